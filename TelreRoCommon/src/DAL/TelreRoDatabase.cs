namespace TelreRo.Common.DAL
{
    /// <summary>
    /// Holds the connection string that every business entity reads in its constructor.
    /// The application sets it once, before the first entity is made.
    /// </summary>
    public static class TelreRoDatabase
    {
        private static string connectionString = string.Empty;

        /// <summary>
        /// The connection string of the training database.
        /// </summary>
        public static string ConnectionString
        {
            get
            {
                return connectionString;
            }
            set
            {
                connectionString = value;
            }
        }
    }
}
