/*
 * Carries a typed value with a success flag, a message and an optional exception. Successful
 * results come from a value or the parameterless constructor. Failures take a message, optionally
 * an exception, and hold default(T) as their value. Converting back to T does not check Succeeded.
 */
using System;

namespace Expand
{
    public class xResult<T>
    {
        private T fValue;
        private Boolean fSucceeded;
        private string fMessage;
        private Exception fException;
        
        /// <summary>
        /// The explicit cast wraps a value as a successful result.
        /// </summary>
        public static explicit operator xResult<T>(T value)
        {
            return new xResult<T>(value);
        }

        /// <summary>
        /// A null result and a failed one both convert to default(T); for example, a failed
        /// xResult&lt;int&gt; converts to 0.
        /// </summary>
        public static implicit operator T(xResult<T> value)
        {
            if (value == null)
                return default(T);
            else
                return value.Value;
        }
        public T Value
        {
            get { return fValue; }
        }

        public xResult(T Value)
        {
            fValue = Value;
            fSucceeded = true;
        }

        public Boolean Succeeded
        {
            get { return fSucceeded; }
        }


        /// <summary>
        /// Success holding default(T), such as 0 for int.
        /// </summary>
        public xResult()
        {
            fValue = default(T);
            fSucceeded = true;
        }

        public xResult(string Message)
        {
            fValue = default(T);
            fMessage = Message;
            fSucceeded = false;
        }

        public xResult(string Message, Exception ex)
        {
            fValue = default(T);
            fException = ex;
            fSucceeded = false;
            fMessage = Message;
        }

        public string Message
        {
            get { return fMessage; }
        }

        public Exception Exception
        {
            get { return fException; }
        }
    }
}
