using System;
using System.Data;

using TelreRo.Common.DAL;
using TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// Class session entity. Saving stamps the dates and, unless turned off, recounts each
    /// session's enrolled students from its transcript rows.
    /// </summary>
    public class ClassSessions : _ClassSessions
    {
        private bool updateEnrolledStudentsCountWhenSaving = true;

        public ClassSessions()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }

        /// <summary>
        /// When true (the default), a save first recounts EnrolledStudents of each changed session.
        /// </summary>
        public bool UpdateEnrolledStudentsCountWhenSaving
        {
            get
            {
                return this.updateEnrolledStudentsCountWhenSaving;
            }
            set
            {
                this.updateEnrolledStudentsCountWhenSaving = value;
            }
        }

        public bool Locked
        {
            get
            {
                // An unset value reads as unlocked.
                if (this.IsColumnNull("Locked"))
                    return false;
                return base.Locked == 1;
            }
            set
            {
                // Stored as 1 or 0, as Courses.AutoBarcode is.
                if (value)
                    base.Locked = 1;
                else
                    base.Locked = 0;
            }
        }

        public override void Save()
        {
            // check write access
            Authorization.CheckModifyPriviliges();

            this.SaveWithoutAuthorizationCheck();
        }

        /// <summary>
        /// Saves without checking the signed-in person's rights (data updates run before anyone
        /// signs in).
        /// </summary>
        public void SaveWithoutAuthorizationCheck()
        {
            foreach (DataRow row in this.DefaultView.Table.Rows)
            {
                if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Modified)
                    continue;

                // DateCreated is set only once; DateUpdated is set on every save.
                if (row.IsNull("DateCreated"))
                    row["DateCreated"] = DateTime.Now;
                row["DateUpdated"] = DateTime.Now;

                if (this.UpdateEnrolledStudentsCountWhenSaving)
                    row["EnrolledStudents"] = countEnrolledStudents(row["ClassSessionID"]);
            }

            base.Save();
        }

        /// <summary>
        /// The enrolled students of a session are its transcript rows; a new session has none.
        /// </summary>
        private static int countEnrolledStudents(object classSessionID)
        {
            if (classSessionID == DBNull.Value)
                return 0;

            TranscriptView transcripts = new TranscriptView();
            transcripts.Where.CLASSSESSIONID.Value = classSessionID;
            transcripts.Where.CLASSSESSIONID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            transcripts.Query.Load();
            return transcripts.RowCount;
        }
    }
}
