/*
 * Builds one person's required-training report from courses that reach them in different ways,
 * each set up to end in a known status. Courses are assigned to the person, to their group or to
 * their job role, with calendar or version terms, and one has a later failed attempt. A course
 * with two history rows for one version makes the report show a notice, which
 * CloseMessageBoxesDuring closes and counts. The test then reads each course's row out of the
 * report by course ID.
 */
using System;
using System.Collections;
using System.Data;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TrainingManager.Tests
{
    public class StatusReportTests : DatabaseTest
    {
        /// <summary>
        /// Every version written here requires retraining and takes effect the given number of days
        /// before today.
        /// </summary>
        private static CourseVersionHistory addVersion(int courseID, int version, int daysAgo, string document)
        {
            CourseVersionHistory history = new CourseVersionHistory();
            history.AddNew();
            history.Course_ID = courseID;
            history.CourseVersion = version;
            history.EffectiveDate = DateTime.Today.AddDays(-daysAgo);
            history.RetrainingRequired = 1;
            history.DocumentVersion = document;
            history.Save();
            return history;
        }

        /// <summary>
        /// Saves again so the assignment is no longer one time, as Assign's summary allows.
        /// </summary>
        private static void setTerms(TrainingTemplateItems assignment, int requirementType, int unit, int value)
        {
            assignment.RecertificationRequirement_ID = requirementType;
            assignment.RecertificationUnit_ID = unit;
            assignment.RecertificationValue = value;
            assignment.Save();
        }

        /// <summary>
        /// Session start and completion both fall daysAgo days before today.
        /// </summary>
        private static void complete(int personnelID, int courseID, int version, int daysAgo, int status)
        {
            ClassSessions session = NewClassSession(courseID, version, DateTime.Today.AddDays(-daysAgo));
            NewTranscript(personnelID, session, status, DateTime.Today.AddDays(-daysAgo));
        }

        private static DataRow rowOf(RequiredCoursesAllWithRequiredVersion report, Courses course)
        {
            // Takes the first matching row. If the course is missing from the report, indexing the
            // empty array throws IndexOutOfRangeException.
            return report.DefaultView.Table.Select("COURSEID = " + course.CourseID)[0];
        }

        [Fact]
        public void OnePersonsRequiredTraining()
        {
            SignIn(Administrator);
            Personnel person = NewPerson(Unique("Trainee"), Personnel.Status.Active);
            int personnelID = person.PersonnelID;
            // Saved before any assignment is made, so the person already belongs to the group that
            // is assigned below.
            person.PersonnelGroup_ID = NewGroup("Yard");
            person.Save();
            int jobFunction = NewJobFunction(personnelID, "Operator");

            // Calendar based, one year, completed a month ago, assigned to the person.
            Courses withinPeriod = NewCourse("Within period");
            setTerms(Assign(withinPeriod.CourseID, TemplateType.Individual, personnelID), 1, 3, 1);
            complete(personnelID, withinPeriod.CourseID, 1, 30, 1);

            // Calendar based, ten days, completed a month ago, assigned to the person's group.
            Courses periodRanOut = NewCourse("Period ran out");
            // Ten days counted from a completion thirty days back ran out twenty days ago, so the
            // course is expected to be Overdue.
            setTerms(Assign(periodRanOut.CourseID, TemplateType.Group, person.PersonnelGroup_ID), 1, 0, 10);
            complete(personnelID, periodRanOut.CourseID, 1, 30, 1);

            // Version based, version 2 required, version 1 completed, assigned to the job role.
            Courses newVersion = NewCourse("New version");
            setTerms(Assign(newVersion.CourseID, TemplateType.JobRole, jobFunction), 2, 0, 0);
            addVersion(newVersion.CourseID, 1, 100, "A");
            addVersion(newVersion.CourseID, 2, 10, "B");
            complete(personnelID, newVersion.CourseID, 1, 50, 1);

            // One time, completed, then a later attempt failed.
            Courses failed = NewCourse("Failed again");
            Assign(failed.CourseID, TemplateType.Individual, personnelID);
            complete(personnelID, failed.CourseID, 1, 40, 1);
            complete(personnelID, failed.CourseID, 1, 5, 2);

            // Two rows for one version of a course bring the duplicate-version notice.
            Courses duplicated = NewCourse("Duplicated versions");
            CourseVersionHistory firstDuplicate = addVersion(duplicated.CourseID, 1, 1, "X");
            CourseVersionHistory secondDuplicate = addVersion(duplicated.CourseID, 1, 1, "Y");

            RequiredCoursesAllWithRequiredVersion report = new RequiredCoursesAllWithRequiredVersion(personnelID);
            ArrayList updates = new ArrayList();
            report.StatusValueUpdated += delegate(object sender, EventArgs e) { updates.Add(sender); };
            int notices = CloseMessageBoxesDuring(delegate { report.UpdateForStatusReport(); });
            // The duplicate rows are deleted once the report has run, so the doubled version does
            // not stay in the database for later tests.
            firstDuplicate.MarkAsDeleted();
            firstDuplicate.Save();
            secondDuplicate.MarkAsDeleted();
            secondDuplicate.Save();

            Assert.Equal(1, notices);
            // The handler stores each sender: four updates are expected, with senders 1 to 4 in
            // order.
            Assert.Equal(new object[] { 1, 2, 3, 4 }, updates.ToArray());
            Assert.Equal("Up To Date", rowOf(report, withinPeriod)["Status"]);
            Assert.Equal("1", rowOf(report, withinPeriod)["UpToDateCounter"]);
            Assert.Equal("Overdue", rowOf(report, periodRanOut)["Status"]);
            Assert.Equal("Overdue", rowOf(report, newVersion)["Status"]);
            // Shows version 2 with document B, the later of the two versions.
            Assert.Equal("2 (B)", rowOf(report, newVersion)["CourseDocVersion"]);
            Assert.Equal("Overdue", rowOf(report, failed)["Status"]);
            // The later failed attempt leaves no completion date, even though an earlier attempt
            // was completed.
            Assert.Equal(DBNull.Value, rowOf(report, failed)["MAXCOMPLETIONDATE"]);
        }
    }
}
