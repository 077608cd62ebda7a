using System;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// Thrown when a course has no course number
    /// </summary>
    public class MissingCourseNumberException : ApplicationException
    {
        /// <summary>
        /// constructor
        /// </summary>
        public MissingCourseNumberException()
            : base()
        {
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="s"></param>
        public MissingCourseNumberException(string s)
            : base(s)
        {
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="s"></param>
        /// <param name="ex"></param>
        public MissingCourseNumberException(string s, Exception ex)
            : base(s, ex)
        {
        }
    }
}
