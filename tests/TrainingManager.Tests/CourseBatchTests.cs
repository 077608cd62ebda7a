/*
 * Tests the batch course operations, each on two fresh courses passed as a Hashtable of CourseID
 * to title. Handlers on the static CourseSaved and CourseDeleted events count into instance
 * fields. Each test removes its handlers in a finally block so they cannot outlive it. The last
 * test switches to a read-only user after creating the courses, so only the batch itself is
 * denied.
 */
using System;
using System.Collections;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TrainingManager.Tests
{
    public class CourseBatchTests : DatabaseTest
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so both counters start at zero.
        /// </summary>
        private int saved;
        private int deleted;

        private void countSaved(object sender, EventArgs e)
        {
            this.saved++;
        }

        private void countDeleted(object sender, EventArgs e)
        {
            this.deleted++;
        }

        private static Hashtable twoCourses(out Courses first, out Courses second)
        {
            first = NewCourse("Batch one");
            second = NewCourse("Batch two");
            Hashtable courses = new Hashtable();
            courses.Add(first.CourseID, first.CourseTitle);
            courses.Add(second.CourseID, second.CourseTitle);
            return courses;
        }

        [Fact]
        public void SetCoursesInactiveRemovesTheirAssignments()
        {
            int personnelID = SignIn(Administrator);
            Courses first, second;
            Hashtable courses = twoCourses(out first, out second);
            Assign(first.CourseID, TemplateType.Individual, personnelID);
            Assign(first.CourseID, TemplateType.Group, 1);
            Assign(second.CourseID, TemplateType.Individual, personnelID);
            // Two assignments on the first course and one on the second give three.
            Assert.Equal(3, Courses.CountRelatedAssignmentEntries(courses));

            Courses.SetCoursesInactive(courses);

            Assert.Equal(0, Courses.CountRelatedAssignmentEntries(courses));
            Courses reloaded = new Courses();
            reloaded.LoadByPrimaryKey(second.CourseID);
            // The second course is reloaded so the check reads the stored Status_ID, not the
            // in-memory object's.
            Assert.Equal((int)Courses.Status.Inactive, reloaded.Status_ID);
            Assert.False(Courses.BatchUpdateInProgress);
        }

        [Fact]
        public void DeleteCoursesRaisesDeletedForEachAndSavedOnce()
        {
            SignIn(Administrator);
            Courses first, second;
            Hashtable courses = twoCourses(out first, out second);
            Courses.CourseSaved += this.countSaved;
            Courses.CourseDeleted += this.countDeleted;
            try
            {
                Courses.DeleteCourses(courses);
            }
            finally
            {
                Courses.CourseSaved -= this.countSaved;
                Courses.CourseDeleted -= this.countDeleted;
            }

            Assert.Equal(2, this.deleted);
            // Deleting raises CourseDeleted once per course but CourseSaved only once for the
            // whole batch.
            Assert.Equal(1, this.saved);
            Assert.False(new Courses().LoadByPrimaryKey(first.CourseID));
            Assert.False(new Courses().LoadByPrimaryKey(second.CourseID));
        }

        [Fact]
        public void AccessDeniedShowsTheMessageAndStopsTheBatch()
        {
            SignIn(Administrator);
            Courses first, second;
            Hashtable courses = twoCourses(out first, out second);
            SignIn(ReadOnly);
            Courses.CourseSaved += this.countSaved;
            try
            {
                int messages = CloseMessageBoxesDuring(delegate { Courses.DeleteCourses(courses); });
                // A single message box means the denial is reported once for the batch, not once
                // per course.
                Assert.Equal(1, messages);
            }
            finally
            {
                Courses.CourseSaved -= this.countSaved;
            }

            // CourseSaved still fires once, although both courses stay in the database.
            Assert.Equal(1, this.saved);
            Assert.True(new Courses().LoadByPrimaryKey(first.CourseID));
            Assert.True(new Courses().LoadByPrimaryKey(second.CourseID));
        }
    }
}
