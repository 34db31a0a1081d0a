/*
 * A sign-in failure whose Type separates rejected credentials from missing fields. Both
 * constructors default Type to WrongPassword, so MissingUserInformation must be set explicitly.
 */
using System;

namespace ILogin
{
    public class LogonException : System.ApplicationException {
        public LogonExceptionType Type { get; set; }
        public enum LogonExceptionType {
            WrongPassword,
            MissingUserInformation
        }
        public LogonException() {
            this.Type = LogonExceptionType.WrongPassword;
        }
        public LogonException(String ErrorText) : base(ErrorText) {
            this.Type = LogonExceptionType.WrongPassword;
        }
    }
}
