using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// Transcript rows with their course, session and person, bound to the application database connection.
    /// </summary>
    public class TranscriptView : DAL._TRANSCRIPTVIEW
    {
        public TranscriptView()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
