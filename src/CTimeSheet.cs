/*
 * Returns a fixed message text for an integer index about timelogs and bookings, using one static
 * switch. Indices 1 to 3 are general, 4 to 10 return "Reserved", and 11 to 85 cover ownership,
 * status transitions, time ranges and overlaps, duration minimums and limits, date windows,
 * approver chains and calendar settings. Many texts carry composite-format placeholders for hours,
 * days, statuses or field names. Any index without a case returns a default text that has no
 * "Program error." prefix.
 */
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Data.SqlClient;

namespace Wrench_MessageBank
{
    /// <summary>
    /// Unlike the other message classes this one is not declared static. GetMessage is static,
    /// though, so no instance is ever needed to call it.
    /// </summary>
    internal class CTimeSheet
    {
        /// <summary>
        /// Takes iMsgIndex and returns the matching literal. For example, 72 returns "Minutes value
        /// cannot exceed 59." and 86 returns "Message not defined!".
        /// </summary>
        public static string GetMessage(int iMsgIndex)
        {
            string StrMsg = string.Empty;
            switch (iMsgIndex)
            {
                case 1:
                    // Contains placeholder {0} and a CRLF line break, so string.Format needs one
                    // argument.
                    StrMsg = "Unexpected error. \r\n ({0})";
                    break;
                case 2:
                    StrMsg = "Program error. Invalid parameters.";
                    break;
                case 3:
                    StrMsg = "Failed to get {0} details.";
                    break;

                // Indices 4 to 10 return "Reserved" rather than the default, so they stay distinct
                // from undefined indices.
                case 4: //Reserved
                    StrMsg = "Reserved";
                    break;
                case 5: //Reserved
                    StrMsg = "Reserved";
                    break;
                case 6: //Reserved
                    StrMsg = "Reserved";
                    break;
                case 7: //Reserved
                    StrMsg = "Reserved";
                    break;
                case 8: //Reserved
                    StrMsg = "Reserved";
                    break;
                case 9: //Reserved
                    StrMsg = "Reserved";
                    break;
                case 10: //Reserved
                    StrMsg = "Reserved";
                    break;
                case 11:
                    StrMsg = "You cannot delete other user's timelog entry.";
                    break;
                case 12:
                    // Indices 12, 21, 35, 41, 56 and 64 each name the statuses in which a timelog
                    // may be deleted, approved, updated or rejected. The allowed sets differ by
                    // operation.
                    StrMsg = "You can delete the timelogs in created/submitted status only.";
                    break;
                case 13:
                    StrMsg = "Actual time sheet log is available against this booking.";
                    break;
                case 14:
                    // Placeholder {0} names the user field being checked, so string.Format needs
                    // one argument. Indices 15, 37 and 38 use {0} the same way for other fields.
                    StrMsg = "Given {0} not a valid user.";
                    break;
                case 15:
                    StrMsg = "The given {0} is invalid.";
                    break;
                case 16:
                    // Indices 16 and 26 state the same start-before-end rule in different words.
                    // Indices 17 and 27 apply that rule to overtime.
                    StrMsg = "The start time cannot be greater than end time.";
                    break;
                case 17:
                    StrMsg = "The over start time cannot be greater than over end time.";
                    break;
                case 18:
                    StrMsg = "Activity is mandatory for timelog entry.";
                    break;
                case 19:
                    // Index 19 forbids any date after the current date. Index 63 states a
                    // future-date window measured in days.
                    StrMsg = "Timelog entries cannot be made for dates succeeding current date.";
                    break;
                case 20:
                    StrMsg = "Given column {0} contains invalid data.";
                    break;
                case 21:
                    StrMsg = "You can approve the timelogs in submitted status only.";
                    break;
                case 22:
                    StrMsg = "You are not the approver of the submitted user.";
                    break;
                case 23:
                    StrMsg = "Timelog approver is not yet assigned to the current user.";
                    break;
                case 24:
                    StrMsg = "Timelog entry cannot be submitted without an activity.";
                    break;
                case 25:
                    // Placeholder {0} takes the operation that needs a duration.
                    StrMsg = "Timelog entry cannot be {0} without duration.";
                    break;
                case 26:
                    StrMsg = "Start time should be less than the end time.";
                    break;
                case 27:
                    StrMsg = "Overtime start should be less than the overtime end.";
                    break;
                case 28:
                    StrMsg = "Timelog in approved status cannot be submitted.";
                    break;
                case 29:
                    // Placeholder {0}, inside quotes, takes the day whose total would pass 24
                    // hours.
                    StrMsg = "Total duration cannot exceed 24 hours for a day '{0}'.";
                    break;
                case 30:
                    StrMsg = "Timelog entries cannot be overlapped.";
                    break;
                case 31:
                    StrMsg = "The overtime cannot be overlapped with normal time.";
                    break;
                case 32:
                    StrMsg = "Booking cannot be made for date less than current date.";
                    break;
                case 33:
                    StrMsg = "The timelog is not created by the current user.";
                    break;
                case 34:
                    StrMsg = "Discipline is mandatory for timelog entry.";
                    break;
                case 35:
                    StrMsg = "Only the timelog in created,booked or rejected status can be updated.";
                    break;
                case 36:
                    StrMsg = "User has no sufficient privileges to manage timelog for the specified project.";
                    break;
                case 37:
                    StrMsg = "The {0} seems invalid for the specified task.";
                    break;
                case 38:
                    StrMsg = "The {0} seems invalid for the specified project.";
                    break;
                case 39:
                    StrMsg = "Document revision cannot be supplied without a document.";
                    break;
                case 40:
                    StrMsg = "Task cannot be supplied without a project.";
                    break;
                case 41:
                    StrMsg = "You can reject the timelogs in submitted/Approved status only.";
                    break;
                case 42:
                    // Indices 42, 43 and 44 require the previous day, week or month to be
                    // submitted first. The period differs in each.
                    StrMsg = "You have to submit previous day's timelog to submit this log.";
                    break;
                case 43:
                    StrMsg = "You have to submit previous week's timelog to submit this log.";
                    break;
                case 44:
                    StrMsg = "You have to submit previous month's timelog to submit this log.";
                    break;
                case 45:
                    // Placeholder {0} takes the status the existing logs for that date are already
                    // in.
                    StrMsg = "One or more logs for the entered date is already {0}. Contact approver to reject the respective log.";
                    break;
                case 46:
                    StrMsg = "All the timelogs of the particular date are not selected for submission.";
                    break;
                case 47:
                    StrMsg = "The given activity is not available in the specified project.";
                    break;
                case 48:
                    StrMsg = "Failed to create log of timelog operation.";
                    break;
                case 49:
                    // Indices 49, 52, 53 and 68 put a number of hours into {0}. 53 gives a daily
                    // minimum, while 68 gives an exact daily total.
                    StrMsg = "You have to submit minimum timelog duration of {0} hours for each day of previous week to submit this log";
                    break;
                case 50:
                    StrMsg = "Failed to submit timelog. All the timelogs of the week should be in created status";
                    break;
                case 51:
                    StrMsg = "You have to create timelog for all the days in a week before submission.";
                    break;
                case 52:
                    StrMsg = "Failed to submit timelog. Sum of duration of timelogs in a week should be minimum {0} hours.";
                    break;
                case 53:
                    StrMsg = "Failed to submit timelog. Sum of duration of timelogs in a day should be minimum {0} hours.";
                    break;
                case 54:
                    StrMsg = "Failed to submit timelog. All the timelogs of the same week should be submitted together.";
                    break;
                case 55:
                    // Uses two placeholders, a leading reason in {0} and the reviewer in '{1}', so
                    // string.Format needs two arguments.
                    StrMsg = "{0}. Timelog is currently under review with '{1}'.";
                    break;
                case 56:
                    StrMsg = "Failed to reject timelogs. You cannot reject timelogs in created status";
                    break;
                case 57:
                    // Uses two placeholders, the operation in {0} and the current state in {1}.
                    StrMsg = "Failed to {0} timelogs. The timelog is already {1}";
                    break;
                case 58:
                    // Indices 58, 61 and 66 describe the second-level approver chain: approve when
                    // none exists, forward when one does, and never forward from the final
                    // approver.
                    StrMsg = "You cannot approve the timelog because the submitted user has a second level approver.  Please forward.";
                    break;
                case 59:
                    StrMsg = "Failed to Submit. All timelogs should be of same week to perform this operation.";
                    break;
                case 60:
                    // Indices 60 and 63 put a number of days into {0}, giving the past and future
                    // editing windows around the current date.
                    StrMsg = "Timelogs cannot be created/edited for previous dates beyond {0} days from current date.";
                    break;
                case 61:
                    StrMsg = "You cannot forward the timelog because submitted user doesn't have a second level approver.";
                    break;
                case 62:
                    // This text states the duration granularity as quarter hours. Index 72
                    // separately caps the minutes value at 59.
                    StrMsg = "Timelog duration should be in multiples of quarter hours.";
                    break;
                case 63:
                    StrMsg = "Timelogs cannot be created/edited for future dates beyond {0} days from current date.";
                    break;
                case 64:
                    StrMsg = "Failed to reject timelogs. You cannot reject timelogs in approved status.";
                    break;
                case 65:
                    StrMsg = "Failed to update timelogs. Timelogs belonging to the specified group are not editable.";
                    break;
                case 66:
                    StrMsg = "You are the final approver of these timelogs and it cannot be forwarded.";
                    break;
                case 67:
                    // Indices 67 and 83 report missing Timesheet calendar setup, week numbers for
                    // weekly submission and calendar days for the timelog limit, and both point
                    // the user to the Administrator.
                    StrMsg = "Weekly Submission of timelogs is enabled but week numbers have not been specified in the Timesheet calendar. Kindly contact the Administrator to set week numbers in the calendar.";
                    break;
                case 68:
                    StrMsg = "Failed to submit timelog. Sum of duration of timelogs in a day should be {0} hours.";
                    break;
                case 69:
                    StrMsg = "Cannot add timelog to this group. There are mismatch with the common properties of other timelog entries in the same group.";
                    break;
                case 70:
                    StrMsg = "The specified discipline is not valid for the selected project.";
                    break;
                case 71:
                    StrMsg = "Timelog in booked status cannot be submitted.";
                    break;
                case 72:
                    StrMsg = "Minutes value cannot exceed 59.";
                    break;
                case 73:
                    // Indices 73 and 74 bound the timelog date by the project start date and end
                    // date.
                    StrMsg = "The date of timelog should be greater than project start date.";
                    break;
                case 74:
                    StrMsg = "The date of timelog should be less than project end date.";
                    break;
                case 75:
                    StrMsg = "Given role is not specified for the user in the project.";
                    break;
                case 76:
                    // Indices 76 and 78 restrict creating timelogs for other users to approvers
                    // with the named setting, and only against a project.
                    StrMsg = "Time sheet Approvers with the setting 'Create TimeLog for others' enabled can only create timelogs for other users.";
                    break;
                case 77:
                    StrMsg = "Only timelog creator can submit the timelog.";
                    break;
                case 78:
                    StrMsg = "Timelog for other users can only be created against a project.";
                    break;
                case 79:
                    StrMsg = "No of entries exceeded the limit.";
                    break;
                case 80:
                    StrMsg = "Failed to forward time log";
                    break;
                case 81:
                    StrMsg = "Failed to submit time log";
                    break;
                case 82:
                    // Placeholder {0} takes the hours still available against the activity limit.
                    StrMsg = "Time Log failed. The logged hours exceed the limit set for the activity. There is only {0} hours available for logging.";
                    break;
                case 83:
                    StrMsg = "Timelog limit is enabled but calendar days have not been specified in the Timesheet calendar. Kindly contact the Administrator to set calendar days in the calendar.";
                    break;
                case 84:
                    StrMsg = @"";
                    break;
                case 85:
                    // Limits time zone updates to timelogs in created status.
                    StrMsg = "Time zone can update only in created status.";
                    break;
                default:
                    StrMsg = "Message not defined!";
                    break;
            }
            return StrMsg;
        }
    }
}
