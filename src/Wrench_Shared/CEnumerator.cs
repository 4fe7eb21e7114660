namespace Wrench_Shared
{
    /// <summary>
    /// Enumerations shared with the callers of the message bank.
    /// </summary>
    public static class CEnumerator
    {
        /// <summary>
        /// Message bank modules. The number is part of every error code (module times 10000 plus
        /// the message index) and of the override file name MODULE_&lt;number&gt;.xml, so an
        /// existing number must never change.
        /// </summary>
        public enum Modules
        {
            CAccessControl = 1,
            CMaster = 2,
            CDocument = 3,
            CSQLBank = 4,
            CUtilities = 5,
            CWorkflow = 6,
            CWorkBreakdownStructure = 7,
            CTransmittal = 8,
            CTimeSheet = 9,
            CProjects = 10,
            CPart = 11,
            CProductStructure = 12,
            CChangeManagement = 13,
            CMinutesOfMeeting = 14,
            CMail = 15,
            CSecurity = 16,
            CGenealogy = 17,
            CCustomProperties = 18,
            CNumberGenerator = 19,
            CSubmittal = 20,
            CSearch = 21,
            CPackage = 22,
            CChecklist = 23,
            CCost = 24,
            CDefectManagement = 25,
            CMeeting = 26,
            CNotifications = 27,
            CRiskManagement = 28,
            CShortMessage = 29,
            CTender = 30,
            CVendorManagement = 31,
            CPersonalFolder = 32
        }

        /// <summary>
        /// Kind of a message.
        /// </summary>
        public enum ErrorType
        {
            Normal = 0,
            Critical = 1
        }
    }
}
