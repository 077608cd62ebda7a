using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// Training assignments (required training), bound to the application database connection.
    /// </summary>
    public class TrainingTemplateItems : DAL._TrainingTemplateItems
    {
        public TrainingTemplateItems()
        {
            this.ConnectionString = TelreRoDatabase.ConnectionString;
        }
    }
}
