/*
 * Represents an operation's outcome: success, or failure with a message and optionally an
 * exception. It converts implicitly to bool and compares with bool through Succeeded. OnError and
 * OnSuccess run a callback only for the matching outcome and return the same instance, so calls
 * can be chained, e.g. Save().OnError(r => Show(r.ErrorMessage)).OnSuccess(Close).
 */
using System;

namespace Expand
{
    public class xBoolean
    {
        #region Operators
        /// <summary>
        /// The operators read Succeeded, so a failed result equals false and !result is true.
        /// </summary>
        public static Boolean operator == (xBoolean left, Boolean right)
        {
            return left.Succeeded == right;
        }

        public static Boolean operator != (xBoolean left, Boolean right)
        {
            return !(left.Succeeded == right);
        }

        public static Boolean operator ! (xBoolean left)
        {
            return !left.Succeeded;
        }

        public static implicit operator Boolean(xBoolean item)
        {
            return item.Succeeded;
        }
        #endregion


        /// <summary>
        /// Parameterless construction means success, with no message and no exception.
        /// </summary>
        public xBoolean()
        {
            fSucceeded = true;
        }

        /// <summary>
        /// A failure whose message is copied from the exception's Message.
        /// </summary>
        public xBoolean (Exception ex)
        {
            fSucceeded = false;
            fException = ex;
            fErrorMessage = ex.Message;
        }

        public xBoolean (string Message, Exception ex)
        {
            fSucceeded = false;
            fException = ex;
            fErrorMessage = Message;
        }

        public xBoolean OnError (Action<xBoolean> Action)
        {
            // A null callback is ignored in both handlers.
            if (Succeeded == false && Action != null)
                Action(this);

            return this;
        }

        public xBoolean OnSuccess (Action Action)
        {
            if (Succeeded == true && Action != null)
                Action();

            return this;
        }

        /// <summary>
        /// A failure with a message only; Exception stays null.
        /// </summary>
        public xBoolean (String Message)
        {
            fSucceeded = false;
            fErrorMessage = Message;
        }

        private Boolean fSucceeded;
        public Boolean Succeeded
        {
            get { return fSucceeded; }
        }

        private String fErrorMessage;
        public String ErrorMessage
        {
            get { return fErrorMessage; }
        }

        private Exception fException;

        public Exception Exception
        {
            get { return fException; }
        }
    }
}
