/*
 * Maps an integer index to the message template for a workflow operation through a single static
 * switch and keeps no state. Indexes 1 to 10 follow the shared block of the other message classes,
 * except that index 3 here is a complete sentence without a placeholder. Indexes 11 to 132 cover
 * stage routing, resource sequencing, holds, transmittals, checkouts, approval status codes and
 * Robos activation. Many templates carry composite-format items from {0} up to {2} that GetMessage
 * leaves unfilled. Unknown indexes return a fallback that begins with "Program error.", unlike the
 * fallback in the other classes.
 */
using System;
using System.Linq;

namespace Wrench_MessageBank
{
    static class CWorkflow
    {
        /// <summary>
        /// Every index from 1 to 132 has its own case, so only values outside that range, such as
        /// 0, negatives or 133, reach the default text.
        /// </summary>
        public static string GetMessage(int iIndex)
        {
            // Overwritten by every branch including default, so the empty initial value is never
            // returned.
            string sMessage = string.Empty;

            switch (iIndex)
            {
                #region common
                // Formatting with one argument puts it in parentheses after a CRLF; for example
                // "disk full" yields "Unexpected error. ", a new line, then " (disk full)".
                case (1):
                    sMessage = "Unexpected error. \r\n ({0})";
                    break;
                case (2):
                    sMessage = "Program error. Invalid parameters.";
                    break;
                // Unlike index 3 in the other message classes, this text names Workflow directly
                // and has no {0}, and its \r\n moves the reason onto a second line.
                case (3):
                    sMessage = "Failed to get Workflow details. \r\nResource(s) have either been reassigned or entry already closed.";
                    break;
                // Indexes 4 to 10 all return "Reserved", so the text alone cannot tell them apart.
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
                    sMessage = "Given Workflow is invalid.";
                    break;
                // Cases 12 and 13 concern sequenced stages, where each resource needs a sequence
                // value and the values must be unique.
                case (12):
                    sMessage = "Next stage is a sequenced stage and a valid sequence for resources are required to continue.";
                    break;
                case (13):
                    sMessage = "Please specify a unique sequence.";
                    break;
                // Cases 14 and 18 concern the Input Schema: 14 reports that generating it failed,
                // and 18 reports that it holds fewer tables than required.
                case (14):
                    sMessage = "Failed to Generate Input Schema";
                    break;
                case (15):
                    sMessage = "As per genealogy settings, workflow cannot be completed without a transmittal at final release stage.";
                    break;
                case (16):
                    sMessage = "Given workflow is not assigned to the specified module.";
                    break;
                case (17):
                    sMessage = "Only CC resources are available in the given list.";
                    break;
                case (18):
                    sMessage = "Unable to find required number of table(s) in the Input Schema";
                    break;
                // Takes the user as {0}; passing this template to string.Format with no arguments
                // would throw FormatException.
                case (19):
                    sMessage = "The user {0} is not active in the Workflow.";
                    break;
                // Cases 20 and 39 both concern holds: resume needs the stage to be held by the
                // caller, and 39 names the operation as {0} and the holder as {1}.
                case (20):
                    sMessage = "You cannot resume. This stage is not held by you.";
                    break;
                case (21):
                    sMessage = "You are not in the active sequence of the stage.";
                    break;
                // Here {0} is an operation verb, so "regret" gives "You cannot regret this object
                // as you are the only resource in this stage."
                case (22):
                    sMessage = "You cannot {0} this object as you are the only resource in this stage.";
                    break;
                case (23):
                    sMessage = "You cannot do this operation now. There are other users yet to complete their work. You may close this instead.";
                    break;
                // Cases 24, 33, 35, 44 and 46 cover stage state: deactivate needs an open stage,
                // the {0} operation in 33 needs an active stage, and the others refuse a stage
                // that is already open or active.
                case (24):
                    sMessage = "You can deactivate only an open stage.";
                    break;
                case (25):
                    sMessage = "Failed to {0}. You are not in the current stage of the workflow.";
                    break;
                case (26):
                    sMessage = "You cannot {0} this object as the current workflow stage is not permitting this operation.";
                    break;
                case (27):
                    sMessage = "You cannot forward this object as you do not have sufficient permission.";
                    break;
                case (28):
                    sMessage = "A workflow is already assigned to this {0}";
                    break;
                case (29):
                    sMessage = "Failed to {0}. There are no users in the stage(s) to carry out the operation.";
                    break;
                // The {0} names the object kind; the quoted 'Work in Progress' is part of the
                // literal, not a placeholder.
                case (30):
                    sMessage = "This {0} is not in 'Work in Progress' status.";
                    break;
                case (31):
                    sMessage = "The document is currently checked out.";
                    break;
                // Cases 32, 59, 62 and 106 concern Robos activation; 59 puts {0} in parentheses
                // after Robos, and 62 takes the operation name as {0}.
                case (32):
                    sMessage = "Workflow Robos activation failed due to invalid inputs.";
                    break;
                case (33):
                    sMessage = "You can {0} from an active stage only.";
                    break;
                case (34):
                    sMessage = "This workflow is already completed.";
                    break;
                case (35):
                    sMessage = "The specified stage is already open.";
                    break;
                case (36):
                    sMessage = "This {0} is queued for transmittal and is not yet released.";
                    break;
                case (37):
                    sMessage = "As per the genealogy settings the document(s) are of Vendor origin. For releasing vendor documents, please specify the External Agency Transmittal Number and External Agency Transmittal Receipt date.";
                    break;
                // Uses three items in order: operation, object and the name of whoever blocks the
                // Forward step, so string.Format with fewer than three arguments would throw
                // FormatException. For example, ("Send", "Task", "UserA") gives "Cannot Send Task
                // now. Progress of the workflow is blocked in 'Forward' operation by 'UserA'."
                case (38):
                    sMessage = "Cannot {0} {1} now. Progress of the workflow is blocked in 'Forward' operation by '{2}'.";
                    break;
                case (39):
                    sMessage = "Failed to {0}. Current stage is on HOLD by {1}.";
                    break;
                case (40):
                    sMessage = "Approval Status Code is not updated for the transmittal released revision of document.";
                    break;
                case (41):
                    sMessage = "Failed to {0}. Tasks with pending actions cannot be sent.";
                    break;
                case (42):
                    sMessage = "Failed to {0}. Checklist assigned to active stage is not closed.";
                    break;
                case (43):
                    sMessage = "Cannot {0} an unguided workflow.";
                    break;
                case (44):
                    sMessage = "Failed to {0}. The target stage is already active.";
                    break;
                case (45):
                    sMessage = "Program error. The requested Workflow stage property is a runtime characteristic. It is not available for workflow design.";
                    break;
                case (46):
                    sMessage = "The given stage is already open.";
                    break;
                case (47):
                    sMessage = "You do not have 'Can forward' permission for this {0}.";
                    break;
                // {0} is the object kind and {1} the workspace name, filled in that order.
                case (48):
                    sMessage = "This {0} already exists in the {1} workspace.";
                    break;
                // Takes only the blocker as {0}, while case 38 needs three items for a similar
                // block on Forward.
                case (49):
                    sMessage = "Cannot Complete workflow now, Closure of the workflow is blocked in 'Forward' operation by '{0}'.";
                    break;
                case (50):
                    sMessage = "Completion of workflow can be done only from the final release stage.";
                    break;
                // {0} is the object kind and {1} the operation being refused.
                case (51):
                    sMessage = "Transmittal already created for this {0}. So you cannot {1}.";
                    break;
                case (52):
                    sMessage = "This {0} is not held by any user.";
                    break;
                // Cases 53 to 55 block actions while documents are checked out: by others for
                // acknowledge, by the caller for regret, and by the user given as {0} for
                // reassign.
                case (53):
                    sMessage = "Some of the document(s) are checked out by some other users. So you cannot acknowledge this {0}.";
                    break;
                case (54):
                    sMessage = "Some of the document(s) are checked out by you. So you cannot regret.";
                    break;
                case (55):
                    sMessage = "{0} has checked out some of the documents and hence cannot be reassigned.";
                    break;
                case (56):
                    sMessage = "Only Task(s)/Document(s) can be sent to a 'Transmittal' stage.";
                    break;
                case (57):
                    sMessage = "Selected stage is the current stage of the object.";
                    break;
                case (58):
                    sMessage = "This correspondence has a workflow. You can send it only from the last stage of the workflow.";
                    break;
                case (59):
                    sMessage = "Robos ({0}) activation failed. ";
                    break;
                case (60):
                    sMessage = "Cannot modify resource list. Selected item(s) seems to be available in this user(s) workspace.";
                    break;
                case (61):
                    sMessage = "Cannot modify resource list. Entire resource from the active stage(s) cannot be deleted.";
                    break;
                case (62):
                    sMessage = "Robos settings not permitting to do the operation '{0}' on the failure.";
                    break;
                // The detail that index 1 takes through {0} is written into the literal here, so
                // this text needs no formatting.
                case (63):
                    sMessage = "Unexpected error. \r\n (Failed to Update Percentage)";
                    break;
                case (64):
                    sMessage = "This {0} is in customer workspace.";
                    break;
                // Fully generic: everything after "Failed to" comes from {0} and {1}, so two empty
                // arguments leave "Failed to  ." with two spaces before the period.
                case (65):
                    sMessage = "Failed to {0} {1}.";
                    break;
                case (66):
                    sMessage = "Only Active stage users can send to next stage.";
                    break;
                case (67):
                    sMessage = "Current stage is submission stage, please update the Submission Details.";
                    break;
                case (68):
                    sMessage = "Multiple stages are not allowed for {0} operation";
                    break;
                case (69):
                    sMessage = "Approval status code is not updated for the released object.";
                    break;
                case (70):
                    sMessage = "The document cannot be completed, kindly update the Approval status code.";
                    break;
                case (71):
                    sMessage = "This object is currently locked by some other user. Please try after some time.";
                    break;
                case (72):
                    sMessage = "Failed to save current routing details.";
                    break;
                case (73):
                    sMessage = "Failed to get Workflow details. \r\nWorkflow has either been removed or not assigned.";
                    break;
                case (74):
                    sMessage = "Workflow details are not yet saved. Please save the Workflow details and continue.";
                    break;
                case (75):
                    sMessage = "Failed to close Action item. Action item is not updated";
                    break;
                case (76):
                    sMessage = "Failed to get resources from routing details.";
                    break;
                case (77):
                    sMessage = "Given user is not in the routing details.";
                    break;
                // Cases 78 to 81 state rules for routing sequences and planned dates: closed
                // resources keep their sequence and plan date, a sequence cannot be null or zero,
                // and planned dates must match the sequence.
                case (78):
                    sMessage = "Sequence/Plan Date of the closed resource in active stage cannot be updated.";
                    break;
                case (79):
                    sMessage = "Sequence of the closed one cannot be updated.";
                    break;
                case (80):
                    sMessage = "Sequence cannot be null or zero.";
                    break;
                case (81):
                    sMessage = "Planned dates are not matching with sequence.";
                    break;
                // Cases 82, 83 and 85 take the routing field or column name as {0}, reporting an
                // out-of-range value, a column that cannot be updated and a null value
                // respectively.
                case (82):
                    sMessage = "Value supplied for routing details updating of '{0}' is not in the specified range.";
                    break;
                case (83):
                    sMessage = "Given column name '{0}' is not valid for updating.";
                    break;
                case (84):
                    sMessage = "Failed to get Workflow Run Stage details.";
                    break;
                case (85):
                    sMessage = "Null value cannot be supplied for routing details updating of '{0}'.";
                    break;
                // The word Closed sits between typographic quotes rather than the straight quotes
                // used elsewhere, so a search for the straight-quoted form will not find this
                // text.
                case (86):
                    sMessage = "Cannot Reopen the entry of the user. Either user may not be available or not in ‘Closed’ status.";
                    break;
                case (87):
                    sMessage = "Cannot Reopen the entry of the user. The user is in sequence stage.";
                    break;
                case (88):
                    sMessage = "You cannot bypass from a transmittal stage.";
                    break;
                case (89):
                    sMessage = "Failed to get Workflow details.";
                    break;
                // Cases 90, 91 and 93 describe activating a stage within linked stages. Case 90
                // refuses a stage with several incoming links. Case 91 needs another open child
                // under the same parent and takes the operation and stage as {0} and {1}. Case 93
                // refuses when the parent is a decision stage.
                case (90):
                    sMessage = "Failed to {0} the stage. The selected stage have multiple in links.";
                    break;
                case (91):
                    sMessage = "Failed to {0} the stage. No other open child node(s) are available for the parent of the {1} stage.";
                    break;
                case (92):
                    sMessage = "Failed to activate the stage since some other stages are open in the same path.";
                    break;
                case (93):
                    sMessage = "Failed to {0} the stage since the parent of the subject stage is a decision stage.";
                    break;
                // Case 130 states the same single-user rule with the stage name as {0}.
                case (94):
                    sMessage = "Users cannot be assigned to the stage as stage can have only single user.";
                    break;
                // {0} receives the list of disabled users, shown inside the parentheses.
                case (95):
                    sMessage = "Some of the selected user(s) are disabled ({0}).";
                    break;
                case (96):
                    sMessage = "Active stages cannot be reassigned without any current stage user(s). Please contact your administrator for more details.";
                    break;
                case (97):
                    sMessage = "Cannot do the operation. The document has a workflow and the document release can be done only from a client comment stage of the workflow.";
                    break;
                case (98):
                    sMessage = "As per stage settings {0} are mandatory for this stage and are not yet added.";
                    break;
                case (99):
                    sMessage = "Given workflow is not in released status.";
                    break;
                case (100):
                    sMessage = "Failed to read control settings.";
                    break;
                case (101):
                    sMessage = "This task is not in 'Scheduled' status.";
                    break;
                case (102):
                    sMessage = "Given information related to user is invalid for user removal.";
                    break;
                case (103):
                    sMessage = "Failed to send. Cannot {0} to client comment stage.";
                    break;
                case (104):
                    sMessage = "Cannot send to multiple stages from a conditional stage.";
                    break;
                // {0} names the date being checked, which must lie after the current date.
                case (105):
                    sMessage = "The {0} must be greater than current date.";
                    break;
                // RUN_ID and ROUTING_ID are literal parameter names in this text, not
                // placeholders.
                case (106):
                    sMessage = "RUN_ID and ROUTING_ID should be configured as system parameters in Robos parameters list.";
                    break;
                case (107):
                    sMessage = "Failed to flush. The originator has not released the document.";
                    break;
                case (108):
                    sMessage = "Failed to add users. Invalid Login Name.";
                    break;
                case (109):
                    sMessage = "A workflow is already assigned to the linked task/document.";
                    break;
                // Case 110 reports a failed scheduled reassign, while 119 refuses to reassign
                // users who have already completed their action in the stage.
                case (110):
                    sMessage = "Reassign has been scheduled for the resource(s) and the scheduled reassign is failed.";
                    break;
                case (111):
                    sMessage = "Failed to {0}. Stages where 'General Transmittals' are required cannot be bypassed.";
                    break;
                case (112):
                    sMessage = "Cannot modify resource list. Selected user seems to be available in the stage.";
                    break;
                // Cases 113, 115 and 118 are auto-send failures: auto send not enabled for the
                // stage, no resources at the destination, and failure from the start stage.
                case (113):
                    sMessage = "Failed to auto send. Auto send is not enabled for this stage";
                    break;
                case (114):
                    sMessage = "Planned date should not be less than current date";
                    break;
                case (115):
                    sMessage = "Auto send failed. Resources are not available in the destination stage";
                    break;
                case (116):
                    sMessage = "Linked task is not in work in progress status.";
                    break;
                case (117):
                    sMessage = "Failed to flush workflow. The task is not in work in progress status.";
                    break;
                case (118):
                    sMessage = "Failed to auto send from start stage.";
                    break;
                case (119):
                    sMessage = "Selected user(s) has completed the action in the stage hence cannot be reassigned.";
                    break;
                case (120):
                    sMessage = "Reference document(s) are not of the latest revision. Please attach the latest and confirm that any changes required are appropriately incorporated.";
                    break;
                case (121):
                    sMessage = "Physical file is mandatory in current stage.";
                    break;
                // The quoted setting names are fixed text; with both settings on in the start
                // stage, only the logged-in user may be assigned there.
                case (122):
                    sMessage = "'Allow only single user in stage' and 'Auto send' is enabled in the start stage. Only logged in user can be assigned to first stage.";
                    break;
                case (123):
                    sMessage = "Workflow cannot be started without assigning resources to all stages.";
                    break;
                case (124):
                    sMessage = "Approval status code is mandatory. Kindly update to continue.";
                    break;
                case (125):
                    sMessage = "You are the only active resource in this stage";
                    break;
                case (126):
                    sMessage = "You are not the current stage user for the selected items";
                    break;
                case (127):
                    sMessage = "The current workflow stage is not permitting this operation";
                    break;
                // Cases 128 and 129 differ only in the clause about default recipients; both
                // require at least one wrench user among the recipients.
                case (128):
                    sMessage = "Failed to Release transmittal. There needs to be at least one wrench user in the recipients list when workflow has no default recipients.";
                    break;
                case (129):
                    sMessage = "Failed to Release transmittal. There needs to be at least one wrench user in the recipients list.";
                    break;
                case (130):
                    sMessage = "Users cannot be assigned to the stage '{0}' as stage can have only single user.";
                    break;
                case (131):
                    sMessage = "Failed to send. Final Release Transmittal is saved for the object. Detach the object from the transmittal to send.";
                    break;
                case (132):
                    sMessage = "Workflow linking failed. Defaulted workflow and selected are not the same.";
                    break;
                #endregion

                // Reached only for indexes outside 1 to 132; the "Program error." prefix tells
                // this fallback apart from the plainer one in the other message classes.
                default:
                    sMessage = "Program error. Message not defined!";
                    break;

            }

            return sMessage;
        }

    }
}
