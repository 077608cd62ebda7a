using System;
using System.Collections;
using System.Data;

using MyGeneration.dOOdads;
using TelreRo.Common.DAL;
using TelreRo.Common.Forms;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// Business object over the required-courses view that adds computed status, expiration and
    /// enrolment columns for the status report.
    /// </summary>
    public class RequiredCoursesAllWithRequiredVersion : DAL._REQCOURSESALLWITHREQVERSION
    {
        public event EventHandler StatusValueUpdated;
        private bool customColumnsAdded = false;
        /// <summary>
        /// Keyed "courseId-version"; holds DateTime.MinValue when the version has no expiration
        /// date, so lookups never need a null check.
        /// </summary>
        private Hashtable versionExpirationHashTable;


        /// <summary>
        /// Indentifies which version of the course document that is required.
        /// </summary>
        private Hashtable courseDocumentVersionHashTable;
        /// <summary>
        /// Holds only enrolled transcript rows (status 0), loaded once per report run and filtered
        /// per row.
        /// </summary>
        private TranscriptView enrolledTraining;

        /// <summary>
        /// Initializes a new Instance of the RequiredCourses class.
        /// Don't run because would cause performance degredation.
        /// </summary>
        public RequiredCoursesAllWithRequiredVersion()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }

        /// <summary>
        /// Initializes a new Instance of the RequiredCourses class.
        /// </summary>
        /// <param name="personnelID">A valid PersonnelID id</param>
        public RequiredCoursesAllWithRequiredVersion(int personnelID)
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
            // Restricting to one employee keeps the load small; the parameterless constructor
            // loads nothing until LoadAll is called.
            base.Where.PERSONNELID.Value = personnelID;
            base.Where.PERSONNELID.Operator = WhereParameter.Operand.Equal;
            base.Query.Load();
            // Latest completion first within each employee, so the newest record for a course is
            // read first.
            base.Sort = "PERSONNELID ASC, MAXCOMPLETIONDATE DESC";
        }

        public int CourseVersionCount
        {
            get
            {
                // Loads the whole version history table just to count it, so each read costs a
                // full query.
                CourseVersionHistory cvh = new CourseVersionHistory();
                cvh.LoadAll();
                return cvh.RowCount;
            }
        }
        /// <summary>
        /// Adds and fills the computed columns on every loaded row, then accepts changes so the
        /// report sees no pending edits.
        /// </summary>
        public void UpdateForStatusReport()
        {
            // Lookups must be rebuilt before the row loop, because each row reads both version
            // tables by course and version.
            loadHashTable();

            int i = 0;
            loadEnrolledTraining();
            // The columns are added once per instance; adding them again on a second call would
            // throw because they already exist.
            if (!customColumnsAdded)
            {
                base.DefaultView.Table.Columns.Add("Status");
                base.DefaultView.Table.Columns.Add("UpToDateCounter");
                base.DefaultView.Table.Columns.Add("ExpirationDate", typeof(DateTime));
                base.DefaultView.Table.Columns.Add("ExpirationDisplayValue");
                base.DefaultView.Table.Columns.Add("EnrolledDisplayValue");
                base.DefaultView.Table.Columns.Add("CourseDocVersion");
                customColumnsAdded = true;
            }

            // Checked after the columns exist, so an empty result still has the full column set
            // for binding.
            if (this.RowCount == 0) return;

            foreach (DataRow r in base.DefaultView.Table.Rows)
            {
                //convert values
                int reqCourseVersion = getIntFromText(r["REQCOURSEVERSION"].ToString());
                // Blank values come back as -1 from getIntFromText, which matches no requirement
                // case, so such rows keep only the never-completed defaults.
                int RequirementTypeID = getIntFromText(r["RECERTIFICATIONREQUIREMENT_ID"].ToString());
                int requirementUnit = getIntFromText(r["RECERTIFICATIONUNIT_ID"].ToString());
                int requirementValue = getIntFromText(r["RECERTIFICATIONVALUE"].ToString());
                // A missing completed version becomes -1, the same value a failed attempt is given
                // below.
                int lastCompletedVersionValue = getIntFromText(r["MAXCOMPLETEDVERSION"].ToString());
                DateTime lastCompletionDate = getDateFromText(r["MAXCOMPLETIONDATE"].ToString());
                int courseId = getIntFromText(r["COURSEID"].ToString());

                //find version required
                r["CourseDocVersion"] = courseDocumentVersionHashTable[courseId + "-" + reqCourseVersion];

                //need to take into consideration failed courses, will be the time requirement where term does not match
                if (r["TRANSCRIPTSTATUS_ID"].ToString() == "2") //Failed
                {
                    // A failed attempt counts as never completed, so the row falls into the
                    // overdue and due-date logic rather than getting an expiration.
                    lastCompletedVersionValue = -1;
                    lastCompletionDate = DateTime.MinValue;
                    r["MAXCOMPLETEDVERSION"] = DBNull.Value;
                    r["MAXCOMPLETIONDATE"] = DBNull.Value;
                }

                // Uses the completion date after the failure reset, so for a failed course any
                // enrolment after MinValue is shown.
                r["EnrolledDisplayValue"] = enrolledDate(Convert.ToInt32(r["PersonnelID"]), Convert.ToInt32(r["CourseID"]), lastCompletionDate);

                if (r["InitialType"].ToString() == "Immediately")
                {
                    // Due yesterday, so a course required immediately is already past due when not
                    // completed.
                    r["InitialDueDate"] = DateTime.Today.AddDays(-1);
                }
                else if (r["InitialType"].ToString() == "By Hire Date")
                {
                    // Without a hire date, today is the base, so the course is due today plus the
                    // grace period.
                    DateTime hireDate = DateTime.Today;
                    if (r["HireDate"] != DBNull.Value)
                    {
                        hireDate = Convert.ToDateTime(r["HireDate"]);
                    }
                    int gracePeriodFromHireDate = 0;
                    if (r["GracePeriodFromHireDate"] != DBNull.Value)
                    {
                        gracePeriodFromHireDate = Convert.ToInt32(r["GracePeriodFromHireDate"]);
                    }
                    // For example, a hire on 1 March with a 30-day grace period gives an initial
                    // due date of 31 March.
                    r["InitialDueDate"] = hireDate.AddDays(gracePeriodFromHireDate);
                }

                //NeverCompleted / Overdue logic
                //if not performed, no expiration date, only due date, therefore, no expiration date display required.
                if (lastCompletionDate == DateTime.MinValue || lastCompletedVersionValue < 0)
                {
                    if (r["InitialType"].ToString() == "By Hire Date")
                    {
                        // For hire-date courses, the due date stands in as the expiration so the
                        // status compares against it.
                        r["ExpirationDate"] = r["InitialDueDate"];
                    }
                    else
                    {
                        r["ExpirationDate"] = DateTime.MinValue;
                    }
                    r["ExpirationDisplayValue"] = "N/A";
                }

                //expiration date determination hinges on requirement type
                switch (RequirementTypeID)
                {
                    // Only a real completion gets a date; otherwise the default set above stays.
                    case 1: //Last completed date
                        if (lastCompletionDate > DateTime.MinValue)
                        {
                            // For example, completed 15 January with unit 2 (month) and value 6
                            // expires 15 July.
                            DateTime expdate = expirationDateBasedOnLastTrainedDate(lastCompletionDate, requirementUnit, requirementValue);
                            r["ExpirationDate"] = expdate;
                            r["ExpirationDisplayValue"] = expdate.ToShortDateString();
                        }
                        break;
                    case 2: //New course version
                        if (lastCompletedVersionValue != -1)
                        {
                            //here is where the version expiration date needs to be applied.
                            //only if the course version is defined will the expiration date be displayed
                            //else max date needs to be displayed, like it does for not re-certifiable courses.

                            DateTime versionExpirationDate = Convert.ToDateTime(versionExpirationHashTable[courseId + "-" + lastCompletedVersionValue]);

                            if (versionExpirationDate != DateTime.MinValue)
                            {
                                r["ExpirationDate"] = versionExpirationDate;
                                r["ExpirationDisplayValue"] = versionExpirationDate.ToShortDateString();
                            }
                            else
                            {
                                // MaxValue means the completion never expires, so the row never
                                // becomes overdue by date.
                                r["ExpirationDate"] = DateTime.MaxValue;
                                r["ExpirationDisplayValue"] = "N/A";
                            }
                        }
                        break;
                    case 0: //Non Re-Certifiable, once a student has complete, they are always up to date.
                        if (lastCompletionDate > DateTime.MinValue)
                        {
                            r["ExpirationDate"] = DateTime.MaxValue;
                            r["ExpirationDisplayValue"] = "N/A";
                        }
                        break;
                }

                //always get the status of the course, determinants must be present though
                r["Status"] = TrainingStatus.GetStatus(RequirementTypeID, requirementUnit, requirementValue,
                    reqCourseVersion, lastCompletedVersionValue, lastCompletionDate, Convert.ToDateTime(r["ExpirationDate"]),
                    Convert.ToDateTime(r["InitialDueDate"]));

                //This is used as an aggregate counter in the report tool.  Ex. SUM(UpToDateCounter)
                if (r["Status"].ToString() == "Overdue")
                {
                    // Stored as text, because the column was added without a type.
                    r["UpToDateCounter"] = 0;
                }
                else
                {
                    r["UpToDateCounter"] = 1;
                }

                i++;

                //Updating the status page dynamically.
                if (StatusValueUpdated != null)
                {
                    // Sends the running row count as the sender, so handlers must cast sender to
                    // int and not to this object.
                    StatusValueUpdated(i, null);
                }
            }
            // Clears the row states set by the computed columns, so later saves do not try to
            // write them back.
            this.AcceptChanges();
        }
        #region private methods

        /// <summary>
        /// Calculates the course expiration date based on Last Complete Date, time count and time unit.
        /// </summary>
        /// <param name="LastCompleted">Last completed date of a course</param>
        /// <param name="RequirementUnit">the time unit for the revolving course date mechanism</param>
        /// <param name="RequirementValue">the time count for the revolving course date mechanism</param>
        /// <returns>the future date that a course will no longer required until after.</returns>
        private DateTime expirationDateBasedOnLastTrainedDate(DateTime LastCompleted, int RequirementUnit,
            int RequirementValue)
        {
            // Units 0 to 3 are day, week, month and year; any other unit gives MinValue, which
            // reads as already expired.
            switch (RequirementUnit)
            {
                case 0: //Day
                    return LastCompleted.AddDays(RequirementValue);
                case 1: //Week
                    return LastCompleted.AddDays(RequirementValue * 7);
                case 2: //Month
                    // AddMonths clamps to month end, so 31 January plus 1 month gives 28 or 29
                    // February.
                    return LastCompleted.AddMonths(RequirementValue);
                case 3: //Year
                    return LastCompleted.AddYears(RequirementValue);
                default:
                    return DateTime.MinValue;
            }
        }

        private int getIntFromText(string textInt)
        {
            // -1 is the sentinel for a blank column; non-numeric text still throws from
            // Convert.ToInt32.
            if (String.IsNullOrEmpty(textInt))
            {
                return -1;
            }
            else
            {
                return Convert.ToInt32(textInt);
            }
        }
        private DateTime getDateFromText(string textInt)
        {
            if (String.IsNullOrEmpty(textInt))
            {
                return DateTime.MinValue;
            }
            else
            {
                return Convert.ToDateTime(textInt);
            }
        }
        /// <summary>
        /// Creates a hashtable of <course>-<courseversion,requiredversion>.  used 
        /// for determining the required version to intersect to.
        /// </summary>
        /// <returns></returns>
        private void loadHashTable()
        {
            string key;
            int duplicateCourseID = -1;
            versionExpirationHashTable = new Hashtable();
            courseDocumentVersionHashTable = new Hashtable();
            CourseDocumentVersions cdv = new CourseDocumentVersions();
            cdv.LoadAll();
            if (cdv.RowCount > 0)
            {
                do
                {
                    try
                    {
                        key = cdv.COURSE_ID + "-" + cdv.COURSEVERSION;
                        // If the document-version Add throws on a duplicate key, the expiration
                        // Add is skipped too, so the first row seen for that key wins in both
                        // tables.
                        courseDocumentVersionHashTable.Add(key, cdv.COURSEDOCVERSION);
                        if (!cdv.IsColumnNull("ExpirationDate"))
                        {
                            versionExpirationHashTable.Add(key, cdv.EXPIRATIONDATE);
                        }
                        else
                        {
                            versionExpirationHashTable.Add(cdv.COURSE_ID + "-" + cdv.COURSEVERSION, DateTime.MinValue);
                        }
                    }
                    //hashtable raises argument exception with duplicate keys
                    catch (ArgumentException)
                    {
                        //keep track to notify the user of a courseID containing duplicate values.
                        duplicateCourseID = cdv.COURSE_ID;
                    }
                }
                while (cdv.MoveNext());
            }

            if (duplicateCourseID != -1)
            {
                notifyDuplicateVersion(duplicateCourseID);
            }
        }
        /// <summary>
        /// To present the enrolled date of an added record, the date of last training does not apply.
        /// This is a large datatable, just pull in all the enrolled where clauses as needed for performance.
        /// </summary>
        private void loadEnrolledTraining()
        {
            //there are bound to be alot of complete trainings, load only the enrolled ones.
            enrolledTraining = new TranscriptView();
            // Limits the load to enrolled rows to keep this large view small.
            enrolledTraining.Where.STATUSVALUE.Value = 0; //Enrolled
            enrolledTraining.Where.STATUSVALUE.Operator = WhereParameter.Operand.Equal;
            enrolledTraining.Query.Load();
        }
        /// <summary>
        /// Returns the latest enrolled date for the course or "N/A" if not found.
        /// Time unaccounted for on purpose.
        /// </summary>
        /// <returns>String containing the truncated date time long string of the most recent date
        /// the trainee was enrolled in a classsession not prior to the last trained date.  "N/A" if
        /// the course has not been enrolled.</returns>
        private string enrolledDate(int PersonnelID, int CourseID, DateTime LastTrainedDate)
        {
            DateTime result = DateTime.MinValue;
            //the transcript view only contains the enrolled training, filter it for the personnel and course id
            enrolledTraining.Filter = "PersonnelID = " + PersonnelID + " AND CourseID = " + CourseID;

            if (enrolledTraining.RowCount > 0)
            {
                do
                {
                    // Only sessions strictly after the last training count, so an enrolment
                    // already covered by a completion is ignored.
                    if (enrolledTraining.STARTDATETIME > result && enrolledTraining.STARTDATETIME > LastTrainedDate)
                    {
                        result = enrolledTraining.STARTDATETIME;
                    }
                }
                while (enrolledTraining.MoveNext());
            }


            if (result == DateTime.MinValue)
            {
                return "N/A";
            }
            else
            {
                return result.ToShortDateString();
            }
        }

        private void notifyDuplicateVersion(int courseID)
        {
            // Reports nothing when the course row is missing, so the duplicate then goes
            // unreported.
            string message = string.Empty;
            Courses c = new Courses();
            c.LoadByPrimaryKey(courseID);
            if (c.RowCount > 0)
            {
                //this could be bogus, inform the user.
                message = "Training Manager has detected duplicate course versions for the course listed below:" + Environment.NewLine + Environment.NewLine;
                message += "Course Name: " + c.CourseTitle + Environment.NewLine;
                message += "Course Number: " + c.CourseNumber + Environment.NewLine + Environment.NewLine;
                message += "Update the course versions to eliminate the duplicate values.";
                MessageBoxInformation.Show(message, "Duplicate course versions detected");
            }
        }
        #endregion
    }
}
