using System;

namespace NLingo.Leditor
{
    /// <summary>
    /// What the exception dialog shows of an exception.
    /// </summary>
    [CLSCompliant(true)]
    public class ExceptionInfo
    {
        private string typeName;
        private string message;
        private string details;

        public ExceptionInfo(Exception exception)
        {
            this.typeName = exception.GetType().FullName;
            this.message = exception.Message;
            // Type, message and stack trace of the exception and of each inner exception.
            this.details = exception.ToString();
        }

        public string TypeName
        {
            get { return typeName; }
        }

        public string Message
        {
            get { return message; }
        }

        public string Details
        {
            get { return details; }
        }
    }
}
