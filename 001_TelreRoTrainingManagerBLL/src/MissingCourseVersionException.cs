using System;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// Summary description for MissingCourseVersionException
    /// </summary>
    public class MissingCourseVersionException : ApplicationException
    {
        /// <summary>
        /// constructor
        /// </summary>
	    public MissingCourseVersionException()
            : base()
	    {
	    }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="s"></param>
	    public MissingCourseVersionException(string s)
            : base(s) 
	    {
	    }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="s"></param>
        /// <param name="ex"></param>
        public MissingCourseVersionException(string s, Exception ex)
            : base(s, ex)
        {
        }
    }
}
