using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// Per-session enrolled-student count view, read by DataUpdate5.
    /// </summary>
    public class AllEnrolledStudentsCountView : DAL._ALLENROLLEDSTUDENTSCOUNT
    {
        public AllEnrolledStudentsCountView()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
