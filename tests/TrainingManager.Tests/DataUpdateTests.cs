/*
 * Sets the stored schema version back to 2 over freshly made rows, runs the data updates and
 * checks that they reach version 5. It also checks the values the updates fill in: a person's
 * job-role summaries, gap-free sort values in the job-function pick list, and each class session's
 * enrolled count and lock flag.
 */
using System;
using System.Collections;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TrainingManager.Tests
{
    public class DataUpdateTests : DatabaseTest
    {
        /// <summary>
        /// This is the same pick list ID that NewJobFunction writes its values into.
        /// </summary>
        private const int JobFunctionPickList = 3;

        /// <summary>
        /// Edits whichever row LoadAll leaves current, so it assumes the version table holds a
        /// single row.
        /// </summary>
        private static void setSchemaVersion(short version)
        {
            SchemaVersion schemaVersion = new SchemaVersion();
            schemaVersion.LoadAll();
            schemaVersion.SchemaVersion = version;
            schemaVersion.Save();
        }

        [Fact]
        public void AnOlderDatabaseIsBroughtToVersionFive()
        {
            SignIn(Administrator);
            Personnel person = NewPerson(Unique("Smith"), Personnel.Status.Active);
            int welder = NewJobFunction(person.PersonnelID, "Welder");
            int fitter = NewJobFunction(person.PersonnelID, "Fitter");

            int courseID = NewCourse("Welding").CourseID;
            ClassSessions completed = NewClassSession(courseID, 1, DateTime.Today);
            ClassSessions enrolled = NewClassSession(courseID, 1, DateTime.Today);
            NewTranscript(person.PersonnelID, completed, 1, DateTime.Today);
            NewTranscript(NewPerson(Unique("Jones"), Personnel.Status.Active).PersonnelID, completed, 0, DateTime.Today);
            NewTranscript(person.PersonnelID, enrolled, 0, DateTime.Today);
            // The version is lowered only after the rows exist, so the updates from version 2
            // onward run over them.
            setSchemaVersion(2);

            SchemaVersion.ExecuteDataUpdates();

            SchemaVersion schemaVersion = new SchemaVersion();
            schemaVersion.LoadAll();
            Assert.Equal(5, schemaVersion.SchemaVersion);

            person.LoadByPrimaryKey(person.PersonnelID);
            Assert.Equal("Welder, Fitter", person.JOBROLESUMMARY);
            Assert.Equal(welder + "," + fitter, person.JOBROLEIDSUMMARY);

            PickListValues jobFunctions = new PickListValues();
            jobFunctions.Where.PickList_ID.Value = JobFunctionPickList;
            jobFunctions.Query.Load();
            jobFunctions.Sort = "SortValue";
            int expected = 0;
            // A do-while checks the first row before MoveNext is called. Once sorted, the values
            // are expected to run 0, 1, 2 and so on with no gaps.
            do
                Assert.Equal(expected++, jobFunctions.SortValue);
            while (jobFunctions.MoveNext());

            completed.LoadByPrimaryKey(completed.ClassSessionID);
            // This session holds two transcripts, one for each person, so 2 and locked are
            // expected. The other session holds one transcript and is expected to stay unlocked.
            Assert.Equal(2, completed.EnrolledStudents);
            Assert.True(completed.Locked);
            enrolled.LoadByPrimaryKey(enrolled.ClassSessionID);
            Assert.Equal(1, enrolled.EnrolledStudents);
            Assert.False(enrolled.Locked);
        }
    }
}
