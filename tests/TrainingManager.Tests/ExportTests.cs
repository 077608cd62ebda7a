/*
 * Runs the export for each record type over freshly made rows. Each result table must carry the
 * expected name and hold exactly one row matching the new record.
 */
using System;
using System.Data;
using TelreRo.Common.DAL;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TrainingManager.Tests
{
    public class ExportTests : DatabaseTest
    {
        /// <summary>
        /// GetData fills DataSource for whatever SelectedRecordType names, so the type has to be
        /// set first.
        /// </summary>
        private static DataTable export(string recordType)
        {
            ExportDataSource source = new ExportDataSource(TelreRoDatabase.ConnectionString);
            source.SelectedRecordType = recordType;
            source.GetData();
            return source.DataSource;
        }

        private static void assertExported(string recordType, string tableName, string filter)
        {
            DataTable table = export(recordType);
            Assert.Equal(tableName, table.TableName);
            // Assert.Single fails on no match and on duplicate matches alike.
            Assert.Single(table.Select(filter));
        }

        [Fact]
        public void EachRecordTypeGivesItsTable()
        {
            int personnelID = SignIn(Administrator);
            Courses course = NewCourse("Exported");
            int assignmentID = Assign(course.CourseID, TemplateType.Individual, personnelID).TrainingTemplateItemID;
            ClassSessions session = NewClassSession(course.CourseID, 1, DateTime.Today);
            int transcriptID = NewTranscript(personnelID, session, 1, DateTime.Today);

            assertExported("Courses", "Courses", "COURSEID = " + course.CourseID);
            assertExported("Personnel", "Personnel", "PERSONNELID = " + personnelID);
            // One transcript was written on this session, so one enrolled student is expected.
            assertExported("Class Sessions", "ClassSessions", "CLASSSESSIONID = " + session.ClassSessionID + " AND ENROLLEDSTUDENTS = 1");
            assertExported("Transcripts", "Transcripts", "TRANSCRIPTID = " + transcriptID);
            assertExported("Assignments", "Assignments", "TRAININGTEMPLATEITEMID = " + assignmentID);
            // The individual assignment plus today's transcript for the signed-in person are
            // expected to count as up to date.
            assertExported("Required Training", "RequiredTraining",
                "PERSONNELID = " + personnelID + " AND COURSEID = " + course.CourseID + " AND Status = 'Up To Date'");
        }
    }
}
