/*
 * Checks course saving against the test database. A new course is expected to get a generated
 * number and a trimmed title, and the static CourseSaved event is expected to fire once for each
 * save that succeeds. Saves with a number already in use, or with no number, are expected to throw
 * without raising the event, even from a row in the middle of a loaded list. A second test expects
 * a person signed in with the read-only role to be refused on save.
 */
using System;
using System.Collections;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TrainingManager.Tests
{
    public class CoursesTests : DatabaseTest
    {
        [Fact]
        public void SaveNumbersNewCoursesAndRefusesDuplicateAndMissingNumbers()
        {
            SignIn(Administrator);
            int saved = 0;
            // Counts how often CourseSaved is raised. The event is static, so it sees saves from
            // anywhere in the process, which is why the finally block removes the handler.
            EventHandler counter = delegate { saved++; };
            Courses.CourseSaved += counter;
            try
            {
                Courses course = NewCourse("  First aid  ");

                // The expected number is CRS followed by the ID padded to seven digits: an ID of
                // 42 gives CRS0000042.
                Assert.Equal("CRS" + course.CourseID.ToString().PadLeft(7, '0'), course.CourseNumber);
                Assert.Equal("First aid", course.CourseTitle);
                Assert.Equal(-1, course.CourseCategory_ID);
                Assert.False(course.IsColumnNull("DateCreated"));
                Assert.Equal(1, saved);
                course.RecertificationValue = 2;
                // Setting only the value is expected to leave the unit reading Years.
                Assert.Equal("Years", course.RecertificationUnit);
                Assert.Equal(string.Empty, course.NOTES);
                course.NOTES = "Bring boots.\r\n\u00dcbung";
                course.Save();
                Courses reloaded = new Courses();
                reloaded.LoadByPrimaryKey(course.CourseID);
                // The CR LF pair and the non-ASCII letter must come back unchanged from the
                // database.
                Assert.Equal("Bring boots.\r\n\u00dcbung", reloaded.NOTES);
                Assert.Equal(2, saved);

                Courses duplicate = new Courses();
                duplicate.AddNew();
                duplicate.AutoBarcode = false;
                duplicate.CourseTitle = "Copy";
                duplicate.CourseNumber = course.CourseNumber;
                Assert.Throws<InvalidCourseNumberException>(delegate { duplicate.Save(); });

                Courses missing = new Courses();
                missing.AddNew();
                missing.AutoBarcode = false;
                missing.CourseTitle = "No number";
                Assert.Throws<MissingCourseNumberException>(delegate { missing.Save(); });
                // The count is still 2 because neither refused save raised the event.
                Assert.Equal(2, saved);

                // A number in use typed into a course that is not the first row of a loaded list.
                Courses second = NewCourse("Second");
                Courses list = new Courses();
                list.LoadAll();
                while (list.CourseID != second.CourseID)
                    list.MoveNext();
                list.AutoBarcode = false;
                list.CourseNumber = course.CourseNumber;
                Assert.Throws<InvalidCourseNumberException>(delegate { list.Save(); });
            }
            finally
            {
                Courses.CourseSaved -= counter;
            }
        }

        [Fact]
        public void ReadOnlyPersonMayNotSave()
        {
            SignIn(ReadOnly);
            Courses course = new Courses();
            course.AddNew();
            course.CourseTitle = "Denied";
            Assert.Throws<TrainingRecordAccessDeniedException>(delegate { course.Save(); });
        }
    }
}
