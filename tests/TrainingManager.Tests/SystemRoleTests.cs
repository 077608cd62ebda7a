/*
 * Starts from a read-only person and checks that CheckModifyPriviliges refuses them. Adding an
 * administrator role for that person makes the check pass, and deleting the role makes it refuse
 * again. Saving the role is expected to raise the static SystemRoleChanged event.
 */
using System;
using TelreRo.TrainingManager.BLL;
using Xunit;

namespace TrainingManager.Tests
{
    public class SystemRoleTests : DatabaseTest
    {
        [Fact]
        public void SavingARoleChangesWhatTheSignedInPersonMayDo()
        {
            int personnelID = SignIn(ReadOnly);
            int changed = 0;
            EventHandler counter = delegate { changed++; };
            PersonnelSystemRoles.SystemRoleChanged += counter;
            try
            {
                Assert.Throws<TrainingRecordAccessDeniedException>(delegate { Authorization.CheckModifyPriviliges(); });

                AddSystemRole(personnelID, Administrator);
                Assert.Equal(1, changed);
                Authorization.CheckModifyPriviliges();

                PersonnelSystemRoles roles = new PersonnelSystemRoles();
                roles.Where.Personnel_ID.Value = personnelID;
                roles.Where.SystemRole_ID.Value = Administrator;
                roles.Query.Load();
                // Marks the administrator row found for this person as deleted, and the save then
                // removes it from the database.
                roles.MarkAsDeleted();
                roles.Save();
                Assert.Throws<TrainingRecordAccessDeniedException>(delegate { Authorization.CheckModifyPriviliges(); });
            }
            finally
            {
                // Removed in the finally block because the event is static and would otherwise
                // keep counting during later tests.
                PersonnelSystemRoles.SystemRoleChanged -= counter;
            }
        }
    }
}
