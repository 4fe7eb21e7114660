/*
 * Returns a fixed message text for an integer index about SQL bank details and the query manager,
 * using one stateless static switch. Indices 1 to 3 are general errors, 4 to 10 return "Reserved",
 * and 11 to 14 report query-building problems and an empty result. Every other value returns the
 * default text.
 */
using System.Web;
using System.Web.Security;
using System.Data.SqlClient;



namespace Wrench_MessageBank
{
    internal static class CSQLBank
    {
        /// <summary>
        /// Returns the literal for iIndex and never returns null. For example, 12 gives the
        /// missing-table-name text and 15 gives the default.
        /// </summary>
        public static string GetMessage(int iIndex)
        {
            string StrMsg = string.Empty;
            switch (iIndex)
            {
                case 1:
                    // Contains placeholder {0} and a CRLF. When formatted with string.Format, it
                    // needs one argument.
                    StrMsg = "Unexpected error. \r\n ({0})";
                    break;
                case 2:
                    StrMsg = "Program error. Invalid parameters.";
                    break;
                case 3:
                    StrMsg = "Failed to get SQL bank details.";
                    break;
                case 4:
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
                    StrMsg = "Program error. Invalid data parameter template used.";
                    break;
                case 12:
                    StrMsg = "Program error. Table name not supplied to database query manager engine.";
                    break;
                case 13:
                    StrMsg = "Program error. Invalid or empty column name specified in the query.";
                    break;
                case 14:
                    // Index 14 is a bare status text with no "Program error" or "Failed" prefix.
                    StrMsg = "Empty Result";
                    break;
                default:
                    StrMsg = "Program error. Message not defined!";
                    break;
            }
            return StrMsg;
        }
    }
}
