/*
 * Exception type for graphics failures, whose constructors pass an optional message and inner
 * exception on to System.Exception.
 */
using System;

namespace Welnerel.Gx
{
    public class GraphicsException : System.Exception
    {
        public GraphicsException()
        {
        }
        public GraphicsException(string message)
            : base(message)
        {
        }
        public GraphicsException(string message, Exception exception)
            : base(message, exception)
        {
        }
        /// <summary>
        /// Wraps another exception under a fixed generic message and keeps it as the inner
        /// exception.
        /// </summary>
        public GraphicsException(Exception exception)
            : base("Exception in Welnerel.Gx", exception)
        {
        }
    }
}
