/*
 * Returns a fixed message text for an integer index about submittals, using one stateless static
 * switch. Indices 1 to 3 are general, 4 to 10 return "Reserved", and 11 to 34 cover reference
 * numbers, recipients, files, document types and status rules. The status texts show a sequence of
 * created, then submitted, then completed, and each operation is allowed only in certain of those
 * states. Any other index returns a default text without the "Program error." prefix.
 */
using System.Web;
using System.Web.Security;
using System.Data.SqlClient;

namespace Wrench_MessageBank
{
    internal static class CSubmittal
    {
        /// <summary>
        /// Takes the index as iMsgIndex and returns the matching literal, never null. For example,
        /// 15 returns the "At least one 'To' user" text and 35 returns "Message not defined!".
        /// </summary>
        public static string GetMessage(int iMsgIndex)
        {
            string StrMsg = string.Empty;
            switch (iMsgIndex)
            {
                case 1:
                    StrMsg = "Unexpected error. \r\n ({0})";
                    break;
                case 2:
                    StrMsg = "Program error. Invalid parameters.";
                    break;
                case 3:
                    // Has placeholder {0} for the item whose details failed to load, so
                    // string.Format needs one argument.
                    StrMsg = "Failed to get {0} details.";
                    break;

                // Indices 4 to 10 return "Reserved" rather than the default, which keeps them
                // distinct from undefined indices.
                case 4://Reserved
                    StrMsg = "Reserved";
                    break;

                case 5://Reserved
                    StrMsg = "Reserved";
                    break;

                case 6://Reserved
                    StrMsg = "Reserved";
                    break;

                case 7://Reserved
                    StrMsg = "Reserved";
                    break;

                case 8://Reserved
                    StrMsg = "Reserved";
                    break;

                case 9://Reserved
                    StrMsg = "Reserved";
                    break;

                case 10://Reserved
                    StrMsg = "Reserved";
                    break;

                case 11:
                    StrMsg = "Given submittal reference number already exists.";
                    break;
                case 12:
                    StrMsg = "Submittal details are not available for the given project.";
                    break;
                case 13:
                    StrMsg = "The given submittal type is not defined in the given project.";
                    break;
                case 14:
                    // Placeholder {0} names the invalid item, so string.Format needs one argument.
                    StrMsg = "Invalid {0} is given.";
                    break;
                case 15:
                    StrMsg = "At least one 'To' user is needed to create a submittal.";
                    break;
                case 16:
                    StrMsg = "Duplicate users exists in To/Cc/Distribution list.";
                    break;
                case 17:
                    // The placeholder sits inside parentheses, so the filled-in user list appears
                    // in brackets.
                    StrMsg = "Some of the user(s) ({0}) are invalid.";
                    break;
                case 18:
                    // Indices 18, 23, 26, 27 and 30 allow an operation only in created or
                    // submitted status. Indices 19, 28 and 29 block it once the submittal is
                    // completed or not yet submitted.
                    StrMsg = "Failed to submit the submittal. Submittal is not in created status.";
                    break;
                case 19:
                    StrMsg = "Failed to complete the submittal. Submittal is not in submitted status.";
                    break;
                case 20:
                    StrMsg = "Given file is not submittal file.";
                    break;
                case 21:
                    StrMsg = "Given file is already registered.";
                    break;
                case 22:
                    StrMsg = "Document details are not supplied.";
                    break;
                case 23:
                    StrMsg = "Failed to register the file. Submittal is not in submitted status.";
                    break;
                case 24:
                    StrMsg = "There are no files available in the submittal.";
                    break;
                case 25:
                    StrMsg = "Given submittal is already completed.";
                    break;
                case 26:
                    StrMsg = "Failed to add file. Submittal is not in created status.";
                    break;
                case 27:
                    StrMsg = "Failed to modify submittal. Submittal is not in created status.";
                    break;
                case 28:
                    StrMsg = "Failed to modify file. Submittal is in completed status.";
                    break;
                case 29:
                    StrMsg = "Failed to update submittal. Submittal is in completed status.";
                    break;
                case 30:
                    StrMsg = "Failed to detach file. Submittal is not in created status.";
                    break;
                case 31:
                    // Removing a submittal that is already submitted or completed is limited to
                    // the ADMIN user.
                    StrMsg = "Only 'ADMIN' user can remove submitted/completed submittal.";
                    break;
                case 32:
                    StrMsg = "The given document type(s) are invalid.";
                    break;
                case 33:
                    // Starts with a leading space, and {0} takes the name of the blocked
                    // operation.
                    StrMsg = " Failed to {0}. Submittal cannot be modified in submitted status.";
                    break;
                case 34:
                    StrMsg = "Some of the selected files are already added to the submittal";
                    break;
                default:
                    StrMsg = "Message not defined!";
                    break;
            }
            return StrMsg;
        }
    }
}
