using System.Collections;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TrainingManager.Tests
{
    public class CategoryTreeTests : DatabaseTest
    {
        private static int newCategory(string name, object parentID)
        {
            CourseCategory category = new CourseCategory();
            category.AddNew();
            category.CourseCategoryName = name;
            if (parentID != null)
                category.ParentCourseCategory_ID = (int)parentID;
            category.Save();
            Assert.False(category.IsColumnNull("DateCreated"));
            return category.CourseCategoryID;
        }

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
            int top = newCategory("Safety", null);
            int middle = newCategory("Fire", top);
            int bottom = newCategory("Extinguishers", middle);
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
