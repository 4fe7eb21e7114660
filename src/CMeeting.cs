/*
 * Maps a numeric message index for the meeting module to a fixed English message text.
 * CMsgManager.GetMessages calls GetMessage for every index from 1 to 999. It keeps each text that
 * lacks the phrase 'Message not defined!' as a row, next to any custom override read from the
 * module's XML file. The index also forms the low part of the error code: CMsgManager.GetErrorCode
 * adds it to the module value times 10000, so index 13 of a module whose value were 5 gives 50013.
 * Texts holding {0} or {1} are composite format templates, and this class returns them unfilled.
 */
using Wrench_Shared;

namespace Wrench_MessageBank
{
    /// <summary>
    /// Internal, so only code in this assembly can call it. CMsgManager reaches it through the
    /// CMeeting case of the switch in GetMessages, which passes every index from 1 to 999 through
    /// GetMessage.
    /// </summary>
    internal static class CMeeting
    {
        /// <summary>
        /// Picks the text by exact match on iMsgIndex and returns it. Zero, negative and unlisted
        /// values, such as 132 or anything above 163, land in the default branch. The method reads
        /// and writes no state, so repeated or concurrent calls with the same index give the same
        /// string.
        /// </summary>
        public static string GetMessage(int iMsgIndex)
        {
            // Every case and the default branch overwrite this start value before their break, so
            // the returned string always comes from the switch.
            string sMessage = "";
            // Indices 1 to 3 carry the same texts as indices 1 to 3 of CNumberGenerator, and
            // indices 4 to 10 hold 'Reserved'. The meeting-specific texts begin at index 11.
            switch (iMsgIndex)
            {
                case 1:
                    // The text embeds a carriage return and line feed before the bracketed detail.
                    // For index 1, CMsgManager.GetMessageText returns the first parameter itself
                    // instead of formatting it when that parameter already contains 'Unexpected
                    // error' or the server-busy text, so such a detail is not wrapped a second
                    // time.
                    sMessage = ("Unexpected error. \r\n ({0})");
                    break;
                case 2:
                    sMessage = ("Program error. Invalid parameters.");
                    break;
                case 3:
                    // {0} is filled by the first format argument; with 'Meeting', string.Format
                    // yields 'Failed to get Meeting details.'
                    sMessage = ("Failed to get {0} details.");
                    break;
                case 4:
                    // Indices 4 to 10 hold the word 'Reserved'. That word does not contain
                    // 'Message not defined!', so GetMessages still lists each of these seven
                    // indices as a row with this text.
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
                    sMessage = ("Given project is invalid.");
                    break;
                case 12:
                    sMessage = ("Meeting start time should be less than end time.");
                    break;
                case 13:
                    sMessage = ("Meeting number already exists.");
                    break;
                case 14:
                    sMessage = ("Given file identifier is invalid.");
                    break;
                case 15:
                    sMessage = ("Invalid deliverables are supplied.");
                    break;
                case 16:
                    sMessage = ("User duplication exists.");
                    break;
                case 17:
                    sMessage = ("Meeting number is mandatory.");
                    break;
                case 18:
                    // {0} is wrapped in single quotes that stay in the output; with 'abc' the text
                    // becomes: User type given against user 'abc' is invalid.
                    sMessage = ("User type given against user '{0}' is invalid.");
                    break;
                case 19:
                    // Indices 19 and 24 return the same text. A caller can tell the two apart only
                    // through the error code, where they differ by 5.
                    sMessage = ("Given meeting is invalid.");
                    break;
                case 20:
                    sMessage = ("Minutes can only be added by Organizer or Chairperson of the meeting.");
                    break;
                case 21:
                    sMessage = ("Failed to add minutes. Meeting status is not in scheduled.");
                    break;
                case 22:
                    // {0} here has no quotes around it, unlike index 23 just below, so the
                    // argument appears bare in the sentence.
                    sMessage = ("Given user {0} is invalid.");
                    break;
                case 23:
                    // {0} sits inside single quotes; with 'abc' this gives: The user 'abc' is
                    // already exist.
                    sMessage = ("The user '{0}' is already exist.");
                    break;
                case 24:
                    sMessage = ("Given meeting is invalid.");
                    break;
                case 25:
                    // {0} takes the verb of the refused operation; with 'update' it reads 'Failed
                    // to update meeting. Meeting is not in Created or Scheduled status.'
                    sMessage = ("Failed to {0} meeting. Meeting is not in Created or Scheduled status.");
                    break;
                case 26:
                    sMessage = ("Given minutes is invalid.");
                    break;
                case 27:
                    sMessage = ("Cannot update minutes. Meeting is not in Scheduled or Follow up status.");
                    break;
                case 28:
                    // Indices 28 and 34 word the same rule differently, and both stay distinct
                    // rows in the GetMessages listing with codes six apart.
                    sMessage = ("Minutes can only be updated by Organizer or Chairperson of the meeting.");
                    break;
                case 29:
                    sMessage = ("Given users are already available in minutes.");
                    break;
                case 30:
                    sMessage = ("Organizer is mandatory to schedule a meeting.");
                    break;
                case 31:
                    sMessage = ("Only the Creator can schedule a meeting.");
                    break;
                case 32:
                    sMessage = ("Cannot remove minutes. Meeting is not in Scheduled status.");
                    break;
                case 33:
                    sMessage = ("Minutes can only be removed by Organizer or Chairperson of the meeting.");
                    break;
                case 34:
                    sMessage = ("Minutes can be updated only by the Organizer or Chairperson of the meeting.");
                    break;
                case 35:
                    sMessage = ("Cannot close minutes. Meeting status not in Follow up.");
                    break;
                case 36:
                    sMessage = ("Minutes can be closed only by the Organizer or Chairperson of the meeting.");
                    break;
                case 37:
                    sMessage = ("Meeting is not in Scheduled or Rejected status.");
                    break;
                case 38:
                    sMessage = ("Only the Organizer, Approver and Chairperson can publish a meeting.");
                    break;
                case 39:
                    // This template has two placeholders, so string.Format needs at least two
                    // values; with only one it throws FormatException. Given 'close' and 'Follow
                    // up' it yields 'Cannot close minutes. Meeting is not in Follow up status.'
                    sMessage = ("Cannot {0} minutes. Meeting is not in {1} status.");
                    break;
                case 40:
                    sMessage = ("Cannot update action. Action already been taken for this minute.");
                    break;
                case 41:
                    sMessage = ("Action description is mandatory to complete an action item.");
                    break;
                case 42:
                    // Indices 41 and 42 return identical text, so only their error codes, one
                    // apart, separate them.
                    sMessage = ("Action description is mandatory to complete an action item.");
                    break;
                case 43:
                    sMessage = ("Failed to reopen. Only the completed minutes can be reopened.");
                    break;
                case 44:
                    // {0} takes the refused action; with 'close' this gives 'Failed to close.
                    // Action is pending.'
                    sMessage = ("Failed to {0}. Action is pending.");
                    break;
                case 45:
                    sMessage = ("Failed to approve. Minutes can be approved only by the approver of the meeting.");
                    break;
                case 46:
                    sMessage = ("Meeting is already closed.");
                    break;
                case 47:
                    sMessage = ("Only the Organizer or Chairperson can close a meeting.");
                    break;
                case 48:
                    sMessage = ("Failed to reject the minute. Only the approver of the meeting can reject a minute.");
                    break;
                case 49:
                    sMessage = ("Failed to reject. All the minutes are not in Rejected or Approved status.");
                    break;
                case 50:
                    sMessage = ("Failed to approve. Only the Approver can approve a meeting.");
                    break;
                case 51:
                    sMessage = ("Failed to approve. All the minutes are not in approved status.");
                    break;
                case 52:
                    // {0} names the approver and stays inside single quotes in the formatted
                    // result.
                    sMessage = ("Approver '{0}' is not active in this stage.");
                    break;
                case 53:
                    sMessage = ("Given users are invalid.");
                    break;
                case 54:
                    sMessage = ("Only the 'Action on' user can complete an action item.");
                    break;
                case 55:
                    // {0} takes the verb of the operation on the minute; with 'reopen' it reads
                    // 'Only the Organizer or Chairperson can reopen a minute.'
                    sMessage = ("Only the Organizer or Chairperson can {0} a minute.");
                    break;
                case 56:
                    sMessage = ("Given User is invalid.");
                    break;
                case 57:
                    sMessage = ("Failed to complete. Minute is already in completed status.");
                    break;
                case 58:
                    sMessage = ("Failed to approve. Minute is not in 'Approval requested' status.");
                    break;
                case 59:
                    sMessage = ("This operation can be performed only on completed minutes.");
                    break;
                case 60:
                    sMessage = ("Attendance can be updated only by the Organizer or Chairperson of the meeting.");
                    break;
                case 61:
                    sMessage = ("Failed to mark attendance. Users are mandatory for this operation.");
                    break;
                case 62:
                    // {0} takes the refused operation, in the same way as index 44.
                    sMessage = ("Failed to {0}. Meeting is not in 'Scheduled' status.");
                    break;
                case 63:
                    sMessage = ("Given operation is invalid.");
                    break;
                case 64:
                    // Both placeholders are {0}, so one argument fills both spots and
                    // string.Format succeeds with a single value. Any further values are ignored,
                    // because no {1} exists.
                    sMessage = ("Failed to {0}. Meeting is already in '{0}' status.");
                    break;
                case 65:
                    sMessage = ("Deliverables cannot be duplicated.");
                    break;
                case 66:
                    sMessage = ("Response can be updated only by the users of the meeting.");
                    break;
                case 67:
                    sMessage = ("User based information is mandatory for this operation.");
                    break;
                case 68:
                    // Like index 64, both placeholders refer to argument 0, so a single value
                    // fills the verb and the quoted status alike.
                    sMessage = ("Failed to {0}. User is already in '{0}' status.");
                    break;
                case 69:
                    sMessage = ("Given start date is invalid.");
                    break;
                case 70:
                    sMessage = ("Given end date is invalid.");
                    break;
                case 71:
                    sMessage = ("Notes can be accessed only by a user who assigned in the meeting.");
                    break;
                case 72:
                    sMessage = ("Meeting can be updated only by the Organizer or Chairperson of the meeting.");
                    break;
                case 73:
                    sMessage = ("Meeting can be removed only by Organizer or Chairperson of the meeting.");
                    break;
                case 74:
                    sMessage = ("Chairperson is not assigned in the meeting.");
                    break;
                case 75:
                    sMessage = ("Failed to remove the organizer. Organizer is mandatory for meeting.");
                    break;
                case 76:
                    sMessage = ("Failed to approve meeting. No Minutes are available to approve.");
                    break;
                case 77:
                    sMessage = ("Only one chairperson is allowed for a meeting.");
                    break;
                case 78:
                    sMessage = ("Failed to publish meeting. Meeting is not in 'Scheduled' status.");
                    break;
                case 79:
                    sMessage = ("Failed to publish meeting. Meeting is not in 'Approved' status.");
                    break;
                case 80:
                    sMessage = ("Failed to send meeting. Meeting is not in Scheduled status.");
                    break;
                case 81:
                    sMessage = ("Only the Organizer or Chairperson can publish a meeting.");
                    break;
                case 82:
                    sMessage = ("An Approver is mandatory for the selected project.");
                    break;
                case 83:
                    sMessage = ("Failed to publish. Minutes are not in 'Open' status.");
                    break;
                case 84:
                    sMessage = ("Failed to publish. Minutes are either in 'Completed' or 'Closed' or 'Action pending' status.");
                    break;
                case 85:
                    sMessage = ("Failed to reject meeting. Meeting is not in 'Scheduled' status.");
                    break;
                case 86:
                    sMessage = ("Failed to reject. Minute is not in 'Approval requested' status.");
                    break;
                case 87:
                    sMessage = ("Cannot reject minutes. Meeting is not in 'Scheduled' status.");
                    break;
                case 88:
                    sMessage = ("Minutes can be rejected only by the approver of the meeting.");
                    break;
                case 89:
                    sMessage = ("Cannot cancel minutes. Meeting is not in 'Follow up' status.");
                    break;
                case 90:
                    sMessage = ("Failed to close. Only the Organizer or Chairperson can close a minute.");
                    break;
                case 91:
                    sMessage = ("Failed to complete minute. Minute can be completed only in 'Action pending' status.");
                    break;
                case 92:
                    sMessage = ("Confidential meetings can be opened only by the participants.");
                    break;
                case 93:
                    sMessage = ("Action Due date is not specified.");
                    break;
                case 94:
                    sMessage = ("Due date cannot be given to a minute which has no 'Action On' user.");
                    break;
                case 95:
                    // Indices 95 and 147 return identical text; the error codes, 52 apart, are
                    // what distinguish them.
                    sMessage = ("Only the meeting participants can be the 'Action on' users for confidential meeting.");
                    break;
                case 96:
                    sMessage = ("Cannot remove minute. Minute status is 'Approved' or 'Closed'.");
                    break;
                case 97:
                    sMessage = ("Cannot update minute. Minute status is 'Completed' or 'Closed'.");
                    break;
                case 98:
                    sMessage = ("Only the Organizer or Chairperson can update a minute.");
                    break;
                case 99:
                    sMessage = ("Only the approver can edit a minute which is in 'Approval requested' or 'Approved' status.");
                    break;
                case 100:
                    sMessage = ("Cannot attach files. Minute status is closed.");
                    break;
                case 101:
                    sMessage = ("Failed to remove chairperson. Chairperson is mandatory for a meeting.");
                    break;
                case 102:
                    // Indices 102 and 125 hold only a period. GetMessages still lists them because
                    // that text lacks the not-defined phrase.
                    sMessage = (".");
                    break;
                case 103:
                    sMessage = ("Only the approver can attach files in minute which is in 'Approval Requested' or 'Approved' status.");
                    break;
                case 104:
                    sMessage = ("Only the Organizer or Chairperson can attach files in minutes.");
                    break;
                case 105:
                    sMessage = ("Failed to update minute.  Users cannot be updated in a minute where meeting is in 'Follow up' status.");
                    break;
                case 106:
                    sMessage = ("Only the Organizer, Chairperson or Action on users can complete a minute.");
                    break;
                case 107:
                    sMessage = ("Cannot remove approver from a meeting where minutes are in 'Approval Requested' or 'Approved' or 'Rejected' status.");
                    break;
                case 108:
                    sMessage = ("Failed to update minute. 'Action on' users cannot be duplicated.");
                    break;
                case 109:
                    sMessage = ("Failed to update minute. Invalid 'Action on' user.");
                    break;
                case 110:
                    sMessage = ("Failed to update minute. 'Notify' users cannot be duplicated.");
                    break;
                case 111:
                    sMessage = ("Failed to update minute. Invalid 'Notify' user.");
                    break;
                case 112:
                    sMessage = ("Only the Organizer can edit a meeting which is in created status.");
                    break;
                case 113:
                    sMessage = ("Only the Organizer or Chairperson can do this operation.");
                    break;
                case 114:
                    sMessage = ("Attendance already marked. Meeting cannot be declined.");
                    break;
                case 115:
                    sMessage = ("Failed to create minute. 'Action on' users cannot be duplicated.");
                    break;
                case 116:
                    // Indices 116 and 117 report that the disabled or deleted users were skipped,
                    // not that the creation failed. They differ only in which user list they name.
                    sMessage = ("Disabled/deleted 'Action On' users found and created without such users.");
                    break;
                case 117:
                    sMessage = ("DIsabled/deleted 'Notify' users found and created without such users.");
                    break;
                case 118:
                    sMessage = ("Failed to create minute. 'Notify' users cannot be duplicated.");
                    break;
                case 119:
                    sMessage = ("Failed to publish meeting. No 'Action On' user in minutes.");
                    break;
                case 120:
                    sMessage = ("Failed to create minute. Minute description cannot be duplicated.");
                    break;
                case 121:
                    sMessage = ("Failed to update minute. Minute description cannot be duplicated.");
                    break;
                case 122:
                    sMessage = ("");
                    break;
                case 123:
                    sMessage = ("Failed to remove. Meeting requires at least one confirmed Organizer.");
                    break;
                case 124:
                    sMessage = ("Failed to decline. Meeting requires at least one Organizer.");
                    break;
                case 125:
                    sMessage = (".");
                    break;
                case 126:
                    sMessage = ("Failed to complete minute. Minute is already in Closed status.");
                    break;
                case 127:
                    sMessage = ("Failed to publish meeting. No Minutes are available for publishing.");
                    break;
                case 128:
                    sMessage = ("The minutes which referred is invalid.");
                    break;
                case 129:
                    sMessage = ("Given Email Address is invalid.");
                    break;
                case 130:
                    sMessage = ("Duplicate Email address exists in the given list.");
                    break;
                case 131:
                    sMessage = ("Given Email Address is not configured for meeting.");
                    break;
                // No case exists for 132, so that index returns the default text and GetMessages
                // leaves it out of the listing. Numbering resumes at 133.
                case 133:
                    sMessage = ("Failed to publish meeting. Meeting requires at least one Invitee.");
                    break;
                case 134:
                    sMessage = ("This operation can only be performed on action items.");
                    break;
                case 135:
                    sMessage = ("Agenda cannot be duplicated.");
                    break;
                case 136:
                    sMessage = ("Agenda already available in the Meeting.");
                    break;
                case 137:
                    sMessage = ("Failed to remove agenda. Given Agenda is already available in minutes.");
                    break;
                case 138:
                    sMessage = ("Given agenda is invalid.");
                    break;
                case 139:
                    sMessage = ("Meetings in created status can only be updated by the creator.");
                    break;
                case 140:
                    // {0} is inserted directly before 'Minute'; with 'this' it reads 'You need to
                    // accept the invite for this Minute.'
                    sMessage = ("You need to accept the invite for {0} Minute.");
                    break;
                case 141:
                    sMessage = ("Item due dates cannot be prior to meeting date. Please change and try again.");
                    break;
                case 142:
                    sMessage = ("Only the meeting participants can be the 'Notify' users for confidential meeting.");
                    break;
                case 143:
                    sMessage = ("Failed to create escalation. Users cannot be duplicated.");
                    break;
                case 144:
                    sMessage = ("Failed to create escalation. User is invalid.");
                    break;
                case 145:
                    sMessage = ("Given users are already available in escalation.");
                    break;
                case 146:
                    // The text states 59 as the upper bound for a minutes value, the largest
                    // minute within an hour.
                    sMessage = ("Minutes value cannot exceed 59.");
                    break;
                case 147:
                    sMessage = ("Only the meeting participants can be the 'Action on' users for confidential meeting.");
                    break;
                case 148:
                    sMessage = ("Only the Organizer, Chairperson and Action on users can hold minutes.");
                    break;
                case 149:
                    sMessage = ("Only the Organizer, Chairperson and Action on users can resume minutes.");
                    break;
                case 150:
                    sMessage = ("Only the Organizer, Chairperson and Action on users can update the intermediate comments.");
                    break;
                case 151:
                    sMessage = ("Failed to update. Minutes can be held only in 'Action pending' status.");
                    break;
                case 152:
                    sMessage = ("Failed to update Minutes. Only minutes in 'On Hold' status can be resumed.");
                    break;
                case 153:
                    sMessage = ("Failed to update. User can update intermediate action only for minutes with 'Action Pending' status.");
                    break;
                case 154:
                    sMessage = ("Given completion rule is invalid.");
                    break;
                case 155:
                    // {0} takes whoever put the item on hold; with 'abc' it gives 'Failed to
                    // update Minutes. abc has put this on hold.'
                    sMessage = ("Failed to update Minutes. {0} has put this on hold.");
                    break;
                case 156:
                    sMessage = ("Failed to update. The item is already completed by you.");
                    break;
                case 157:
                    sMessage = ("Completion rule is invalid.");
                    break;
                case 158:
                    sMessage = ("Meeting is on hold by Organizer or Chairperson.");
                    break;
                case 159:
                    sMessage = ("Failed to update. You have completed the action item.");
                    break;
                case 160:
                    sMessage = ("Failed to remove user. Given user is 'Notify' or 'Action on' user for confidential meeting.");
                    break;
                case 161:
                    sMessage = ("Selected item is already available in the meeting.");
                    break;
                case 162:
                    // {0} sits inside the parentheses with no space before them; with 'M1' the
                    // tail reads 'another meeting(M1).'
                    sMessage = ("Selected item is already imported to another meeting({0}).");
                    break;
                case 163:
                    // 163 is the highest listed index, so the largest code GetErrorCode forms from
                    // this bank is the module value times 10000 plus 163.
                    sMessage = ("'Action On' user on certain items are either disabled or deleted. Please reassign and try again.");
                    break;
                // The default must keep the exact phrase 'Message not defined!'. GetMessages
                // filters with Contains on it, and without the phrase every index from 164 to 999,
                // plus 132, would appear as a row.
                default:
                    sMessage = ("Message not defined!");
                    break;
            }
            // The template is returned unformatted, and GetMessages stores it in the MESSAGE
            // column with its placeholders intact.
            return sMessage;
        }
    }
}
