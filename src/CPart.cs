/*
 * Supplies message templates for part operations by turning an integer index into a fixed string.
 * Indexes 1 to 10 repeat the texts shared with the other message classes. Indexes from 11 upward
 * cover edit permission, lifecycle status changes, plant extension, BOM links, duplicate values
 * and field length limits. Several templates hold composite-format items such as {0} that are not
 * filled here, so the result is a pattern for string.Format rather than a finished sentence. The
 * class is static and keeps no state.
 */
using System;

namespace Wrench_MessageBank
{
    static class CPart
    {
        /// <summary>
        /// Returns the template for iMsgIndex; values with no case, for example 0, 15 or 53, fall
        /// to the default branch and return "Message not defined!".
        /// </summary>
        public static string GetMessage(int iMsgIndex)
        {
            // Each branch, default included, overwrites this, so the empty initial value is never
            // returned.
            string sMessage = string.Empty;

            switch (iMsgIndex)
            {
                #region common
                // The {0} item takes the error detail when formatted: string.Format with "timeout"
                // gives "Unexpected error. ", a CRLF line break, then " (timeout)".
                case (1):
                    sMessage = "Unexpected error. \r\n ({0})";
                    break;
                case (2):
                    sMessage = "Program error. Invalid parameters.";
                    break;
                // The subject is left open as {0} here, whereas index 3 in CWorkflow is a complete
                // sentence with no placeholder.
                case (3):
                    sMessage = "Failed to get {0} details.";
                    break;
                // Indexes 4 to 10 all return the literal "Reserved", so that text alone does not
                // tell which of them was requested.
                case (4):
                    sMessage = "Reserved";
                    break;
                case (5):
                    sMessage = "Reserved";
                    break;
                case (6):
                    sMessage = "Reserved";
                    break;
                case (7):
                    sMessage = "Reserved";
                    break;
                case (8):
                    sMessage = "Reserved";
                    break;
                case (9):
                    sMessage = "Reserved";
                    break;
                case (10):
                    sMessage = "Reserved";
                    break;
                #endregion

                #region bll
                case (11):
                    sMessage = "You do not have the edit permission for this part";
                    break;
                // Index 12 returns an empty string, which differs from the fallback returned for
                // undefined indexes.
                case (12):
                    sMessage = "";
                    break;
                case (13):
                    sMessage = "The given {0} genealogy is not valid.";
                    break;
                case (14):
                    sMessage = "Part is not in WIP.";
                    break;
                // No case exists for 15, so the numbering jumps from 14 to 16 and GetMessage(15)
                // returns the default fallback text.
                case (16):
                    sMessage = "The part is still available in interface table. You are not allowed to approve the part.";
                    break;
                case (17):
                    sMessage = "Duplicate values found in {0}.";
                    break;
                case (18):
                    sMessage = "Supplied {0} already available for the part.";
                    break;
                case (19):
                    sMessage = "Document(s) is in obsolete status.";
                    break;
                // This text breaks lines with a bare \n, while index 1 uses \r\n.
                case (20):
                    sMessage = "You cannot add same part as Tool/Substitute/Accessory. \nPlease select a different part.";
                    break;
                case (21):
                    sMessage = "Part not available in this plant.";
                    break;
                case (22):
                    sMessage = "Adding this BOM may cause recursive. ";
                    break;
                case (23):
                    sMessage = "Part(s) is in obsolete status.";
                    break;
                case (24):
                    sMessage = "Part NO already exists";
                    break;
                case (25):
                    sMessage = "Space is not allowed in part number.";
                    break;
                // Cases 26 to 28 expect the configured maximum length as {0}; formatting case 26
                // with 40, for example, ends in "cannot exceed 40 characters."
                case (26):
                    sMessage = "Failed to update part number. As per settings, the part number cannot exceed {0} characters.";
                    break;
                case (27):
                    sMessage = "Failed to update part description. As per settings, the part description cannot exceed {0} characters.";
                    break;
                case (28):
                    sMessage = "Failed to update part description. As per settings, the part long description cannot exceed {0} characters.";
                    break;
                // Cases 29 and 30 together describe a date order: Valid From must not precede the
                // current date, and END_OF_LIFE must not precede Valid From.
                case (29):
                    sMessage = "Valid From should not be less than Current Date";
                    break;
                case (30):
                    sMessage = "END_OF_LIFE should not be less than Valid From date";
                    break;
                case (31):
                    sMessage = "Given workflow is not assigned to the Part module.";
                    break;
                case (32):
                    sMessage = "Invalid  Shape Dimension Value {0}";
                    break;
                case (33):
                    sMessage = "Supplied {0} NOT found for the part.";
                    break;
                case (34):
                    sMessage = "Mandatory {0} are not updated.";
                    break;
                case (35):
                    sMessage = "Part is already Obsoleted.";
                    break;
                // Cases 35 to 40 and 46 state the status each lifecycle action requires. Obsolete
                // needs Released, reject needs Approved and revoke needs Obsoleted. Release is
                // refused for Obsoleted parts, and revise needs Released.
                case (36):
                    sMessage = "You cannot Obsolete, Only Part which is Released can be Obsoleted";
                    break;
                case (37):
                    sMessage = "You cannot Reject, Only Part which is Approved can be Rejected.";
                    break;
                case (38):
                    sMessage = "You cannot Revoke, Only Part which is Obsoleted can be Revoked.";
                    break;
                case (39):
                    sMessage = "Part cannot be released, part approval required.";
                    break;
                case (40):
                    sMessage = "You cannot Release, Part which is Obsoleted cannot be Released.";
                    break;
                case (41):
                    sMessage = "Logged in plant is different";
                    break;
                case (42):
                    sMessage = "Part already available in this plant.";
                    break;
                case (43):
                    sMessage = "Part created plant. Cannot be unextended.";
                    break;
                case (44):
                    sMessage = "Selected part is a hyphen part. You are not allowed to replace a hyphen part.";
                    break;
                case (45):
                    sMessage = "Failed to Update some of the linked Document Numbers.";
                    break;
                case (46):
                    sMessage = "You cannot Revise. Only Part which is Released can be Revised. ";
                    break;
                case (47):
                    sMessage = "Failed to revise part. As per the control settings, the linked document needs to be revised for revising the part.";
                    break;
                case (48):
                    sMessage = "Failed to revise part. As per the control settings, Change Request Required for revising the part.";
                    break;
                case (49):
                    sMessage = "Cannot delete. Part already Revised.";
                    break;
                case (50):
                    sMessage = "Cannot delete. Part already used in BOM.";
                    break;
                // Cases 51 and 52 carry no placeholder, so their text can be shown as returned
                // without formatting.
                case (51):
                    sMessage = "Part Number cannot be empty.";
                    break;
                case (52):
                    sMessage = "Part Description cannot be empty.";
                    break;
                #endregion

                // This fallback is worded differently from the one in CWorkflow, which starts with
                // "Program error.".
                default:
                    sMessage = "Message not defined!";
                    break;
            }

            return sMessage;
        }
    }
}
