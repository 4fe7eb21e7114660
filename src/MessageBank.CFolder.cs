/* 
  Description         : This module contains the message texts for folder related functionalities, to be displayed on the 
                        user’s computer as part of the response messages.
*/
namespace Wrench_MessageBank
{
    using System;
    /// <summary>
    /// Static lookup table that turns an Int32 folder or smart folder message code into display
    /// text. It declares no fields, so each result depends only on the code passed in and calls
    /// need no particular order.
    /// </summary>
    internal static class CPersonalFolder
    {
        /// <summary>
        /// Finds the text for iIndex with one switch over codes 1 to 62 and returns it unformatted,
        /// so any {0} or {1} placeholder is still in the returned string for the caller to fill. A
        /// code with no case, such as 0, a negative number or 63, goes to the default branch.
        /// Example: GetMessage(7) returns "Folder name already exists." and GetMessage(100) returns
        /// "Program error. Message not defined!".
        /// </summary>
        public static string GetMessage(Int32 iIndex)
        {
            // C# requires sMessage to be definitely assigned before the return. Several cases
            // below only break, and for those codes this empty string is what comes back, rather
            // than the default text.
            string sMessage = String.Empty;
            switch (iIndex)
            {
                case 1:
                    {
                        // The \r\n splits the text over two lines, with the detail in parentheses
                        // on the second. Filled as String.Format(text, "timeout"), it yields
                        // "Unexpected error. " and then a line " (timeout)", keeping the spaces on
                        // both sides of the break.
                        sMessage = "Unexpected error. \r\n ({0})";
                        break;
                    }
                case 2:
                    {
                        // Code 2 has this same generic text in the package and project tables, so
                        // a caller raises it the same way from any of the three.
                        sMessage = "Program error. Invalid parameters.";
                        break;
                    }
                case 3:
                    {
                        // {0} names what could not be fetched; for example, "folder" gives "Failed
                        // to get folder details.".
                        sMessage = "Failed to get {0} details.";
                        break;
                    }
                case 4:
                    {
                        sMessage = "Folder name cannot be empty.";
                        break;
                    }
                case 5:
                    {
                        // The limit 300 exists only in this text, because the method checks no
                        // lengths. If the limit applied to folder names changes, this string has
                        // to be edited by hand to match.
                        sMessage = "Folder name length cannot exceed 300.";
                        break;
                    }
                case 6:
                    {
                        sMessage = "Select a valid parent folder.";
                        break;
                    }
                case 7:
                    {
                        sMessage = "Folder name already exists.";
                        break;
                    }
                case 8:
                    {
                        sMessage = "Folder type is invalid.";
                        break;
                    }
                case 9:
                    {
                        sMessage = "Given folder sub type is invalid.";
                        break;
                    }
                case 10:
                    {
                        sMessage = "Given view mode is invalid.";
                        break;
                    }
                case 11:
                    {
                        sMessage = "Invalid visible status.";
                        break;
                    }
                case 12:
                    {
                        sMessage = "Given system criteria is invalid.";
                        break;
                    }
                case 13:
                    {
                        sMessage = "Given custom rule is invalid.";
                        break;
                    }
                case 14:
                    {
                        sMessage = "Mismatch between parent folder and child folder.";
                        break;
                    }
                case 15:
                    {
                        sMessage = "Given smart folder rule criteria is invalid.";
                        break;
                    }
                case 16:
                    {
                        // Code 52 returns exactly the same text, so the returned string alone does
                        // not show which of the two codes was raised.
                        sMessage = "You do not have manage permission in this published folder.";
                        break;
                    }
                case 17:
                    {
                        break;
                    }
                case 18:
                    {
                        break;
                    }
                case 19:
                    {
                        break;
                    }
                case 20:
                    {
                        break;
                    }
                case 21:
                    {
                        break;
                    }
                case 22:
                    {
                        sMessage = "Given rule text combination is wrong.";
                        break;
                    }
                case 23:
                    {
                        // The creator name goes between the single quotes; for example, "admin"
                        // gives "Only creator 'admin' can delete the folder.".
                        sMessage = "Only creator '{0}' can delete the folder.";
                        break;
                    }
                case 24:
                    {
                        sMessage = "Failed to get parent smart folder details.";
                        break;
                    }
                case 25:
                    {
                        sMessage = "Failed to get smart folder details.";
                        break;
                    }
                case 26:
                    {
                        break;
                    }
                case 27:
                    {
                        sMessage = "Given object is invalid.";
                        break;
                    }
                case 28:
                    {
                        sMessage = "User has no permission in this smart folder.";
                        break;
                    }
                case 29:
                    {
                        sMessage = "Given smart folder is invalid.";
                        break;
                    }
                case 30:
                    {
                        // Needs two arguments in order: {0} is the verb and {1} the item that was
                        // rejected. For example, ("update", "rule") gives "Failed to update smart
                        // folder. Given rule is invalid.". If the caller uses String.Format and
                        // passes only one argument, the call throws FormatException because {1}
                        // has no value.
                        sMessage = "Failed to {0} smart folder. Given {1} is invalid.";
                        break;
                    }
                case 31:
                    {
                        break;
                    }
                case 32:
                    {
                        break;
                    }
                case 33:
                    {
                        sMessage = "Given custom properties are invalid.";
                        break;
                    }
                case 34:
                    {
                        sMessage = "Given custom properties are already available in the folder.";
                        break;
                    }
                case 35:
                    {
                        sMessage = "Serial number is mandatory.";
                        break;
                    }
                case 36:
                    {
                        sMessage = "System criteria and rules are not applicable for 'General' smart folder.";
                        break;
                    }
                case 37:
                    {
                        sMessage = "Object Linking is not possible for general smart folder.";
                        break;
                    }
                case 38:
                    {
                        // 'Fetch mode' is quoted inside the text itself, and there is no
                        // placeholder, so the caller passes no arguments.
                        sMessage = "The property 'Fetch mode' is mandatory to get level based smart folder information.";
                        break;
                    }
                case 39:
                    {
                        sMessage = "Given folder is already hidden for the current user.";
                        break;
                    }
                case 40:
                    {
                        break;
                    }
                case 41:
                    {
                        sMessage = "Linking facility only available for document and task.";
                        break;
                    }
                case 42:
                    {
                        sMessage = "System/Custom rules cannot be defined for this folder type.";
                        break;
                    }
                case 43:
                    {
                        sMessage = "Invalid security information is supplied.";
                        break;
                    }
                case 44:
                    {
                        sMessage = "Items added using rules cannot be removed from Smart Folder.";
                        break;
                    }
                case 45:
                    {
                        // The text ends with a space after the full stop, and that space stays in
                        // the returned string.
                        sMessage = "The given object is already linked to the folder. ";
                        break;
                    }
                case 46:
                    {
                        break;
                    }
                case 47:
                    {
                        break;
                    }
                case 48:
                    {
                        sMessage = "Failed to construct a valid criteria using given properties.";
                        break;
                    }
                case 49:
                    {
                        // Codes 49 and 56 both say that 'NOT' applies only to the first rule, with
                        // different wording and capitalisation. The caller gets whichever wording
                        // belongs to the code it passes.
                        sMessage = "Condition 'NOT' can only be applied to first rule.";
                        break;
                    }
                case 50:
                    {
                        sMessage = "Condition is mandatory for all the rules other than the first rule.";
                        break;
                    }
                case 51:
                    {
                        break;
                    }
                case 52:
                    {
                        // Same text as code 16.
                        sMessage = "You do not have manage permission in this published folder.";
                        break;
                    }
                case 53:
                    {
                        sMessage = "You do not have publish permission in Smart Folders.";
                        break;
                    }
                case 54:
                    {
                        sMessage = "System rule and manual rule cannot be used together.";
                        break;
                    }
                case 55:
                    {
                        sMessage = "Custom rule and manual rule cannot be used together.";
                        break;
                    }
                case 56:
                    {
                        sMessage = "Condition 'Not' can only be used for first rule criteria.";
                        break;
                    }
                case 57:
                    {
                        // Unlike most folder texts, this one also tells the user what to do next,
                        // not only why the operation failed.
                        sMessage = "Customized filter criteria/columns/sorting used in this folder is invalid. Please contact system administrator.";
                        break;
                    }
                case 58:
                    {
                        break;
                    }
                case 59:
                    {
                        sMessage = "Cannot pin the object to a System Smart Folder.";
                        break;
                    }
                case 60:
                    {
                        sMessage = "Correspondences cannot be pinned to document folders.";
                        break;
                    }
                case 61:
                    {
                        sMessage = "Documents cannot be pinned to correspondence folders.";
                        break;
                    }
                case 62:
                    {
                        // This is the highest folder code. A new text belongs in a new case above
                        // default, numbered from 63 up, so that existing codes keep their meaning.
                        sMessage = "Paste operation already in progress for the selected folder, cannot proceed.";
                        break;
                    }
                default:
                    {
                        // Any code without a case ends here, so an unknown code still gets
                        // readable text instead of an exception.
                        sMessage = "Program error. Message not defined!";
                        break;
                    }
            }
            // Every branch either assigns a string literal or keeps the initial String.Empty, so
            // the result is never null.
            return sMessage;
        }
    
    }
}
