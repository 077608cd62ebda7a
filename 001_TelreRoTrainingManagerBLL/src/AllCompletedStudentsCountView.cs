/*
 * Points the generated completed-students-count base at the shared TelreRoDatabase connection
 * string when constructed, so its loads use the application database.
 */
using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    public class AllCompletedStudentsCountView : DAL._ALLCOMPLETEDSTUDENTSCOUNT
    {
        public AllCompletedStudentsCountView()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
