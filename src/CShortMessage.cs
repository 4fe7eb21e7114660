/*
 * Returns a fixed message text for an integer index about sending SMS, using one stateless static
 * switch. Indices 1 to 3 are general, 4 to 10 return "Reserved", 11 to 15 describe send failures,
 * and 16 to 18 describe failures to read provider or settings data. Any other index returns the
 * default text.
 */
using System.Web;
using System.Web.Security;
using System.Data.SqlClient;

namespace Wrench_MessageBank
{
    internal static class CShortMessage
    {
        /// <summary>
        /// Returns the literal for iIndex, never null. For example, 12 returns the no-recipient
        /// text and 19 returns the default.
        /// </summary>
        public static string GetMessage(int iIndex)
        {
            string StrMsg = string.Empty;
            switch (iIndex)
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
                    // Indices 11 to 15 share the "Failed to send." prefix and cover the message
                    // body, the recipient, the number and the provider configuration.
                    StrMsg = "Failed to send. SMS cannot be send without message.";
                    break;
                case 12:
                    StrMsg = "Failed to send. SMS cannot be send without recipient.";
                    break;
                case 13:
                    StrMsg = "Failed to send. Invalid recipient number supplied.";
                    break;
                case 14:
                    StrMsg = "Failed to send. Invalid recipient supplied.";
                    break;
                case 15:
                    StrMsg = "Failed to send. Invalid SMS provider configuration.";
                    break;
                case 16:
                    // Indices 16 to 18 cover reading provider details, global SMS settings and
                    // per-user SMS settings.
                    StrMsg = "Failed to get SMS provider details.";
                    break;
                case 17:
                    StrMsg = "Failed to get SMS settings.";
                    break;
                case 18:
                    StrMsg = "Failed to get user SMS settings.";
                    break;
                default:
                    StrMsg = "Program error. Message not defined!";
                    break;
            }
            return StrMsg;
        }
    }
}
