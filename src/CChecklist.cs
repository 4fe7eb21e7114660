/*
 * Looks up a fixed English message for checklist, checkpoint, group and rule errors by integer
 * index and returns it unformatted. One static method with no fields does all the work, so there
 * is no shared state and no required call order. Indices 1 to 48 and 50 to 51 have cases. Index
 * 49, zero, negatives and anything above 51 return the default text.
 */
using System;

namespace Wrench_MessageBank
{
    /// <summary>
    /// No instance of this class can be created; code in the same assembly calls the method through
    /// the class name.
    /// </summary>
    internal static class CChecklist
    {
        #region Message Related
        /// <summary>
        /// To Get Message
        /// </summary>
        public static string GetMessage(int iIndex)
        {
            // The initial empty value is always replaced before the return, because the default
            // branch catches every index that has no case of its own.
            string sMessage = string.Empty;

            // Worked case: GetMessage(14) returns "The given checklist id is invalid.", while
            // GetMessage(49) matches no case and returns "Program error. Message not defined!".
            switch (iIndex)
            {
                case 1:
                    // This is the one text in this table that carries a placeholder. The \r\n
                    // escape inserts a real line break ahead of the parenthesised {0}.
                    sMessage = "Unexpected error. \r\n ({0})";
                    break;
                case 2:
                    // The wording here says "parameters" with no "(s)", so the same index 2 gives
                    // a slightly different string in this table than in the access-control table.
                    sMessage = "Program error. Invalid parameters.";
                    break;
                case 3:
                    sMessage = "Failed to get checklist details";
                    break;
                case 4:
                    // Indices 4 to 10 return the word Reserved rather than the default text, which
                    // keeps them distinguishable from indices that have no case at all.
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
                    // The domain texts start at 11, directly after the reserved block, and run to
                    // 48, then resume at 50.
                    sMessage = "Given checklist already exists.";
                    break;
                case 12:
                    sMessage = "Failed to remove checklist. Checklist cannot be removed using update checklist.";
                    break;
                case 13:
                    sMessage = "Checkpoint already assigned to object.";
                    break;
                case 14:
                    sMessage = "The given checklist id is invalid.";
                    break;
                case 15:
                    sMessage = "Child item cannot be created under checkpoint.";
                    break;
                case 16:
                    sMessage = "Level code duplication is not allowed.";
                    break;
                case 17:
                    sMessage = "Failed to remove checklist. Checklist already activated.";
                    break;
                case 18:
                    sMessage = "The given checklist item id is invalid.";
                    break;
                case 19:
                    sMessage = "The groups inherited from parent cannot be removed.";
                    break;
                case 20:
                    sMessage = "The given rule field id is invalid.";
                    break;
                case 21:
                    sMessage = "The given operator is invalid.";
                    break;
                case 22:
                    sMessage = "The given rule char id is invalid.";
                    break;
                case 23:
                    sMessage = "LOV Value is not supplied against custom characteristics.";
                    break;
                case 24:
                    sMessage = "The given criteria is invalid.";
                    break;
                case 25:
                    sMessage = "Linked activation rule id is mandatory against closure rule.";
                    break;
                case 26:
                    sMessage = "The given Type is invalid.";
                    break;
                case 27:
                    sMessage = "Group already exists in the selected checklist.";
                    break;
                case 28:
                    sMessage = "Check point already exists under selected parent.";
                    break;
                case 29:
                    sMessage = "The given check point is invalid.";
                    break;
                case 30:
                    sMessage = "Parent of a checklist item cannot be changed.";
                    break;
                case 31:
                    sMessage = "The given rule criteria is invalid.";
                    break;
                case 32:
                    sMessage = "The given checklist rule id is invalid.";
                    break;
                case 33:
                    // Text 33 limits rule filters to triggering rules, and text 25 requires a
                    // linked activation rule for a closure rule. Together they describe how the
                    // rule kinds depend on each other.
                    sMessage = "Rule filter can be only applied for triggering rules.";
                    break;
                case 34:
                    sMessage = "Inherited checklist item is invalid.";
                    break;
                case 35:
                    sMessage = "The given checklist assignment id is invalid.";
                    break;
                case 36:
                    sMessage = "The given parent is invalid.";
                    break;
                case 37:
                    sMessage = "The check point is already exists under the selected parent.";
                    break;
                case 38:
                    sMessage = "The given manual check point is invalid.";
                    break;
                case 39:
                    sMessage = "The given checklist is already assigned against object";
                    break;
                case 40:
                    sMessage = "Checklist already closed.";
                    break;
                case 41:
                    sMessage = "The given checklist is not in your workspace.";
                    break;
                case 42:
                    sMessage = "Failed to add check point. Please provide a valid check point id";
                    break;
                case 43:
                    sMessage = "Failed to get checklist rule details";
                    break;
                case 44:
                    sMessage = "All checkpoints are not yet completed.";
                    break;
                case 45:
                    sMessage = "Given rule name already exists.";
                    break;
                case 46:
                    sMessage = "Rule id is mandatory.";
                    break;
                case 47:
                    sMessage = "Only manually assigned checklists can be removed.";
                    break;
                case 48:
                    sMessage = "Failed to get active checklist details.";
                    break;
                // Case 50 follows case 48 directly. Because there is no case for 49, that index
                // returns the default message.
                case 50:
                    sMessage = "Validate event is mandatory.";
                    break;
                case 51:
                    sMessage = "Given parent is invalid.";
                    break;
                default:
                    // The default text begins with "Program error.", as text 2 does, so that
                    // prefix alone does not tell a caller whether the index was unknown.
                    sMessage = "Program error. Message not defined!";
                    break;
            }

            // The method returns exactly one literal per call and changes nothing, so repeated
            // calls with the same index give equal strings.
            return sMessage;
        }
        #endregion
    }
}
