/*
 * Maps a numeric index for genealogy configuration and inheritance operations to a fixed English
 * message template. A single switch returns the text with no stored state, so calls can come in
 * any order. Indexes 1 to 58 each have a case; any other value, including zero and negatives,
 * returns the default text. Templates carrying {0} or {1} come back unformatted, so the caller
 * supplies the values.
 */
using System;

namespace Wrench_MessageBank
{
    internal static class CGenealogy
    {
        /// <summary>
        /// Returns the template for iIndex, never null, since every case and the default assign a
        /// non-empty literal.
        /// </summary>
        public static string GetMessage(Int32 iIndex)
        {
            // Replaced on every branch below, so the empty value is never returned.
            string sMsg = string.Empty;

            // Indexes 1 and 2 return the same texts as the change-management and document classes
            // for generic failures.
            switch (iIndex)
            {
                case 1:
                    // The \r\n places the parenthesised detail on a new line. For example,
                    // "timeout" gives "Unexpected error. ", a line break, then " (timeout)".
                    sMsg = "Unexpected error. \r\n ({0})";
                    break;
                case 2:
                    sMsg = "Program error. Invalid parameters.";
                    break;
                case 3:
                    // Unlike the other two classes, index 3 has no {0} slot and no closing period.
                    // Index 57 returns the same words with a period.
                    sMsg = "Failed to get genealogy details";
                    break;
                case 4:
                    // Indexes 4 to 10 return "Reserved", which differs from the default text.
                    sMsg = "Reserved";
                    break;
                case 5:
                    sMsg = "Reserved";
                    break;
                case 6:
                    sMsg = "Reserved";
                    break;
                case 7:
                    sMsg = "Reserved";
                    break;
                case 8:
                    sMsg = "Reserved";
                    break;
                case 9:
                    sMsg = "Reserved";
                    break;
                case 10:
                    sMsg = "Reserved";
                    break;
                case 11:
                    // {0} names the item the genealogy should have been assigned to. For example,
                    // "project" gives "Genealogy was not assigned to this project."
                    sMsg = "Genealogy was not assigned to this {0}.";
                    break;
                case 12:
                    sMsg = "Correspondence genealogy should not have workflow that has transmittal stage.";
                    break;
                case 13:
                    sMsg = "Transmittal needed for approval is not applicable for correspondence genealogy";
                    break;
                case 14:
                    sMsg = "Correspondence source type cannot be changed as there exists document in this genealogy.";
                    break;
                case 15:
                    sMsg = "Clear the assigned numbering template before changing the genealogy type.";
                    break;
                case 16:
                    sMsg = "Submission details mandatory is allowed only for Vendor Origin type.";
                    break;
                case 17:
                    // {0} opens the sentence and names the setting restricted to correspondence
                    // genealogies.
                    sMsg = "{0} is allowed only for Correspondence Genealogy.";
                    break;
                case 18:
                    sMsg = "There is no parent genealogy for the selected genealogy.";
                    break;
                case 19:
                    sMsg = "There are no child genealogies for the selected genealogy.";
                    break;
                case 20:
                    sMsg = "There are no genealogies for the selected genealogy Level Code.";
                    break;
                case 21:
                    sMsg = "Some of the given genealogies are invalid.";
                    break;
                case 22:
                    sMsg = "Failed to get parent genealogy details.";
                    break;
                case 23:
                    sMsg = "Failed to inherit user security of the genealogy.";
                    break;
                case 24:
                    sMsg = "Failed to inherit group security of the genealogy.";
                    break;
                case 25:
                    sMsg = "Failed to inherit default properties of the genealogy.";
                    break;
                case 26:
                    sMsg = "Failed to inherit custom properties of the genealogy.";
                    break;
                case 27:
                    sMsg = "Failed to get parent genealogy default properties.";
                    break;
                case 28:
                    sMsg = "Failed to get child genealogies.";
                    break;
                case 29:
                    sMsg = "Invalid 'Numbering Template' given for Document Numbering Option.";
                    break;
                case 30:
                    sMsg = "Invalid 'File Character Length' given for Document Numbering Option.";
                    break;
                case 31:
                    sMsg = "Invalid 'Advanced Numbering Option' given for Document Numbering Option.";
                    break;
                case 32:
                    sMsg = "Invalid Document Numbering Option.";
                    break;
                case 33:
                    sMsg = "Invalid Common Check Out Path.";
                    break;
                case 34:
                    sMsg = "Invalid Common Copy Out Path.";
                    break;
                case 35:
                    // Indexes 35 and 36 return identical text, so the message alone cannot show
                    // which one was raised.
                    sMsg = "Invalid Document Task Linking Matching option.";
                    break;
                case 36:
                    sMsg = "Invalid Document Task Linking Matching option.";
                    break;
                case 37:
                    sMsg = "Auto Attach Documents To The Task is to be Enabled for setting Auto Attach Document To Default Task Genealogy.";
                    break;
                case 38:
                    sMsg = "Invalid 'Task Genealogy' given for Auto Attach Document To Default Task Genealogy.";
                    break;
                case 39:
                    sMsg = "Invalid Numbering Option.";
                    break;
                case 40:
                    sMsg = "Invalid 'Property' given for Numbering Option.";
                    break;
                case 41:
                    // {0} names the duplicated item. For example, "Approval Status Code" gives
                    // "Approval Status Code cannot be duplicated."
                    sMsg = "{0} cannot be duplicated.";
                    break;
                case 42:
                    // {0} is the offending code, shown inside single quotes.
                    sMsg = "Invalid Approval Status Code '{0}'.";
                    break;
                case 43:
                    sMsg = "Failed to get user details.";
                    break;
                case 44:
                    sMsg = "Resource Pool user cannot be duplicated.";
                    break;
                case 45:
                    sMsg = "Invalid User Type give for Resource Pool";
                    break;
                case 46:
                    sMsg = "Invalid value provided for 'Use these resources in the workflow' settings in Resource Pool";
                    break;
                case 47:
                    sMsg = "Failed to get user group details.";
                    break;
                case 48:
                    sMsg = "The given User Group already exists in Resource Pool.";
                    break;
                case 49:
                    sMsg = "Failed to get Calendar details.";
                    break;
                case 50:
                    sMsg = "The given User already exists in Notification User pool.";
                    break;
                case 51:
                    sMsg = "The given User group already exists in Notification User group pool.";
                    break;
                case 52:
                    sMsg = "Failed to get Notification User group pool.";
                    break;
                case 53:
                    sMsg = "The given Checkout Path for Project already exists.";
                    break;
                case 54:
                    sMsg = "The given Copyout Path for Project already exists.";
                    break;
                case 55:
                    sMsg = "Invalid value provided for 'Document Type' for Distribution Option";
                    break;
                case 56:
                    // {0} is the operation and {1} the target, quoted. For example, "Delete" and
                    // "Resource Pool" give "Given Operation Delete is invalid for 'Resource
                    // Pool'."
                    sMsg = "Given Operation {0} is invalid for '{1}'.";
                    break;
                case 57:
                    sMsg = "Failed to get genealogy details.";
                    break;
                case 58:
                    sMsg = "Invalid value provided for 'Type' for Genealogy.";
                    break;
                default:
                    // Any index outside 1 to 58 lands here. The wording matches the document class
                    // default but not the change-management one.
                    sMsg = "Program error. Message not defined!";
                    break;
            }
            return sMsg;
        }
    }
}
