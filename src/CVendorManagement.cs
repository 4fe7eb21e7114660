namespace Wrench_MessageBank
{
    /// <summary>
    /// Message table for vendor registration and prequalification. It is looked up by number, and
    /// the caller fills any placeholders.
    /// </summary>
    internal static class CVendorManagement
    {
        /// <summary>
        /// Returns the fixed text for iIndex. Numbers outside 1 to 62 fall to "Program error.
        /// Message not defined!".
        /// </summary>
        public static string GetMessage(int iIndex)
        {
            string strMessage = string.Empty;

            switch (iIndex)
            {
                // Numbers 1 to 3 match the shared meanings used in the other tables.
                case 1:
                    //* Unexpected error. \r\n ({0}) 
                    strMessage = "Unexpected error. \r\n ({0})";
                    break;
                case 2:
                    //* Program error. Invalid parameters.
                    strMessage = "Program error. Invalid parameters.";
                    break;
                case 3:
                    //* Failed to get {0} details.
                    strMessage = "Failed to get {0} details.";
                    break;
                // Numbers 4 to 10 return the word "Reserved" as their text.
                case 4:
                    //* Reserved
                    strMessage = "Reserved";
                    break;
                case 5:
                    //* Reserved
                    strMessage = "Reserved";
                    break;
                case 6:
                    //* Reserved
                    strMessage = "Reserved";
                    break;
                case 7:
                    //* Reserved
                    strMessage = "Reserved";
                    break;
                case 8:
                    //* Reserved
                    strMessage = "Reserved";
                    break;
                case 9:
                    //* Reserved
                    strMessage = "Reserved";
                    break;
                case 10:
                    //* Reserved
                    strMessage = "Reserved";
                    break;
                case 11:
                    //* Selected item already published.
                    strMessage = "Selected item already published.";
                    break;
                case 12:
                    //* Vendors are not available for publishing.
                    strMessage = "Vendors are not available for publishing.";
                    break;
                case 13:
                    //* Prequalification details are expired.
                    strMessage = "Prequalification details are expired.";
                    break;
                case 14:
                    //* Given mail id already exists.
                    strMessage = "Given mail id already exists.";
                    break;
                case 15:
                    //* Given Email Address/Password is incorrect.
                    strMessage = "Given Email Address/Password is incorrect.";
                    break;
                case 16:
                    //* Email Id is not specified for some of the vendors.
                    strMessage = "Email Id is not specified for some of the vendors.";
                    break;
                case 17:
                    //* The given prequalification details against authentication id is invalid.
                    strMessage = "The given prequalification details against authentication id is invalid.";
                    break;
                case 18:
                    //* Template is manadatory for vendor registration.
                    strMessage = "Template is mandatory for vendor registration.";
                    break;
                case 19:
                    //* Given vendor registration template is invalid.
                    strMessage = "Given vendor registration template is invalid.";
                    break;
                case 20:
                    //* Template file is manadatory for vendor registration.
                    strMessage = "Template file is mandatory for vendor registration.";
                    break;
                case 21:
                    //* Given template is invalid.
                    strMessage = "Given template is invalid.";
                    break;
                case 22:
                    //* Mismatch between template and selected file.
                    strMessage = "Mismatch between template and selected file.";
                    break;
                case 23:
                    //* Specialisation details are not supplied properly
                    strMessage = "Specialisation details are not supplied properly.";
                    break;
                case 24:
                    //* Location details are not supplied properly
                    strMessage = "Location details are not supplied properly.";
                    break;
                case 25:
                    //* Lov details are not supplied properly
                    strMessage = "Lov details are not supplied properly.";
                    break;
                case 26:
                    //* The given template is not prequalification template.
                    strMessage = "The given template is not prequalification template.";
                    break;
                case 27:
                    //* Duplicate vendors exists in input data of vendors.
                    strMessage = "Duplicate vendors exists in input data of vendors.";
                    break;
                case 28:
                    //* Registration done with invalid template.
                    strMessage = "Registration done with invalid template.";
                    break;
                case 29:
                    //* Only created or rejected registration can submit.
                    strMessage = "Only created or rejected registration can submit.";
                    break;
                case 30:
                    //* Submission failed.Vendor management team is not available.
                    strMessage = "Submission failed. Vendor management team is not available.";
                    break;
                case 31:
                    //* The given prequalification refno. already exists.
                    strMessage = "The given prequalification reference number already exists.";
                    break;
                case 32:
                    //* The given vendor user is invalid
                    strMessage = "The given vendor user is invalid.";
                    break;
                case 33:
                    //* Mandatory properties are not supplied.
                    strMessage = "Mandatory properties are not supplied.";
                    break;
                case 34:
                    //* The given prequalification detail is invalid.
                    strMessage = "The given prequalification detail id is invalid.";
                    break;
                case 35:
                    //* The given file id is invalid..
                    strMessage = "The given file id is invalid.";
                    break;
                case 36:
                    //* File name and file URL are mandatory for attachment
                    strMessage = "File name and file URL are mandatory for attachment.";
                    break;
                case 37:
                    //* Only submittted registration can reject.
                    strMessage = "Only submitted registration can reject.";
                    break;
                case 38:
                    //* Only submitted or rejected registration can be certified.
                    strMessage = "Only submitted or rejected registration can be certified.";
                    break;
                case 39:
                    //* The given Vendor user already exists.
                    strMessage = "The given 'Vendor' user already exists.";
                    break;
                case 40:
                    //* The given prequalification id is invalid.
                    strMessage = "The given prequalification id is invalid.";
                    break;
                case 41:
                    //* The prequalification cannot be consolidated till the last submission date '{0}'
                    strMessage = "The prequalification cannot be consolidated until the last submission date '{0}'.";
                    break;
                case 42:
                    //* Prequalification not yet published.
                    strMessage = "Prequalification not yet published.";
                    break;
                case 43:
                    //* Vendor '{0}' is not yet submitted.
                    strMessage = "Vendor '{0}' is not yet submitted.";
                    break;
                case 44:
                    //* Status given against vendor '{0}' is invalid.
                    strMessage = "Status given against vendor '{0}' is invalid.";
                    break;
                case 45:
                    //* Given score for some properties exceeds maximum score.
                    strMessage = "Given score for some properties exceeds maximum score.";
                    break;
                // Number 46 says "is expired" and number 50 says "has expired". Both take the date
                // through {0} and put it in quotes.
                case 46:
                    //* This Link is expired on '{0}'
                    strMessage = "This link is expired on '{0}'.";
                    break;
                case 47:
                    //* Update prequalification details before submit.
                    strMessage = "Update prequalification details before submit.";
                    break;
                case 48:
                    //* Failed to get preqaulification details.
                    strMessage = "Failed to get preqaulification details.";
                    break;
                case 49:
                    //* Vendor id is needed in prequaitification details
                    strMessage = "Vendor id is mandatory in preqaulification details.";
                    break;
                case 50:
                    //*This link is expired on {0}
                    strMessage = "This link has expired on '{0}'.";
                    break;
                case 51:
                    //*Prequalification details are already submitted and evaluated.
                    strMessage = "Prequalification details are already submitted and evaluated.";
                    break;
                case 52:
                    //*Prequalification is in evaluating status.Cannot be edited.
                    strMessage = "Prequalification is in evaluating status.Cannot be edited.";
                    break;
                case 53:
                    //* Submission due date should be greater than the current date.
                    strMessage = "Submission due date should be greater than the current date.";
                    break;
                // The 2GB size limit and the limit of five files in number 55 are stated only in
                // the wording. Any check elsewhere has to agree with them.
                case 54:
                    //* Attachment operation is failed. File size cannot be greater than 2GB
                    strMessage = "Attachment operation is failed. File size cannot be greater than 2GB.";
                    break;
                case 55:
                    //* Attachment operation is failed. File count cannot be greater than five
                    strMessage = "Attachment operation is failed. File count cannot be greater than five.";
                    break;
                case 56:
                    //* File is mandatory for attachment operation.
                    strMessage = "File is mandatory for attachment operation.";
                    break;
                case 57:
                    //* Details of published prequalification cannot be edited
                    strMessage = "Details of published prequalification cannot be edited.";
                    break;
                case 58:
                    // Failed to get vendor registration details.
                    strMessage = "Failed to get vendor registration details.";
                    break;
                case 59:
                    // Given user is invalid
                    strMessage = "Given user is invalid.";
                    break;
                case 60:
                    // URL is no longer accessible for you.
                    strMessage = "URL is no longer accessible for you.";
                    break;
                case 61:
                    // The prequalification refno. is mandatory.
                    strMessage = "The prequalification reference number is mandatory.";
                    break;
                case 62:
                    // The prequalification description is mandatory.
                    strMessage = "The prequalification description is mandatory.";
                    break;
                // The default text here is the same as the one in the utilities table.
                default:
                    //* Message not defined!
                    strMessage = "Program error. Message not defined!";
                    break;
            }

            // The return value is never null; every branch assigns a literal that is not empty.
            return strMessage;
        }
    }
}
