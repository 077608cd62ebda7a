using System;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// Thrown when the signed-in person may not modify training records
    /// </summary>
    public class TrainingRecordAccessDeniedException : ApplicationException
    {
        /// <summary>
        /// constructor
        /// </summary>
        public TrainingRecordAccessDeniedException()
            : base()
        {
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="s"></param>
        public TrainingRecordAccessDeniedException(string s)
            : base(s)
        {
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="s"></param>
        /// <param name="ex"></param>
        public TrainingRecordAccessDeniedException(string s, Exception ex)
            : base(s, ex)
        {
        }
    }
}
