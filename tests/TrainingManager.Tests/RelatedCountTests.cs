/*
 * Checks course-level counts: the total record count, and the assignments and transcripts across a
 * set of courses given as a hashtable keyed by course ID. It also checks one course's assignment
 * count and which course sees a new version-history row.
 */
using System;
using System.Collections;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TrainingManager.Tests
{
    public class RelatedCountTests : DatabaseTest
    {
        [Fact]
        public void AssignmentsTranscriptsAndVersionsOfCourses()
        {
            int personnelID = SignIn(Administrator);
            // Compared with a count taken first, because the database already holds other courses.
            int before = Courses.TotalRecordCount;
            Courses first = NewCourse("Counted one");
            Courses second = NewCourse("Counted two");
            Assert.Equal(before + 2, Courses.TotalRecordCount);

            Assign(first.CourseID, TemplateType.Individual, personnelID);
            Assign(second.CourseID, TemplateType.Individual, personnelID);
            Assign(second.CourseID, TemplateType.Group, NewGroup("Counters"));
            ClassSessions session = NewClassSession(second.CourseID, 1, DateTime.Today);
            NewTranscript(personnelID, session, 1, DateTime.Today);
            NewTranscript(NewPerson("Other", Personnel.Status.Active).PersonnelID, session, 0, DateTime.Today);

            Hashtable courses = new Hashtable();
            courses.Add(first.CourseID, first.CourseTitle);
            courses.Add(second.CourseID, second.CourseTitle);
            // One assignment for the first course and two for the second, one individual and one
            // group, make 3.
            Assert.Equal(3, Courses.CountRelatedAssignmentEntries(courses));
            // Both transcripts are on the second course's session.
            Assert.Equal(2, Courses.CountRelatedTranscriptEntries(courses));
            Assert.Equal(0, Courses.CountRelatedTranscriptEntries(new Hashtable()));
            Assert.Equal(2, second.RelatedAssignmentsCount);

            CourseVersionHistory version = new CourseVersionHistory();
            version.AddNew();
            version.Course_ID = second.CourseID;
            version.CourseVersion = 1;
            version.Save();
            // Only the course that the version row names sees it.
            Assert.Equal(1, second.CourseVersionHistory.RowCount);
            Assert.Equal(0, first.CourseVersionHistory.RowCount);
        }
    }
}
