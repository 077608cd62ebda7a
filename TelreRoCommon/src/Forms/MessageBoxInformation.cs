using System.Windows.Forms;

namespace TelreRo.Common.Forms
{
    /// <summary>
    /// Shows an information message with an OK button.
    /// </summary>
    public class MessageBoxInformation
    {
        /// <summary>
        /// Shows the message modally and waits for the user to close it.
        /// </summary>
        /// <param name="text">The message.</param>
        /// <param name="caption">The window title.</param>
        public static void Show(string text, string caption)
        {
            MessageBox.Show(text, caption, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
