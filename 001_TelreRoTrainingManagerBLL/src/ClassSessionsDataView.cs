using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// Class sessions with their course, trainer and seats, bound to the application database connection.
    /// </summary>
    public class ClassSessionsDataView : DAL._CLASSSESSIONSVIEW
    {
        public ClassSessionsDataView()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
