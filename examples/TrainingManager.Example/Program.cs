/*
 * Command-line sample that runs the library end to end. It builds the Firebird connection string,
 * signs in the person given by loginName, imports the courses CSV, then writes the chosen record
 * type's export to standard output as CSV. Main sets TelreRoDatabase.ConnectionString before any
 * entity is made, because entities read it in their constructors. importCourses fills the
 * importer's static settings before BeginImporting, and writeCsv quotes each field through
 * csvField. The exit code is 2 for wrong arguments, 1 for an unknown login and 0 after the export.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.IO;

using FirebirdSql.Data.FirebirdClient;
using TelreRo.Common.Csv;
using TelreRo.Common.DAL;
using TelreRo.TrainingManager.BLL;

namespace TrainingManager.Example
{
    /// <summary>
    /// Signs in, imports a courses CSV file and writes the export of a record type as CSV.
    /// Usage: TrainingManager.Example.exe loginName courses.csv "Record Type"
    /// </summary>
    class Program
    {
        /// <summary>
        /// The course status picklist of the database script.
        /// </summary>
        private const int CourseStatusPickList = 7;

        static int Main(string[] args)
        {
            if (args.Length != 3)
            {
                Console.Error.WriteLine("usage: TrainingManager.Example.exe loginName courses.csv \"Record Type\"");
                return 2;
            }

            FbConnectionStringBuilder connection = new FbConnectionStringBuilder(
                ConfigurationManager.ConnectionStrings["TrainingManager"].ConnectionString);
            // User and password come from ISC_USER and ISC_PASSWORD and replace any given in the
            // configured string.
            connection.UserID = Environment.GetEnvironmentVariable("ISC_USER");
            connection.Password = Environment.GetEnvironmentVariable("ISC_PASSWORD");
            TelreRoDatabase.ConnectionString = connection.ToString();

            SchemaVersion.ExecuteDataUpdates();

            Personnel person = new Personnel();
            person.Where.LOGINNAME.Value = args[0];
            // False means no person has that login name, so the run stops before importing or
            // exporting anything.
            if (!person.Query.Load())
            {
                Console.Error.WriteLine("No person signs in as " + args[0] + ".");
                return 1;
            }
            Authorization.CurrentUserID = person.PersonnelID;

            importCourses(args[1]);

            ExportDataSource export = new ExportDataSource(TelreRoDatabase.ConnectionString);
            export.SelectedRecordType = args[2];
            export.GetData();
            writeCsv(export.DataSource, Console.Out);
            return 0;
        }

        /// <summary>
        /// Imports the file's columns by their titles: Status is converted from its picklist text,
        /// the other columns are copied.
        /// </summary>
        private static void importCourses(string path)
        {
            using (StreamReader reader = new StreamReader(path))
                BusinessEntityImporterBase.CsvFile = new CachedCsvReader(reader, true, ',', '"');

            // The two lists run in parallel: entry i of SourceColumns reads CSV field i, and entry
            // i of DestinationColumns names the column it goes to, taken from that field's title.
            // With the titles CourseTitle,Status each list gets two entries, and only the second
            // is a picklist.
            BusinessEntityImporterBase.SourceColumns = new ArrayList();
            BusinessEntityImporterBase.DestinationColumns = new ArrayList();
            string[] titles = BusinessEntityImporterBase.CsvFile.GetFieldHeaders();
            for (int i = 0; i < titles.Length; i++)
            {
                SourceFieldInfo source = new SourceFieldInfo();
                source.FieldNumber = i;
                DestinationFieldInfo destination = new DestinationFieldInfo();
                destination.FieldName = titles[i];
                destination.FieldType = "Text";
                // The file holds Status as picklist text, so it is mapped through the course
                // status picklist onto Status_ID rather than copied as text.
                if (titles[i] == "Status")
                {
                    destination.FieldType = "PickList";
                    destination.ForeignKey = "Status_ID";
                    destination.PickListID = CourseStatusPickList;
                }
                BusinessEntityImporterBase.SourceColumns.Add(source);
                BusinessEntityImporterBase.DestinationColumns.Add(destination);
            }
            BusinessEntityImporterBase.ImportErrorLog = new FileInfo(Path.Combine(Path.GetTempPath(), "TrainingManager.Example.import.log"));

            BusinessEntityImporter importer = new BusinessEntityImporter();
            importer.BusinessEntity = new Courses();
            importer.BeginImporting();

            if (File.Exists(BusinessEntityImporterBase.ImportErrorLog.FullName))
                Console.Error.Write(File.ReadAllText(BusinessEntityImporterBase.ImportErrorLog.FullName));
        }

        /// <summary>
        /// Writes the column names as a header line, then one line per row in column order; the
        /// fields array is reused for every line because each line has one field per column.
        /// </summary>
        private static void writeCsv(DataTable table, TextWriter output)
        {
            string[] fields = new string[table.Columns.Count];
            for (int i = 0; i < fields.Length; i++)
                fields[i] = csvField(table.Columns[i].ColumnName);
            output.WriteLine(String.Join(",", fields));

            foreach (DataRow row in table.Rows)
            {
                for (int i = 0; i < fields.Length; i++)
                    fields[i] = csvField(Convert.ToString(row[i]));
                output.WriteLine(String.Join(",", fields));
            }
        }

        /// <summary>
        /// Quotes a field only when it holds a comma, a quote or a line break, and doubles inner
        /// quotes, so a"b,c becomes "a""b,c"; other text passes through unchanged.
        /// </summary>
        private static string csvField(string text)
        {
            if (text.IndexOfAny(new char[] { ',', '"', '\r', '\n' }) < 0)
                return text;
            return "\"" + text.Replace("\"", "\"\"") + "\"";
        }
    }
}
