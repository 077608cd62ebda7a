using System;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// Thrown when a course number is already used by another course
    /// </summary>
    public class InvalidCourseNumberException : ApplicationException
    {
        /// <summary>
        /// constructor
        /// </summary>
        public InvalidCourseNumberException()
            : base()
        {
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="s"></param>
        public InvalidCourseNumberException(string s)
            : base(s)
        {
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="s"></param>
        /// <param name="ex"></param>
        public InvalidCourseNumberException(string s, Exception ex)
            : base(s, ex)
        {
        }
    }
}
