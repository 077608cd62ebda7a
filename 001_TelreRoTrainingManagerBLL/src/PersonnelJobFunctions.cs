using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// The job functions (job roles) each person holds, bound to the application database connection.
    /// </summary>
    public class PersonnelJobFunctions : DAL._PersonnelJobFunctions
    {
        public PersonnelJobFunctions()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
