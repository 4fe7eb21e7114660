/*
 * Returns a fixed English message chosen by integer index. The messages cover budget line items,
 * distribution and planning dates, commitments, change requests, change orders, payment terms and
 * invoices. One static method with no fields holds the whole mapping, so calls share no state and
 * may happen in any order. Indices 1 to 115 each have a case and every other value reaches the
 * default text. A few texts hold a {0} placeholder that is left for the caller to fill.
 */
namespace Wrench_MessageBank
{
    /// <summary>
    /// The class is internal and static: it has no instances, is visible only inside its assembly,
    /// and is called as CCost.GetMessage.
    /// </summary>
    internal static class CCost
    {
        #region Message Related

        /// <summary>
        /// To Get Message
        /// </summary>
        public static string GetMessage(int iIndex)
        {
            // This start value is overwritten on every path, because the default branch covers
            // every index that lacks a case.
            string sMessage = string.Empty;

            // Cases run in index order from 1 to 115 with no gaps, so any index in that range
            // finds its own branch. For example, GetMessage(75) returns the text that caps
            // payment-term percentages at 100.
            switch (iIndex)
            {
                case 1:
                    // The \r\n escape embeds a line break. Formatting this text with "x" yields
                    // "Unexpected error. ", then a new line, then " (x)".
                    sMessage = "Unexpected error. \r\n ({0})";
                    break;
                case 2:
                    sMessage = "Program error. Invalid parameter(s).";
                    break;
                case 3:
                    sMessage = "Failed to get Access Control details.";
                    break;
                case 4:
                    // Indices 4 to 10 return the word Reserved rather than falling through to the
                    // default text.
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
                    // The domain texts begin at 11. Indices 11 to 35 mostly cover budget line
                    // items, their mandatory fields and their distribution dates.
                    sMessage = "Budget line item number cannot be duplicated.";
                    break;
                case 12:
                    // Cost code texts sit at 12, 17, 53, 54 and 55. Texts 54 and 55 reject the
                    // pairing of a cost code with a line item or with a commitment, not either
                    // value alone.
                    sMessage = "Given cost code id is invalid.";
                    break;
                case 13:
                    sMessage = "Given rule set is invalid.";
                    break;
                case 14:
                    sMessage = "Failed to get budget line item details.";
                    break;
                case 15:
                    sMessage = "Project Id of a budget line item cannot be changed.";
                    break;
                case 16:
                    sMessage = "Line item Number is mandatory for a budget line item.";
                    break;
                case 17:
                    sMessage = "Cost code is mandatory for a budget line item.";
                    break;
                case 18:
                    // Texts 18, 19, 20 and 91 describe a line item that is already used by a
                    // commitment, a budget transfer or a direct indirect cost. Each refuses the
                    // change or removal for its own kind of usage.
                    sMessage = "Budget line item already used in commitment.";
                    break;
                case 19:
                    sMessage = "Budget line item already used in budget transfer.";
                    break;
                case 20:
                    sMessage = "Budget line item already used in direct indirect cost.";
                    break;
                case 21:
                    // Texts 21 to 23 together express the order project start < from date < to
                    // date < project end for a budget distribution. Each side of that chain has
                    // its own text, so the failing side can be named.
                    sMessage = "From date of budget distribution should be greater than project start date.";
                    break;
                case 22:
                    sMessage = "Budget distribution from date must be less than budget distribution to date.";
                    break;
                case 23:
                    sMessage = "To date budget distribution should be less than project end date.";
                    break;
                case 24:
                    sMessage = "Budget distribution from date is mandatory.";
                    break;
                case 25:
                    sMessage = "Budget distribution to date is mandatory.";
                    break;
                case 26:
                    sMessage = "Budget distribution from date and to date are mandatory for beta distribution.";
                    break;
                case 27:
                    sMessage = "Budget line item internal amount is mandatory for beta distribution.";
                    break;
                case 28:
                    sMessage = "Baseline number already exists.";
                    break;
                case 29:
                    // Text 29 demands a difference strictly above zero. A rule whose percentage
                    // equals the previous one, a difference of 0, is therefore refused along with
                    // negative differences.
                    sMessage = "Rule percentage difference with previous should be greater than zero.";
                    break;
                case 30:
                    sMessage = "Budget distribution date is mandatory in distribution details.";
                    break;
                case 31:
                    // Text 31 ties each detail date to the from and to range whose presence texts
                    // 24, 25 and 32 require.
                    sMessage = "Budget distribution date should be between budget distribution from date and budget distribution to date.";
                    break;
                case 32:
                    sMessage = "'Budget Distribution From' and 'Budget Distribution To' are mandatory for budget distribution.";
                    break;
                case 33:
                    // Texts 33 and 34 pair the create and update refusals for a project already in
                    // completed status.
                    sMessage = "Failed to create Budget line item. Project is already in completed status.";
                    break;
                case 34:
                    sMessage = "Failed to update Budget line item. Project is already in completed status.";
                    break;
                case 35:
                    sMessage = "The given budget line item is invalid.";
                    break;
                case 36:
                    sMessage = "Commitment reference number cannot be duplicated.";
                    break;
                case 37:
                    sMessage = "The given change order is invalid.";
                    break;
                case 38:
                    sMessage = "The given change order not yet approved.";
                    break;
                case 39:
                    sMessage = "The given origin is invalid.";
                    break;
                case 40:
                    sMessage = "The given commitment id is invalid.";
                    break;
                case 41:
                    // Texts 41 and 42 wrap {0} in single quotes. Formatting 41 with "CR-7" gives
                    // "Approved change request 'CR-7' exists.".
                    sMessage = "Approved change request '{0}' exists.";
                    break;
                case 42:
                    sMessage = "Approved change order '{0}' exists.";
                    break;
                case 43:
                    // The payment-term texts are spread over 43, 45, 46, 47, 52, 75, 90 and 108
                    // rather than kept in one block.
                    sMessage = "The given parent payment term is invalid.";
                    break;
                case 44:
                    sMessage = "The given rule id is not valid.";
                    break;
                case 45:
                    sMessage = "The given parent payment term detail is not valid.";
                    break;
                case 46:
                    sMessage = "The given payment term id is not valid.";
                    break;
                case 47:
                    sMessage = "Sub payment terms exists.";
                    break;
                case 48:
                    // Texts 48 to 51 for change requests mirror 60 to 63 for change orders in the
                    // same order: reference number, type, status, then date.
                    sMessage = "Change Request reference number already exits.";
                    break;
                case 49:
                    sMessage = "Change Request type is invalid.";
                    break;
                case 50:
                    sMessage = "Change Request status is invalid.";
                    break;
                case 51:
                    // Texts 51, 63 and 112 share one rule: the date may not lie after the current
                    // date. A date of tomorrow breaks it, while today's date does not.
                    sMessage = "Change Request date cannot be greater than current date.";
                    break;
                case 52:
                    // Text 52 requires an amount strictly greater than zero, so zero fails just as
                    // a negative amount does.
                    sMessage = "Payment term amount must be greater than zero for distribution.";
                    break;
                case 53:
                    sMessage = "Given cost code is invalid.";
                    break;
                case 54:
                    sMessage = "Given Cost code and Budget Line item combination does not exist.";
                    break;
                case 55:
                    sMessage = "Given Cost code and Commitment combination does not exist.";
                    break;
                case 56:
                    sMessage = "Given quantity is invalid.";
                    break;
                case 57:
                    sMessage = "Given rate is invalid.";
                    break;
                case 58:
                    sMessage = "Given amount is invalid.";
                    break;
                case 59:
                    sMessage = "Different project items cannot possible in a single change Request.";
                    break;
                case 60:
                    sMessage = "Change Order reference number already exits.";
                    break;
                case 61:
                    sMessage = "Change Order type is invalid.";
                    break;
                case 62:
                    sMessage = "Change Order status is invalid.";
                    break;
                case 63:
                    sMessage = "Change Order date cannot be greater than current date.";
                    break;
                case 64:
                    sMessage = "Item duplication not allowed.";
                    break;
                case 65:
                    sMessage = "Given change request item is not available in Wrench.";
                    break;
                case 66:
                    sMessage = "Given change request item is not approved status.";
                    break;
                case 67:
                    sMessage = "Given change request item type is invalid.";
                    break;
                case 68:
                    sMessage = "";
                    break;
                case 69:
                    sMessage = "";
                    break;
                case 70:
                    sMessage = "";
                    break;
                case 71:
                    sMessage = "";
                    break;
                case 72:
                    sMessage = "";
                    break;
                case 73:
                    sMessage = "Failed to get cost change request details";
                    break;
                case 74:
                    sMessage = "From date and To date are mandatory.";
                    break;
                case 75:
                    // Texts 75 and 76 put an upper bound of 100 on percentages. For example,
                    // payment terms of 60 and 50 percent sum to 110 and break the rule in 75.
                    sMessage = "Sum of the payment term percentage should not exceed 100.";
                    break;
                case 76:
                    sMessage = "VOWD percentage should not exceed 100.";
                    break;
                case 77:
                    sMessage = "Forecasted start date and forecasted finish date is mandatory for forecast distribution.";
                    break;
                case 78:
                    sMessage = "Commitment is mandatory.";
                    break;
                case 79:
                    sMessage = "Failed to get cost change order details";
                    break;
                case 80:
                    sMessage = "Given project is invalid";
                    break;
                case 81:
                    // Texts 81 to 88, with 96 and 97, cover the planned date window. Together they
                    // require that project start and parent start ≤ planned start ≤ planned finish
                    // ≤ parent finish and project finish.
                    sMessage = "Planned finish date is mandatory for planned distribution.";
                    break;
                case 82:
                    sMessage = "Planned start date should be less than or equal to Planned finish date.";
                    break;
                case 83:
                    sMessage = "Planned finish date should be less than or equal to planned finish date of the parent.";
                    break;
                case 84:
                    sMessage = "Planned start date should be greater than or equal to project start date.";
                    break;
                case 85:
                    sMessage = "Planned start date should be greater than or equal to planned start date of the parent.";
                    break;
                case 86:
                    sMessage = "Planned finish date should be less than or equal to project finish date.";
                    break;
                case 87:
                    sMessage = "Planned finish date should be greater than or equal to Planned start date of the parent.";
                    break;
                case 88:
                    sMessage = "Planned finish date should be greater than or equal to project start date.";
                    break;
                case 89:
                    sMessage = "Given created on date is invalid.";
                    break;
                case 90:
                    sMessage = "Parent payment term id cannot be null.";
                    break;
                case 91:
                    sMessage = "Failed to remove the item. The selected Budget line item is used in commitment.";
                    break;
                case 92:
                    // Texts 92 to 103 repeat the same window for forecasted dates. A forecast
                    // running from the 10th back to the 5th of a month fails the
                    // start-before-finish rule of 93.
                    sMessage = "Forecasted finish date is mandatory for planned distribution.";
                    break;
                case 93:
                    sMessage = "Forecasted start date should be less than or equal to Forecasted finish date.";
                    break;
                case 94:
                    sMessage = "Forecasted start date should be greater than or equal to project start date.";
                    break;
                case 95:
                    sMessage = "Forecasted start date should be greater than or equal to Forecasted start date of the parent.";
                    break;
                case 96:
                    // Texts 96 and 97 give the upper bounds on a planned start: not after the
                    // parent's planned finish and not after the project end.
                    sMessage = "Planned start date should be less than or equal to Planned finish date of the parent.";
                    break;
                case 97:
                    sMessage = "Planned start date should be less than or equal to project end date.";
                    break;
                case 98:
                    sMessage = "Forecasted start date should be less than or equal to Forecasted finish date of the parent.";
                    break;
                case 99:
                    sMessage = "Forecasted start date should be less than or equal to project end date.";
                    break;
                case 100:
                    sMessage = "Forecasted finish date should be less than or equal to Forecasted finish date of the parent.";
                    break;
                case 101:
                    sMessage = "Forecasted finish date should be less than or equal to project finish date.";
                    break;
                case 102:
                    sMessage = "Forecasted finish date should be greater than or equal to Forecasted start date of the parent.";
                    break;
                case 103:
                    sMessage = "Forecasted finish date should be greater than or equal to project start date.";
                    break;
                case 104:
                    sMessage = "Planned finish date should be less than or equal to planned finish date of the parent.";
                    break;
                case 105:
                    sMessage = "Planned start date should be greater than or equal to project start date.";
                    break;
                case 106:
                    sMessage = "Planned finish date should be less than or equal to project finish date.";
                    break;
                case 107:
                    // Text 107 closes the date and commitment run. From 108 onward the texts cover
                    // payment terms, invoices and files.
                    sMessage = "Failed to get commitment details";
                    break;

                case 108:
                    sMessage = "The given payment term is invalid.";
                    break;
                case 109:
                    sMessage = "Invoice number cannot be duplicated.";
                    break;
                case 110:
                    sMessage = "Failed to get invoice details";
                    break;
                case 111:
                    sMessage = "Invoice number already exits.";
                    break;
                case 112:
                    sMessage = "Invoice date cannot be greater than current date.";
                    break;
                case 113:
                    sMessage = "Invoice status is invalid.";
                    break;
                case 114:
                    // Text 114 refuses any change once the invoice amount is fully paid, so a paid
                    // invoice has no editable state left.
                    sMessage = "Invoice amount fully paid. Invoice details cannot be modified.";
                    break;
                case 115:
                    sMessage = "The given file is invalid.";
                    break;

                default:
                    // Indices 0, negatives and anything from 116 upward reach this branch. An
                    // unknown index never throws.
                    sMessage = "Program error. Message not defined!";
                    break;
            }

            // The chosen template is returned as written. Any placeholder in it stays literal
            // until the caller formats it.
            return sMessage;
        }
        #endregion
    }
}
