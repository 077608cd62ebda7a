/*
 * Points the generated course grid base at the shared TelreRoDatabase connection string when
 * constructed.
 */
using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    public class CourseGridView : DAL._COURSEGRIDVIEW
    {
        public CourseGridView()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
