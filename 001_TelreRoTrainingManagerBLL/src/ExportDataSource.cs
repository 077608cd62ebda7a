/*
 * Turns a record-type label into a named DataTable for export. GetData matches SelectedRecordType
 * against six fixed labels, loads every row of the matching view or entity, renames its table and
 * hands that table to DataSource. The connection string passed to the constructor goes to the base
 * class, while the loaded classes use their own.
 */
using TelreRo.Common.DAL;

namespace TelreRo.TrainingManager.BLL
{
    public class ExportDataSource : ExportDataSourceBase
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="ExportDataSource"/> class.
        /// </summary>
        /// <param name="ConnectionString">The connection string.</param>
        public ExportDataSource(string ConnectionString)
            : base(ConnectionString)
        {
        }

        public override void GetData()
        {
            // Only these exact labels are handled; any other value leaves DataSource unchanged.
            switch (SelectedRecordType)
            {
                case "Courses":
                    CourseGridView cgv = new CourseGridView();
                    cgv.LoadAll();
                    cgv.DefaultView.Table.TableName = "Courses";
                    DataSource = cgv.DefaultView.Table;
                    break;
                case "Personnel":
                    PersonnelDataViewWithSupv pdvws = new PersonnelDataViewWithSupv();
                    pdvws.LoadAll();
                    pdvws.DefaultView.Table.TableName = "Personnel";
                    DataSource = pdvws.DefaultView.Table;
                    break;
                case "Class Sessions":
                    ClassSessionsDataView csdv = new ClassSessionsDataView();
                    csdv.LoadAll();
                    // The table name drops the space that the label has, so "Class Sessions"
                    // becomes "ClassSessions".
                    csdv.DefaultView.Table.TableName = "ClassSessions";
                    DataSource = csdv.DefaultView.Table;
                    break;
                case "Transcripts":
                    TranscriptView tv = new TranscriptView();
                    tv.LoadAll();
                    tv.DefaultView.Table.TableName = "Transcripts";
                    DataSource = tv.DefaultView.Table;
                    break;
                case "Assignments":
                    TrainingTemplateItems ta = new TrainingTemplateItems();
                    ta.LoadAll();
                    ta.DefaultView.Table.TableName = "Assignments";
                    DataSource = ta.DefaultView.Table;
                    break;
                case "Required Training":
                    RequiredCoursesAllWithRequiredVersion rca = new RequiredCoursesAllWithRequiredVersion();
                    rca.LoadAll();
                    // Must run after LoadAll. It adds computed columns such as Status and
                    // ExpirationDate, and it fills them only when rows were loaded.
                    rca.UpdateForStatusReport();
                    rca.DefaultView.Table.TableName = "RequiredTraining";
                    DataSource = rca.DefaultView.Table;
                    break;
                
            }
        }
    }
}
