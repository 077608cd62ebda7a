using System;
using System.Collections;

using TelreRo.Common.DAL;
using TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// Personnel entity, bound to the application database connection.
    /// </summary>
    public class Personnel : _Personnel
    {
        public enum Status
        {
            /// <summary>
            /// The values of the personnel status picklist; these numbers are stored in Status_ID.
            /// </summary>
            Active = 4,
            Inactive = 5,
        }

        public Personnel()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }

        /// <summary>
        /// Sets the current person's job role summary (the display texts of the person's job
        /// functions, joined by ", ") and its ids (joined by ","), then saves.
        /// </summary>
        public void SetJobRoleSummary()
        {
            ArrayList jobRoles = new ArrayList();
            ArrayList jobRoleIDs = new ArrayList();

            PersonnelJobFunctions jobFunctions = new PersonnelJobFunctions();
            jobFunctions.Where.Personnel_ID.Value = this.PersonnelID;
            jobFunctions.Where.Personnel_ID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            if (jobFunctions.Query.Load())
            {
                PickListValues pickListValue = new PickListValues();
                do
                {
                    if (pickListValue.LoadByPrimaryKey(jobFunctions.JobFunction_ID))
                    {
                        jobRoles.Add(pickListValue.DisplayText);
                        jobRoleIDs.Add(pickListValue.PickListValueID.ToString());
                    }
                }
                while (jobFunctions.MoveNext());
            }

            this.JOBROLESUMMARY = String.Join(", ", (string[])jobRoles.ToArray(typeof(string)));
            this.JOBROLEIDSUMMARY = String.Join(",", (string[])jobRoleIDs.ToArray(typeof(string)));
            this.Save();
        }
    }
}
