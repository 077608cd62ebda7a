/*
 * Course category entity bound to the application database, with a Save that checks write access
 * and stamps creation and update times. It also has a recursive search that collects every
 * category below a given parent. That search gathers its results in one static Hashtable shared by
 * all callers, and ClearList controls whether this table is emptied before the search starts.
 */
using System;
using System.Data;
using System.Collections;

using TelreRo.Common.DAL;
using TelreRo.TrainingManager.DAL;

/// <summary>
/// Summary description for CourseCategory
/// </summary>
namespace TelreRo.TrainingManager.BLL
{
    public class CourseCategory : _CourseCategory
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public CourseCategory()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }

        public override void Save()
        {
            // check write access
            Authorization.CheckModifyPriviliges();

            // Deleted rows skip the date stamping. DateCreated is set only when it is still empty,
            // so it keeps its first value, while DateUpdated changes on every save.
            if (!(this.DataRow.RowState == DataRowState.Deleted))
            {
                if (string.IsNullOrEmpty(this.s_DateCreated))
                    this.DateCreated = System.DateTime.Now;
                this.DateUpdated = System.DateTime.Now;
            }

            base.Save();
        }

        /// <summary>
        /// Shared accumulator for GetChildCategories; the method returns this same table, not a
        /// copy.
        /// </summary>
        private static Hashtable childCategories = new Hashtable();

        /// <summary>
        /// Return a hashtable of all course categories below the given parent category
        /// </summary>
        public static Hashtable GetChildCategories(int ParentCategoryID, bool ClearList)
        {
            // Callers pass true for a fresh search. The recursive calls pass false so that every
            // descendant lands in the same table.
            if (ClearList)
                CourseCategory.childCategories.Clear();

            CourseCategory courseCategory = new CourseCategory();
            courseCategory.Where.ParentCourseCategory_ID.Value = ParentCategoryID;
            courseCategory.Where.ParentCourseCategory_ID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            // Walks depth first, and each level uses its own CourseCategory object, so recursion
            // does not disturb the outer row loop. Example: parent 1 with children 2 and 3, where
            // 2 has child 4, yields keys 2, 4, 3. A category ID met twice makes Hashtable.Add
            // throw ArgumentException.
            if (courseCategory.Query.Load() && courseCategory.RowCount > 0)
            {
                do
                {
                    CourseCategory.childCategories.Add(courseCategory.CourseCategoryID, courseCategory.CourseCategoryName);
                    CourseCategory.GetChildCategories(courseCategory.CourseCategoryID, false);
                }
                while (courseCategory.MoveNext());
            }
            return CourseCategory.childCategories;
        }
    }
   
}
