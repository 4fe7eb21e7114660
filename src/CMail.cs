/*
 * Maps an integer code to a fixed message text for mail operations, using one switch inside a
 * static method that keeps no state, so calls can come in any order. Codes 1 through 63 each
 * return a literal string. Some texts carry composite format items such as {0} that a caller fills
 * with String.Format, and several embed line breaks. Codes 7 through 10 return the same word, and
 * any other code, including zero and negatives, falls through to a generic fallback rather than
 * throwing.
 */
using System;

namespace Wrench_MessageBank
{
    /// <summary>
    /// The class is static and has no fields, so GetMessage depends only on its argument and
    /// returns the same text for the same code on every call.
    /// </summary>
    internal static class CMail
    {
        /// <summary>
        /// Function to get message by index number
        /// </summary>
        /// <param name="iIndex">index number of the message</param>
        /// <returns>returns the message</returns>
        public static string GetMessage(int iIndex)
        {
            // Every branch of the switch below, including the default, overwrites this value, so
            // the initial empty string is never what the method returns.
            string strMessage = String.Empty;
            // A code outside 1 to 63 does not throw but reaches the default branch, so a caller
            // can only detect an unknown code by comparing the returned text.
            switch (iIndex)
            {
                // Code 1 holds one format item after a line break; String.Format with "timeout"
                // gives "Unexpected error. " on the first line and " (timeout)" on the next.
                case 1:
                    strMessage = "Unexpected error. \r\n ({0})";
                    break;
                case 2:
                    strMessage = "Program error. Invalid parameters.";
                    break;
                case 3:
                    // The \r\n sequence splits this text into two lines when it is displayed.
                    strMessage = "Mail sending failed. \r\nMail has either been sent or setting may not be configured correctly.";
                    break;
                case 4:
                    strMessage = "Failed to read mail configuration settings";
                    break;
                case 5:
                    strMessage = "Sent for information";
                    break;
                case 6:
                    strMessage = "Sent for action";
                    break;
                // Codes 7 to 10 return identical text, so callers cannot tell them apart by the
                // returned string.
                case 7:
                    strMessage = "Reserved";
                    break;
                case 8:
                    strMessage = "Reserved";
                    break;
                case 9:
                    strMessage = "Reserved";
                    break;
                case 10:
                    strMessage = "Reserved";
                    break;
                case 11:
                    strMessage = "Failed to get Mail identifier.";
                    break;
                case 12:
                    strMessage = "Invalid SMTP Port Number.";
                    break;
                case 13:
                    strMessage = "Invalid SMTP Server Name.";
                    break;
                case 14:
                    strMessage = "Failed to send external mails. The external Email address is not available/valid.";
                    break;
                // This text puts \n before \r, the reverse of the pair in code 1, ahead of its
                // single format item for the file names.
                case 15:
                    strMessage = "Unable to locate the attachment file(s) \n\r{0}";
                    break;
                case 16:
                    strMessage = "Failed to create mail attachment folder";
                    break;
                case 17:
                    strMessage = "Some of the attached documents could not be delivered.";
                    break;
                case 18:
                    strMessage = "A {0} is now in your workspace.";
                    break;
                case 19:
                    strMessage = "{0} in your workspace is now activated.";
                    break;
                case 20:
                    strMessage = "{0} is released.";
                    break;
                case 21:
                    strMessage = "Unable to find required number of table(s) in the Input Schema";
                    break;
                case 22:
                    strMessage = "A message that you sent could not be delivered to the following address(es): {0}";
                    break;
                // Code 23 expects five arguments in index order; String.Format with "A", "B", "C",
                // "D", "E" gives "A: 'B' is sent from 'C' to you in 'D' by 'E'", and supplying
                // fewer than five throws FormatException.
                case 23:
                    strMessage = "{0}: '{1}' is sent from '{2}' to you in '{3}' by '{4}'";
                    break;
                case 24:
                    strMessage = "Reassigned {0} by {1}";
                    break;
                // The leading \n and the padded labels lay out two aligned lines, so the spaces
                // after "Actual user" are part of the text and keep the two colons in line.
                case 25:
                    strMessage = "\nActual user          : {0}\nReassigned user(s)   : {1}";
                    break;
                case 26:
                    strMessage = "{0} reassigned to you.";
                    break;
                case 27:
                    strMessage = "The following work assigned/sent from you to {0} is reassigned to {1}";
                    break;
                case 28:
                    strMessage = "{0} forwarded to {1} is closed.";
                    break;
                case 29:
                    strMessage = "SMTP authentication required.";
                    break;
                case 30:
                    strMessage = "Mail already processed.";
                    break;
                case 31:
                    strMessage = "{0} has completed the {1}.";
                    break;
                case 32:
                    strMessage = "Failed to send. Mail cannot be send without subject or message.";
                    break;
                case 33:
                    strMessage = "Given email protocol is invalid.";
                    break;
                case 34:
                    strMessage = "Mail receiving server details are not configured.";
                    break;
                case 35:
                    strMessage = "Project id is not supplied.";
                    break;
                case 36:
                    strMessage = "Please configure mail genealogy, Email Address and password for the project.";
                    break;
                case 37:
                    strMessage = "Value supplied for project dependent is invalid.";
                    break;
                case 38:
                    strMessage = "Given object type is not valid.";
                    break;
                case 39:
                    strMessage = "Please configure Email Address and password for the genealogy.";
                    break;
                case 40:
                    strMessage = "Given genealogy is not a correspondence genealogy.";
                    break;
                case 41:
                    strMessage = "Failed to connect mail server.";
                    break;
                case 42:
                    strMessage = "Failed to login mail server.";
                    break;
                case 43:
                    strMessage = "There is no more mails to fetch.";
                    break;
                case 44:
                    strMessage = "The given mail does not exist in mail server.";
                    break;
                case 45:
                    strMessage = "Document revision series have not been specified.";
                    break;
                case 46:
                    strMessage = "Invalid Email Address.";
                    break;
                case 47:
                    strMessage = "A {0} was automatically closed and removed from your workspace.";
                    break;
                case 48:
                    strMessage = "Automatic workflow closure failed.";
                    break;
                case 49:
                    strMessage = "The stage {0} was not completed as per the planned date for {1}: {2}.Auto close failed.";
                    break;
                case 50:
                    strMessage = "WRENCH Workflow Stage {0} automatically closed";
                    break;
                // Code 51 mixes three format items with \n breaks, and each break is followed by a
                // space that appears at the start of the next line.
                case 51:
                    strMessage = "Workflow stage in WRENCH {0} has been automatically closed on due date.\n The item closed is shown below.\n {1}: {2}";
                    break;
                case 52:
                    strMessage = "We can't send mail without mail designation address, so please provide mail designation address.";
                    break;
                case 53:
                    strMessage = "Failed to get Subject/Message.";
                    break;
                case 54:
                    strMessage = "Maximum number of mail per day exceed.";
                    break;
                case 55:
                    strMessage = "Maximum number of mail per hour exceed.";
                    break;
                case 56:
                    strMessage = "{0} is redirected to {1}";
                    break;
                case 57:
                    strMessage = "Sending mail failed. Email Address not configured for the following users.";
                    break;
                // Code 58 wraps its second and third items in typographic single quotes, not the
                // straight apostrophes used in code 23.
                case 58:
                    strMessage = "{0}: ‘{1}’ is sent to you by ‘{2}’";
                    break;
                case 59:
                    strMessage = "Item removed from your workspace";
                    break;
                case 60:
                    strMessage = "Please check the mail credentials.";
                    break;
                case 61:
                    strMessage = "Enable Hyper link is not applicable for some operations.";
                    break;
                case 62:
                    strMessage = "Failed to send internal mail. Please check the mail configuration.";
                    break;
                case 63:
                    strMessage = "Duplicate users exists in To/Cc.";
                    break;
                // The fallback for this class starts with "Program error.", unlike the shorter
                // text CMaster returns for an unknown code.
                default:
                    strMessage = "Program error. Message not defined!";
                    break;
            }

            return strMessage;
        }
    }
}
