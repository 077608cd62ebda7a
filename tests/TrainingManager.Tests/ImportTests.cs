/*
 * Drives a course import from start to finish through the importer's static settings: a CSV
 * reader, paired source and destination column lists, and an error log file. The second of three
 * data rows repeats the first one's course number. The test expects that row to be skipped and
 * logged while the other two import. It also expects quoted fields to keep their delimiters,
 * quotes and line breaks, a category name to resolve to its ID, and an unknown status to be added
 * to the pick list.
 */
using System;
using System.Collections;
using System.IO;
using TelreRo.Common.Csv;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TrainingManager.Tests
{
    public class ImportTests : DatabaseTest
    {
        private const int CourseStatusPickList = 7;

        /// <summary>
        /// Adds one source entry and one destination entry together, so the two static lists stay
        /// aligned by position. The lists must be reset before the first call.
        /// </summary>
        private static DestinationFieldInfo map(int fieldNumber, string fieldName, string fieldType)
        {
            SourceFieldInfo source = new SourceFieldInfo();
            source.FieldNumber = fieldNumber;
            DestinationFieldInfo destination = new DestinationFieldInfo();
            destination.FieldName = fieldName;
            destination.FieldType = fieldType;
            BusinessEntityImporterBase.SourceColumns.Add(source);
            BusinessEntityImporterBase.DestinationColumns.Add(destination);
            return destination;
        }

        [Fact]
        public void ImportsGoodRowsLogsTheBadOneAndAddsNewPickListValues()
        {
            SignIn(Administrator);
            string prefix = Unique("IMP");
            string newStatus = Unique("Seasonal");
            string categoryName = Unique("Imported");
            int categoryID = NewCategory(categoryName, null);
            // The data is semicolon-separated with single quotes. The first title holds a quoted
            // semicolon and doubled quotes that read back as single ones, and the third title
            // holds a line break inside quotes.
            string csv = "Number;Title;Auto;Status;Category\r\n" +
                prefix + "-1;'Safety; level ''one''';0;Active;" + categoryName + "\r\n" +
                prefix + "-1;Duplicate;0;Active;\r\n" +
                prefix + "-2;'Two\nlines';0;" + newStatus + ";\r\n";
            BusinessEntityImporterBase.CsvFile = new CachedCsvReader(new StringReader(csv), true, ';', '\'');
            // The column lists are static, so they are replaced here instead of being added to
            // whatever an earlier use left in them.
            BusinessEntityImporterBase.SourceColumns = new ArrayList();
            BusinessEntityImporterBase.DestinationColumns = new ArrayList();
            map(0, "CourseNumber", "Text");
            map(1, "CourseTitle", "Text");
            map(2, "AutoBarcode", "Number");
            DestinationFieldInfo status = map(3, "Status", "PickList");
            status.ForeignKey = "Status_ID";
            status.PickListID = CourseStatusPickList;
            DestinationFieldInfo lookup = map(4, "Category", "Lookup");
            lookup.ForeignKey = "CourseCategory_ID";
            lookup.SourceTable = "CourseCategory";
            lookup.SourceDisplayField = "CourseCategoryName";
            string log = Path.GetTempFileName();
            // The old line is written first, so finding a single line afterward shows the importer
            // replaces the log instead of appending to it.
            File.WriteAllText(log, "an older import\n");
            BusinessEntityImporterBase.ImportErrorLog = new FileInfo(log);

            BusinessEntityImporter importer = new BusinessEntityImporter();
            importer.BusinessEntity = new Courses();
            ArrayList events = new ArrayList();
            importer.ImportStarted += delegate { events.Add("started"); };
            importer.RecordImported += delegate { events.Add("imported"); };
            importer.RecordSkipped += delegate { events.Add("skipped"); };
            importer.ImportCompleted += delegate { events.Add("completed"); };
            importer.BeginImporting();

            Assert.Equal(new object[] { "started", "imported", "skipped", "imported", "completed" }, events.ToArray());
            // Record 2 is the second data row, the one with the duplicate number.
            Assert.StartsWith("Record 2: Cannot add duplicate course numbers.", Assert.Single(File.ReadAllLines(log)));
            File.Delete(log);

            Courses first = new Courses();
            first.Where.CourseNumber.Value = prefix + "-1";
            first.Query.Load();
            Assert.Equal(1, first.RowCount);
            Assert.Equal("Safety; level 'one'", first.CourseTitle);
            // The text 0, mapped as a Number field, is expected to be stored as false.
            Assert.False(first.AutoBarcode);
            Assert.Equal((int)Courses.Status.Active, first.Status_ID);
            Assert.Equal(categoryID, first.CourseCategory_ID);

            Courses second = new Courses();
            second.Where.CourseNumber.Value = prefix + "-2";
            second.Query.Load();
            Assert.Equal("Two\nlines", second.CourseTitle);
            // An empty Category field leaves -1, the same as a course saved with no category.
            Assert.Equal(-1, second.CourseCategory_ID);
            // The new status text must have been added to the pick list, so looking it up
            // afterward gives a non-empty ID string.
            Assert.Equal(PickListValues.GetPickListValue(newStatus, status), second.s_Status_ID);
            Assert.NotEqual(string.Empty, second.s_Status_ID);
        }
    }
}
