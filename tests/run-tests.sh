#!/bin/bash
# Builds the solution and runs its tests against a new database made from the script.
set -e
cd "$(dirname "$0")/.."

dir=$(mktemp -d /tmp/trainingmanager-tests.XXXXXX)
trap 'rm -rf "$dir"' EXIT
chown firebird "$dir"
002_TelreRoTrainingManagerDAL/database/create-database.sh "$dir/test.fdb"

. /etc/firebird/3.0/SYSDBA.password
export TRAININGMANAGER_CONNECTION_STRING="DataSource=localhost;Database=$dir/test.fdb;User=$ISC_USER;Password=$ISC_PASSWORD;Charset=UTF8"
xvfb-run -a dotnet test TrainingManager.sln
