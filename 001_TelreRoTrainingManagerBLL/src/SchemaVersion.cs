using System;

using FirebirdSql.Data.FirebirdClient;
using TelreRo.Common.DAL;
using TelreRo.TrainingManager.BLL.DataUpdates;
using TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// The stored schema version, the data updates that bring an older database up to it, and
    /// lookups in the database's own metadata.
    /// </summary>
    public class SchemaVersion : _SchemaVersion
    {
        /// <summary>
        /// The version that the newest data update leaves the database at.
        /// </summary>
        private const int currentSchemaVersion = 5;

        public SchemaVersion()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }

        /// <summary>
        /// Runs at start: each data update newer than the stored schema version runs once, and
        /// its number is then stored as the version.
        /// </summary>
        public static void ExecuteDataUpdates()
        {
            SchemaVersion schemaVersion = new SchemaVersion();
            schemaVersion.LoadAll();

            for (int version = schemaVersion.SchemaVersion + 1; version <= currentSchemaVersion; version++)
            {
                switch (version)
                {
                    case 3:
                        DataUpdate3.Execute();
                        break;
                    case 4:
                        DataUpdate4.Execute();
                        break;
                    case 5:
                        DataUpdate5.Execute();
                        break;
                }

                schemaVersion.SchemaVersion = (short)version;
                schemaVersion.Save();
            }
        }

        /// <summary>
        /// Returns the primary-key value of the row of sourceTable whose sourceDisplayField equals
        /// the text, or an empty string when no row matches. The key column is read from the
        /// database's metadata.
        /// </summary>
        public static string LookUpValue(string sourceTable, string sourceDisplayField, string text)
        {
            using (FbConnection connection = new FbConnection(TelreRoDatabase.ConnectionString))
            {
                connection.Open();

                FbCommand command = new FbCommand("SELECT s.RDB$FIELD_NAME FROM RDB$RELATION_CONSTRAINTS c " +
                    "JOIN RDB$INDEX_SEGMENTS s ON s.RDB$INDEX_NAME = c.RDB$INDEX_NAME " +
                    "WHERE c.RDB$CONSTRAINT_TYPE = 'PRIMARY KEY' AND c.RDB$RELATION_NAME = @TABLENAME", connection);
                command.Parameters.Add("@TABLENAME", sourceTable.ToUpper());
                string keyField = Convert.ToString(command.ExecuteScalar()).Trim();

                command = new FbCommand("SELECT " + quoteIdentifier(keyField) + " FROM " + quoteIdentifier(sourceTable) +
                    " WHERE " + quoteIdentifier(sourceDisplayField) + " = @TEXT", connection);
                command.Parameters.Add("@TEXT", text);
                object key = command.ExecuteScalar();
                if (key == null)
                    return string.Empty;
                return key.ToString();
            }
        }

        /// <summary>
        /// Names created without quotes are stored in upper case.
        /// </summary>
        private static string quoteIdentifier(string name)
        {
            return "\"" + name.ToUpper().Replace("\"", "\"\"") + "\"";
        }
    }
}
