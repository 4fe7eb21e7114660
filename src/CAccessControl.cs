/*
 * Maps an integer index to a fixed English message for access-control, licensing and login
 * failures, and returns the text exactly as written. The single static method keeps no fields, so
 * calls share no state and may run in any order. Indices 1 to 49 each have their own case; zero,
 * negatives and anything above 49 reach the default branch. Several texts carry a {0} placeholder
 * that this method never fills, so formatting is left to whoever receives the string.
 */
namespace Wrench_MessageBank
{
    /// <summary>
    /// Being internal and static, the class has no instances and is reachable only from inside its
    /// own assembly, through the type name.
    /// </summary>
    internal static class CAccessControl
    {
        #region Message Related
        /// <summary>
        /// To Get Message
        /// </summary>
        public static string GetMessage(int iIndex)
        {
            // This starting value never reaches the return. Every case and the default assign a
            // literal before breaking, so the method never returns null and never returns this
            // initial empty value.
            string sMessage = string.Empty;

            // The switch matches exact integers only. For example, GetMessage(24) returns "Invalid
            // password", while GetMessage(50) and GetMessage(-1) both return the default text.
            switch (iIndex)
            {
                case 1:
                    // The \r\n escape puts a real carriage return and line feed into the string.
                    // Formatting it with "timeout" gives the line "Unexpected error. ", then a new
                    // line, then " (timeout)".
                    sMessage = "Unexpected error. \r\n ({0})";
                    break;
                case 2:
                    sMessage = "Program error. Invalid parameter(s).";
                    break;
                case 3:
                    sMessage = "Failed to get Access Control details.";
                    break;
                case 4:
                    // Indices 4 through 10 each return the literal word Reserved rather than the
                    // default text, so a caller can tell a reserved index apart from an unknown
                    // one.
                    sMessage = "Reserved";
                    break;
                case 5:
                    sMessage = "Reserved";
                    break;
                case 6:
                    sMessage = "Reserved";
                    break;
                case 7:
                    sMessage = "Reserved";
                    break;
                case 8:
                    sMessage = "Reserved";
                    break;
                case 9:
                    sMessage = "Reserved";
                    break;
                case 10:
                    sMessage = "Reserved";
                    break;
                case 11:
                    sMessage = "Invalid license ID.";
                    break;
                case 12:
                    sMessage = "Invalid licensing table structure/Details.";
                    break;
                case 13:
                    sMessage = "Invalid Security Token. System will now halt.";
                    break;
                case 14:
                    sMessage = "Invalid data in license table";
                    break;
                case 15:
                    sMessage = "Invalid login Details";
                    break;
                case 16:
                    // If this text is passed to string.Format with no argument, the call throws
                    // FormatException, because {0} has nothing to bind to. Returned unformatted,
                    // the braces stay in the text literally.
                    sMessage = "Failed to Login/Logout. {0}";
                    break;
                case 17:
                    sMessage = "Failed to fetch the login information. Your session seems to have been timed out.";
                    break;
                case 18:
                    sMessage = "Program error. Invalid license Id on login table.";
                    break;
                case 19:
                    sMessage = "Trial period expired. Please purchase licenses.";
                    break;
                case 20:
                    sMessage = "Failed to validate the User";
                    break;
                case 21:
                    sMessage = "Failed to validate/ invalid login data";
                    break;
                case 22:
                    // Both this text and the one for 23 take a single argument. Here {0} is
                    // wrapped in single quotes, while 23 leaves it bare, so the same value appears
                    // quoted in one message and unquoted in the other.
                    sMessage = "Invalid User '{0}'. Validity period for the user is expired.";
                    break;
                case 23:
                    sMessage = "User {0} is disabled.";
                    break;
                case 24:
                    sMessage = "Invalid password";
                    break;
                case 25:
                    sMessage = "Failed to generate Login Id";
                    break;
                case 26:
                    sMessage = "Failed to generate security token. Please try later.";
                    break;
                case 27:
                    sMessage = "Failed to read license details from configuration file.";
                    break;
                case 28:
                    sMessage = "Failed to get license table.";
                    break;
                case 29:
                    sMessage = "Failed to send/Receive License Data : {0}";
                    break;
                case 30:
                    // Text 30 is text 29 without its placeholder, so a caller with no detail to
                    // add can use it without any formatting step.
                    sMessage = "Failed to send/Receive License Data ";
                    break;
                case 31:
                    sMessage = "The given {0} is invalid.";
                    break;
                case 32:
                    sMessage = "Invalid license file.";
                    break;
                case 33:
                    sMessage = "All available licenses are in use. Please try later.";
                    break;
                case 34:
                    sMessage = "License file missing. Please contact Administrator.";
                    break;
                case 35:
                    sMessage = "Your current session has been timed out. Please login again";
                    break;
                case 36:
                    sMessage = "Total number of licenses allocated for each server exceeds the permitted license usage. Please contact the administrator to configure license allocation properly.";
                    break;
                case 37:
                    sMessage = "You are trying to login to an invalid server. Please contact administrator";
                    break;
                case 38:
                    sMessage = "Windows login is not allowed against the user '{0}'.";
                    break;
                case 39:
                    sMessage = "The given OTP is corrupted.";
                    break;
                case 40:
                    sMessage = "The given OTP is expired.";
                    break;
                case 41:
                    sMessage = "Email Address is not specified in user details, please contact Administrator.";
                    break;
                case 42:
                    sMessage = "External mail for your login has been denied/restricted.";
                    break;
                case 43:
                    sMessage = "Failed to get temporary password. Email address is not configured for Administrator. Kindly contact the Administrator.";
                    break;
                case 44:
                    // Indices 44, 45 and 46 differ only in which identifiers the sentence lists:
                    // mobile number, email address, or both.
                    sMessage = "The given Login Name / Mobile number is invalid.";
                    break;
                case 45:
                    sMessage = "The given Login Name / Email Address is invalid.";
                    break;
                case 46:
                    sMessage = "The given Login Name / Email Address/ Mobile Number is invalid.";
                    break;
                case 47:
                    sMessage = "Invalid Login details";
                    break;
                case 48:
                    sMessage = "Invalid Password.";
                    break;
                case 49:
                    sMessage = "Given Email Address/Password is incorrect.";
                    break;
                default:
                    // Every index without a case ends here, for example 0, 50 or int.MinValue. An
                    // unknown index never throws; it only yields this text.
                    sMessage = "Program error. Message not defined!";
                    break;
            }

            // This is the single exit: every branch breaks out of the switch to this return, with
            // no side effects along the way.
            return sMessage;
        }
        #endregion
    }
}
