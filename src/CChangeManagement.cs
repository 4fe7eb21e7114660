/*
 * Maps a numeric message index for change-request operations to a fixed English message template.
 * A single switch in GetMessage picks the text and keeps no state, so calls can come in any order.
 * Templates with numbered format items such as {0} come back unformatted, and whoever receives the
 * string fills them. Any index without a case gets a generic not-defined message, including 0,
 * negatives, 54 and 55.
 */
using System;

namespace Wrench_MessageBank
{
    internal static class CChangeManagement
    {
        /// <summary>
        /// Returns the template for iMsgIndex and never returns null, because every case and the
        /// default assign a string literal. Indexes 1 to 53 and 56 have cases.
        /// </summary>
        public static string GetMessage(int iMsgIndex)
        {
            // The empty starting value is overwritten on every branch below, so it never reaches
            // the return.
            string sMsg = string.Empty;
            // Indexes 1 and 2 return the same text as the document and genealogy message classes,
            // so generic failures read alike across areas.
            switch (iMsgIndex)
            {
                case 1:
                    // The \r\n puts the detail on its own line inside parentheses. Formatting with
                    // the argument "timeout" gives "Unexpected error. ", a line break, then "
                    // (timeout)" with a leading space.
                    sMsg = "Unexpected error. \r\n ({0})";
                    break;
                case 2:
                    sMsg = "Program error. Invalid parameters.";
                    break;
                case 3:
                    sMsg = "Failed to get {0} details.";
                    break;
                case 4:
                    // Indexes 4 to 10 return the literal word "Reserved" rather than the default
                    // text, so that reply marks a known but unassigned index.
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
                    // Indexes 11 to 15 and 33 return an empty string, not the default text. An
                    // empty result therefore comes from a listed index with no wording, while an
                    // unlisted index still yields "Message not defined!".
                    sMsg = "";
                    break;
                case 12:
                    sMsg = "";
                    break;
                case 13:
                    sMsg = "";
                    break;
                case 14:
                    sMsg = "";
                    break;
                case 15:
                    sMsg = "";
                    break;
                case 16:
                    sMsg = "Given CR number is already existing in Wrench. Specify a new CR number.";
                    break;
                case 17:
                    sMsg = "Given {0} is invalid.";
                    break;
                case 18:
                    // Three format items. The arguments "request", "CR-1" and "draft" give "Open
                    // request exists for CR-1 (draft)." With String.Format, passing fewer than
                    // three arguments throws a FormatException.
                    sMsg = "Open {0} exists for {1} ({2}).";
                    break;
                case 19:
                    sMsg = "Document is not released or workflow is not completed";
                    break;
                case 20:
                    sMsg = "Document is in obsolete status.";
                    break;
                case 21:
                    sMsg = "{0} is not released.";
                    break;
                case 22:
                    sMsg = "Workflow is not completed.";
                    break;
                case 23:
                    sMsg = "As per genealogy settings, fast track revision is not enabled.";
                    break;
                case 24:
                    sMsg = "User does not belong to the current stage of the workflow of the change request '{0}'.";
                    break;
                case 25:
                    sMsg = "You cannot approve CR without forwarding.";
                    break;
                case 26:
                    // {0} is the change request, shown in single quotes. {1} must fit
                    // grammatically before "a request", because the template supplies no verb of
                    // its own there.
                    sMsg = "As per the control settings, the change request '{0}' should be in submitted status for {1} a request";
                    break;
                case 27:
                    sMsg = "Request is already in accepted status.";
                    break;
                case 28:
                    sMsg = "Request is in rejected status.";
                    break;
                case 29:
                    sMsg = "Only convenor/chairperson can have the right to approve the CR.";
                    break;
                case 30:
                    sMsg = "Some of the attachments are in checked out status.";
                    break;
                case 31:
                    sMsg = "Checklist is mandatory.";
                    break;
                case 32:
                    sMsg = "Checklist(s) should be completed.";
                    break;
                case 33:
                    sMsg = "";
                    break;
                case 34:
                    sMsg = "Next revision number is not defined. Please define next revision number.";
                    break;
                case 35:
                    sMsg = "Attachments are in checked out status.";
                    break;
                case 36:
                    sMsg = "Document {0} is not released or workflow is not completed";
                    break;
                case 37:
                    sMsg = "Object is mandatory.";
                    break;
                case 38:
                    sMsg = "There should be at least one request with accepted status.";
                    break;
                case 39:
                    sMsg = "Document is not in released status.";
                    break;
                case 40:
                    sMsg = "Document is in check out status.";
                    break;
                case 41:
                    sMsg = "Document can revise only along with its linked Parts.";
                    break;
                case 42:
                    sMsg = "BOM can revise only along with its Parts.";
                    break;
                case 43:
                    sMsg = "BOM is not in released status.";
                    break;
                case 44:
                    sMsg = "Part is not in released status.";
                    break;
                case 45:
                    sMsg = "Change request is mandatory for objects.";
                    break;
                case 46:
                    // {0} is the quoted CR and {1} completes "failed to". For example, "A1" and
                    // "submit" give "CR 'A1' is created, but failed to submit."
                    sMsg = "CR '{0}' is created, but failed to {1}.";
                    break;
                case 47:
                    sMsg = "Request(s) are in open status.";
                    break;
                case 48:
                    sMsg = "Comment files are in checked out status.";
                    break;
                case 49:
                    sMsg = "Current user not in active stage.";
                    break;
                case 50:
                    sMsg = "Object(s) are connected to a task and the WBS is closed.";
                    break;
                case 51:
                    sMsg = "Header sheet of CR document(s) are mandatory.";
                    break;
                case 52:
                    // The parentheses take one {0} value, and this method joins nothing, so
                    // several users must already be combined into one string.
                    sMsg = "Change Request submitted to different user(s) ({0}). Only that user(s) can edit this Change Request.";
                    break;
                case 53:
                    sMsg = "There should be at least one request required.";
                    break;
                // The numbering jumps from 53 to 56, so indexes 54 and 55 fall to the default
                // text.
                case 56:
                    sMsg = "CR attachment file is in checked out status.";
                    break;
                default:
                    // Catches every unlisted index, zero and negative values included. Its wording
                    // differs from the "Program error. Message not defined!" text used by the
                    // document and genealogy classes.
                    sMsg = "Message not defined!";
                    break;
            }
            return sMsg;
        }
    }
}
