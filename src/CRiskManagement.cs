/*
 * Returns a fixed English message text for an integer index in the risk management area, using a
 * single switch statement. GetMessage is static and reads no shared state, so calls may come in
 * any order and from any thread. Indices 1 to 3 hold general error texts and 4 to 10 return the
 * word "Reserved". Indices 11 to 78 cover rules for RBS records, risks, causes, consequences,
 * linked objects, tasks and budget lines, and risk actions. Any other value, including zero and
 * negatives, falls to the default text.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Data.SqlClient;

namespace Wrench_MessageBank
{
    internal static class CRiskManagement
    {
        /// <summary>
        /// Looks up iIndex in the switch and returns the matching literal. Every branch, default
        /// included, assigns a non-null string, so the result is never null. For example,
        /// GetMessage(14) returns "Risk Number cannot be duplicated.", while GetMessage(79) or
        /// GetMessage(0) returns the default "Program error. Message not defined!".
        /// </summary>
        public static string GetMessage(int iIndex)
        {
            // This empty starting value never reaches the caller, because each case and the
            // default branch overwrite it before the return.
            string StrMsg = string.Empty;
            switch (iIndex)
            {
                case 1:
                    // The text contains a composite-format placeholder {0} and a CRLF line break.
                    // Passed to string.Format, it needs at least one argument, or a
                    // FormatException is thrown. Returned without formatting, the braces show up
                    // literally.
                    StrMsg = "Unexpected error. \r\n ({0})";
                    break;
                case 2:
                    StrMsg = "Program error. Invalid parameters.";
                    break;
                case 3:
                    StrMsg = "Failed to get risk details";
                    break;

                // Because these indices return the word "Reserved" and not the default text, a
                // caller can tell a reserved index apart from an index that has no case at all.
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
                    // From here on each number is a key that callers pass in. Renumbering or
                    // reusing a case changes the message every caller with that number receives.
                    StrMsg = "Invalid project supplied.";
                    break;
                case 12:
                    StrMsg = "Invalid RBS supplied.";
                    break;
                case 13:
                    StrMsg = "Reference Number cannot be duplicated.";
                    break;
                case 14:
                    StrMsg = "Risk Number cannot be duplicated.";
                    break;
                case 15:
                    StrMsg = "Given risk owner is not a project resource.";
                    break;
                case 16:
                    StrMsg = "Given risk category is invalid.";
                    break;
                case 17:
                    // Indices 17 and 18 state opposite due-date rules against the current date.
                    // The switch does no date check itself; it returns whichever text is
                    // requested.
                    StrMsg = "Risk due date cannot be greater than current date.";
                    break;
                case 18:
                    StrMsg = "Risk due date cannot be less than current date.";
                    break;
                case 19:
                    StrMsg = "Given risk source is invalid.";
                    break;
                case 20:
                    StrMsg = "Given risk approach is invalid.";
                    break;
                case 21:
                    StrMsg = "Cause duplication restricted in risk.";
                    break;
                case 22:
                    StrMsg = "Invalid cause supplied against the risk.";
                    break;
                case 23:
                    StrMsg = "Failed to get RBS details.";
                    break;
                case 24:
                    StrMsg = "The specified code is already existing. Duplication not allowed.";
                    break;
                case 25:
                    StrMsg = "Failed to create RBS. Project already linked to another RBS.";
                    break;
                case 26:
                    StrMsg = "Consequence duplication is restricted in risk.";
                    break;
                case 27:
                    StrMsg = "Invalid consequence supplied against the risk.";
                    break;
                case 28:
                    StrMsg = "Object duplication is restricted in risk.";
                    break;
                case 29:
                    StrMsg = "Invalid object is supplied against the risk.";
                    break;
                case 30:
                    StrMsg = "Invalid task is supplied against the risk.";
                    break;
                case 31:
                    StrMsg = "Invalid budget line item is supplied against the risk.";
                    break;
                case 32:
                    // Index 32 names an invalid risk. The invalid-risk-action text appears under
                    // both 45 and 53, so either index yields the same words.
                    StrMsg = "Given risk is invalid.";
                    break;
                case 33:
                    StrMsg = "Failed to update risk. Risk is in closed status.";
                    break;
                case 34:
                    // Indices 34 and 54 both describe a risk removal blocked by open actions, but
                    // their wording differs. Callers get different text depending on which one
                    // they pass.
                    StrMsg = "Failed to remove risk. Open risk action is available against the risk.";
                    break;
                case 35:
                    StrMsg = "Failed to close risk. Open risk action is available against the risk.";
                    break;
                case 36:
                    StrMsg = "'Actionee' duplication is restricted in Action.";
                    break;
                case 37:
                    StrMsg = "Some of the 'Actionee' users are not in the project resource.";
                    break;
                case 38:
                    StrMsg = "'Send Notification To' user duplication is restricted in Action.";
                    break;
                case 39:
                    StrMsg = "Some of the 'Send Notification To' users is not in Wrench.";
                    break;
                case 40:
                    StrMsg = "Action cannot be duplicated.";
                    break;
                case 41:
                    StrMsg = "Invalid priority supplied against the risk action.";
                    break;
                case 42:
                    // Indices 42 and 43 mirror 17 and 18, but they apply to the risk action due
                    // date rather than the risk due date.
                    StrMsg = "Risk action due date cannot be greater than current Date.";
                    break;
                case 43:
                    StrMsg = "Risk action due date cannot be less than current Date.";
                    break;
                case 44:
                    // Index 44 ties updating a risk response to the close operation only.
                    StrMsg = "Risk response can update only in close operation.";
                    break;
                case 45:
                    StrMsg = "Given risk action is invalid.";
                    break;
                case 46:
                    StrMsg = "Failed to update risk action. Risk action is in closed status.";
                    break;
                case 47:
                    StrMsg = "Failed to complete RBS. RBS is not in open status.";
                    break;
                case 48:
                    StrMsg = "Failed to Reopen RBS. RBS is not in completed status.";
                    break;
                case 49:
                    StrMsg = "Failed to close Risk. Risk is not in open status.";
                    break;
                case 50:
                    StrMsg = "Failed to link. Selected Task is already linked to this risk.";
                    break;
                case 51:
                    StrMsg = "Failed to link. Selected Budget Line item is already linked to this risk.";
                    break;
                case 52:
                    // Indices 52, 56, 59, 61, 62 and 67 each list the roles allowed for one action
                    // operation. The role sets differ from one message to the next.
                    StrMsg = "Action response can be updated only by the Risk Owner, Actionee or Risk creator.";
                    break;
                case 53:
                    StrMsg = "Given risk action is invalid.";
                    break;
                case 54:
                    StrMsg = "Failed to remove Risk. Actions are available with open status.";
                    break;
                case 55:
                    StrMsg = "Failed to close Action.  Action is already closed.";
                    break;

                case 56:
                    StrMsg = "Failed to close Action. Only the owner of the Risk or actionee can close risk action.";
                    break;
                case 57:
                    StrMsg = "Failed to close Action. The action is already closed by the user.";
                    break;
                case 58:
                    // This text starts with a leading space, and it is returned unchanged with
                    // that space.
                    StrMsg = " The supplied action mode is invalid.";
                    break;
                case 59:
                    StrMsg = "Only the creator or owner can create the risk action.";
                    break;
                case 60:
                    StrMsg = "Failed to create action. Risk is already in closed status.";
                    break;
                case 61:
                    StrMsg = "Only the creator or owner can modify the risk action.";
                    break;
                case 62:
                    StrMsg = "Only the creator or owner can remove the risk action.";
                    break;
                case 63:
                    StrMsg = "Some of the given users are already available in actionee.";
                    break;
                case 64:
                    StrMsg = "Some of the given users are already available in notification list.";
                    break;
                case 65:
                    StrMsg = "Failed to reopen action. Risk is already in closed status.";
                    break;
                case 66:
                    StrMsg = "Failed to reopen action. Risk action is not in closed status.";
                    break;
                case 67:
                    StrMsg = "Failed to reopen action. Only the risk creator or risk owner can reopen an action.";
                    break;
                case 68:
                    // Indices 68 to 73 reject risk operations based on the status of the parent
                    // RBS. 68 requires that the RBS is not completed, and 70 to 73 require that it
                    // is open.
                    StrMsg = "Failed to reopen risk. RBS is already in completed status.";
                    break;
                case 69:
                    StrMsg = "Failed to reopen risk. Risk is not in closed status.";
                    break;
                case 70:
                    StrMsg = "Failed to create risk. RBS is not in open status.";
                    break;

                case 71:
                    StrMsg = "Failed to update risk. RBS is not in open status.";
                    break;
                case 72:
                    StrMsg = "Failed to remove risk. RBS is not in open status.";
                    break;
                case 73:
                    StrMsg = "Failed to close risk. RBS is not in open status.";
                    break;
                case 74:
                    StrMsg = "Given serial number is invalid.";
                    break;
                case 75:
                    // Indices 75 to 78 together describe one ordering of dates: the action due
                    // date is no later than the risk due date, which is no later than the project
                    // end date.
                    StrMsg = "Risk due date cannot be greater than project end date.";
                    break;
                case 76:
                    StrMsg = "Risk due date cannot be less than risk action due date.";
                    break;
                case 77:
                    StrMsg = "Risk action due date cannot be greater than risk due date.";
                    break;
                case 78:
                    StrMsg = "Risk action due date cannot be greater than project end date.";
                    break;
                default:
                    // Reached for any index without a case, which includes every value below 1 and
                    // above 78.
                    StrMsg = "Program error. Message not defined!";
                    break;
            }
            return StrMsg;
        }
    }
}
