using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// Versions of a course, bound to the application database connection.
    /// </summary>
    public class CourseVersionHistory : DAL._CourseVersionHistory
    {
        public CourseVersionHistory()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
