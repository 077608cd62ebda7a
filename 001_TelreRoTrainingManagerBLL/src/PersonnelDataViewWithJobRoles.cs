using System;

using TelreRo.Common.DAL;
using TelreRo.TrainingManager.DAL;

/// <summary>
/// Summary description for PersonnelDataViewWithJobRoles
/// </summary>
namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// Personnel rows joined with job roles, read through the generated _PERSONNELVIEWWITHJOBROLES
    /// base. Every constructor points the entity at TelreRoDatabase.ConnectionString before any
    /// query.
    /// </summary>
    public class PersonnelDataViewWithJobRoles : _PERSONNELVIEWWITHJOBROLES
    {
        /// <summary>
        /// Constuctor
        /// </summary>
        public PersonnelDataViewWithJobRoles()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="personnelID"></param>
        public PersonnelDataViewWithJobRoles(int personnelID)
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
            // The query runs inside the constructor, so the new object already holds the matching
            // row, or no rows if the ID is unknown.
            this.Where.PERSONNELID.Value = personnelID;
            this.Where.PERSONNELID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            this.Query.Load();
        }

        /// <summary>
        /// Convenience property for getting/setting a nullable PersonnelGroupID
        /// </summary>
        /// The _PERSONNELVIEWWITHJOBROLES base class does not allow you to set the PersonnelGroupID column
        /// to NULL.  If you call SetColumnNull("PERSONNELGROUPID"), you will get a primary key error when the code
        /// tries to save.  Using this property appears to work.  I don't know why.
        public object NullablePersonnelGroupID
        {
            get 
            {
                // An empty string form means the column is null. Otherwise the string form is
                // returned, not an int.
                if (s_PERSONNELGROUPID.Length == 0)
                    return null;
                else
                    return s_PERSONNELGROUPID; 
            }
            set 
            {
                // Null or empty text clears the column. Any other value goes through
                // Convert.ToInt32, so non-numeric text throws.
                if (value == null || string.IsNullOrEmpty(value.ToString()))
                    this.SetColumnNull("PERSONNELGROUPID");
                else
                    this.PERSONNELGROUPID = Convert.ToInt32(value);
            }
        }

        /// <summary>
        /// Convenience property for getting/setting a nullable SupervisorID
        /// </summary>
        /// The _PERSONNELVIEWWITHJOBROLES base class does not allow you to set the SupervisorID column
        /// to NULL.  If you call SetColumnNull("SUPERVISOR_ID"), you will get a primary key error when the code
        /// tries to save.  Using this property appears to work.  I don't know why.
        public object NullableSupervisorID
        {
            get 
            {
                if (s_SUPERVISOR_ID.Length == 0)
                    return null;
                else
                    return s_SUPERVISOR_ID; 
            }
            set 
            {
                // Same rule as NullablePersonnelGroupID: null or empty clears SUPERVISOR_ID, and
                // anything else must convert to an int.
                if (value == null || string.IsNullOrEmpty(value.ToString()))
                    this.SetColumnNull("SUPERVISOR_ID");
                else
                    this.SUPERVISOR_ID = Convert.ToInt32(value);
            }
        }

        public void LoadPersonnelByID(int personnelID)
        {
            this.Where.PERSONNELID.Value = personnelID;
            this.Where.PERSONNELID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            this.Query.Load();
        }

        public bool LoadActive()
        {
            // Loads only rows whose status equals Personnel.Status.Active. The result of
            // Query.Load is returned unchanged.
            this.Where.PERSONNELSTATUSID.Value = BLL.Personnel.Status.Active;
            this.Where.PERSONNELSTATUSID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            return this.Query.Load();
        }
    }
}
