using System;
using TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.BLL.DataUpdates
{
    /// <summary>
    /// All personnel need a job role summary (added to Personnel table in 1.1)
    /// </summary>
    class DataUpdate3
    {
        public DataUpdate3()
        {
        }

        public static void Execute()
        {
            try
            {
                updateAllJobRoles();
            }
            catch (Exception e)
            {
                // The message is prefixed with the update name so the caller can tell which
                // upgrade failed.
                throw new ApplicationException("DataUpdate3 failed.  " + e.Message);
            }
        }

        /// <summary>
        /// Set job role summary for all personnel
        /// </summary>
        private static void updateAllJobRoles()
        {
            Personnel personnel = new Personnel();
            personnel.LoadAll();

            // The do/while below would act on a row even when there are no personnel.
            if (personnel.RowCount == 0)
                return;

            // Nothing is saved in this method; each person's summary is handled entirely by
            // SetJobRoleSummary.
            do
                personnel.SetJobRoleSummary();
            while (personnel.MoveNext());
        }
    }
}
