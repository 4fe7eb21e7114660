#region User defined namespaces
#endregion

namespace Wrench_MessageBank
{
    /// <summary>
    /// Message table for transmittal operations. Callers pass a message number and format any
    /// placeholders themselves; the text holds no data of its own.
    /// </summary>
    internal static class CTransmittal
    {
        /// <summary>
        /// Returns the fixed text for iMsgIndex. Any number outside 1 to 89, including zero and
        /// negatives, falls to the default text instead of throwing.
        /// </summary>
        public static string GetMessage(int iMsgIndex)
        {
            // The switch assigns on every path, so this initial empty string is never what gets
            // returned.
            string strMessage = string.Empty;

            switch (iMsgIndex)
            {
                // Numbers 1 to 3 match the same numbers in the other message tables, so shared
                // callers can rely on the same meaning across modules.
                case 1:
                    // Unexpected error. \r\n ({0})
                    strMessage = "Unexpected error. \r\n ({0})";
                    // The text keeps a literal carriage return and line feed before the
                    // placeholder, so the detail appears on its own line when shown.
                    break;
                case 2:
                    // Program error. Invalid parameters.
                    strMessage = "Program error. Invalid parameters.";
                    break;
                // The placeholder is filled by the caller with an object name, for example
                // "project" gives "Failed to get project details.".
                case 3:
                    // Failed to get {0} details
                    strMessage = "Failed to get {0} details.";
                    break;
                // Numbers 4 to 10 return the word "Reserved". Giving one of these a real message
                // changes what any caller already using that number shows.
                case 4:
                    // Reserved
                    strMessage = "Reserved";
                    break;
                case 5:
                    // Reserved
                    strMessage = "Reserved";
                    break;
                case 6:
                    // Reserved
                    strMessage = "Reserved";
                    break;
                case 7:
                    // Reserved
                    strMessage = "Reserved";
                    break;
                case 8:
                    // Reserved
                    strMessage = "Reserved";
                    break;
                case 9:
                    // Reserved
                    strMessage = "Reserved";
                    break;
                case 10:
                    // Reserved
                    strMessage = "Reserved";
                    break;
                case 11:
                    // Transmittal details are not available against the given project.
                    strMessage = "Transmittal details are not available against the given project.";
                    break;
                case 12:
                    // The given transmittal type is not defined against the given project.
                    strMessage = "The given transmittal type is not defined against the given project.";
                    break;
                case 13:
                    // The given numbering template is not defined against the given transmittal type.
                    strMessage = "The given numbering template is not defined against the given transmittal type.";
                    break;
                case 14:
                    // As no distribution option is specified in the given project, it is not permitted to override in transmittal
                    strMessage = "As no distribution option is specified in the given project, it is not permitted to override in transmittal.";
                    break;
                case 15:
                    // As per the given project settings, it is not permitted to override the distribution option in transmittal
                    strMessage = "As per the given project settings, it is not permitted to override the distribution option in transmittal.";
                    break;
                // This case has no placeholder and joins two sentences into one string.
                case 16:
                    // LCS code is already specified in the project
                    // The other LCS codes which not specified in the project cannot be used in transmittal.
                    strMessage = "LCS code is already specified in the project. The other LCS codes which not specified in the project cannot be used in transmittal.";
                    break;
                case 17:
                    // Invalid {0} is given.
                    strMessage = "Invalid {0} is given.";
                    break;
                case 18:
                    // As no project is given, it is not permitted to override distribution option in transmittal.
                    strMessage = "As no project is given, it is not permitted to override distribution option in transmittal.";
                    break;
                // Both placeholders are {0}, so a single format argument fills both places. For
                // example "Released" gives "For a Released transmittal only LCS with Released
                // status can be given.".
                case 19:
                    // For a {0} transmittal only LCS with {0} status can be given.
                    strMessage = "For a {0} transmittal only LCS with {0} status can be given.";
                    break;
                case 20:
                    // At least one 'To' user is needed to create a transmittal.
                    strMessage = "At least one 'To' user is needed to create a transmittal.";
                    break;
                case 21:
                    // As per transmittal type settings, Issue purpose is mandatory for transmittal.
                    strMessage = "As per transmittal type settings, Issue purpose is mandatory for transmittal.";
                    break;
                case 22:
                    // Given transmittal reference number already exists.
                    strMessage = "Given transmittal reference number already exists.";
                    break;
                case 23:
                    // LCS is mandatory for transmittal.
                    strMessage = "LCS is mandatory for transmittal.";
                    break;
                case 24:
                    // Invalid {0} are supplied.
                    strMessage = "Invalid {0} are supplied.";
                    break;
                case 25:
                    // Transmittal already released.
                    strMessage = "Transmittal already released.";
                    break;
                case 26:
                    // Project specified in document and transmittal are different.
                    strMessage = "Project specified in document and transmittal are different.";
                    break;
                case 27:
                    // Released/Final Released transmittal does not allow to add released document.
                    strMessage = "Released/Final Released transmittal does not allow to add released document.";
                    break;
                case 28:
                    // Only Current stage user can create/release transmittal.
                    strMessage = "Only Current stage user can create/release transmittal.";
                    break;
                case 29:
                    // Selected document is not in transmittal stage.
                    strMessage = "Selected document is not in transmittal stage.";
                    break;
                case 30:
                    // Selected document is already added to another transmittal, which is yet to be released.
                    strMessage = "Selected document is already added to another transmittal, which is yet to be released.";
                    break;
                case 31:
                    // The document cannot be added to the transmittal. Kindly update Approval Status Code, before another Release/Final Release Transmittal.
                    strMessage = "The document cannot be added to the transmittal. Kindly update Approval Status Code, before another Release/Final Release Transmittal.";
                    break;
                case 32:
                    // Added documents are of different status, so cannot save the life cycle status/issue purpose to this Transmittal.
                    strMessage = "Added documents are of different status, so cannot save the life cycle status/issue purpose to this Transmittal.";
                    break;
                case 33:
                    // Invalid transmittal.
                    strMessage = "Invalid transmittal.";
                    break;
                case 34:
                    // There should be atleast one new document to transmit.
                    strMessage = "There should be at least one new document to transmit.";
                    break;
                case 35:
                    // Released on date must be greater or equal to Create on date.
                    strMessage = "Released on date must be greater or equal to Create on date.";
                    break;
                case 36:
                    // Selected document is not in approve stage.
                    strMessage = "Selected document is not in approve stage.";
                    break;
                case 37:
                    // Selected document has not been queued for transmittal.
                    strMessage = "Selected document has not been queued for transmittal.";
                    break;
                case 38:
                    // Some of the given transmittal attachments are not valid.
                    strMessage = "Some of the given transmittal attachments are not valid.";
                    break;
                case 39:
                    // Transmittal is locked by '{0}'.
                    strMessage = "Transmittal is locked by '{0}'.";
                    break;
                case 40:
                    // Given transmittal is invalid.
                    strMessage = "Given transmittal is invalid.";
                    break;
                case 41:
                    // Transmittal is not in created status. You can only add or remove documents.
                    strMessage = "Transmittal is not in created status. You can only add or remove documents.";
                    break;
                // This text expects two format arguments, {0} and {1}. Formatting it with one
                // argument throws a FormatException.
                case 42:
                    // Some of the user(s) given for mail list are invalid
                    strMessage = "Some of the user(s) given for mail list ({0}) {1} are invalid.";
                    break;
                case 43:
                    // Some of the file(s) given for attachment removal are invalid.
                    strMessage = "Some of the file(s) given for attachment removal are invalid.";
                    break;
                case 44:
                    // Failed to {0}.
                    strMessage = "Failed to {0}.";
                    break;
                // This is a success message with a failure note in {0}, so it should not be
                // treated as a plain error by text alone.
                case 45:
                    // Transmittal created successfully. But {0}.
                    strMessage = "Transmittal created successfully. But {0}.";
                    break;
                case 46:
                    // Expected Receipt Date can be supplied only for General Transmittal.
                    strMessage = "Expected Receipt Date can be supplied only for General Transmittal.";
                    break;
                case 47:
                    // Only transmittal in created status can be removed.
                    strMessage = "Only transmittal in created status can be removed.";
                    break;
                case 48:
                    // Failed to remove. Transmittal already released.
                    strMessage = "Failed to remove. Transmittal already released.";
                    break;
                case 49:
                    // The document cannot be removed from the transmittal as the revision of the document has been changed.
                    strMessage = "The document cannot be removed from the transmittal as the revision of the document has been changed.";
                    break;
                case 50:
                    // Transmittal Coversheet to be attached to transmittal.
                    strMessage = "Transmittal Coversheet to be attached to transmittal.";
                    break;
                case 51:
                    // Acknowledge operation can be possible only for released transmittal.
                    strMessage = "Acknowledge operation can be possible only for released transmittal.";
                    break;
                case 52:
                    // 'Acknowledged by' cannot be empty.
                    strMessage = "'Acknowledged by' cannot be empty.";
                    break;
                case 53:
                    // Acknowledged date cannot be less than released date.
                    strMessage = "Acknowledged date cannot be less than released date.";
                    break;
                case 54:
                    // Transmittal deleted by another instance.
                    strMessage = "Transmittal deleted by another instance.";
                    break;
                case 55:
                    // Some of the document(s) given for detaching from transmittal are invalid.
                    strMessage = "Some of the document(s) given for detaching from transmittal are invalid.";
                    break;
                case 56:
                    // The document '{0}' cannot be removed from the transmittal as the given transmittal is not the latest one for this document.
                    strMessage = "The document '{0}' cannot be removed from the transmittal as the given transmittal is not the latest one for this document.";
                    break;
                case 57:
                    // Transmittal Template not specified for this transmittal type
                    strMessage = "Transmittal Template not specified for this transmittal type";
                    break;
                case 58:
                    // Duplicate users exists in To/Cc/Distribution list.
                    strMessage = "Duplicate users exists in To/Cc/Distribution list.";
                    break;
                case 59:
                    // Some of the related document(s) are not supplied to create transmittal.
                    strMessage = "Some of the related document(s) are not supplied to create transmittal.";
                    break;
                case 60:
                    // Only the transmittal creator or 'ADMIN' group users are allowed to edit the released transmittal.
                    strMessage = "Only the transmittal creator or 'ADMIN' group users are allowed to edit the released transmittal.";
                    break;
                case 61:
                    // The document '{0}' cannot be removed from transmittal as the document has been revised after transmittal release.
                    strMessage = "The document '{0}' cannot be removed from transmittal as the document has been revised after transmittal release.";
                    break;
                case 62:
                    // The document '{0}' cannot be removed from transmittal as the document is completed.
                    strMessage = "The document '{0}' cannot be removed from transmittal as the document is completed.";
                    break;
                case 63:
                    // The document '{0}' cannot be removed from transmittal. Document Revision number changed after transmittal release.
                    strMessage = "The document '{0}' cannot be removed from transmittal. Document Revision number changed after transmittal release.";
                    break;
                case 64:
                    // Same document cannot be added multiple times to a transmittal.
                    strMessage = "Same document cannot be added multiple times to a transmittal.";
                    break;
                case 65:
                    // All the linked documents of some of the selected tasks are not available in the transmittal.
                    strMessage = "All the linked documents of some of the selected tasks are not available in the transmittal.";
                    break;
                case 66:
                    // Same attachment cannot be added multiple times to a transmittal.
                    strMessage = "Same attachment cannot be added multiple times to a transmittal.";
                    break;
                case 67:
                    // Kindly acknowledge the transmittal before updating the client comments 
                    strMessage = "Kindly acknowledge the transmittal before updating the client comments";
                    break;
                case 68:
                    // The given Distribution List ID is invalid.
                    strMessage = "The given Distribution List ID is invalid.";
                    break;
                case 69:
                    // Transmittal not yet issued or seems to be deleted from Wrench.
                    strMessage = "Transmittal not yet issued or seems to be deleted from Wrench.";
                    break;
                case 70:
                    // Document is connected to a {0} transmittal.
                    strMessage = "Document is connected to a {0} transmittal.";
                    break;
                case 71:
                    // The given transmittal type is not defined for the primary user group of the current user.
                    strMessage = "The given transmittal type is not defined for the primary user group of the current user.";
                    break;
                case 72:
                    // Object not yet queued up for transmittal creation.
                    strMessage = "Object not yet queued up for transmittal creation.";
                    break;
                case 73:
                    // Transmittal already created for this object.
                    strMessage = "Transmittal already created for this object.";
                    break;
                case 74:
                    // Transmittal already acknowledged.
                    strMessage = "Transmittal already acknowledged.";
                    break;
                case 75:
                    // Please select category as 'Final Release' and continue.
                    strMessage = "Please select category as 'Final Release' and continue.";
                    break;
                case 76:
                    // Duplicate Email address exists in To/Cc/Distribution list.
                    strMessage = "Duplicate Email address exists in To/Cc/Distribution list.";
                    break;
                case 77:
                    // Supplied {0} already exists.
                    strMessage = "Supplied {0} already exists.";
                    break;
                case 78:
                    // Setting Restrict editing of Client Comment Updated On is enabled for the project. Only current date can be entered as Client Comment Updated On.
                    strMessage = "Setting Restrict editing of Client Comment Updated On is enabled for the project. Only current date can be entered as Client Comment Updated On.";
                    break;
                case 79:
                    // Transmittal cannot be created for documents of multiple projects.
                    strMessage = "Transmittal cannot be created for documents of multiple projects.";
                    break;
                case 80:
                    // Create on date should be less than or equal to the current date
                    strMessage = "Create on date should be less than or equal to the current date.";
                    break;
                case 81:
                    // Release on date should be less than or equal to the current date
                    strMessage = "Released on date should be less than or equal to the current date.";
                    break;
                case 82:
                    // Failed to release the transmittal. As per the settings, Expected Receive back date is mandatory since the next workflow stage has the ‘Auto Close’ option set.
                    strMessage = "Failed to release the transmittal. As per the settings, Expected Receive back date is mandatory since the next workflow stage has the ‘Auto Close’ option set.";
                    break;
                case 83:
                    // Failed to attach document to transmittal. Documents with and without workflow cannot be added together in a transmittal.
                    strMessage = "Failed to attach document to transmittal. Documents with and without workflow cannot be added together in a transmittal.";
                    break;
                case 84:
                    // Old revision document can be transmitted only through General Transmittal
                    strMessage = "Old revision documents can be transmitted only through general transmittal.";
                    break;
                case 85:
                    // INT_REV_NO is mandatory for old revision transmittal
                    strMessage = "INT_REV_NO is mandatory for old revision transmittal.";
                    break;
                case 86:
                    // Version Number is mandatory for old revision transmittal
                    strMessage = "Version number is mandatory for old revision transmittal.";
                    break;
                case 87:
                    // Revision Number entered is same as the current Revision Number
                    strMessage = "The revision number entered is same as the current revision number.";
                    break;
                case 88:
                    // Entered Revision Number is not an existing one
                    strMessage = "The entered revision number is not an existing one.";
                    break;
                case 89:
                    // Files pending registration
                    strMessage = "There are files pending registration. Transmittal cannot be released.";
                    break;
                // Unknown numbers get a fixed fallback text, unlike the other tables, which put
                // "Program error." in front of theirs.
                default:
                    // Message not defined!
                    strMessage = "Message not defined!";
                    break;
            }

            // The return value is never null; it is always one of the literal texts above.
            return strMessage;
        }
    }
}
