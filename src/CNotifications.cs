/*
 * Maps a message index for the notifications module to fixed English text. CMsgManager.GetMessages
 * calls GetMessage for indices 1 to 999, so its listing for this module has the nine rows defined
 * here, and nothing else reads or changes state.
 */
using Wrench_Shared;

namespace Wrench_MessageBank
{    
    #region mail

    internal static class CNotifications
    {
        public static string GetMessage(int iIndex)
        {
            string sMessage = string.Empty;
            switch (iIndex)
            {
                case 1:
                    {
                        sMessage = ("Unexpected error. \r\n ({0})");
                        break;
                    }
                case 2:
                    {
                        sMessage = ("Program error. Invalid parameter(s).");
                        break;
                    }
                case 3:
                    {
                        // {0} takes the invalid item; with 'Project', string.Format yields
                        // 'Project is invalid.'
                        sMessage = ("{0} is invalid.");
                        break;
                    }
                case 4:
                    {
                        sMessage = ("The '{0}' does not exist in Wrench.");
                        break;
                    }
                case 5:
                    {
                        sMessage = ("Notification configuration missing");
                        break;
                    }
                case 6:
                    {
                        sMessage = ("The given type is not a project");
                        break;
                    }
                case 7:
                    {
                        sMessage = ("The given type is not a transmittal type");
                        break;
                    }
                case 8:
                    {
                        sMessage = ("Failed to get {0} details.");
                        break;
                    }
                case 9:
                    {
                        sMessage = ("The given sub type is not valid.");
                        break;
                    }
                default:
                    {
                        // The default prefixes 'Program error.' but keeps 'Message not defined!'.
                        // GetMessages tests with Contains, so indices 10 to 999 still stay out of
                        // its listing.
                        sMessage = ("Program error. Message not defined!");
                        break;
                    }
            }
            return sMessage;

        }
    }
    #endregion
}
