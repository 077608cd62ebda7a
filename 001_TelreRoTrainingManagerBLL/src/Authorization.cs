using System;

using TelreRo.Common.Forms;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// The signed-in person and what their system roles let them do. The roles are read when the
    /// person signs in and again whenever a system role is saved.
    /// </summary>
    public class Authorization
    {
        /// <summary>
        /// The system role picklist values that may modify training records.
        /// </summary>
        private enum SystemRole
        {
            Administrator = 1,
            Editor = 2,
        }

        private const string AccessDeniedMessage = "You do not have permission to modify training records.";

        /// <summary>
        /// -1 while no one is signed in.
        /// </summary>
        private static int currentUserID = -1;
        private static bool canModifyTrainingRecords = false;

        static Authorization()
        {
            PersonnelSystemRoles.SystemRoleChanged += new EventHandler(Authorization.systemRoleChanged);
        }

        /// <summary>
        /// The PersonnelID of the signed-in person; the program sets it when the person signs in.
        /// </summary>
        public static int CurrentUserID
        {
            get
            {
                return Authorization.currentUserID;
            }
            set
            {
                Authorization.currentUserID = value;
                Authorization.readSystemRoles();
            }
        }

        /// <summary>
        /// Throws TrainingRecordAccessDeniedException unless the signed-in person holds a system
        /// role that may modify training records.
        /// </summary>
        public static void CheckModifyPriviliges()
        {
            if (!Authorization.canModifyTrainingRecords)
                throw new TrainingRecordAccessDeniedException(Authorization.AccessDeniedMessage);
        }

        /// <summary>
        /// Tells the person that they may not modify training records.
        /// </summary>
        public static void DisplayAccessDeniedMessage()
        {
            MessageBoxInformation.Show(Authorization.AccessDeniedMessage, "Access Denied");
        }

        private static void systemRoleChanged(object sender, EventArgs e)
        {
            Authorization.readSystemRoles();
        }

        private static void readSystemRoles()
        {
            Authorization.canModifyTrainingRecords = false;

            PersonnelSystemRoles roles = new PersonnelSystemRoles();
            roles.Where.Personnel_ID.Value = Authorization.currentUserID;
            roles.Where.Personnel_ID.Operator = MyGeneration.dOOdads.WhereParameter.Operand.Equal;
            if (roles.Query.Load())
            {
                do
                {
                    if (roles.SystemRole_ID == (int)SystemRole.Administrator || roles.SystemRole_ID == (int)SystemRole.Editor)
                        Authorization.canModifyTrainingRecords = true;
                }
                while (roles.MoveNext());
            }
        }
    }
}
