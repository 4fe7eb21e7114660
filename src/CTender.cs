/*
 * Returns a fixed message text for an integer index about tenders, using one stateless static
 * switch. Indices 1 to 3 are general, 4 to 10 return "Reserved", 11 to 50 cover creation, required
 * fields, BOQ and attachment editing, vendor invitation, publishing and revising, and 63 to 70
 * cover recommendations and purchase orders. Indices 51 to 62 have no case and fall to the default
 * text, as does any other undefined value.
 */
using System.Web;
using System.Web.Security;
using System.Data.SqlClient;

namespace Wrench_MessageBank
{
    internal static class CTender
    {
        /// <summary>
        /// Returns the literal for iIndex, never null. For example, 28 returns the
        /// mandatory-project text and 55 returns the default "Program error. Message not defined!".
        /// </summary>
        public static string GetMessage(int iIndex)
        {
            string StrMsg = string.Empty;
            switch (iIndex)
            {
                case 1:
                    StrMsg = "Unexpected error. \r\n ({0})";
                    break;
                case 2:
                    // The wording here is "parameter(s)", which differs slightly from the index 2
                    // text in the other message classes.
                    StrMsg = "Program error. Invalid parameter(s).";
                    break;
                case 3:
                    StrMsg = "Failed to get tender details.";
                    break;
                case 4:
                    // Indices 4 to 10 return "Reserved" rather than the default, so they stay
                    // distinct from undefined indices.
                    StrMsg = "Reserved";
                    break;
                case 5:
                    StrMsg = "Reserved";
                    break;
                case 6:
                    StrMsg = "Reserved";
                    break;
                case 7:
                    StrMsg = "Reserved";
                    break;
                case 8:
                    StrMsg = "Reserved";
                    break;
                case 9:
                    StrMsg = "Reserved";
                    break;
                case 10:
                    StrMsg = "Reserved";
                    break;

                case 11:
                    StrMsg = "Tender Reference number already exists.";
                    break;
                case 12:
                    // Indices 12, 13 and 26 describe one date order: the bid submission date is
                    // not before the current date, and the bid opening date is not before the
                    // submission date.
                    StrMsg = "Bid submission date cannot be prior to current date.";
                    break;
                case 13:
                    StrMsg = "Bid Opening date cannot be prior to the Bid submission date.";
                    break;
                case 14:
                    // Indices 14 and 34 return identical text, so either index yields the same
                    // message.
                    StrMsg = "Specialisation is mandatory for tender creation.";
                    break;
                case 15:
                    StrMsg = "Some of the given Specialisation are invalid.";
                    break;
                case 16:
                    StrMsg = "Some of the given Location are invalid.";
                    break;
                case 17:
                    StrMsg = "The given CostCode id is invalid.";
                    break;
                case 18:
                    StrMsg = "The given Currency id is invalid.";
                    break;
                case 19:
                    StrMsg = "The given Task id is invalid.";
                    break;
                case 20:
                    StrMsg = "Tender can be removed only in created or draft status.";
                    break;
                case 21:
                    // Indices 21 and 22 wrap the status names in typographic quote characters.
                    StrMsg = "BOQ items can be changed only when tender is in ‘Draft’/ ‘Created’/ ‘Revised’ statuses";
                    break;
                case 22:
                    StrMsg = "Attachments can be changed only when tender is in ‘Draft’/‘Created’/‘Revised’status.";
                    break;
                case 23:
                    // Indices 23 and 25 put the status into {0} inside single quotes, so
                    // string.Format needs one argument.
                    StrMsg = "Vendor details cannot be edited when the tenders is in '{0}' status.";
                    break;
                case 24:
                    StrMsg = "BOQ already assigned to another tender '{0}'";
                    break;
                case 25:
                    StrMsg = "Tender details cannot be edited when the tenders is in '{0}' status.";
                    break;
                case 26:
                    StrMsg = "Bid submission date cannot be greater than Bid Opening date.";
                    break;
                case 27:
                    StrMsg = "Given user id is invalid.";
                    break;
                case 28:
                    // Indices 28 to 36 each name one field that tender creation requires.
                    StrMsg = "Project is mandatory for tender creation.";
                    break;
                case 29:
                    StrMsg = "Reference number is mandatory for tender creation.";
                    break;
                case 30:
                    StrMsg = "Description is mandatory for tender creation.";
                    break;
                case 31:
                    StrMsg = "Bid submission date is mandatory for tender creation.";
                    break;
                case 32:
                    StrMsg = "Bid opening date is mandatory for tender creation.";
                    break;
                case 33:
                    StrMsg = "Currency is mandatory for tender creation.";
                    break;
                case 34:
                    StrMsg = "Specialisation is mandatory for tender creation.";
                    break;
                case 35:
                    StrMsg = "BOQ details are mandatory for tender creation.";
                    break;
                case 36:
                    StrMsg = "Vendor details are mandatory for tender creation.";
                    break;
                case 37:
                    StrMsg = "Failed to invite vendors. PO issued against tender.";
                    break;
                case 38:
                    StrMsg = "No vendors are selected. Operation failed";
                    break;
                case 39:
                    // Indices 39 and 40 place the vendor names into '{0}' inside one pair of
                    // quotes.
                    StrMsg = "Default user is not specified against following vendors '{0}'.";
                    break;

                case 40:
                    StrMsg = "Default user email address is not specified against following vendors '{0}'.";
                    break;
                case 41:
                    StrMsg = "Vendor '{0}' is already Invited.";
                    break;
                case 42:
                    StrMsg = "As per the settings, Bid Invitation is mandatory before publishing the tender.";
                    break;
                case 43:
                    // Indices 43, 47 and 48 put the tender status into {0} for publish, revise and
                    // republish refusals.
                    StrMsg = "Tenders in {0} status cannot be published.";
                    break;
                case 44:
                    StrMsg = "Tenders cannot be published after the dates of ‘Submission’/ ‘Bid Opening’/ ‘Closing’.";
                    break;
                case 45:
                    StrMsg = "As per the settings, Bid Invitation is mandatory before publishing the tender {0}.";
                    break;

                case 46:
                    // Indices 46 and 49 refer to {0} and {2}, so string.Format needs at least
                    // three arguments, and the middle argument does not appear in the text.
                    StrMsg = "Vendor {0} in {2} status cannot be published";
                    break;
                case 47:
                    StrMsg = "Tenders in {0} status cannot be revised.";
                    break;
                case 48:
                    StrMsg = "Tenders in {0} status cannot be Republished.";
                    break;

                case 49:
                    StrMsg = "Vendor {0} in {2} status cannot be Republished.";
                    break;

                case 50:
                    // Indices 51 to 62 follow here with no case, so any of them returns the
                    // default text.
                    StrMsg = "The selected tender is already obsolete.";
                    break;

                case 63:
                    // Indices 63 to 66 and 69 state recommendation rules: each vendor is
                    // recommended once, only after the bid opening date, only if it has submitted
                    // a bid, and not after a PO is issued.
                    StrMsg = "Vendor already recommended against the tender.";
                    break;
                case 64:
                    StrMsg = "Only bid submitted vendors can be recommended.";
                    break;
                case 65:
                    StrMsg = "Vendor can be recommended only after bid opening date.";
                    break;
                case 66:
                    StrMsg = "PO is issued. Cannot modify recommendation details.";
                    break;
                case 67:
                    // Indices 67 and 70 are preconditions for issuing a PO: the tender is
                    // published and BOQ line items are selected.
                    StrMsg = "Failed to issue PO. Tender not in published status.";
                    break;
                case 68:
                    StrMsg = "The given tender is invalid.";
                    break;
                case 69:
                    StrMsg = "As per tender settings, recommendation is mandatory before issue of Purchase Orders.";
                    break;
                case 70:
                    StrMsg = "Select BOQ Line items to issue Purchase Order.";
                    break;
                default:
                    StrMsg = "Program error. Message not defined!";
                    break;
            }
            return StrMsg;
        }
    }
}
