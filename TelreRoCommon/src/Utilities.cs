using System.Text;

namespace TelreRo.Common
{
    /// <summary>
    /// Conversions shared by the business classes.
    /// </summary>
    public class Utilities
    {
        /// <summary>
        /// Turns the bytes of a BLOB column back into its text. A null column reads as an empty
        /// string.
        /// </summary>
        /// <param name="bytes">The column's bytes, or null.</param>
        public static string ConvertByteArrayToString(byte[] bytes)
        {
            if (bytes == null || bytes.Length == 0)
                return string.Empty;

            return Encoding.UTF8.GetString(bytes);
        }

        /// <summary>
        /// Turns text into the bytes kept in a BLOB column (UTF-8, as ConvertByteArrayToString
        /// reads them).
        /// </summary>
        /// <param name="text">The text to store.</param>
        public static byte[] ConvertStringToByteArray(string text)
        {
            return Encoding.UTF8.GetBytes(text);
        }
    }
}
