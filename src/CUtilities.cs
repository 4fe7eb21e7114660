#region User defined namespaces
#endregion

namespace Wrench_MessageBank
{
    /// <summary>
    /// Message table for general utility, database, view, link, OTP and criteria operations. It is
    /// looked up by number, and the caller fills any placeholders.
    /// </summary>
    internal static class CUtilities
    {
        /// <summary>
        /// Returns the fixed text for iIndex. Numbers outside 1 to 215 fall to the default text.
        /// Some defined numbers return an empty string, so an empty result does not mean the number
        /// is unknown.
        /// </summary>
        public static string GetMessage(int iIndex)
        {
            string strMessage = string.Empty;

            switch (iIndex)
            {
                // Numbers 1 to 3 carry the same text as in the transmittal and vendor tables.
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
                    //* Program error. File Not Found. 
                    strMessage = "Program error. File Not Found.";
                    break;
                case 12:
                    //* Program error. No database transactions were  pending. 
                    strMessage = "Program error. No database transactions were pending.";
                    break;
                case 13:
                    //* Program error. Database updation attempted without any valid  SQL. 
                    strMessage = "Program error. Database updation attempted without any valid SQL.";
                    break;
                case 14:
                    //* Database transaction failed.
                    strMessage = "Database transaction failed.";
                    break;
                case 15:
                    //* Program error. Invalid Application name or key name. 
                    strMessage = "Program error. Invalid Application name or key name.";
                    break;
                case 16:
                    //* Program error. Invalid Server Configuration File. 
                    strMessage = "Program error. Invalid Server Configuration File.";
                    break;
                case 17:
                    //* Program error. The Key does not exist.
                    strMessage = "Program error. The Key does not exist.";
                    break;
                case 18:
                    //* Server Configuration file does not exist
                    strMessage = "Server Configuration file does not exist.";
                    break;
                case 19:
                    //* Program error. A database transaction is left unclosed. 
                    strMessage = "Program error. A database transaction is left unclosed.";
                    break;
                case 20:
                    //* Program error. Invalid Data type specified.
                    strMessage = "Program error. Invalid Data type specified.";
                    break;
                case 21:
                    //* Program error. Only integer column are allowed to set the auto  generate property. 
                    strMessage = "Program error. Only integer column are allowed to set the auto generate property.";
                    break;
                case 22:
                    //* Program error. Column mismatch found!.
                    strMessage = "Program error. Column mismatch found!.";
                    break;
                case 23:
                    //* Could not find a table named '{0}' 
                    strMessage = "Could not find a table named '{0}'";
                    break;
                case 24:
                    //* Could not find column named '{0}' in the table {1} 
                    strMessage = "Could not find column named '{0}' in the table {1}";
                    break;
                case 25:
                    //* Mandatory column(s) '{0}' contain invalid value(s)
                    strMessage = "Mandatory column(s) '{0}' contain invalid value(s)";
                    break;
                // This returns an empty string. A caller that shows the result without checking it
                // will display a blank message.
                case 26:
                    // NA
                    strMessage = "";
                    break;
                case 27:
                    //* Invalid process id specified. 
                    strMessage = "Invalid process id specified.";
                    break;
                case 28:
                    //* {0} failed.
                    strMessage = "{0} failed.";
                    break;
                case 29:
                    //* Failed to get {0} from table {1}. 
                    strMessage = "Failed to get {0} from table {1}.";
                    break;
                case 30:
                    //* Unexpected error. \r\n (Nucleus Initialization Failed) 
                    strMessage = "Unexpected error. \r\n (Nucleus Initialization Failed)";
                    break;
                case 31:
                    //* {0} details are not supplied for performing {1} operation. 
                    strMessage = "{0} details are not supplied for performing {1} operation.";
                    break;
                case 32:
                    //* Identifier counter updation failed. 
                    strMessage = "Identifier counter updation failed.";
                    break;
                case 33:
                    //* Failed to validate input data. {0} duplication exists. 
                    strMessage = "Failed to validate input data. {0} duplication exists.";
                    break;
                case 34:
                    //* Not all columns are provided with its corresponding data type. 
                    strMessage = "Not all columns are provided with its corresponding data type.";
                    break;
                case 35:
                    //* Failed to align text. 
                    strMessage = "Failed to align text.";
                    break;
                case 36:
                    //*"Unable to find required number of table(s) in the Input Schema
                    strMessage = "Unable to find required number of table(s) in the Input Schema";
                    break;

                // The blank line above this case does not affect anything; the numbering continues
                // without a gap.
                case 37:
                    //*Failed to create web request for the file
                    strMessage = "Failed to create web request for the file.";
                    break;
                case 38:
                    //*Failed to get web response on the file
                    strMessage = "Failed to get web response on the file.";
                    break;
                case 39:
                    //*File does not exist.
                    strMessage = "File does not exist.";
                    break;
                case 40:
                    //* Target file path does not exist
                    strMessage = "Target file path does not exist.";
                    break;
                case 41:
                    //* Invalid server configuration. Native server id not found
                    strMessage = "Invalid server configuration. Native server id not found.";
                    break;
                case 42:
                    //* Failed to find the path from native server to target server.
                    strMessage = "Failed to find the path from native server to target server.";
                    break;
                case 43:
                    //* Invalid {0} supplied.
                    strMessage = "Invalid {0} supplied.";
                    break;
                case 44:
                    //* Given view name already existing in Wrench
                    strMessage = "Given view name already existing in Wrench.";
                    break;
                case 45:
                    //* {0} cannot be duplicated.
                    strMessage = "{0} cannot be duplicated.";
                    break;
                case 46:
                    //	Some of the {0} are either disabled or not valid.
                    strMessage = "Some of the {0} are either disabled or not valid.";
                    break;
                case 47:
                    //  Only administrator or created user can delete a layout
                    strMessage = "Only administrator or created user can delete a layout.";
                    break;
                case 48:
                    //  Query for fetching data must be statred with 'SELECT' statement
                    strMessage = "Query for fetching data must be started with 'SELECT' statement.";
                    break;
                case 49:
                    //  Query for getting row count must be statred with 'SELECT COUNT()' phrase
                    strMessage = "Query for getting row count must be started with 'SELECT COUNT()' phrase.";
                    break;
                case 50:
                    //  Query for execution process contains some restricted table name(s)
                    strMessage = "Query for execution process contains some restricted table name(s).";
                    break;
                case 51:
                    //  Query for fetching data cannot contain 'INSERT'/'UPDATE'/'DELETE' statement
                    strMessage = "Query for fetching data cannot contain 'INSERT'/'UPDATE'/'DELETE' statement.";
                    break;
                case 52:
                    // Fail to add document. Vault path on wrench drive is not defined.
                    strMessage = "Fail to add document. Vault path on wrench drive is not defined.";
                    break;
                case 53:
                    // Given layout '{0}' is already cretated by {1} as {2} layout.
                    strMessage = "Given layout '{0}' is already created by {1} as {2} layout.";
                    break;
                case 54:
                    //Only Admin group users or the created user can update a layout.
                    strMessage = "Only Admin group users or the created user can update a layout.";
                    break;
                case 55:
                    //Could not find Message/Subject for interpretation.
                    strMessage = "Could not find Message/Subject for interpretation.";
                    break;
                case 56:
                    //Given message/subject contains invalid tag fields.
                    strMessage = "Given message/subject contains invalid tag fields.";
                    break;
                case 57:
                    //Failed to get mail message mapping details against the given workflow team.
                    strMessage = "Failed to get mail message mapping details against the given workflow team.";
                    break;
                case 58:
                    //This operation can be done only at the publisher server. Please contact system administrator.
                    strMessage = "This operation can be done only at the publisher server. Please contact system administrator.";
                    break;
                case 59:
                    // Given column '{0}' already exists in '{1}'.
                    strMessage = "Given column '{0}' already exists in '{1}'.";
                    break;
                case 60:
                    // "Calendar is not configured to perform the operation")
                    strMessage = "Calendar is not configured to perform the operation.";
                    break;
                case 61:
                    // "Supplied date is invalid.");
                    strMessage = "Supplied date is invalid.";
                    break;
                case 62:
                    // 'Failed to read {0} file.';
                    strMessage = "Failed to read {0} file.";
                    break;
                case 63:
                    //  View is already published for this group
                    strMessage = "View is already published for this group";
                    break;
                case 64:
                    //  Given view is not published for this group
                    strMessage = "Given view is not published for this group";
                    break;
                case 65:
                    //  Login name not supplied for fetching origin details.
                    strMessage = "Login name not supplied for fetching origin details.";
                    break;
                case 66:
                    //  Given group name is already existing in Wrench
                    strMessage = "Given group name is already existing in Wrench";
                    break;
                case 67:
                    //  Given group is already saved against a property
                    strMessage = "Given group is already saved against a property";
                    break;
                case 68:
                    //  'Given view is invalid";
                    strMessage = "Given view is invalid";
                    break;
                case 69:
                    //  Given property set is already saved against the view";
                    strMessage = "Given property set is already saved against the view";
                    break;
                // This returns the same text as number 45. Both numbers exist, so a caller can use
                // either one.
                case 70:
                    //  "{0} cannot be duplicated.">Given object cannot be duplicated.</ErrorMessage>
                    strMessage = "{0} cannot be duplicated.";
                    break;
                case 71:
                    //  Some of the {0} are not valid.
                    strMessage = "Some of the {0} are not valid.";
                    break;
                case 72:
                    //   'Given Property set is invalid.
                    strMessage = "Given Property set is invalid.";
                    break;
                case 73:
                    //   Given property is already saved against the property set
                    strMessage = "Given property is already saved against the property set";
                    break;
                case 74:
                    //   Given property set  is linked to a {0}
                    strMessage = "Given property set  is linked to a {0}";
                    break;
                case 75:
                    //  Some of the properties are not saved against the view
                    strMessage = "Some of the properties are not saved against the view";
                    break;
                case 76:
                    //  Reserved
                    strMessage = "Reserved";
                    break;
                case 77:
                    //  Reserved
                    strMessage = "Reserved";
                    break;
                case 78:
                    //  Reserved
                    strMessage = "Reserved";
                    break;
                case 79:
                    //  Only ADMIN group user can {0}
                    strMessage = "Only ADMIN group user can {0}";
                    break;
                case 80:
                    //  Please specify {0} for the Custom properties .
                    strMessage = "Please specify {0} for the Custom properties .";
                    break;
                case 81:
                    //  Please specify value for the properties
                    strMessage = "Please specify value for the properties";
                    break;
                case 82:
                    //  Given property and group code are already existing in Wrench
                    strMessage = "Given property and group code are already existing in Wrench";
                    break;
                case 83:
                    //  Given view name already exists.
                    strMessage = "Given view name already exists.";
                    break;
                case 84:
                    //  You do not have permission to do {0} operation.
                    strMessage = "You do not have permission to do {0} operation.";
                    break;
                case 85:
                    //  Given property is invalid.
                    strMessage = "Given property is invalid.";
                    break;
                case 86:
                    //  Given property group is invalid.
                    strMessage = "Given property group is invalid.";
                    break;
                case 87:
                    //  Property duplication not allowed in View.
                    strMessage = "Property duplication not allowed in View.";
                    break;
                case 88:
                    //  Given view is invalid.
                    strMessage = "Given view is invalid.";
                    break;
                // This also returns an empty string, like numbers 26 and 98.
                case 89:
                    //  'NA'	
                    strMessage = "";
                    break;
                case 90:
                    //  Given property '{0}' already available in selected View.
                    strMessage = "Given property '{0}' already available in selected View.";
                    break;
                case 91:
                    //  Only created user can update a layout.
                    strMessage = "Only created user can update a layout.";
                    break;
                case 92:
                    //  Given object is invalid
                    strMessage = "Given object is invalid.";
                    break;
                case 93:
                    //  Selected view '{0}' is not suitable for current genealogy.
                    strMessage = "Selected view '{0}' is not suitable for current genealogy.";
                    break;
                case 94:
                    //  Selected view not in open status.
                    strMessage = "Selected view not in open status.";
                    break;
                case 95:
                    //  Default view can not assign to genealogy.
                    strMessage = "Default view cannot assign to genealogy.";
                    break;
                case 96:
                    //  Given view already available in selected genealogy.
                    strMessage = "Given view already available in selected genealogy.";
                    break;
                case 97:
                    //  Multiple default views not possible in single object.
                    strMessage = "Multiple default views not possible in single object.";
                    break;
                // This returns an empty string and has no descriptive comment.
                case 98:
                    // This empty text is kept so that number 98 stays defined, rather than falling
                    // to the default.
                    strMessage = "";
                    break;
                case 99:
                    //  Mandatory genealogy property '{0}' not available in selected view.
                    strMessage = "Mandatory genealogy property '{0}' not available in selected view.";
                    break;
                case 100:
                    //  View based property '{0}' not available in selected genealogy.
                    strMessage = "View based property '{0}' not available in selected genealogy.";
                    break;
                case 101:
                    //  Invalid property set supplied.
                    strMessage = "Invalid property set supplied.";
                    break;
                case 102:
                    //  Some of the given user group(s) is already added against given property in the restricted list
                    strMessage = "Some of the given user group(s) is already added against given property in the restricted list  ";
                    break;
                case 103:
                    //  Invalid {0} link attachment supplied.
                    strMessage = "Invalid {0} link attachment supplied.";
                    break;
                case 104:
                    //  Expiry date should be greater than or equal to the current date.
                    strMessage = "Expiry date should be greater than or equal to the current date.";
                    break;
                case 105:
                    //  Failed to create {0} link.
                    strMessage = "Failed to create {0} link.";
                    break;
                case 106:
                    //  Only ADMIN group resource can manage published view.
                    strMessage = "Only ADMIN group resource can manage published view.";
                    break;
                case 107:
                    //  Cannot remove all {0} from a link.
                    strMessage = "Cannot remove all {0} from a link.";
                    break;
                case 108:
                    //  The given link is {0}.
                    strMessage = "The given link is {0}.";
                    break;
                case 109:
                    //  Recipient is required.
                    strMessage = "Recipient is required.";
                    break;
                case 110:
                    //  Supplied Email Address is invalid or not authorized to access the link.
                    strMessage = "Supplied Email Address is invalid or not authorized to access the link.";
                    break;
                case 111:
                    //  OTP is required to access the link.
                    strMessage = "OTP is required to access the link.";
                    break;
                case 112:
                    //  Supplied OTP is invalid.
                    strMessage = "Supplied OTP is invalid.";
                    break;
                case 113:
                    //  OTP is not required to access the link.
                    strMessage = "OTP is not required to access the link.";
                    break;
                case 114:
                    //  OTP is already generated for the link.
                    strMessage = "OTP is already generated for the link.";
                    break;
                case 115:
                    //  Given object type is not valid.
                    strMessage = "Given object type is not valid.";
                    break;
                case 116:
                    //  Supplied link attachment(s) already exist.
                    strMessage = "Supplied link attachment(s) already exist.";
                    break;
                case 117:
                    //  Failed to get associated document security details
                    strMessage = "Failed to get associated document security details";
                    break;
                case 118:
                    //  Cannot update the link. Link has been accessed.
                    strMessage = "Cannot update the link. Link has been accessed.";
                    break;
                case 119:
                    //  For external users to access the File distribution links, a Guest user/login needs to be configured, kindly contact your Administrator for the same.
                    strMessage = "For external users to access the File distribution links, a Guest user/login needs to be configured, kindly contact your Administrator for the same.";
                    break;
                case 120:
                    //  OTP cannot be enabled for internal links.
                    strMessage = "OTP cannot be enabled for internal links.";
                    break;
                case 121:
                    //  OTP is not generated for the link.
                    strMessage = "OTP is not generated for the link.";
                    break;
                // {0} and {1} are joined with no separator, so the caller must supply any spacing
                // or punctuation between them.
                case 122:
                    //  You do not have copy permission for {0}{1}.
                    strMessage = "You do not have copy permission for {0}{1}.";
                    break;
                case 123:
                    //  {0} link attachment(s) not specified.
                    strMessage = "{0} link attachment(s) not specified.";
                    break;
                case 124:
                    //  Given genealogy and view combination not exits.
                    strMessage = "Given genealogy and view combination not exits.";
                    break;
                case 125:
                    //  Given genealogy and '{0}' project combination already exits.
                    strMessage = "Given genealogy and '{0}' project combination already exits.";
                    break;
                case 126:
                    //  '{0}' not attached or file not uploaded.'
                    strMessage = "{0} not attached or file not uploaded.";
                    break;
                case 127:
                    //  Only Link creator/admin group user can remove a link..
                    strMessage = "Only Link creator/admin group user can remove a link.";
                    break;
                case 128:
                    //  Genealogy and view combination are not valid
                    strMessage = "Genealogy and view combination are not valid.";
                    break;
                case 129:
                    //  {0} cannot be attached.
                    strMessage = "{0} cannot be attached.";
                    break;
                case 130:
                    //  Failed to link. Invalid project supplied.
                    strMessage = "Failed to link. Invalid project supplied.";
                    break;
                case 131:
                    //  This link does not contain any attachments or files.
                    strMessage = "This link does not contain any attachments or files.";
                    break;
                case 132:
                    //  Failed to add property. Property '{0}' not suitable for genealogy '{1}'
                    strMessage = "Failed to add property. Property '{0}' not suitable for genealogy '{1}'.";
                    break;
                case 133:
                    //  Failed to remove property. Property '{0}' is mandatory against genealogy'{1}'
                    strMessage = "Failed to remove property. Property '{0}' is mandatory against genealogy'{1}'.";
                    break;
                case 134:
                    //  Failed to remove property group. Selected group is a type of system.
                    strMessage = "Failed to remove property group. Selected group is a type of system.";
                    break;
                case 135:
                    //  Object depend properties cannot use in property set
                    strMessage = "Object depend properties cannot use in property set.";
                    break;
                case 136:
                    //  Distribution criteria 'This date each month' and 'Month end' is not applicable for weekly distribution
                    strMessage = "Distribution criteria 'This date each month' and 'Month end' is not applicable for weekly distribution.";
                    break;
                case 137:
                    //  Beta distribution not possible since start and end dates are same
                    strMessage = "Beta distribution not possible since start and end dates are same.";
                    break;
                case 138:
                    //  Invalid genealogy view combination supplied. 
                    strMessage = "Invalid genealogy view combination supplied. ";
                    break;
                case 139:
                    //  Failed to get view details
                    strMessage = "Failed to get view details";
                    break;

                case 140:
                    //  Some of the supplied data exceeds the allowed length
                    strMessage = "Some of the supplied data exceeds the allowed length.";
                    break;
                case 141:
                    //  'Server is busy. Please try again'
                    strMessage = "Server is busy. Please try again.";
                    break;
                case 142:
                    //  'Name is required.'
                    strMessage = "Name is required.";
                    break;
                case 143:
                    //  'Email Address is required.'
                    strMessage = "Email Address is required.";
                    break;
                case 144:
                    //  'Invalid Email ID supplied.'
                    strMessage = "Invalid Email ID supplied.";
                    break;
                case 145:
                    //  {0} already exists."
                    strMessage = "{0} already exists.";
                    break;
                // Numbers 146 to 167 all return the same placeholder text, "Reserved for personal
                // folder.".
                case 146:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 147:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 148:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 149:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 150:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 151:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 152:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 153:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 154:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 155:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 156:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 157:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 158:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 159:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 160:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 161:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 162:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 163:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 164:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 165:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 166:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 167:
                    //  Reserved for personal folder
                    strMessage = "Reserved for personal folder.";
                    break;
                case 168:
                    //  ({0} file not uploaded
                    strMessage = "{0} file not uploaded.";
                    break;
                case 169:
                    //  There are no documents linked to this Task.
                    strMessage = "There are no documents linked to this Task.";
                    break;
                case 170:
                    //  Not permitted to update control settings(Human task)
                    strMessage = "You are not permitted to update control settings, Please contact your administrator";
                    break;
                case 171:
                    // Level Code Duplication - Genealogy Level
                    strMessage = "This level code already exists.";
                    break;
                case 172:
                    // Child Link Exist Error Message
                    strMessage = "Genealogy cannot be created under the following level since {0} are already linked.";
                    break;
                case 173:
                    // Failed to inherit link detail of parent in genealogy
                    strMessage = "Failed to inherit {0} of the genealogy.";
                    break;
                // This is a pass-through: the whole message is the caller's argument. For example,
                // formatting with "Disk full" gives "Disk full".
                case 174:
                    strMessage = "{0}";
                    break;
                case 175:
                    //* Object already exists.
                    strMessage = "Object already exists.";
                    break;
                case 176:
                    //* The given information is invalid for '{0}'
                    strMessage = "The given information is invalid for '{0}'";
                    break;
                case 177:
                    // Failed to get the configuration url details
                    strMessage = "Failed to get details of the configuration ID '{0}'";
                    break;
                case 178:
                    // Databse connection failed.May be connection setting provided at physical
                    // path are not proper or the client doesnt have access to connect the database
                    // server. Please contact Network / Database Administrators if the issue pesists
                    strMessage = "Database connection failed. Please contact Network/Database Administrators.";
                    break;
                case 179:
                    //* Given Operation {0} is invalid for '{1}'.
                    strMessage = "Given Operation {0} is invalid for '{1}'.";
                    break;
                case 180:
                    //* Given wrench property is invalid for the given criteria.
                    strMessage = "Given wrench property is invalid for the given criteria.";
                    break;
                case 181:
                    //* Given custom property is invalid for the given criteria.
                    strMessage = "Given custom property is invalid for the given criteria.";
                    break;
                case 182:
                    //* 'Invalid property value is supplied for '{0}'.
                    strMessage = "Invalid property value is supplied for '{0}'.";
                    break;
                case 183:
                    // 'Select a valid operator for the property '{0}'
                    strMessage = "Select a valid operator for the property '{0}'.";
                    break;
                case 184:
                    // Serial number duplication is not allowed in Criteria Creation.
                    strMessage = "Serial number duplication is not allowed in Criteria Creation.";
                    break;
                case 185:
                    //  Only 'Is' or 'Is Not' operator is applicable for '{0}'."
                    strMessage = "Only 'Is' or 'Is Not' operator is applicable for '{0}'.";
                    break;
                case 186:
                    //  Invalid property key value is supplied for '{0}'
                    strMessage = "Invalid property key value is supplied for '{0}'.";
                    break;
                // The limit of 25 appears only in the wording. Any check against that limit has to
                // agree with this number.
                case 187:
                    // Is Any Of or Is None Of is used in {0}. Property value count cannot exceed 25 for these operators.
                    strMessage = "Is Any Of or Is None Of is used in {0}. Property value count cannot exceed 25 for these operators.";
                    break;
                case 188:
                    // Given property type is invalid for folder criteria.
                    strMessage = "Given property type is invalid for folder criteria.";
                    break;
                case 189:
                    // Given operator is invalid for folder criteria.
                    strMessage = "Given operator is invalid for folder criteria.";
                    break;
                case 190:
                    // Given condition is invalid for folder criteria.
                    strMessage = "Given condition is invalid for folder criteria.";
                    break;
                case 191:
                    //  There is mismatch in open brackets and closing brackets of the criteria.
                    strMessage = "There is mismatch in open brackets and closing brackets of the criteria.";
                    break;
                case 192:
                    // Property Type is mandatory for updating rule.
                    strMessage = "Property Type is mandatory for updating rule.";
                    break;
                case 193:
                    // Condition cannot be used in the first rule criteria.
                    strMessage = "Condition cannot be used in the first rule criteria.";
                    break;
                case 194:
                    // Condition is mandatory for all the rules other than the first rule.
                    strMessage = "Condition is mandatory for all the rules other than the first rule.";
                    break;
                case 195:
                    // Condition Not can only be used for first rule criteria.
                    strMessage = "Condition 'Not' can only be used for first rule criteria.";
                    break;
                case 196:
                    //  Given message/subject contains invalid properties ({0}).
                    strMessage = "Given message/subject contains invalid properties ({0}).";
                    break;
                case 197:
                    // Invalid condition specified
                    strMessage = "Invalid condition specified";
                    break;
                case 198:
                    // Invalid operator specified
                    strMessage = "Invalid operator specified";
                    break;
                case 199:
                    // Invalid datatype specified
                    strMessage = "Invalid datatype specified";
                    break;
                case 200:
                    // Failed to generate object identifier
                    strMessage = "Failed to generate object identifier";
                    break;
                case 201:
                    // Authentication name is mandatory.
                    strMessage = "Authentication name is mandatory.";
                    break;
                case 202:
                    // OTP is mandatory.
                    strMessage = "OTP is mandatory.";
                    break;
                case 203:
                    // Invalid Authentication type is specified.
                    strMessage = "Invalid Authentication type is specified.";
                    break;
                case 204:
                    // Invalid OTP type is specified.
                    strMessage = "Invalid OTP type is specified.";
                    break;
                case 205:
                    // Password is mandatory.
                    strMessage = "Password is mandatory.";
                    break;
                case 206:
                    // Invalid authentication detail is supplied
                    strMessage = "Invalid authentication detail is supplied.";
                    break;
                case 207:
                    // OTP expired.
                    strMessage = "OTP expired.";
                    break;
                case 208:
                    // Invalid Object is specified.
                    strMessage = "Invalid Object is specified.";
                    break;
                case 209:
                    // Authentication name is already exists
                    strMessage = "Authentication name is already exists.";
                    break;
                // The one-hour wait appears only in the text, so any change to the actual wait
                // needs this wording updated to match.
                case 210:
                    // OTP genaration possible only after 1 hour.
                    strMessage = "OTP generation possible only after 1 hour.";
                    break;
                case 211:
                    // Please supply a valid object id
                    strMessage = "Please supply a valid object id.";
                    break;
                case 212:
                    // Wrong OTP
                    strMessage = "Wrong OTP.";
                    break;
                case 213:
                    // Value should not be specified in the column '{0}'.
                    strMessage = "Value should not be specified in the column '{0}'.";
                    break;
                case 214:
                    // Mandatory value '{0}' not supplied.
                    strMessage = "Mandatory value '{0}' not supplied.";
                    break;
                case 215:
                    // Invalid Time Zone detail is supplied
                    strMessage = "Invalid Time Zone detail is supplied.";
                    break;
                // Unknown numbers return this fallback text, which is never empty, unlike numbers
                // 26, 89 and 98.
                default:
                    //"Message not defined!";)
                    strMessage = "Program error. Message not defined!";
                    break;
            }

            // The return value is never null, but it can be an empty string.
            return strMessage;
        }
    }
}
