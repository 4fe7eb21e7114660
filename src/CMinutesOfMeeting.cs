/*
 * Maps a numeric message index to user-facing message text through one static switch, with no
 * state, so calls need no particular order. Indexes 1 to 10 hold the shared texts also found in
 * the other message classes. Indexes 11 to 14 return an empty string. Any other value, including
 * zero and negatives, yields the fallback text.
 */
namespace Wrench_MessageBank
{
    static class CMinutesOfMeeting
    {
        public static string GetMessage(int iMsgIndex)
        {
            // Every branch of the switch, default included, reassigns this, so string.Empty is
            // never the returned value.
            string sMessage = string.Empty;

            switch (iMsgIndex)
            {
                #region common
                case (1):
                    sMessage = "Unexpected error. \r\n ({0})";
                    break;
                case (2):
                    sMessage = "Program error. Invalid parameters.";
                    break;
                case (3):
                    sMessage = "Failed to get {0} details.";
                    break;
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
                // Indexes 11 to 14 return an empty string rather than the fallback, so an empty
                // result still marks a listed index, while "Message not defined!" marks an
                // unlisted one.
                case (11):
                    sMessage = "";
                    break;
                case (12):
                    sMessage = "";
                    break;
                case (13):
                    sMessage = "";
                    break;
                case (14):
                    sMessage = "";
                    break;
                #endregion

                default:
                    sMessage = "Message not defined!";
                    break;
            }

            return sMessage;
        }
    }
}
