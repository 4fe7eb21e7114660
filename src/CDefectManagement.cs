/*
 * Maps an integer index to a fixed English message for snag, issue and non-conformance records and
 * returns the text unformatted. One static method with no fields does the lookup, so calls share
 * no state and need no order. Indices 1 to 122 each have a case, and any other value reaches the
 * default. Much of the table states one rule three times, once per record kind, and indices 57 to
 * 62 are bare status words rather than sentences.
 */
using System;

namespace Wrench_MessageBank
{
    /// <summary>
    /// The class is internal and static, so it has no instances and is visible only inside its own
    /// assembly.
    /// </summary>
    internal static class CDefectManagement
    {
        #region Message Related

        /// <summary>
        /// To Get Message
        /// </summary>
        public static string GetMessage(int iIndex)
        {
            // Every path overwrites this value before the return, since the default branch handles
            // any index that lacks a case.
            string sMessage = string.Empty;

            // Worked case: GetMessage(61) returns the single word "Closed", GetMessage(63) returns
            // a sentence with two placeholders, and GetMessage(123) returns the default text.
            switch (iIndex)
            {
                case 1:
                    // The \r\n escape inserts a real line break before the parenthesised {0}.
                    sMessage = "Unexpected error. \r\n ({0})";
                    break;
                case 2:
                    sMessage = "Program error. Invalid parameters.";
                    break;
                case 3:
                    sMessage = "Failed to get Defect details";
                    break;
                // Indices 4 to 10 return the word Reserved, not the default, so they stay distinct
                // from unknown indices.
                case 4:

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
                    // The domain texts start at 11. Indices 11 to 35 are mostly about snags, 36 to
                    // 46 about issues and 47 to 56 about non conformances, and later blocks
                    // interleave the three kinds.
                    sMessage = "The given group name already exists.";
                    break;
                case 12:
                    sMessage = "The given snag number already exists.";
                    break;
                case 13:
                    sMessage = "The given category id is invalid.";
                    break;
                case 14:
                    sMessage = "The given discipline is invalid.";
                    break;
                case 15:
                    sMessage = "The given area is invalid.";
                    break;
                case 16:
                    sMessage = "The given rectification user is invalid.";
                    break;
                case 17:
                    sMessage = "The given notification user is invalid.";
                    break;
                case 18:
                    sMessage = "The given closure user is invalid.";
                    break;
                case 19:
                    sMessage = "The given document id is invalid.";
                    break;
                case 20:
                    sMessage = "The selected snag is already closed.";
                    break;
                case 21:
                    sMessage = "The given approver is invalid.";
                    break;
                case 22:
                    sMessage = "'Approver' cannot be modified. Snag is already approved.";
                    break;
                case 23:
                    // Texts 23 to 25, 43 to 45 and 54 to 56 state one rule per kind: target date,
                    // rectification user and authorised-to-close users can be cleared only while
                    // the record is in created status.
                    sMessage = "'Target date' cannot be cleared. Snag is not in 'created' status";
                    break;
                case 24:
                    sMessage = "Rectification user cannot be cleared. Snag is not in 'created' status";
                    break;
                case 25:
                    sMessage = "'Authorised to Close' cannot be cleared. Snag is not in 'created' status";
                    break;
                case 26:
                    // Texts 26 to 28 reject an input list that names the same user twice, while 78
                    // to 80 reject a user who is already stored. Both sets follow the order
                    // rectification, notified, authorised to close.
                    sMessage = "Duplicate users exists in input data of rectification users.";
                    break;
                case 27:
                    sMessage = "Duplicate users exists in input data of 'People to be Notified'.";
                    break;
                case 28:
                    sMessage = "Duplicate users exists in input data of 'Authorised to Close'.";
                    break;
                case 29:
                    sMessage = "Document cannot be duplicated.";
                    break;
                case 30:
                    sMessage = "The snag is already approved. You are not authorized to remove it now.";
                    break;
                case 31:
                    sMessage = "You are not authorized to remove the snag.";
                    break;
                case 32:
                    sMessage = "The snag is already closed. Rectification user cannot be modified.";
                    break;
                case 33:
                    sMessage = "The snag is already closed. Authorise to close users cannot be modified.";
                    break;
                case 34:
                    sMessage = "The snag description is mandatory.";
                    break;
                case 35:
                    sMessage = "None of the group properties are given any values.";
                    break;
                case 36:
                    sMessage = "The given issue number already exists.";
                    break;
                case 37:
                    sMessage = "The selected issue is already closed.";
                    break;
                case 38:
                    sMessage = "The issue is already closed. Rectification user cannot be modified.";
                    break;
                case 39:
                    sMessage = "The issue is already closed. Authorise to close users cannot be modified.";
                    break;
                case 40:
                    sMessage = "The issue description is mandatory.";
                    break;
                case 41:
                    sMessage = "The given issue number already exists.";
                    break;
                case 42:
                    sMessage = "'Approver' cannot be changed. Issue is already approved.";
                    break;
                case 43:
                    sMessage = "'Target date' cannot be cleared. Issue is not in 'created' status";
                    break;
                case 44:
                    sMessage = "Rectification user cannot be cleared. Issue is not in 'created' status";
                    break;
                case 45:
                    sMessage = "'Authorised to Close' cannot be cleared. Issue is not in 'created' status";
                    break;
                case 46:
                    sMessage = "The issue is already approved. You are not authorized to remove it now.";
                    break;
                case 47:
                    sMessage = "The non conformance is already approved. You are not authorized to remove it now.";
                    break;
                case 48:
                    sMessage = "The given non conformance is already closed.";
                    break;
                case 49:
                    sMessage = "The non conformance is already closed. Rectification user cannot be modified.";
                    break;
                case 50:
                    sMessage = "The non conformance is already closed. Authorise to close users cannot be modified.";
                    break;
                case 51:
                    sMessage = "The non conformance description is mandatory.";
                    break;
                case 52:
                    sMessage = "The given non conformance number already exists.";
                    break;
                case 53:
                    sMessage = "'Approver' cannot be changed. Non conformance is already approved.";
                    break;
                case 54:
                    sMessage = "'Target date' cannot be cleared. Non conformance is not in 'created' status";
                    break;
                case 55:
                    sMessage = "Rectification user cannot be cleared. Non conformance is not in 'created' status";
                    break;
                case 56:
                    sMessage = "'Authorised to Close' cannot be cleared. Non conformance is not in 'created' status";
                    break;
                case 57:
                    // These six entries return status labels rather than error sentences, so a
                    // caller receives a single word such as "Open" for index 58.
                    sMessage = "Created";
                    break;
                case 58:
                    sMessage = "Open";
                    break;
                case 59:
                    sMessage = "Work In Progress";
                    break;
                case 60:
                    sMessage = "Completed";
                    break;
                case 61:
                    sMessage = "Closed";
                    break;
                case 62:
                    sMessage = "Cancelled";
                    break;
                case 63:
                    // Texts 63, 83 and 84 need two arguments, in from-then-to order. Formatting 63
                    // with "Closed" and "Open" gives "Snag status cannot be changed from Closed to
                    // Open".
                    sMessage = "Snag status cannot be changed from {0} to {1}";
                    break;
                case 64:
                    // Texts 64 to 68 cover approve, cancel, close, rectify and reopen for snags.
                    // The same five verbs appear at 81, 85, 87, 88, 89 for issues and at 82, 86,
                    // 90, 91, 92 for non conformances.
                    sMessage = "You are not authorised to approve the snag.";
                    break;
                case 65:
                    sMessage = "You are not authorised to cancel the snag.";
                    break;
                case 66:
                    sMessage = "You are not authorised to close the snag.";
                    break;
                case 67:
                    sMessage = "You are not authorised to rectify the snag.";
                    break;
                case 68:
                    sMessage = "You are not authorised to reopen the snag.";
                    break;
                case 69:
                    sMessage = "Failed to update snag. Snag is in cancelled status.";
                    break;
                case 70:
                    sMessage = "Approver is mandatory to approve snag.";
                    break;
                case 71:
                    // This text uses typographic single quotes around the field names, unlike the
                    // straight quotes elsewhere, so a search for a name in straight quotes will
                    // not find it.
                    sMessage = "‘To be rectified By’, ‘Target Date’ and ‘Authorised to Close’ are to be specified prior to approval.";
                    break;
                case 72:
                    sMessage = "";
                    break;
                case 73:
                    sMessage = "";
                    break;
                case 74:
                    // Texts 74 to 76 refuse rectification status, rectification remarks and image
                    // upload without naming a record kind.
                    sMessage = "You are not allowed to update rectification status.";
                    break;
                case 75:
                    sMessage = "You are not allowed to update rectification remarks.";
                    break;
                case 76:
                    sMessage = "You are not allowed to upload images.";
                    break;
                case 77:
                    sMessage = "The given non conformance type is invalid.";
                    break;
                case 78:
                    sMessage = "The given rectification user already exists.";
                    break;
                case 79:
                    sMessage = "The given 'People to be Notified' user already exists.";
                    break;
                case 80:
                    sMessage = "The given 'Authorised to Close' user already exists.";
                    break;
                case 81:
                    sMessage = "You are not authorised to approve the issue.";
                    break;
                case 82:
                    sMessage = "You are not authorised to approve the non conformance.";
                    break;
                case 83:
                    sMessage = "Issue status cannot be changed from {0} to {1}";
                    break;
                case 84:
                    sMessage = "Non conformance status cannot be changed from {0} to {1}";
                    break;
                case 85:
                    sMessage = "You are not authorised to cancel the issue.";
                    break;
                case 86:
                    sMessage = "You are not authorised to cancel the non conformance.";
                    break;
                case 87:
                    sMessage = "You are not authorised to close the issue.";
                    break;
                case 88:
                    sMessage = "You are not authorised to rectify the issue.";
                    break;
                case 89:
                    sMessage = "You are not authorised to reopen the issue.";
                    break;
                case 90:
                    sMessage = "You are not authorised to close the non conformance.";
                    break;
                case 91:
                    sMessage = "You are not authorised to rectify the non conformance.";
                    break;
                case 92:
                    sMessage = "You are not authorised to reopen the non conformance.";
                    break;
                case 93:
                    sMessage = "Failed to update issue. Issue is in cancelled status.";
                    break;
                case 94:
                    sMessage = "Failed to update non conformance. Non conformance is in cancelled status.";
                    break;
                case 95:
                    // Texts 95 to 100 report on a selection of several records in pairs, one pair
                    // per kind: one text for records already notified and one for records outside
                    // created or open status.
                    sMessage = "Some of the selected snags are already notified.";
                    break;
                case 96:
                    sMessage = "Some of the selected snags are not in created or open status.";
                    break;
                case 97:
                    sMessage = "Some of the selected issues are already notified.";
                    break;
                case 98:
                    sMessage = "Some of the selected issues are not in created or open status.";
                    break;
                case 99:
                    sMessage = "Some of the selected non conformances are already notified.";
                    break;
                case 100:
                    sMessage = "Some of the selected non conformances are not in created or open status.";
                    break;
                case 101:
                    // Texts 101 to 103 refuse edits after approval, and 108, 113 and 114 report
                    // that the record is already approved, one text per kind.
                    sMessage = "The snag is already approved. You are not authorized to edit the snag.";
                    break;
                case 102:
                    sMessage = "The issue is already approved. You are not authorized to edit the issue.";
                    break;
                case 103:
                    sMessage = "The non conformances is already approved. You are not authorized to edit the non conformances.";
                    break;
                case 104:
                    sMessage = "The selected non conformances is already closed.";
                    break;
                case 105:
                    // Texts 105 to 107 extend the per-kind authorisation set with the complete
                    // action.
                    sMessage = "You are not authorised to complete the snag.";
                    break;
                case 106:
                    sMessage = "You are not authorised to complete the issue.";
                    break;
                case 107:
                    sMessage = "You are not authorised to complete the non conformances.";
                    break;
                case 108:
                    sMessage = "The given snag is already approved.";
                    break;
                case 109:
                    // Texts 109 to 111 cover removing the one remaining authorise-to-close user of
                    // a record that is still open after every other such user has closed their
                    // entry.
                    sMessage = "The snag is not yet closed. All the other 'Authorise to close' users are already closed their entries. Hence the user cannot be removed.";
                    break;
                case 110:
                    sMessage = "The issue is not yet closed. All the other 'Authorise to close' users are already closed their entries. Hence the user cannot be removed.";
                    break;
                case 111:
                    sMessage = "The non conformance is not yet closed. All the other 'Authorise to close' users are already closed their entries. Hence the user cannot be removed.";
                    break;
                case 112:
                    // Texts 112, 115 and 116 report partial success: the record was created but
                    // left unapproved because the details needed for approval were missing.
                    sMessage = "Snag created but not approved as necessary details for approval is missing. Specify such details when available and approve.";
                    break;
                case 113:
                    sMessage = "The given issue is already approved.";
                    break;
                case 114:
                    sMessage = "The given non conformances is already approved.";
                    break;
                case 115:
                    sMessage = "Issue created but not approved as necessary details for approval is missing. Specify such details when available and approve.";
                    break;
                case 116:
                    sMessage = "Non conformances created but not approved as necessary details for approval is missing. Specify such details when available and approve.";
                    break;
                case 117:
                    // Texts 117 to 119 refuse a status update once some authorised closure users
                    // have already closed the record.
                    sMessage = "Failed to update the status. Some of the Authorise closure users have closed the snag.";
                    break;
                case 118:
                    sMessage = "Failed to update the status. Some of the Authorise closure users have closed the issue.";
                    break;
                case 119:
                    sMessage = "Failed to update the status. Some of the Authorise closure users have closed the non conformances.";
                    break;
                case 120:
                    sMessage = "Resources are not available for notifying.";
                    break;
                case 121:
                    // Texts 121 and 122 both concern the rectification user: 121 forbids more than
                    // one, and 122 reports that the given user already exists.
                    sMessage = "Multiple rectification users are not allowed.";
                    break;
                case 122:
                    sMessage = "The rectification user already exists.";
                    break;
                default:
                    // Index 0, negatives and anything from 123 upward land here. An unknown index
                    // never throws.
                    sMessage = "Program error. Message not defined!";
                    break;
            }

            // The method returns one literal per call and changes no state, so repeated calls with
            // one index give equal strings.
            return sMessage;
        }
        #endregion
    }
}
