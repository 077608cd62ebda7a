/*
 * Saves personnel system role rows and then notifies listeners through a static event, so
 * subscribers hear about saves from every instance.
 */
using System;

using TelreRo.Common.DAL;
using TelreRo.Common.Forms;

namespace TelreRo.TrainingManager.BLL
{
    public class PersonnelSystemRoles : DAL._PersonnelSystemRoles
    {
        public static event EventHandler SystemRoleChanged;

        public PersonnelSystemRoles()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }


        public override void Save()
        {
            base.Save();
            // Raised only after base.Save returns, with this instance as sender and null
            // arguments.
            if (SystemRoleChanged != null)
            {
                SystemRoleChanged(this, null);
            }
        }
    }
}
