/*
 * Recomputes each class session's enrolled-student count and locked flag from two count views, as
 * a one-off data conversion. Execute calls updateStudentsCount, which first fills two static
 * hashtables keyed by class session ID. It then walks every loaded ClassSessions row, assigns both
 * values and saves all rows in one call. Any exception, including a duplicate session ID in either
 * view, is rewrapped as an ApplicationException carrying the original message.
 */
using System;
using System.Collections;

namespace TelreRo.TrainingManager.BLL.DataUpdates
{
    internal class DataUpdate5
    {
        private static Hashtable enrolledStudentsCount;
        private static Hashtable completedStudentsCount;
        public DataUpdate5()
        {
        }

        /// <summary>
        /// executes all data conversions necessary for the current release
        /// </summary>
        public static void Execute()
        {
            try
            {
                updateStudentsCount();
            }
            catch (Exception ex)
            {
                //the update didn't work...
                throw new ApplicationException("DataUpdate5 failed.  "+ex.Message);
            }
        }

        private static void updateStudentsCount()
        {
            loadEnrolledStudentsCountHashTable();
            loadCompletedStudentsCountHashTable();
            ClassSessions cs = new ClassSessions();
            // Set before loading so that the save at the end writes the counts assigned in the
            // loop below.
            cs.UpdateEnrolledStudentsCountWhenSaving = false;
            cs.LoadAll();
            if (cs.RowCount > 0)
            {
                do
                {
                    cs.EnrolledStudents = getEnrolledStudentCount(cs.ClassSessionID);
                    // A session is locked as soon as it has at least one completed student; with
                    // no completed entry the lookup yields 0 and the session is unlocked.
                    cs.Locked = getCompletedStudentCount(cs.ClassSessionID) > 0;
                }
                while (cs.MoveNext());

                // One save after the loop writes the changes to every row at once.
                cs.SaveWithoutAuthorizationCheck();
            }
        }

        private static void loadEnrolledStudentsCountHashTable()
        {
            AllEnrolledStudentsCountView aescv = new AllEnrolledStudentsCountView();
            aescv.LoadAll();
            if (aescv.RowCount > 0)
            {
                enrolledStudentsCount = new Hashtable();
                do
                {
                    // Hashtable.Add throws ArgumentException on a repeated session ID, which
                    // aborts the whole update through Execute.
                    enrolledStudentsCount.Add(aescv.ClassSession_ID, aescv.EnrolledStudentsCount);
                }
                while (aescv.MoveNext());
            }
        }

        private static void loadCompletedStudentsCountHashTable()
        {
            AllCompletedStudentsCountView acscv = new AllCompletedStudentsCountView();
            acscv.LoadAll();
            if (acscv.RowCount > 0)
            {
                completedStudentsCount = new Hashtable();
                do
                {
                    completedStudentsCount.Add(acscv.ClassSession_ID, acscv.CompletedStudentsCount);
                }
                while (acscv.MoveNext());
            }
        }

        private static int getEnrolledStudentCount(int ClassSessionID)
        {
            int result = 0;

            try
            {
                // A missing key returns null, and Convert.ToInt32(null) gives 0. Any other
                // exception, such as the table never being created because the view had no rows,
                // is swallowed and also gives 0.
                result = Convert.ToInt32(enrolledStudentsCount[ClassSessionID]);
            }
            catch { }

            return result;
        }

        private static int getCompletedStudentCount(int ClassSessionID)
        {
            int result = 0;

            try
            {
                result = Convert.ToInt32(completedStudentsCount[ClassSessionID]);
            }
            catch { }
            
            return result;
        }
    }
}
