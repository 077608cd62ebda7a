/*
 * Course entity bound to the application database. It adds convenience properties that map
 * nullable or coded columns onto simpler values, and a Save that enforces access, numbering and
 * cleanup rules before writing. Save either handles a deletion directly, or assigns a default
 * category, applies automatic barcodes, checks that the course number is unique, stamps dates and
 * removes template items of courses set to Inactive, then raises a static event. Static helpers
 * collect the courses of a category tree, count their related assignments or transcript entries,
 * and inactivate or delete many courses in one pass. BatchUpdateInProgress is set during these
 * batch passes.
 */
using System;
using System.Collections;
using System.Data;

using TelreRo.Common;
using TelreRo.Common.DAL;
using TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.BLL
{
    public class Courses : _Courses
    {
        /// <summary>
        /// Static, so the flag is shared by every Courses instance and by every caller in the
        /// process.
        /// </summary>
        private static bool batchUpdateInProgress = false;

        /// <summary>
        /// These values are compared with Status_ID and written to it, both here and by the batch
        /// helpers.
        /// </summary>
        public enum Status
        {
            Active = 15,
            Inactive = 16,
        }

        public Courses()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }

        public override string CourseTitle
        {
            get
            {
                return base.CourseTitle;
            }
            set
            {
                // Trims surrounding whitespace on every assignment; a null value throws
                // NullReferenceException from Trim.
                base.CourseTitle = value.Trim();
            }
        }

        #region Static properties and events

        public static event EventHandler CourseSaved;

        public static event EventHandler CourseDeleted;

        /// <summary>
        /// Set to True only while updating multiple courses at once (i.e. courses.SetAllCoursesAs_____())
        /// </summary>
        public static bool BatchUpdateInProgress
        {
            get
            {
                return Courses.batchUpdateInProgress;
            }
            set
            {
                Courses.batchUpdateInProgress = value;
            }
        }

        /// <summary>
        /// Gets the TotalRecordCount of all courses
        /// </summary>
        public static int TotalRecordCount
        {
            get
            {
                // Loads every course row just to count them, so the cost grows with the table.
                Courses courses = new Courses();
                courses.LoadAll();
                return courses.RowCount;
            }
        }

        #endregion

        #region Convenience Properties and Methods

        public bool AutoBarcode
        {
            get
            {
                // An empty column reads as true, so new courses default to automatic barcodes
                // until told otherwise.
                if (string.IsNullOrEmpty(this.s_AutoBarcode))
                    return true;
                return base.AutoBarcode == 1;
            }
            set
            {
                if (value)
                    base.AutoBarcode = 1;
                else
                    base.AutoBarcode = 0;
            }
        }

        public bool NotAutoBarcode
        {
            get
            {
                return !this.AutoBarcode;
            }
            set
            {
                this.AutoBarcode = !value;
            }
        }

        public string CourseDisplayValue
        {
            get
            {
                // A course with no CourseID yet shows as "[New Course]"; otherwise, for example,
                // title "Safety" with number "CRS0000042" shows as "Safety (CRS0000042)".
                if (this.s_CourseID.Length == 0)
                    return "[New Course]";
                else
                    return this.CourseTitle + " (" + this.CourseNumber + ")";
            }
        }

        public object NullableCourseCategoryID
        {
            get
            {
                if (s_CourseCategory_ID.Length == 0)
                    return null;
                else
                    return this.CourseCategory_ID;
            }
            set
            {
                // Null or an empty string stores DB null; any other value goes through
                // Convert.ToInt32, so "12" stores 12 and non-numeric text throws FormatException.
                // The other Nullable properties below follow the same rule.
                if (value == null || string.IsNullOrEmpty(value.ToString()))
                    this.SetColumnNull("CourseCategory_ID");
                else
                    this.CourseCategory_ID = Convert.ToInt32(value);
            }
        }

        public object NullableStatus_ID
        {
            get
            {
                if (s_Status_ID.Length == 0)
                    return null;
                else
                    return this.Status_ID;
            }
            set
            {
                if (value == null || string.IsNullOrEmpty(value.ToString()))
                    this.SetColumnNull("Status_ID");
                else
                    this.Status_ID = Convert.ToInt32(value);
            }
        }

        /// <summary>
        /// Gets or Sets the Location connected to the default result for this course
        /// </summary>
        public object NullableLocationID
        {
            get
            {
                if (string.IsNullOrEmpty(s_DefaultLocation_ID))
                    return null;
                else
                    return this.DefaultLocation_ID;
            }
            set
            {
                if (value == null || string.IsNullOrEmpty(value.ToString()))
                    this.SetColumnNull("DefaultLocation_ID");
                else
                    this.DefaultLocation_ID = Convert.ToInt32(value);
            }
        }

        /// <summary>
        /// Convenience property for getting/setting the notes
        /// </summary>
        public string NOTES
        {
            get 
            { 
                // The column holds bytes, so the notes are converted to and from text by Utilities
                // on every get and set.
                return Utilities.ConvertByteArrayToString(base.NOTES);
            }
            set 
            {
                base.NOTES = Utilities.ConvertStringToByteArray(value);
            }
        }

        public bool IsOneTimeRequirement
        {
            get
            {
                // The three requirement-type flags all read true while the column is empty. Each
                // setter acts only on true, writing 0, 1 or 2, so assigning false leaves the
                // column unchanged.
                if (string.IsNullOrEmpty(this.s_RecertificationRequirement_ID))
                    return true;
                return this.RecertificationRequirement_ID == 0;
            }
            set
            {
                if (value == true)
                    this.RecertificationRequirement_ID = 0;
            }
        }

        public bool IsCalendarBased
        {
            get
            {
                if (string.IsNullOrEmpty(this.s_RecertificationRequirement_ID))
                    return true;
                return this.RecertificationRequirement_ID == 1;
            }
            set
            {
                if (value == true)
                    this.RecertificationRequirement_ID = 1;
            }
        }

        public bool IsVersionBased
        {
            get
            {
                if (string.IsNullOrEmpty(this.s_RecertificationRequirement_ID))
                    return true;
                return this.RecertificationRequirement_ID == 2;
            }
            set
            {
                if (value == true)
                    this.RecertificationRequirement_ID = 2;
            }
        }

        public override int RecertificationValue
        {
            get
            {
                // An empty column reads as 1, but that default is only returned and is not stored.
                if (string.IsNullOrEmpty(s_RecertificationValue))
                    return 1;
                return base.RecertificationValue;
            }
            set
            {
                base.RecertificationValue = value;
            }
        }

        public string RecertificationUnit
        {
            get
            {
                // Unit IDs map 0 to Days, 1 to Weeks, 2 to Months and 3 to Years. Both an empty
                // column and an unknown ID read as "Years", and the setter stores any unknown name
                // as 3.
                if (string.IsNullOrEmpty(s_RecertificationUnit_ID))
                    return "Years";
                else
                {
                    switch (this.RecertificationUnit_ID)
                    {
                        case 0:
                            return "Days";
                        case 1:
                            return "Weeks";
                        case 2:
                            return "Months";
                        case 3:
                            return "Years";
                        default:
                            return "Years";
                    }
                }
            }
            set
            {
                switch (value)
                {
                    case "Days":
                        this.RecertificationUnit_ID = 0;
                        break;
                    case "Weeks":
                        this.RecertificationUnit_ID = 1;
                        break;
                    case "Months":
                        this.RecertificationUnit_ID = 2;
                        break;
                    case "Years":
                        this.RecertificationUnit_ID = 3;
                        break;
                    default:
                        this.RecertificationUnit_ID = 3;
                        break;
                }
            }
        }

        public object NullableDefaultTrainerID
        {
            get
            {
                if (string.IsNullOrEmpty(s_DefaultTrainer_ID))
                    return null;
                else
                    return this.DefaultTrainer_ID;
            }
            set
            {
                if (value == null || string.IsNullOrEmpty(value.ToString()))
                    this.SetColumnNull("DefaultTrainer_ID");
                else
                    this.DefaultTrainer_ID = Convert.ToInt32(value);
            }
        }

        public object Credits
        {
            get
            {
                // Returns string.Empty rather than null for a null column. The setter stores DB
                // null for null or empty input, and otherwise converts the value to decimal.
                if (this.IsColumnNull("Credits"))
                    return string.Empty;
                return base.Credits;
            }
            set
            {
                if (value == null || string.IsNullOrEmpty(value.ToString()))
                    this.SetColumnNull("Credits");
                else
                    base.Credits = Convert.ToDecimal(value);
            }
        }

        /// <summary>
        /// Convenience method for getting an up-to-date version history for the current course
        /// </summary>
        public CourseVersionHistory CourseVersionHistory
        {
            get
            {
                // Queries the database on every get, so each access returns a freshly loaded
                // history for the current CourseID.
                CourseVersionHistory cvh = new CourseVersionHistory();
                cvh.Where.Course_ID.Value = this.CourseID;
                cvh.Where.Course_ID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
                cvh.Query.Load();
                return cvh;
            }
        }

        /// <summary>
        /// Convenience property for get whether the CourseTitle was changed.  
        /// </summary>
        public bool CourseTitleChanged
        {
            get
            {
                // Only a Modified row has both a Current and an Original version to compare; Added
                // and Unchanged rows report no change.
                if (this.RowState == DataRowState.Modified)
                {
                    string currentTitle = this.DataRow["CourseTitle", DataRowVersion.Current].ToString();
                    string originalTitle = this.DataRow["CourseTitle", DataRowVersion.Original].ToString();

                    return currentTitle != originalTitle;
                }

                return false;
            }
        }
        #endregion

        #region Save

        public override void Save()
        {
            // check write access
            Authorization.CheckModifyPriviliges();

            // A deletion is written at once and raises CourseDeleted, skipping the category
            // default, barcode, number and assignment steps below.
            if (this.DataRow.RowState == DataRowState.Deleted)
            {
                base.Save();

                if (Courses.CourseDeleted != null)
                    Courses.CourseDeleted(this, null);

                return;
            }

            // A course without a category is saved with category -1 instead of null.
            if (string.IsNullOrEmpty(this.s_CourseCategory_ID))
                this.CourseCategory_ID = -1;

            // Barcode assignment runs before validation so that the automatically generated number
            // is the one checked.
            handleAutoBarcode();
            validateCourseNumber();

            if (string.IsNullOrEmpty(s_DateCreated))
                this.DateCreated = DateTime.Now;
            this.DateUpdated = DateTime.Now;

            // checkRelatedAssignments only acts while RowState is Modified, so it is called before
            // base.Save.
            checkRelatedAssignments();

            base.Save();

            if (Courses.CourseSaved != null)
                Courses.CourseSaved(this, null);
        }

        /// <summary>
        /// If the AutoBarcode property is true, get a new tempUniqueNumber then set the course
        /// number to autoUniqueNumber (see these two properties below.)
        /// </summary>
        private void handleAutoBarcode()
        {
            if (this.AutoBarcode)
            {
                // A new row is first saved with a random unused number so that it has a CourseID,
                // which autoUniqueNumber then builds the final number from.
                if (this.DataRow.RowState == DataRowState.Added)
                {
                    this.CourseNumber = this.tempUniqueNumber;
                    base.Save();
                }

                this.CourseNumber = this.autoUniqueNumber;
            }
        }

        /// <summary>
        /// If a course already exists with the current course number, throw an exception.
        /// Course numbers are intended for use as barcodes and must be unique.
        /// </summary>
        private void validateCourseNumber()
        {
            // skip this check when modifying an existing course and the course number has not been modified
            if (this.DataRow.RowState != DataRowState.Added && this.CourseNumberChanged == false)
                return;

            // The duplicate test runs before the empty test, so an empty number is first checked
            // for an existing match.
            if (this.courseNumberExists(this.CourseNumber))
                throw new InvalidCourseNumberException( "Cannot add duplicate course numbers.  Course Number '" + this.CourseNumber + "' has already been added." );

            if (string.IsNullOrEmpty(this.s_CourseNumber))
                throw new MissingCourseNumberException("The course number is a required field.");
        }

        /// <summary>
        /// When modifying a course, if status is changed to Inactive delete any associated requirements
        /// </summary>
        private void checkRelatedAssignments()
        {
            // Only edits to an existing course trigger cleanup; new courses are skipped even when
            // created as Inactive.
            if (this.DataRow.RowState != DataRowState.Modified)
                return;

            // if status is now inactive delete assignments
            if (this.Status_ID == (int)Courses.Status.Inactive)
            {
                TrainingTemplateItems ttis = new TrainingTemplateItems();
                ttis.Where.Course_ID.Value = this.CourseID;
                ttis.Where.Course_ID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
                ttis.Query.Load();

                if (ttis.RowCount > 0)
                {
                    // Marks every loaded template item for this course as deleted, then removes
                    // them all with one Save.
                    do
                        ttis.MarkAsDeleted(); 
                    while (ttis.MoveNext());
                    ttis.Save();
                }
            }
        }

        /// <summary>
        /// Convenience property for getting the number of requirements (assignments) this course
        /// is associated with in the database.
        /// </summary>
        public int RelatedAssignmentsCount
        {
            get 
            {
                // A course without a status or an ID reports 0 without querying, which covers an
                // unsaved new row.
                if (this.IsColumnNull("Status_ID") || this.IsColumnNull("CourseID")) 
                    return 0;

                TrainingTemplateItems ttis = new TrainingTemplateItems();
                ttis.Where.Course_ID.Value = this.CourseID;
                ttis.Where.Course_ID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
                ttis.Query.Load();
                return ttis.RowCount;
            }
        }

        /// <summary>
        /// Gets the state of the current row
        /// </summary>
        public DataRowState RowState
        {
            get
            {
                return this.DataRow.RowState;
            }
        }

        #endregion

        #region Private methods/properties

        private bool CourseNumberChanged
        {
            get
            {
                // The filter narrows DefaultView to this course, so index 0 is its row; it is
                // cleared again afterwards so other users of the view see every row. No matching
                // row makes DefaultView[0] throw.
                this.DefaultView.RowFilter = "CourseID = " + this.CourseID.ToString();
                bool result = this.DefaultView[0].Row["CourseNumber", DataRowVersion.Current] !=
                    this.DefaultView[0].Row["CourseNumber", DataRowVersion.Original];
                this.DefaultView.RowFilter = string.Empty;
                return result;
            }
        }

        /// <summary>
        /// Gets a new tempUniqueNumber
        /// </summary>
        private string tempUniqueNumber
        {
            get
            {
                string number;
                // Each candidate lies in 0 to 9999998 and is retried until no other course uses
                // it.
                do
                    number = new Random().Next(9999999).ToString();
                while (this.courseNumberExists(number));

                return number;
            }
        }

        /// <summary>
        /// Create a courseNumber for this course.
        /// Format: CRS0000000 where the number is a padded version of CourseID
        /// </summary>
        private string autoUniqueNumber
        {
            get
            {
                // Example: CourseID 42 gives "CRS0000042". If that number is taken, a random
                // unused number padded to seven digits follows the CRS prefix instead.
                string baseNumber = "CRS" + this.CourseID.ToString().PadLeft(7, '0');

                if (!this.courseNumberExists(baseNumber))
                    return baseNumber;

                return "CRS" + this.tempUniqueNumber.PadLeft(7, '0');
            }
        }
        
        /// <summary>
        /// Returns true if a course exists with the specified courseNumber
        /// </summary>
        /// <param name="courseNumber"></param>
        /// <returns></returns>
        private bool courseNumberExists(string courseNumber)
        {
            Courses courses = new Courses();
            courses.Where.CourseNumber.Value = courseNumber;
            courses.Where.CourseNumber.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            courses.Query.Load();

            // For a course with no ID, any match counts as a duplicate. Otherwise a match counts
            // only if the first matching row belongs to a different course, so a course never
            // clashes with its own number.
            if (string.IsNullOrEmpty(this.s_CourseID))
                return courses.RowCount > 0;

            return courses.RowCount > 0 && courses.CourseID != this.CourseID;
        }
        #endregion

        #region Public methods

        public bool LoadActive()
        {
            this.Where.Status_ID.Value = Courses.Status.Active;
            this.Where.Status_ID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            return this.Query.Load();
        }

        /// <summary>
        /// Sometimes the CourseSaved event needs to be manually triggered.
        /// </summary>
        public static void RaiseCourseSavedEvent()
        {
            // The event is raised with a null sender, so handlers cannot tell which course
            // changed.
            if (Courses.CourseSaved != null)
                Courses.CourseSaved(null, null);
        }

        /// <summary>
        /// Get a hashtable containing all courses assigned to this courseCategory or its children
        /// </summary>
        /// If the RecurseChildCategories parameter is true, the courses of each child course category
        /// are included as well.  If it is false, only the courses directly assigned to this category
        /// will be returned.
        /// <param name="CourseCategoryID"></param>
        /// <param name="RecurseChildCategories"></param>
        public static Hashtable GetChildCourses(int CourseCategoryID, bool RecurseChildCategories)
        {
            Hashtable courses = new Hashtable();
            Hashtable childCategories = new Hashtable();
            string categoryName = string.Empty;

            CourseCategory category = new CourseCategory();
            category.LoadByPrimaryKey(CourseCategoryID);
            if (category.RowCount > 0)
                categoryName = category.CourseCategoryName;

            // Without recursion the table stays empty and only the given category is searched. The
            // table GetChildCategories returns is its shared static table, so the Add below also
            // puts the parent into it.
            if (RecurseChildCategories == true)
                childCategories = CourseCategory.GetChildCategories(CourseCategoryID, true);

            childCategories.Add(CourseCategoryID, categoryName);

            if (childCategories.Count > 0)
            {
                foreach (DictionaryEntry childCategory in childCategories)
                {
                    Courses c = new Courses();
                    int categoryID = Convert.ToInt32(childCategory.Key);

                    c.Where.CourseCategory_ID.Value = categoryID;
                    c.Where.CourseCategory_ID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
                    c.Query.Load();

                    // Courses from every collected category go into one table keyed by CourseID.
                    if (c.RowCount > 0)
                    {
                        do
                            courses.Add(c.CourseID, c.CourseTitle);
                        while (c.MoveNext());
                    }
                }
            }

            return courses;
        }

        /// <summary>
        /// Given a hashtable of course IDs, check the number of assigments associated with these courses
        /// </summary>
        /// <param name="courses"></param>
        /// <returns></returns>
        public static int CountRelatedAssignmentEntries(Hashtable courses)
        {
            // An empty table returns 0 before any query, so an empty parenthesis group is never
            // sent.
            if (courses.Count == 0)
                return 0;

            TrainingTemplateItems ttis = new TrainingTemplateItems();
            ttis.Query.OpenParenthesis();
            // TearOff gives each key its own Course_ID condition, joined by Or inside the
            // parentheses. Keys 3 and 7 match items whose Course_ID is 3 or 7.
            foreach (DictionaryEntry c in courses)
            {
                int courseID = Convert.ToInt32(c.Key);
                MyGeneration.dOOdads.WhereParameter parm = ttis.Where.TearOff.Course_ID;
                parm.Value = courseID;
                parm.Conjuction = MyGeneration.dOOdads.WhereParameter.Conj.Or;
            }
            ttis.Query.CloseParenthesis();
            ttis.Query.Load();
            return ttis.RowCount;
        }

        /// <summary>
        /// Given a hashtable of course IDs, check the number of transcript entries associated with these courses
        /// </summary>
        /// <param name="courses"></param>
        /// <returns></returns>
        public static int CountRelatedTranscriptEntries(Hashtable courses)
        {
            if (courses.Count == 0)
                return 0;

            TranscriptView items = new TranscriptView();
            items.Query.OpenParenthesis();
            // Builds the same Or group as CountRelatedAssignmentEntries, but on TranscriptView's
            // COURSEID column.
            foreach (DictionaryEntry c in courses)
            {
                int courseID = Convert.ToInt32(c.Key);
                MyGeneration.dOOdads.WhereParameter parm = items.Where.TearOff.COURSEID;
                parm.Value = courseID;
                parm.Conjuction = MyGeneration.dOOdads.WhereParameter.Conj.Or;
            }
            items.Query.CloseParenthesis();
            items.Query.Load();
            return items.RowCount;
        }

        /// <summary>
        /// Given a hashtable of course IDs, set all courses as inactive
        /// </summary>
        /// <param name="courses"></param>
        public static void SetCoursesInactive(Hashtable courses)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                Courses.BatchUpdateInProgress = true;
                // One Courses object is reloaded for each key, and each Save runs the full course
                // save, so courses set to Inactive also lose their template items.
                Courses c = new Courses();
                foreach (DictionaryEntry courseItem in courses)
                {
                    c.LoadByPrimaryKey(Convert.ToInt32(courseItem.Key));
                    try
                    {
                        if (c.RowCount > 0)
                        {
                            c.Status_ID = Convert.ToInt32(BLL.Courses.Status.Inactive);
                            c.Save();
                        }
                    }
                    catch( TrainingRecordAccessDeniedException )
                    {
                        Authorization.DisplayAccessDeniedMessage();
                        return;
                    }
                }
            }
            finally
            {
                // Runs even after an early return or an exception, so the cursor, the batch flag
                // and a single CourseSaved event are always restored or raised.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                Courses.BatchUpdateInProgress = false;
                Courses.RaiseCourseSavedEvent();
            }
        }

        /// <summary>
        /// Given a hashtable of course IDs, delete the courses
        /// </summary>
        /// <param name="courses"></param>
        public static void DeleteCourses(Hashtable courses)
        {
            try
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
                Courses.BatchUpdateInProgress = true;
                Courses c = new Courses();
                foreach (DictionaryEntry courseItem in courses)
                {
                    c.LoadByPrimaryKey(Convert.ToInt32(courseItem.Key));
                    try
                    {
                        if (c.RowCount > 0)
                        {
                            // Each Save of a deleted row raises CourseDeleted, and one CourseSaved
                            // follows in the finally block.
                            c.MarkAsDeleted();
                            c.Save();
                        }
                    }
                    catch ( TrainingRecordAccessDeniedException )
                    {
                        Authorization.DisplayAccessDeniedMessage();
                        return;
                    }
                }
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
                Courses.BatchUpdateInProgress = false;
                Courses.RaiseCourseSavedEvent();
            }
        }
        #endregion

    }
}
