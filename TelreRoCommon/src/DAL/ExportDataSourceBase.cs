using System.Data;

namespace TelreRo.Common.DAL
{
    /// <summary>
    /// Base of an export data source: the caller picks a record type, calls GetData, and reads
    /// the filled table from DataSource.
    /// </summary>
    public abstract class ExportDataSourceBase
    {
        private string connectionString;
        private string selectedRecordType;
        private DataTable dataSource;

        /// <summary>
        /// Initializes a new instance of the <see cref="ExportDataSourceBase"/> class.
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        protected ExportDataSourceBase(string connectionString)
        {
            this.connectionString = connectionString;
        }

        /// <summary>
        /// The connection string given to the constructor.
        /// </summary>
        protected string ConnectionString
        {
            get
            {
                return this.connectionString;
            }
        }

        /// <summary>
        /// The record type chosen for export, as its display text (i.e. "Courses").
        /// </summary>
        public string SelectedRecordType
        {
            get
            {
                return this.selectedRecordType;
            }
            set
            {
                this.selectedRecordType = value;
            }
        }

        /// <summary>
        /// The table that GetData fills.
        /// </summary>
        public DataTable DataSource
        {
            get
            {
                return this.dataSource;
            }
            set
            {
                this.dataSource = value;
            }
        }

        /// <summary>
        /// Loads the records of SelectedRecordType into DataSource.
        /// </summary>
        public abstract void GetData();
    }
}
