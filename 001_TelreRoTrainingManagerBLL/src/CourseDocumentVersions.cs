using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// Course versions with their document version and expiration date, read by the status report.
    /// </summary>
    public class CourseDocumentVersions : DAL._COURSEDOCUMENTVERSIONS
    {
        public CourseDocumentVersions()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
