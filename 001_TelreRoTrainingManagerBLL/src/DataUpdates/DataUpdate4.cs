/*
 * Renumbers the SortValue of every value in pick lists 3 and 5 as 0, 1, 2 and onward, keeping the
 * order they already have by SortValue. Any error is rethrown as an ApplicationException that
 * carries only the original message.
 */
using System;
using TelreRo.Common.DAL;
using TelreRo.TrainingManager.DAL;

namespace TelreRo.TrainingManager.BLL.DataUpdates
{
    /// <summary>
    /// Missing picklist sort values (1.1 upgrade)
    /// </summary>
    class DataUpdate4
    {
        public DataUpdate4()
        {
        }

        public static void Execute()
        {
            try
            {
                updatePickListSortValues(3); 
                updatePickListSortValues(5);
            }
            catch (Exception e)
            {
                throw new ApplicationException("DataUpdate4 failed.  " + e.Message);
            }
        }

        private static void updatePickListSortValues(int PickListID)
        {
            PickListValues pickList = new PickListValues();

            pickList.Where.PickList_ID.Value = PickListID;
            pickList.Where.PickList_ID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            pickList.Query.Load();

            // The rows are ordered by their current SortValue before renumbering; for example,
            // values sorted 5, 9, 9 become 0, 1, 2.
            pickList.Sort = "SortValue";

            // An empty pick list returns before the loop, because the do-while would otherwise
            // write to a row that does not exist.
            if (pickList.RowCount == 0)
                return;
            int sortValue = 0;
            do
            {
                pickList.SortValue = sortValue++;
            }
            while (pickList.MoveNext());

            pickList.SaveAsAdministrator(false);
        }
    }
}
