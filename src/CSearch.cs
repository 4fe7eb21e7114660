/*
 * Returns a fixed message text for an integer index about search, using one stateless static
 * switch. Several texts carry {0} and {1} composite-format placeholders, which the caller fills
 * in. Indices 1 to 12 are defined with no reserved block, and any other index returns a shorter
 * default text.
 */
using System.Web;
using System.Web.Security;
using System.Data.SqlClient;

namespace Wrench_MessageBank
{
    internal static class CSearch
    {
        /// <summary>
        /// Returns the literal for iIndex, never null. For example, 4 returns the full-text-search
        /// notice and 13 returns "Message not defined!".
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
                    StrMsg = "Program error. Invalid parameters.";
                    break;
                case 3:
                    StrMsg = "Failed to get {0} details.";
                    break;
                case 4:
                    StrMsg = "Full text search seems not yet installed or enabled. Please contact system administrator.";
                    break;
                case 5:
                    StrMsg = "Some of the given field name is not valid.";
                    break;
                case 6:
                    // Uses two placeholders, so string.Format needs at least two arguments here,
                    // as it also does for indices 7 and 9.
                    StrMsg = "Invalid {0} supplied in {1} search criteria.";
                    break;
                case 7:
                    StrMsg = "Property {0} should be a {1} field.";
                    break;
                case 8:
                    StrMsg = "Specify a valid year for '{0}'.";
                    break;
                case 9:
                    StrMsg = "The search criteria {0} can only be a {1} value.";
                    break;
                case 10:
                    // Indices 10 and 12 both state a limit of five LOV values; 10 applies only to
                    // the 'Is not any of' operator. The quotes in this text are typographic
                    // characters, not ASCII apostrophes.
                    StrMsg = "The maximum allowed number of LOV, while using the operator ‘Is not any of’ is limited to five.";
                    break;
                case 11:
                    StrMsg = "The Search criteria '{0}' cannot be Empty.";
                    break;
                case 12:
                    StrMsg = "Maximum number of LOV's allowed in search is five.";
                    break;
                default:
                    // Unlike most of the other message classes, this default has no "Program
                    // error." prefix.
                    StrMsg = "Message not defined!";
                    break;
            }
            return StrMsg;
        }
    }
}
