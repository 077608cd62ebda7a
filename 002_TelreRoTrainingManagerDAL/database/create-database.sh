#!/bin/bash
# Creates a new Firebird database (UTF8) at the path given and runs TrainingManager.sql into it.
# Usage: create-database.sh <database-file>   (the folder must be writable by the firebird user)
set -e

if [ $# -ne 1 ]; then
    echo "usage: $0 <database-file>" >&2
    exit 2
fi
DB="$1"
SCRIPT_DIR="$(cd "$(dirname "$0")" && pwd)"

# The SYSDBA credentials (ISC_USER, ISC_PASSWORD) come from the server's own file.
. /etc/firebird/3.0/SYSDBA.password
export ISC_USER ISC_PASSWORD

echo "CREATE DATABASE 'localhost:$DB' DEFAULT CHARACTER SET UTF8;" | isql-fb -q -bail
isql-fb -q -bail -i "$SCRIPT_DIR/TrainingManager.sql" "localhost:$DB"
