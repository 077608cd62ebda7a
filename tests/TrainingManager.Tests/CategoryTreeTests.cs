/*
 * Checks the category tree lookups on a chain Safety, Fire, Extinguishers, with one course at the
 * top level and one at the bottom. GetChildCategories with true reaches both lower levels, keyed
 * by ID with names as values. GetChildCourses with false finds only the top category's own course,
 * and with true it also finds the bottom one.
 */
using System.Collections;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TrainingManager.Tests
{
    public class CategoryTreeTests : DatabaseTest
    {
        /// <summary>
        /// Save keeps the cursor on the new row, so CourseID is read from the saved course.
        /// </summary>
        private static int newCourseIn(int categoryID)
        {
            Courses course = new Courses();
            course.AddNew();
            course.CourseTitle = "In " + categoryID;
            course.NullableCourseCategoryID = categoryID;
            course.Save();
            return course.CourseID;
        }

        [Fact]
        public void ChildCategoriesAndCoursesOverThreeLevels()
        {
            SignIn(Administrator);
            int top = NewCategory("Safety", null);
            int middle = NewCategory("Fire", top);
            int bottom = NewCategory("Extinguishers", middle);
            int topCourse = newCourseIn(top);
            int bottomCourse = newCourseIn(bottom);

            Hashtable children = CourseCategory.GetChildCategories(top, true);
            Assert.Equal(2, children.Count);
            Assert.Equal("Fire", children[middle]);
            Assert.Equal("Extinguishers", children[bottom]);

            Hashtable direct = Courses.GetChildCourses(top, false);
            Assert.Single(direct);
            Assert.True(direct.ContainsKey(topCourse));

            Hashtable all = Courses.GetChildCourses(top, true);
            Assert.Equal(2, all.Count);
            Assert.True(all.ContainsKey(bottomCourse));
        }
    }
}
