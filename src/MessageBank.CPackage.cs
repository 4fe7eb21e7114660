/* 
  Description         : This module contains the message texts for resource related functionalities, to be displayed on the 
                        user’s computer as part of the response messages.
*/
namespace Wrench_MessageBank
{
    using System;
    /// <summary>
    /// Static lookup table that turns an Int32 package message code into display text. It holds no
    /// fields, so the same code always returns the same string and calls need no particular order.
    /// </summary>
    internal static class CPackage
    {
        /// <summary>
        /// Looks up iIndex with one switch over codes 1 to 65 and returns the literal text without
        /// formatting, so placeholders such as {0} and {1} stay in the string for the caller to
        /// fill. Any other code, including 0, negatives and 66 upward, returns the default text.
        /// Example: GetMessage(45) returns "Document duplication exists." and GetMessage(70)
        /// returns "Program error. Message not defined!".
        /// </summary>
        public static string GetMessage(Int32 iIndex)
        {
            // Every case below, default included, overwrites this value before the return, so the
            // empty string here never reaches the caller.
            string sMessage = String.Empty;
            switch (iIndex)
            {
                case 1:
                    {
                        // Codes 1 to 3 have the same texts in the folder and project tables. The
                        // \r\n puts the parenthesised {0} detail on a second line.
                        sMessage = "Unexpected error. \r\n ({0})";
                        break;
                    }
                case 2:
                    {
                        sMessage = "Program error. Invalid parameters.";
                        break;
                    }
                case 3:
                    {
                        sMessage = "Failed to get {0} details.";
                        break;
                    }
                case 4:
                    {
                        // Codes 4 to 10 return the literal word "Reserved", not an empty string. A
                        // caller that raises one of them would show that word to the user.
                        sMessage = "Reserved";
                        break;
                    }
                case 5:
                    {
                        sMessage = "Reserved";
                        break;
                    }
                case 6:
                    {
                        sMessage = "Reserved";
                        break;
                    }
                case 7:
                    {
                        sMessage = "Reserved";
                        break;
                    }
                case 8:
                    {
                        sMessage = "Reserved";
                        break;
                    }
                case 9:
                    {
                        sMessage = "Reserved";
                        break;
                    }
                case 10:
                    {
                        sMessage = "Reserved";
                        break;
                    }
                #region Create Package Messages
                // Codes 11 to 15 are grouped in the Create Package region and 16 to 26 in the
                // Submit Package region. #region only folds lines in the editor and does not
                // change which case runs.
                case 11:
                    {
                        sMessage = "Given package number already exists.";
                        break;
                    }
                case 12:
                    {
                        sMessage = "Project is mandatory.";
                        break;
                    }
                case 13:
                    {
                        sMessage = "Package details are not defined for the given project.";
                        break;
                    }
                case 14:
                    {
                        sMessage = "Given package category is invalid.";
                        break;
                    }
                case 15:
                    {
                        sMessage = "The given package type is not defined in the project.";
                        break;
                    }
                #endregion
                #region Submit Package Messages
                case 16:
                    {
                        // {0} fills the purpose the users were given for; for example, "approve"
                        // gives "Some of the given users to approve are invalid.".
                        sMessage = "Some of the given users to {0} are invalid.";
                        break;
                    }
                case 17:
                    {
                        // The role name is placed between the single quotes, and the text ends
                        // with a trailing space that is part of the returned string. Code 18 also
                        // ends with a space.
                        sMessage = "Since the package is in submitted status at least one '{0}' is required. ";
                        break;
                    }
                case 18:
                    {
                        // {0} is a status name, so with "approved" the text reads "Since the
                        // package is in approved status at least one 'Document controller' is
                        // required. ".
                        sMessage = "Since the package is in {0} status at least one 'Document controller' is required. ";
                        break;
                    }
                case 19:
                    {
                        sMessage = "Failed to attach document. Package is not in created status.";
                        break;
                    }
                case 20:
                    {
                        sMessage = "Invalid document details are supplied.";
                        break;
                    }
                case 21:
                    {
                        // The document identifier goes between the quotes in place of {0}.
                        sMessage = "Document '{0}' is not in work in progress status.";
                        break;
                    }
                case 22:
                    {
                        sMessage = "Project specified in document '{0}' is different from package.";
                        break;
                    }
                case 23:
                    {
                        // Takes two arguments: {0} is the document and {1} is the package it
                        // already belongs to. If the caller formats with String.Format and
                        // supplies only one value, FormatException is thrown.
                        sMessage = "Document '{0}' is already used in package '{1}'.";
                        break;
                    }
                case 24:
                    {
                        // Codes 19, 24, 25, 27 and 34 each state which package status the action
                        // requires; the status names are fixed in the texts.
                        sMessage = "Package is not in created status. Only administrator can delete submitted package.";
                        break;
                    }
                case 25:
                    {
                        sMessage = "Package is not in Created/Rejected status.";
                        break;
                    }
                case 26:
                    {
                        sMessage = "Approvers are not available for submitting the package.";
                        break;
                    }
                #endregion
                // Codes from 27 upward are outside any region; they keep counting up from the
                // submit group.
                case 27:
                    {
                        sMessage = "Package is not in Submitted/Approved status.";
                        break;
                    }
                case 28:
                    {
                        sMessage = "Lead reviewer mandatory for submitting supplier package.";
                        break;
                    }
                case 29:
                    {
                        sMessage = "Package is not in current user workspace.";
                        break;
                    }
                case 30:
                    {
                        sMessage = "Current user is not an Approver/Reviewer.";
                        break;
                    }
                case 31:
                    {
                        sMessage = "Current user is not a document controller.";
                        break;
                    }
                case 32:
                    {
                        sMessage = "You are not in the active sequence of the stage.";
                        break;
                    }
                case 33:
                    {
                        sMessage = "Document controller is not available for approving the package.";
                        break;
                    }
                case 34:
                    {
                        sMessage = "Failed to complete package. Package is not in approved status.";
                        break;
                    }
                case 35:
                    {
                        sMessage = "All documents need to be approved by document controllers before completing the package.";
                        break;
                    }
                case 36:
                    {
                        sMessage = "Failed to complete the package. Transmittal is not available for all documents in the package.";
                        break;
                    }
                case 37:
                    {
                        sMessage = "Document rejection is not allowed in supplier package.";
                        break;
                    }
                case 38:
                    {
                        sMessage = "Document cannot be detached from package once approved.";
                        break;
                    }
                case 39:
                    {
                        // Codes 39, 55 and 65 all report duplicate users but name different lists.
                        // The code chosen decides which list the user is told about.
                        sMessage = "Duplicate users exists in approvers/document controllers list.";
                        break;
                    }
                case 40:
                    {
                        sMessage = "Failed to update package. Package is in completed status.";
                        break;
                    }
                case 41:
                    {
                        sMessage = "Lead reviewer is mandatory for supplier package.";
                        break;
                    }
                case 42:
                    {
                        sMessage = "Given package document response is invalid.";
                        break;
                    }
                case 43:
                    {
                        sMessage = "Document are not available for submitting the package.";
                        break;
                    }
                case 44:
                    {
                        sMessage = "Document controller is not available for submitting the package.";
                        break;
                    }
                case 45:
                    {
                        sMessage = "Document duplication exists.";
                        break;
                    }
                case 46:
                    {
                        sMessage = "Only Approver/Document controller can be added as package user.";
                        break;
                    }
                case 47:
                    {
                        sMessage = "Failed to detach document. Package is not in created status.";
                        break;
                    }
                case 48:
                    {
                        // {0} fills a past-tense verb; for example, "reviewed" gives "Selected
                        // user cannot be removed, since user has already reviewed the document.".
                        sMessage = "Selected user cannot be removed, since user has already {0} the document.";
                        break;
                    }
                case 49:
                    {
                        sMessage = "Reviewers are not available for submitting the package.";
                        break;
                    }
                case 50:
                    {
                        // {0} names the date the deadline is compared with; for example, "plan"
                        // gives "Package deadline should be greater than plan date.".
                        sMessage = "Package deadline should be greater than {0} date.";
                        break;
                    }
                case 51:
                    {
                        sMessage = "Plan date should be less than Package deadline.";
                        break;
                    }
                case 52:
                    {
                        // Works the same way as code 50, with the plan date as the subject.
                        sMessage = "Plan date should be greater than {0} date.";
                        break;
                    }
                case 53:
                    {
                        sMessage = "Lead reviewer and reviewer cannot be same.";
                        break;
                    }
                case 54:
                    {
                        sMessage = "Given Package id is invalid.";
                        break;
                    }
                case 55:
                    {
                        sMessage = "User duplication exists.";
                        break;
                    }
                case 56:
                    {
                        // {0} appears twice, and one argument fills both places. For example, "u1"
                        // gives "User 'u1' cannot be reassigned. 'u1' is the only open resource in
                        // the stage.".
                        sMessage = "User '{0}' cannot be reassigned. '{0}' is the only open resource in the stage.";
                        break;
                    }
                case 57:
                    {
                        sMessage = "Given Package sub id is invalid.";
                        break;
                    }
                case 58:
                    {
                        sMessage = "Closed users cannot be reassigned.";
                        break;
                    }
                case 59:
                    {
                        sMessage = "Only Approver/Reviewer or Document controller can be reassigned.";
                        break;
                    }
                case 60:
                    {
                        sMessage = "Only Document controllers can be reassigned. Since package is in Approved status.";
                        break;
                    }
                case 61:
                    {
                        sMessage = "Failed to Reassign users. Package is already completed.";
                        break;
                    }
                case 62:
                    {
                        // Describes an ordering rule on sequence numbers: new users must have a
                        // sequence at least equal to the current maximum. For example, with
                        // existing sequences 1 and 3, a new user needs 3 or more.
                        sMessage = "Newly added users sequence should be greater than or equal to maximum sequence of existing users.";
                        break;
                    }
                case 63:
                    {
                        sMessage = "Given package sub id and user type mismatch.";
                        break;
                    }
                case 64:
                    {
                        // Same double {0} pattern as code 56, for removing a user instead of
                        // reassigning one.
                        sMessage = "User '{0}' cannot be removed. '{0}' is the only open resource in the stage.";
                        break;
                    }
                case 65:
                    {
                        // This is the highest package code. Adding code 66 needs a new case above
                        // default; otherwise that code returns the default text.
                        sMessage = "Duplicate users exists in To/Cc/Distribution list.";
                        break;
                    }

                default:
                    {
                        // Catches every code without a case, so an unknown code gives this fixed
                        // text instead of an exception or null.
                        sMessage = "Program error. Message not defined!";
                        break;
                    }
            }
            // The value returned is either the literal assigned by the matching case or the
            // default text.
            return sMessage;
        }
    }
}
