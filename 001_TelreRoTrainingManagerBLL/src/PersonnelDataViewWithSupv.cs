/*
 * Personnel view rows, including supervisor data, read through the shared connection string.
 * Callers either load everything, load one person by ID, or load only active personnel. Two
 * object-typed properties let callers read and write the group and supervisor IDs, mapping an
 * empty value to a database null.
 */
using System;

using MyGeneration.dOOdads;
using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    public class PersonnelDataViewWithSupv : DAL._PERSONNELVIEWWITHSUPV
    {

        public PersonnelDataViewWithSupv()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }

        /// <summary>
        /// Loads immediately, filtered to the single personnel ID given.
        /// </summary>
        public PersonnelDataViewWithSupv(int personnelID)
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
            base.Where.PERSONNELID.Value = personnelID;
            base.Where.PERSONNELID.Operator = WhereParameter.Operand.Equal;
            base.Query.Load();
        }

        /// <summary>
        /// Sets the group ID or a nullable comparator to be used on a db where statement.
        /// </summary>
        public object NullablePersonnelGroupID
        {
            get
            {
                // An empty string form stands for a null column, so the getter returns null.
                // Otherwise it returns the string form, not an int.
                if (s_PERSONNELGROUPID.Length == 0)
                {
                    return null;
                }
                else
                {
                    return s_PERSONNELGROUPID;
                }
            }
            set
            {
                // Null or an empty string sets the column to database null. Anything else must
                // convert to an int; for example, "42" stores 42, and non-numeric text throws.
                if (value == null || value.ToString() == String.Empty)
                {
                    SetColumnNull("PERSONNELGROUPID");
                }
                else
                {
                    this.PERSONNELGROUPID = Convert.ToInt32(value);
                }
            }
        }

        /// <summary>
        /// Sets the supervisor ID or a nullable comparator to be used on a db where statement.
        /// </summary>
        public object NullableSupervisorID
        {
            get
            {
                if (s_SUPERVISOR_ID.Length == 0)
                {
                    return null;
                }
                else
                {
                    return s_SUPERVISOR_ID;
                }
            }
            set
            {
                // Same null mapping as NullablePersonnelGroupID, applied to SUPERVISOR_ID.
                if (value == null || value.ToString() == String.Empty)
                {
                    SetColumnNull("SUPERVISOR_ID");
                }
                else
                {
                    this.SUPERVISOR_ID = Convert.ToInt32(value);
                }
            }
        }

        /// <summary>
        /// Loads the personnel record for the specified PersonnelID.
        /// </summary>
        /// <param name="personnelID">The personnel ID.</param>
        public void LoadPersonnelByID(int personnelID)
        {
            base.Where.PERSONNELID.Value = personnelID;
            base.Where.PERSONNELID.Operator = WhereParameter.Operand.Equal;
            base.Query.Load();
        }

        /// <summary>
        /// Returns the result of Query.Load for rows whose status equals Personnel.Status.Active.
        /// </summary>
        public bool LoadActive()
        {
            base.Where.PERSONNELSTATUSID.Value = Personnel.Status.Active;
            base.Where.PERSONNELSTATUSID.Operator = WhereParameter.Operand.Equal;
            return base.Query.Load();
        }
    }
}
