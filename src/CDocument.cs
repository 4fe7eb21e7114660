/*
 * Maps a numeric index for document, file and correspondence operations to a fixed English message
 * template. It uses one switch and holds no shared state, so calls can come in any order. Indexes
 * 1 to 257 have cases except 168 and 177; those two, zero, negatives and anything above 257 return
 * the default text. Templates carrying numbered items like {0} or '{0}' come back unformatted, and
 * the caller chooses the values. Several indexes return identical text, so a returned string alone
 * does not identify the index that produced it.
 */
using System;
using System.Linq;

namespace Wrench_MessageBank
{
    internal static class CDocument
    {
        /// <summary>
        /// Returns the template for iIndex. Every branch, default included, assigns a non-empty
        /// literal, so the result is never null or empty for any input.
        /// </summary>
        public static string GetMessage(Int32 iIndex)
        {
            // Overwritten on every branch of the switch, so the empty value never reaches the
            // return.
            string sMsg = string.Empty;

            // Indexes 1 to 3 use the same wording as the change-management class. The genealogy
            // class differs at index 3, where it names genealogy directly instead of using a {0}
            // slot.
            switch (iIndex)
            {
                case 1:
                    // The embedded \r\n moves the parenthesised detail to a new line. For example,
                    // "timeout" yields "Unexpected error. ", a line break, then " (timeout)".
                    sMsg = "Unexpected error. \r\n ({0})";
                    break;
                case 2:
                    sMsg = "Program error. Invalid parameters.";
                    break;
                case 3:
                    // {0} names the item whose details could not be read. For example, "document"
                    // gives "Failed to get document details."
                    sMsg = "Failed to get {0} details.";
                    break;
                case 4:
                    // Indexes 4 to 10 all return "Reserved", which is distinct from the default
                    // text.
                    sMsg = "Reserved";
                    break;
                case 5:
                    sMsg = "Reserved";
                    break;
                case 6:
                    sMsg = "Reserved";
                    break;
                case 7:
                    sMsg = "Reserved";
                    break;
                case 8:
                    sMsg = "Reserved";
                    break;
                case 9:
                    sMsg = "Reserved";
                    break;
                case 10:
                    sMsg = "Reserved";
                    break;
                case 11:
                    sMsg = "Given Object is invalid.";
                    break;
                case 12:
                    // {0} names the kind of genealogy. For example, "document" gives "The given
                    // document genealogy is not valid."; index 13 uses the same slot for the
                    // leaf-level message.
                    sMsg = "The given {0} genealogy is not valid.";
                    break;
                case 13:
                    sMsg = "The given {0} genealogy is not in leaf level.";
                    break;
                case 14:
                    sMsg = "As per genealogy settings, project is mandatory for document.";
                    break;
                case 15:
                    // Only describes the rule; this method inspects no document number, and the
                    // pipe needs no escaping inside a C# string literal.
                    sMsg = "Pipe character ('|') is not allowed in document number.";
                    break;
                case 16:
                    sMsg = "Correspondence document cannot be added to the given genealogy.";
                    break;
                case 17:
                    sMsg = "Sheet number cannot be larger than number of sheets.";
                    break;
                case 18:
                    sMsg = "As per the genealogy settings the document is of vendor origin. External Agency transmittal number and External Agency transmittal receipt date are mandatory.";
                    break;
                case 19:
                    sMsg = "Document does not exist in WRENCH.";
                    break;
                case 20:
                    sMsg = "Document(s) is in obsolete status.";
                    break;
                case 21:
                    sMsg = "Document(s) already in release status.";
                    break;
                case 22:
                    sMsg = "As per the genealogy settings, Transmittal is required for approval.";
                    break;
                case 23:
                    sMsg = "Some of the selected documents are the only objects linked to the respective task(s). Releasing the document(s) will not complete the task(s)";
                    break;
                case 24:
                    sMsg = "Document is in checked out status.";
                    break;
                case 25:
                    sMsg = "Only the Creator/Admin can remove the associated file.";
                    break;
                case 26:
                    sMsg = "You cannot remove a file which is checked out.";
                    break;
                case 27:
                    sMsg = "Failed to get viewer details.";
                    break;
                case 28:
                    // Two slots, each wrapped in single quotes. The arguments "2" and "B" produce
                    // "...Internal Revision Number = '2' and Revision Number = 'B'..." in the
                    // middle of the sentence.
                    sMsg = "A Document with the given Document Number and Sheet Number combination is already existing in Wrench with Internal Revision Number = '{0}' and Revision Number = '{1}'. Specify a new Document Number/Sheet Number.";
                    break;
                case 29:
                    // The limit of 250 exists only in this text; GetMessage performs no length
                    // check.
                    sMsg = "Length of the file name should be less than 250.";
                    break;
                case 30:
                    sMsg = "The given document is project dependent and the given revision series found to be mismatching with the revision series specified in project.";
                    break;
                case 31:
                    sMsg = "The given revision series found to be mismatching with the revision series specified in the genealogy.";
                    break;
                case 32:
                    sMsg = "The given revision series found to be mismatching with the revision series specified in the control settings.";
                    break;
                case 33:
                    sMsg = "No revision series is specified in the control settings. The administrator may specify this in control settings.";
                    break;
                case 34:
                    sMsg = "Client Comment Updated On should be less than or equal to the current date.";
                    break;
                case 35:
                    sMsg = "Client Comment Updated On should be greater than or equal to the released on date.";
                    break;
                case 36:
                    // The slot names the date field whose year is wrong. Index 176 asks the same
                    // thing but wraps its slot in single quotes.
                    sMsg = "Specify valid year for {0}.";
                    break;
                case 37:
                    sMsg = "Selected genealogy is of Vendor origin. External Agency Transmittal Number is mandatory for this genealogy. So specify the External Agency Transmittal Number.";
                    break;
                case 38:
                    sMsg = "Selected genealogy is of Vendor origin. External Agency Transmittal Receipt Date is mandatory for this genealogy. So specify the External Agency Transmittal Receipt Date .";
                    break;
                case 39:
                    sMsg = "Specify External Agency Transmittal number.";
                    break;
                case 40:
                    sMsg = "Specify External Agency Transmittal Receipt Date.";
                    break;
                case 41:
                    sMsg = "Document is in obsolete status. End of life cannot be specified for obsolete documents.";
                    break;
                case 42:
                    // {0} sits inside single quotes, so the argument should be the bare user name
                    // without its own quotes.
                    sMsg = "Document is already checked out by '{0}'";
                    break;
                case 43:
                    sMsg = "Document is already checked out in a different PC.";
                    break;
                case 44:
                    sMsg = "The given internal revision number is invalid or the next internal revision number is not defined in the series";
                    break;
                case 45:
                    // Both slots name genealogy kinds and follow a fixed article "a". The
                    // arguments "vendor" and "client" give "...belongs to a vendor genealogy, you
                    // cannot update that with a client genealogy."
                    sMsg = "The selected document belongs to a {0} genealogy, you cannot update that with a {1} genealogy.";
                    break;
                case 46:
                    sMsg = "Special Characters are not allowed in Revision Number.";
                    break;
                case 47:
                    sMsg = "Cannot change the document genealogy since the selected genealogy is of non-vendor origin and submission details are already supplied.";
                    break;
                case 48:
                    sMsg = "Document properties cannot be updated since the document is linked to other tasks. Detach the document from other tasks.";
                    break;
                case 49:
                    // Same text as index 55, and index 50 repeats index 56, so these pairs cannot
                    // be told apart from the message alone.
                    sMsg = "New document number is already reserved in another task. Cannot update this document with this new number.";
                    break;
                case 50:
                    sMsg = "New document and sheet number combination is already reserved in another task. Cannot update this document with this document and sheet number combination.";
                    break;
                case 51:
                    // Generic invalid-item text with one slot. Indexes 87 and 97 narrow the same
                    // idea to "valid document" and "valid user".
                    sMsg = "The given {0} is invalid.";
                    break;
                case 52:
                    sMsg = "Selected genealogy is of Vendor origin. External Agency Transmittal Number and Date is mandatory for releasing documents added to this genealogy.";
                    break;
                case 53:
                    sMsg = "As per project security settings, only project resources can add the documents. The user is not a member of the given project.";
                    break;
                case 54:
                    sMsg = "Client Comments/Approval Status Codes can be updated only for documents which are transmittal released.";
                    break;
                case 55:
                    sMsg = "New document number is already reserved in another task. Cannot update this document with this new number.";
                    break;
                case 56:
                    sMsg = "New document and sheet number combination is already reserved in another task. Cannot update this document with this document and sheet number combination.";
                    break;
                case 57:
                    sMsg = "You do not have copy permission on some of the dependent documents.";
                    break;
                case 58:
                    sMsg = "You do not have access to the Released transmittal.";
                    break;
                case 59:
                    sMsg = "There are no Revision Series available for the document to revise.";
                    break;
                case 60:
                    sMsg = "Document is having an active workflow. To release the document, you can either complete the existing workflow or flush the existing workflow.";
                    break;
                case 61:
                    sMsg = "You cannot add original document as the referenced file.";
                    break;
                case 62:
                    sMsg = "The specified file has already been added as a reference document.";
                    break;
                case 63:
                    // The embedded \n breaks the message before " The same file name", keeping the
                    // leading space. {0} is the clashing file name, shown inside parentheses.
                    sMsg = "Automatic file linking is enabled for the selected file type and for these kinds of files, 'File Name' needs to be unique.\n The same file name ({0}) already exists in WRENCH.";
                    break;
                case 64:
                    sMsg = "Document is Squad Check Comment.";
                    break;
                case 65:
                    // Same text as index 98; index 20 differs only in writing "Document(s)".
                    sMsg = "Document is in obsolete status.";
                    break;
                case 66:
                    sMsg = "Invalid revision series supplied.";
                    break;
                case 67:
                    sMsg = "Cannot add client comment. There is no transmittal released for this document.";
                    break;
                case 68:
                    sMsg = "Specter file addition failed. As per the genealogy settings you are not allowed to add Specter file.";
                    break;
                case 69:
                    sMsg = "Document is not in checked out status.";
                    break;
                case 70:
                    sMsg = "As per the control settings, a document can have only one Squad Check Comment file attached to it.";
                    break;
                case 71:
                    // Two slots with a \n between them. "T-5" and "Access denied." give "...Failed
                    // to detach document from 'T-5'.", a line break, then " Access denied.".
                    sMsg = "Document cannot be deleted. Failed to detach document from '{0}'.\n {1}";
                    break;
                case 72:
                    // Uses the typographic apostrophe U+2019 rather than the ASCII one, so an
                    // ordinal comparison against the same words typed with ' will not match. Index
                    // 226 does the same.
                    sMsg = "You don’t have edit permission in this document.";
                    break;
                case 73:
                    sMsg = "Failed to update document properties. Document is linked with multiple tasks.";
                    break;
                case 74:
                    sMsg = "You can only update customer workspace data.";
                    break;
                case 75:
                    sMsg = "Only Administrator can remove this file.";
                    break;
                case 76:
                    sMsg = "You cannot change document genealogy.";
                    break;
                case 77:
                    sMsg = "You cannot change End of Life Value.";
                    break;
                case 78:
                    sMsg = "Failed to get external reference details.";
                    break;
                case 79:
                    sMsg = "Given {0} document is not a correspondence type.";
                    break;
                case 80:
                    sMsg = "File does not exist.";
                    break;
                case 81:
                    sMsg = "Document added without physical file.";
                    break;
                case 82:
                    sMsg = "Physical file not yet uploaded.";
                    break;
                case 83:
                    sMsg = "Given genealogy is not a correspondence type.";
                    break;
                case 84:
                    sMsg = "Selected life cycle status/issue purpose not available in current project";
                    break;
                case 85:
                    sMsg = "Selected revision series not available in current life cycle status/issue purpose.";
                    break;
                case 86:
                    sMsg = "Failed to get server URL.";
                    break;
                case 87:
                    sMsg = "Given {0} is not a valid document.";
                    break;
                case 88:
                    sMsg = "Insufficient data supplied for attaching annotation.";
                    break;
                case 89:
                    sMsg = "Receipt stage details are not required for this document.";
                    break;
                case 90:
                    sMsg = "Document Number cannot be empty.";
                    break;
                case 91:
                    sMsg = "Sheet Number cannot be empty.";
                    break;
                case 92:
                    sMsg = "Number of sheets cannot be empty.";
                    break;
                case 93:
                    sMsg = "Letter Date is mandatory.";
                    break;
                case 94:
                    sMsg = "Correspondence Type cannot be empty.";
                    break;
                case 95:
                    sMsg = "Issue Date cannot be empty.";
                    break;
                case 96:
                    sMsg = "Receipt Date cannot be empty.";
                    break;
                case 97:
                    sMsg = "Given {0} is not a valid user.";
                    break;
                case 98:
                    sMsg = "Document is in obsolete status.";
                    break;
                case 99:
                    sMsg = "Given file does not exist in the temporary path.";
                    break;
                case 100:
                    sMsg = "Target file path does not exist.";
                    break;
                case 101:
                    sMsg = "Parent and reply correspondences cannot be same.";
                    break;
                case 102:
                    sMsg = "The reply is already available and cannot be added in this level.";
                    break;
                case 103:
                    sMsg = "Selected document is not in obsolete status.";
                    break;
                case 104:
                    sMsg = "Selected version is not available.";
                    break;
                case 105:
                    sMsg = "Correspondence does not exist in WRENCH.";
                    break;
                case 106:
                    sMsg = "The given group does not belong to the given parent correspondence.";
                    break;
                case 107:
                    sMsg = "Notification cannot be set for already replied correspondence.";
                    break;
                case 108:
                    sMsg = "Expected reply date is not available to set notification.";
                    break;
                case 109:
                    sMsg = "Message is mandatory for notification.";
                    break;
                case 110:
                    sMsg = "Subject is mandatory for notification.";
                    break;
                case 111:
                    sMsg = "User is mandatory for notification.";
                    break;
                case 112:
                    sMsg = "Some of the notification users are invalid or disabled.";
                    break;
                case 113:
                    sMsg = "'{0}' has checked out this file. Cannot proceed.";
                    break;
                case 114:
                    // Ends with a trailing space after the period, which stays in the returned
                    // string.
                    sMsg = "Failed to get file. ";
                    break;
                case 115:
                    sMsg = "Expected receive back date is not available to set notification.";
                    break;
                case 116:
                    // {0} opens the sentence, so the argument also sets its capitalisation.
                    sMsg = "{0} is needed for external file linking.";
                    break;
                case 117:
                    // {0} is quoted and is followed by "files", so a file type or extension reads
                    // naturally there.
                    sMsg = "'{0}' files cannot be linked as per control settings.";
                    break;
                case 118:
                    sMsg = "The selected document cannot be added to the transmittal it is already added in another transmittal.";
                    break;
                case 119:
                    sMsg = "The selected document cannot be added to the transmittal. Kindly update Approval Status Code, before another Release/Final Release Transmittal.";
                    break;
                case 120:
                    sMsg = "Revision number cannot be empty.";
                    break;
                case 121:
                    sMsg = "Failed to checkout. File not yet uploaded.";
                    break;
                case 122:
                    sMsg = "Invalid file type.";
                    break;
                case 123:
                    sMsg = "Given revision number does not exist in wrench.";
                    break;
                case 124:
                    sMsg = "The selected document is added in a transmittal.";
                    break;
                case 125:
                    sMsg = "Revision series cannot be specify without Life Cycle Status/Issue Purpose.";
                    break;
                case 126:
                    sMsg = "Invalid document type is provided for file creation.";
                    break;
                case 127:
                    sMsg = "PDF conversion server not available.";
                    break;
                case 128:
                    sMsg = "Document cannot be completed since document has workflow.";
                    break;
                case 129:
                    sMsg = "Document cannot be completed since you are not the current stage user.";
                    break;
                case 130:
                    sMsg = "Uploading of the physical file is in progress.";
                    break;
                case 131:
                    sMsg = "Vault information of the given file is not available.";
                    break;
                case 132:
                    sMsg = "Failed to get file from vault.";
                    break;
                case 133:
                    sMsg = "External Agency Transmittal Number and External Agency Transmittal Receipt Date can be given only to Vendor Origin documents.";
                    break;
                case 134:
                    sMsg = "Failed to add as {0} document.";
                    break;
                case 135:
                    sMsg = "Template file does not exist.";
                    break;
                case 136:
                    sMsg = "File is not available in logged on server. Manual replication is blocked in project.";
                    break;
                case 137:
                    // {0} opens the sentence and names the required item, as in index 116.
                    sMsg = "{0} is mandatory for deleting xrefs.";
                    break;
                case 138:
                    sMsg = "Older revisions of these documents exist in Wrench";
                    break;
                case 139:
                    sMsg = "Newer revisions of these documents exist in Wrench";
                    break;
                case 140:
                    sMsg = "This document number/sheet number already exists in Wrench under the same internal revision number. Please specify a different document number/sheet number/internal revision number combination";
                    break;
                case 141:
                    sMsg = "PDF conversion facility not available.";
                    break;
                case 142:
                    sMsg = "PDF server demo license Expired.";
                    break;
                case 143:
                    // {0} carries no format string. If a DateTime is passed through String.Format,
                    // it renders in the current culture's default format, time of day included.
                    // The same applies to index 145.
                    sMsg = "Warning: PDF server demo license valid till {0}.";
                    break;
                case 144:
                    sMsg = "PDF server license Expired.";
                    break;
                case 145:
                    sMsg = "Warning: PDF server license valid till {0}.";
                    break;
                case 146:
                    // Two slots: the arguments "copy" and "A-100" give "The document for PDF
                    // conversion should be a valid copy of A-100."
                    sMsg = "The document for PDF conversion should be a valid {0} of {1}.";
                    break;
                case 147:
                    sMsg = "Failed to get file. Server seems to be disabled.";
                    break;
                case 148:
                    // {0} names the item whose details failed. The fixed prefix marks this as part
                    // of the task auto-linking path, which also uses indexes 149, 221 and 232.
                    sMsg = "Auto linking of document to task failed. Failed to get {0} details.";
                    break;
                case 149:
                    sMsg = "Auto linking of document to task failed. Document number not specified in the task.";
                    break;
                case 150:
                    sMsg = "Origin Name cannot be saved without origin type.";
                    break;
                case 151:
                    sMsg = "The given origin Name found to be mismatching with the origin type.";
                    break;
                case 152:
                    sMsg = "The revision series is not in line with the revision series set in the project for the selected Life Cycle.";
                    break;
                case 153:
                    // The literal "\\" yields a single backslash and \n starts a new line, so the
                    // forbidden list prints as /,\,:,*,?,<,>,| after the break. {0} names the
                    // field being checked.
                    sMsg = "Wrench drive is enabled in the genealogy, {0} should not contain any of the following characters \n /,\\,:,*,?,<,>,|";
                    break;
                case 154:
                    sMsg = "Document is currently in Wrench Drive, So updating Document Number/Sheet Number is not allowed.";
                    break;
                case 155:
                    sMsg = "Wrench Drive has been configured for the given document genealogy/project which is used in the document. It seems there is no wrench drive path configured, hence document cannot be added.";
                    break;
                case 156:
                    sMsg = "Document is currently in Wrench Drive. Replacing/Check in with different file name is not allowed for this document.";
                    break;
                case 157:
                    // {0} names the code type, which must match the task; the sentence needs it as
                    // a noun before "code".
                    sMsg = "The document is linked to a task. The {0} code should be same as in the task.";
                    break;
                case 158:
                    sMsg = "There is already one Specter file created for this document.";
                    break;
                case 159:
                    sMsg = "Failed to perform the operation. The Document currently is in Wrench Drive and it is not available/replicated in logged on server.";
                    break;
                case 160:
                    sMsg = "File is not yet uploaded.";
                    break;
                case 161:
                    sMsg = "This is a task linked document. Approval status code can be specified in the task only.";
                    break;
                case 162:
                    sMsg = "File replication is blocked in project.";
                    break;
                case 163:
                    sMsg = "Wrench Drive has been configured for the given document genealogy/project. A same file name ({0}) already exists in genealogy/project.";
                    break;
                case 164:
                    sMsg = "Operation failed. Recipients are mandatory.";
                    break;
                case 165:
                    sMsg = "Operation failed. Invalid recipients found.";
                    break;
                case 166:
                    sMsg = "Cannot modify read status. Mismatch found with current user and sender of the correspondence.";
                    break;
                case 167:
                    sMsg = "Documents in customer workspace cannot be revised without updating the approval status code.";
                    break;
                case 169:
                    // Index 168 has no case and falls through to the default text.
                    sMsg = "Some of the given field name is not valid.";
                    break;
                case 170:
                    // {0} is the invalid value kind and {1} the search being run. For example,
                    // "date" and "document" give "Invalid date supplied in document search
                    // criteria."
                    sMsg = "Invalid {0} supplied in {1} search criteria.";
                    break;
                case 171:
                    sMsg = "Invalid field name supplied in personal folder details.";
                    break;
                case 172:
                    sMsg = "Failed to perform operation. A different revision of same document is added under another project.";
                    break;
                case 173:
                    // {0} is the property name and {1} the required field kind. For example,
                    // "Weight" and "numeric" give "Property Weight should be a numeric field."
                    sMsg = "Property {0} should be a {1} field.";
                    break;
                case 174:
                    sMsg = "Only PDF files can be consolidated.";
                    break;
                case 175:
                    sMsg = "Comment files are not supplied for consolidation.";
                    break;
                case 176:
                    sMsg = "Specify a valid year for '{0}'.";
                    break;
                case 178:
                    // Index 177 has no case and returns the default text.
                    sMsg = "Update the document number before releasing.";
                    break;
                case 179:
                    sMsg = "Full text search seems not yet installed or enabled. Please contact system administrator.";
                    break;
                case 180:
                    sMsg = "The generated number is already used for another correspondence. Please generate a new number.";
                    break;
                case 181:
                    sMsg = "The given file details are invalid.";
                    break;
                case 182:
                    sMsg = "The document type of given file is invalid.";
                    break;
                case 183:
                    // {0} names the property that cannot change while the document is in the
                    // drive. Index 154 is the fixed form for document and sheet number.
                    sMsg = "Document is currently in Wrench Drive, So updating document {0} is not allowed.";
                    break;
                case 184:
                    sMsg = "Unable to complete the operation. Wrench Drive folder already contains a file with same name.";
                    break;
                case 185:
                    sMsg = "Auto attach documents to the task is not enabled in document genealogy.";
                    break;
                case 186:
                    sMsg = "Task linking criteria is not defined in document genealogy.";
                    break;
                case 187:
                    sMsg = "Failed to get custom property details.";
                    break;
                case 188:
                    sMsg = "Task linking failed. There are multiple tasks matching to the document.";
                    break;
                case 189:
                    sMsg = "The document seems to be deleted from 'WRENCH'.";
                    break;
                case 190:
                    // {0} is the attempted operation, placed after "Failed to perform", so a noun
                    // phrase such as "download" fits.
                    sMsg = "Failed to perform {0}. This version of the document has not been shared with your organisation.";
                    break;
                case 191:
                    sMsg = "Cannot access the selected document. Only the document versions shared with you can be accessed.";
                    break;
                case 192:
                    sMsg = "Documents added in this genealogy are restricted to external users until transmittal release. Kindly specify the origin name of the document.";
                    break;
                case 193:
                    sMsg = "Cannot add reply. Adding reply to this correspondence will cause cyclic reference.";
                    break;
                case 194:
                    // {0} is the criterion name and {1} the required value kind. For example,
                    // "Created On" and "date" give "The search criteria Created On can only be a
                    // date value."
                    sMsg = "The search criteria {0} can only be a {1} value.";
                    break;
                case 195:
                    sMsg = "The file which you are trying to check out is not the latest or invalid.";
                    break;
                case 196:
                    // {0} is a verb completing "Failed to". For example, "delete" gives "Failed to
                    // delete. Document is already used in a package."
                    sMsg = "Failed to {0}. Document is already used in a package.";
                    break;
                case 197:
                    sMsg = "Expiry date is less than current date.";
                    break;
                case 198:
                    sMsg = "File already exists in the batch.";
                    break;
                case 199:
                    sMsg = "Invalid batch id supplied.";
                    break;
                case 200:
                    // Same text as index 235. The 1000 cap appears only in the wording; no count
                    // is checked here.
                    sMsg = "The number of document details which can be fetched at time is limited to 1000.";
                    break;
                case 201:
                    sMsg = "Given child document is already added to this document.";
                    break;
                case 202:
                    sMsg = "The given internal revision number is invalid or does not exist in the specified revision series. Please confirm whether revision series is specified.";
                    break;
                case 203:
                    sMsg = "Selected file is already associated as {0} for this document.";
                    break;
                case 204:
                    // Three slots: the quoted document, the number type and the quoted number. The
                    // arguments "A-1", "transmittal" and "T-9" give "The document 'A-1' with
                    // transmittal number 'T-9' is available in another transmittal."
                    sMsg = "The document '{0}' with {1} number '{2}' is available in another transmittal.";
                    break;
                case 205:
                    sMsg = "This revision has already been used in previous transmittal, please provide a new revision number";
                    break;
                case 206:
                    // {0} is a verb that must fit after "and then", for example "revise" or
                    // "release".
                    sMsg = "This revision of the document has been released through transmittal, please update the revision number and then {0} the document";
                    break;
                case 207:
                    sMsg = "Invalid data specified for version specific.";
                    break;
                case 208:
                    // {0} names the association role. Index 203 has the same slot but refers to
                    // the current document instead of another one.
                    sMsg = "Selected file is already associated as {0} for another document.";
                    break;
                case 209:
                    sMsg = "This revision number has already been used in previous revisions, please provide a new revision number.";
                    break;
                case 210:
                    sMsg = "Document should be revised before modification.";
                    break;
                case 211:
                    sMsg = "Revision number duplication is restricted, please provide a valid revision number.";
                    break;
                case 212:
                    sMsg = "Only PDF files can be compared.";
                    break;
                case 213:
                    // {0} is the configured maximum count, inserted as the caller supplies it; no
                    // number is formatted or checked here.
                    sMsg = "Maximum number of specter files that can be uploaded is restricted to {0}, you cannot add more files.";
                    break;
                case 214:
                    sMsg = "Wrench correspondence cannot be obsolete.";
                    break;
                case 215:
                    sMsg = "Duplicate users exists in To/Cc.";
                    break;
                case 216:
                    sMsg = "Duplicate Email address exists in To/Cc.";
                    break;
                case 217:
                    sMsg = "Life cycle status/issue purpose cannot be applied to a correspondence.";
                    break;
                case 218:
                    sMsg = "The given internal approval status code is invalid.";
                    break;
                case 219:
                    // Returns a bare noun phrase with no closing period, unlike the full-sentence
                    // messages around it.
                    sMsg = "Internal Approval Status Code";
                    break;
                case 220:
                    sMsg = "A correspondence with the given correspondence number is already existing in Wrench. Specify a new correspondence number.";
                    break;
                case 221:
                    sMsg = "Auto linking of document to task failed. Document genealogy not specified in the task.";
                    break;
                case 222:
                    sMsg = "A document with same file name already exists in the wrench drive folder.";
                    break;
                case 223:
                    sMsg = "There is mismatch in genealogy which specified for document and custom property.";
                    break;
                case 224:
                    sMsg = "This file type is restricted in Wrench.";
                    break;
                case 225:
                    sMsg = "Given document attachment is invalid.";
                    break;
                case 226:
                    sMsg = "Only the user of creator’s origin can be mentioned in To/Cc.";
                    break;
                case 227:
                    sMsg = "File uploading failed. As per the setting, file size is beyond allowed limits.";
                    break;
                case 228:
                    // Same text as index 242, so these two indexes produce indistinguishable
                    // messages.
                    sMsg = "Given document is invalid.";
                    break;
                case 229:
                    sMsg = "Given reference document is invalid.";
                    break;
                case 230:
                    sMsg = "Follow-up date cannot be lesser than start date.";
                    break;
                case 231:
                    sMsg = "Document without file cannot be released.";
                    break;
                case 232:
                    sMsg = "Failed to auto link document to task. Default properties of document genealogy not available.";
                    break;
                case 233:
                    sMsg = "File URL is mandatory for replace.";
                    break;
                case 234:
                    sMsg = "Failed to get notification resource details.";
                    break;
                case 235:
                    sMsg = "The number of document details which can be fetched at time is limited to 1000.";
                    break;
                case 236:
                    sMsg = "Follow up can be updated only for received correspondence.";
                    break;
                case 237:
                    sMsg = "Follow up can be updated only for correspondence in created status.";
                    break;
                case 238:
                    sMsg = "Failed to obsolete revision. This revision has transmittals associated with it. Please detach the transmittal before obsoleting the revision.";
                    break;
                case 239:
                    sMsg = "Failed to obsolete. Previous revision information not available.";
                    break;
                case 240:
                    sMsg = "Cannot obsolete. Current revision already in obsoleted status.";
                    break;
                case 241:
                    sMsg = "Failed to obsolete the revision. You do not have delete permission in the genealogy.";
                    break;
                case 242:
                    sMsg = "Given document is invalid.";
                    break;
                case 243:
                    sMsg = "Given file is invalid.";
                    break;
                case 244:
                    sMsg = "Given file is already registered against the document.";
                    break;
                case 245:
                    sMsg = "Source file path is mandatory to register files.";
                    break;
                case 246:
                    sMsg = "Filter Comments based on the creator's origin is enabled. Hence comments can be viewed by users of creator's origin.";
                    break;
                case 247:
                    sMsg = "Please specify Comments/Review Comments.";
                    break;
                case 248:
                    // Like index 238, this names a link that must be removed before obsoleting.
                    // Here it is a reference from another document rather than a transmittal.
                    sMsg = "Failed to obsolete revision. This revision has referred in another document. Please detach the reference before obsoleting the revision.";
                    break;
                case 249:
                    sMsg = "Only the creator or 'ADMIN' group users having remove/replace permission can modify/delete Comments.";
                    break;
                case 250:
                    sMsg = "Only the creator or 'ADMIN' group users having remove/replace permission can modify/delete Markup.";
                    break;
                case 251:
                    sMsg = "Only the creator or 'ADMIN' group users having remove/replace permission can modify/delete Related file.";
                    break;
                case 252:
                    sMsg = "Failed to get template details.";
                    break;
                case 253:
                    sMsg = "Failed to complete the document. Document is in a work in progress transmittal";
                    break;
                case 254:
                    sMsg = "File id or file URL is mandatory to get file details from file.";
                    break;
                case 255:
                    sMsg = "The given thumbnail size is invalid.";
                    break;
                case 256:
                    sMsg = "The given file type is invalid.";
                    break;
                case 257:
                    sMsg = "There are no Revision series available in genealogy/project.";
                    break;
                default:
                    // Covers indexes 168 and 177, anything above 257, zero and negatives. The
                    // change-management class uses shorter default wording.
                    sMsg = "Program error. Message not defined!";
                    break;
            }
            return sMsg;
        }
    }
}
