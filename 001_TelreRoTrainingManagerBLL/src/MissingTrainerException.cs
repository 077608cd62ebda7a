using System;

namespace TelreRo.TrainingManager.BLL
{
    /// <summary>
    /// Summary description for MissingTrainerException
    /// </summary>
    public class MissingTrainerException : ApplicationException
    {
        /// <summary>
        /// constructor
        /// </summary>
	    public MissingTrainerException()
            : base()
	    {
	    }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="s"></param>
        public MissingTrainerException(string s)
            : base(s)
        {
        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="s"></param>
        /// <param name="ex"></param>
        public MissingTrainerException(string s, Exception ex)
            : base(s, ex)
        {
        }
    }
}
