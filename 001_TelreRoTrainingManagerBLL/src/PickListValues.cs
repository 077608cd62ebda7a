using TelreRo.Common.DAL;
using TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// Picklist value entity, bound to the application database connection.
    /// </summary>
    public class PickListValues : _PickListValues
    {
        public PickListValues()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }

        /// <summary>
        /// Returns the PickListValueID of the value with exactly this display text in the field's
        /// picklist, or an empty string when there is none.
        /// </summary>
        public static string GetPickListValue(string displayText, DestinationFieldInfo destinationField)
        {
            PickListValues pickListValues = new PickListValues();
            pickListValues.Where.PickList_ID.Value = destinationField.PickListID;
            pickListValues.Where.PickList_ID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            pickListValues.Where.DisplayText.Value = displayText;
            pickListValues.Where.DisplayText.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            if (pickListValues.Query.Load())
                return pickListValues.s_PickListValueID;
            return string.Empty;
        }

        /// <summary>
        /// Saves, checking the signed-in person's rights first only when asked to (data updates
        /// run before anyone signs in).
        /// </summary>
        public void SaveAsAdministrator(bool checkPriviliges)
        {
            if (checkPriviliges)
                Authorization.CheckModifyPriviliges();

            base.Save();
        }
    }
}
