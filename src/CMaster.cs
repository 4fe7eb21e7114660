/*
 * Maps an integer code to a fixed message text for master data such as users, groups, cost codes,
 * custom characteristics, workflows, calendars and risk categories, using one switch in a
 * stateless static method. Codes 1 through 237 each return a literal string, and any other value
 * reaches a default text instead of throwing. Many texts hold composite format items, from {0} up
 * to {6}, that a caller fills with String.Format. A few hold HTML line breaks for mail bodies, and
 * several embed \r\n followed by indentation spaces that are returned as part of the string.
 */
using System;

namespace Wrench_MessageBank
{
    /// <summary>
    /// The class has no fields, so GetMessage returns the same text for the same code on every call
    /// and needs no setup before use.
    /// </summary>
    internal static class CMaster
    {
        /// <summary>
        /// Function to get message by index number
        /// </summary>
        /// <param name="iMsgIndex">index number of the message</param>
        /// <returns>returns the message</returns>
        public static string GetMessage(int iMsgIndex)
        {
            // Each switch branch, including default, assigns this variable, so this initial value
            // is replaced before the method returns.
            string strMessage = String.Empty;
            // The switch matches the code exactly. Codes 1 and 2 return the same texts as in
            // CMail, but from code 3 on the numbering is independent, so one number means
            // different messages in the two classes.
            switch (iMsgIndex)
            {
                // Code 1 takes one format item after a line break; String.Format with "disk full"
                // gives the first line and then " (disk full)" on the next.
                case 1:
                    strMessage = "Unexpected error. \r\n ({0})";
                    break;
                case 2:
                    strMessage = "Program error. Invalid parameters.";
                    break;
                case 3:
                    // Code 3 names the object through its format item, so String.Format with
                    // "user" yields "Failed to get user details."
                    strMessage = "Failed to get {0} details.";
                    break;
                case 4:
                    strMessage = "";
                    break;
                // Codes 5 to 10 all return the same word and cannot be told apart from the
                // returned text.
                case 5:
                    strMessage = "Reserved";
                    break;
                case 6:
                    strMessage = "Reserved";
                    break;
                case 7:
                    strMessage = "Reserved";
                    break;
                case 8:
                    strMessage = "Reserved";
                    break;
                case 9:
                    strMessage = "Reserved";
                    break;
                case 10:
                    strMessage = "Reserved";
                    break;
                // Codes 11 and 12 wrap the user name in straight single quotes around the format
                // item.
                case 11:
                    strMessage = "The User '{0}' is disabled.";
                    break;
                case 12:
                    strMessage = "The User '{0}' does not exist in Wrench.";
                    break;
                case 13:
                    strMessage = "Some of the resource(s) are either disabled or not available in Wrench.";
                    break;
                // This text only reports that the revision series values are used up; this method
                // does not inspect any revision series.
                case 14:
                    strMessage = "Revision series values defined for this Life cycle status/Issue purpose is completed. Please populate revision series values for the revision series in the master.";
                    break;
                case 15:
                    strMessage = "File is not available in logged on server. Replication to this server is denied in server settings";
                    break;
                case 16:
                    strMessage = "Given master id is invalid.";
                    break;
                // Codes 17, 18 and 29 are generic templates in which the caller's argument
                // supplies the noun, so "projects" turns code 17 into "Some of the projects are
                // invalid."
                case 17:
                    strMessage = "Some of the {0} are invalid.";
                    break;
                case 18:
                    strMessage = "Given {0} is invalid.";
                    break;
                case 19:
                    strMessage = "PROCESS_ID is not specified in input parameter.";
                    break;
                case 20:
                    strMessage = "The specified Email Address is invalid. ";
                    break;
                // Codes 21 to 24 cover password input rules; the length, complexity and history
                // requirements named in code 21 are not spelled out in this text.
                case 21:
                    strMessage = "The value provided for the password does not meet the length, complexity or history requirement.";
                    break;
                // The pipe character in this text sits between typographic quotes, which are
                // outside ASCII and must survive whatever encoding the message is written in.
                case 22:
                    strMessage = "Password field should not contains pipe ‘|’ character.";
                    break;
                case 23:
                    strMessage = "Password field should not contains spaces";
                    break;
                case 24:
                    strMessage = "The specified password for the existing one is invalid.";
                    break;
                case 25:
                    strMessage = "'{0}' is not specified in input parameter.";
                    break;
                case 26:
                    strMessage = "'{0}' is mandatory and it cannot be cleared.";
                    break;
                // This text begins with a space, which is returned as part of the message.
                case 27:
                    strMessage = " Given '{0}' already exists.";
                    break;
                // Code 28 needs two arguments, the missing item and where it was looked for, so
                // "Code" and "Cost codes" give "'Code' does not exist in Cost codes."
                case 28:
                    strMessage = "'{0}' does not exist in {1}.";
                    break;
                case 29:
                    strMessage = "The given {0} is invalid.";
                    break;
                case 30:
                    strMessage = "{0} is used in {1}.";
                    break;
                case 31:
                    strMessage = "{0} cannot be empty.";
                    break;
                case 32:
                    strMessage = "Given User Group is invalid.";
                    break;
                case 33:
                    strMessage = "Given User is invalid.";
                    break;
                case 34:
                    strMessage = "The given code already exists.";
                    break;
                // Codes 35 to 42 concern cost codes. Codes 39 and 42 both begin "Failed to get
                // cost code details.", and 42 adds a reason after it.
                case 35:
                    strMessage = "Given cost code already exists.";
                    break;
                case 36:
                    strMessage = "Given parent cost code is invalid.";
                    break;
                case 37:
                    strMessage = "Given cost code is invalid.";
                    break;
                case 38:
                    strMessage = "Failed to remove cost code. Given cost code is already used.";
                    break;
                case 39:
                    strMessage = "Failed to get cost code details.";
                    break;
                // The limit of 10 levels appears only in the text; this method performs no level
                // count.
                case 40:
                    strMessage = "Maximum cost code level exceed. Allowed levels in cost code is 10.";
                    break;
                case 41:
                    strMessage = "Some of the user group(s) are not available in Wrench.";
                    break;
                case 42:
                    strMessage = "Failed to get cost code details. Cost code seems to be deleted from WRENCH.";
                    break;
                // The 4 GB figure is written into the text itself, so a different upload limit
                // would need this string edited as well.
                case 43:
                    strMessage = "Maximum allowed file size upload limit is 4 GB. Please enter a value lesser than 4 GB.";
                    break;
                case 44:
                    strMessage = "Some of the genealogy(s) are not available in Wrench.";
                    break;
                case 45:
                    strMessage = "Genealogy cannot be duplicated.";
                    break;
                case 46:
                    strMessage = "Failed to get Origin details.";
                    break;
                case 47:
                    strMessage = "Please specify the '{0}'.";
                    break;
                case 48:
                    strMessage = "A user cannot be created with login name WRENCH.";
                    break;
                case 49:
                    strMessage = "The login name specified already exists. Please specify different login name.";
                    break;
                case 50:
                    strMessage = "{0} cannot be duplicated.";
                    break;
                // Codes 51 to 53 put a user name in parentheses through {0}; codes 52 and 53 share
                // the opening clause and differ only in the reason given.
                case 51:
                    strMessage = "Some of the user ({0}) already exists in this group.";
                    break;
                case 52:
                    strMessage = "Failed to remove user ({0}) from the group. A user should belong to at least one group.";
                    break;
                case 53:
                    strMessage = "Failed to remove user ({0}) from the group. Cannot remove user from a primary group.";
                    break;
                case 54:
                    strMessage = "A user cannot have more than one Primary User Group.";
                    break;
                case 55:
                    strMessage = "Cannot disable the user.";
                    break;
                case 56:
                    strMessage = "Cannot delete the user.";
                    break;
                case 57:
                    strMessage = "Users ({0}) are disabled users in Wrench.";
                    break;
                case 58:
                    strMessage = "User Group {0} is not Valid for origin.";
                    break;
                case 59:
                    strMessage = "Wrench Account password modified.";
                    break;
                // Codes 60 and 61 are HTML mail bodies joined with <br> tags. Code 60 takes six
                // arguments, {0} to {5}, and code 61 adds a seventh, {6}, for the new password, so
                // passing only six arguments to code 61 throws FormatException.
                case 60:
                    strMessage = "Greetings,<br><br>Password for the user account {0}({1}) has been successfully reset by {2} ({3}) on {4}({5}).<br>Your password is reset to blank. Please login without any password.<br><br>Regards,<br>Wrench Team.";
                    break;
                case 61:
                    strMessage = "Greetings,<br><br>Password for the user account {0}({1}) has been successfully reset by {2} ({3}) on {4}({5}).<br>New password: {6}<br><br>Regards,<br>Wrench Team.";
                    break;
                // The \r\n and the run of spaces after it are literal content, so the warning line
                // comes out indented by those spaces; codes 201, 208, 209, 210 and 212 are built
                // the same way.
                case 62:
                    strMessage = "Password reset successful with warning!.\r\n                                 Warning: New password not sent. An Email ID is not configured for the user.";
                    break;
                // Codes 27, 63, 93 and 112 all report an existing value in slightly different
                // words; 27 and 63 differ only in the leading space and the quotes around the
                // item.
                case 63:
                    strMessage = "Given {0} already exists.";
                    break;
                case 64:
                    strMessage = "Some of the user group(s)({0}) are not available in Wrench.";
                    break;
                case 65:
                    strMessage = "Selected {0} is assigned. Please remove them and retry.";
                    break;
                // Code 66 takes a session number and a second value, so 2 and "Standard" give
                // "Please specify a Valid 'Session From' and 'Session To' for Session 2 of
                // Standard."
                case 66:
                    strMessage = "Please specify a Valid 'Session From' and 'Session To' for Session {0} of {1}.";
                    break;
                // With arguments 1 and 2 this reads "Session 1 should not overlap with Session 2."
                case 67:
                    strMessage = "Session {0} should not overlap with Session {1}.";
                    break;
                // Codes 68 to 70 express the ordering of hours per day, per week and per month
                // only as text; no hour values are compared here.
                case 68:
                    strMessage = "Hours per day should be less than 24.";
                    break;
                case 69:
                    strMessage = "Hours per day' should be less than 'Hours per week'.";
                    break;
                case 70:
                    strMessage = "Hours per week' should be less than 'Hours per month'.";
                    break;
                case 71:
                    strMessage = "Please specify date and description.";
                    break;
                case 72:
                    strMessage = "Block length should be greater than zero.";
                    break;
                case 73:
                    strMessage = "Data type should be numeric for the type '{0}'.";
                    break;
                case 74:
                    strMessage = "Length of the default value should be equal to the block length.";
                    break;
                case 75:
                    strMessage = "Please specify a numeric default value.";
                    break;
                case 76:
                    strMessage = "Please select a valid date format.";
                    break;
                case 77:
                    strMessage = "Multiple spaces are not allowed in character name.";
                    break;
                case 78:
                    strMessage = "Character name cannot be saved with special character comma (,).";
                    break;
                case 79:
                    strMessage = "Special characters are not allowed in character name.";
                    break;
                case 80:
                    strMessage = "Character Name specified is a native Wrench property name. Please change.";
                    break;
                case 81:
                    strMessage = "System accepts only single query results. Provide single query and continue.";
                    break;
                // The column limit of 2 is fixed in the message text and is not checked by this
                // method.
                case 82:
                    strMessage = "The maximum allowed column limit in the query is 2. Modify the query.";
                    break;
                case 83:
                    strMessage = "Data type mismatch between custom character and first column of query.";
                    break;
                case 84:
                    strMessage = "Default value cannot exceed the data width.";
                    break;
                case 85:
                    strMessage = "Decimal place is not allowed in Integer Data Type.";
                    break;
                case 86:
                    strMessage = "Decimal value must be less than the data width.";
                    break;
                // Codes 87, 88 and 94 quote width limits of 4000, 256 and 15 in their texts; none
                // of these values is checked here.
                case 87:
                    strMessage = "Data Width of Non-LOV type should not be greater than 4000.";
                    break;
                case 88:
                    strMessage = "Data width of LOV type should not be greater than 256.";
                    break;
                case 89:
                    strMessage = "Characteristics Type 'Single Value' only is allowed for DateTime data type.";
                    break;
                case 90:
                    strMessage = "File type not supported.";
                    break;
                case 91:
                    strMessage = "Failed to remove. The selected item is used in other modules.";
                    break;
                case 92:
                    strMessage = "This class is used in a genealogy which has wrench drive configured in static mode. So its not possible to continue with inherit on revision unchecked.";
                    break;
                case 93:
                    strMessage = "Specified '{0}' is already existing. Please enter a new value and try again.";
                    break;
                case 94:
                    strMessage = "Data width cannot be greater than 15.";
                    break;
                case 95:
                    strMessage = "Given stage already exists.";
                    break;
                // Code 96 puts the type label first, so "exe" gives "exe type files are not
                // supported."
                case 96:
                    strMessage = "{0} type files are not supported.";
                    break;
                case 97:
                    strMessage = "At least one project should be selected.";
                    break;
                case 98:
                    strMessage = "File type not matching with physical file.";
                    break;
                case 99:
                    strMessage = "The specified value is already existing in the master list. If not found in the current list, you may import from Master.";
                    break;
                case 100:
                    strMessage = "Specified Characteristics is not of LOV type";
                    break;
                case 101:
                    strMessage = "Custom Property value cannot be saved with special character comma (,).";
                    break;
                case 102:
                    strMessage = "Customer assigned to a project cannot be removed.";
                    break;
                case 103:
                    strMessage = "This character is not assigned to any class.";
                    break;
                case 104:
                    strMessage = "This character is not assigned to this class.";
                    break;
                case 105:
                    strMessage = "LOV value cannot exceed the data width.";
                    break;
                case 106:
                    strMessage = "LOV value should be a number.";
                    break;
                case 107:
                    strMessage = "Decimal size is greater than expected.";
                    break;
                case 108:
                    strMessage = "LOV value should not be a decimal value.";
                    break;
                case 109:
                    strMessage = "LOV value should be a Date.";
                    break;
                // This text has no braces, so passing it through String.Format with no arguments
                // returns it unchanged; only { and } are special there, not the single quotes.
                case 110:
                    strMessage = "'Use Existing Revision Series' and 'Revision Series' both are not allowed.";
                    break;
                case 111:
                    strMessage = "Some of the workflow teams(s) are not available in Wrench.";
                    break;
                case 112:
                    strMessage = "{0} is already available.";
                    break;
                // Code 113 takes a type name and a length, so "Text" and 256 give "The maximum
                // allowed length for Text datatype is 256."
                case 113:
                    strMessage = "The maximum allowed length for {0} datatype is {1}.";
                    break;
                case 114:
                    strMessage = "Failed to update {0}.";
                    break;
                // Codes 115 to 137 describe workflow design rules as plain texts with at most one
                // format item; none of the rules is checked in this method.
                case 115:
                    strMessage = "Workflow should have minimum of two stages.";
                    break;
                case 116:
                    strMessage = "Stage Name '{0}' is used in multiple stages. Please provide a unique name for each stage.";
                    break;
                case 117:
                    strMessage = "More than one start stage specified. There should be only one start stage in the workflow.";
                    break;
                case 118:
                    strMessage = "Non-Approval stages should have at least one out link.";
                    break;
                // Code 119 takes the name of the stage that has no incoming link and shows it in
                // parentheses.
                case 119:
                    strMessage = "One of the stages ({0}) which is not a start stage does not have an incoming link. Check for other errors will not be done.";
                    break;
                case 120:
                    strMessage = "Approval Stage (Final Stage) should not have more than one outgoing links.";
                    break;
                case 121:
                    strMessage = "Conditional stage should have two out links.";
                    break;
                case 122:
                    strMessage = "Conditional stage should have at least one forward out link.";
                    break;
                case 123:
                    strMessage = "Conditional stage should have at least one backward out link.";
                    break;
                case 124:
                    strMessage = "Please specify the reason for rejection.";
                    break;
                case 125:
                    strMessage = "Conditional Stage Approval cannot be all users.";
                    break;
                case 126:
                    strMessage = "Client Comment stage can have only one in link.";
                    break;
                case 127:
                    strMessage = "Pre - Client Comment stage(Transmittal stage) can have only one out link.";
                    break;
                case 128:
                    strMessage = "You cannot have a 'Start stage' before a 'Client Comment stage'.";
                    break;
                case 129:
                    strMessage = "Transmittal stage can have only one out link.";
                    break;
                case 130:
                    strMessage = "Stage succeeding a Transmittal Stage should be a Client Comment Stage.";
                    break;
                case 131:
                    strMessage = "There should be at least one Final Release stage.";
                    break;
                case 132:
                    strMessage = "The workflow design should begin with a start stage.";
                    break;
                case 133:
                    strMessage = "Some of non-conditional stages are having backward links.";
                    break;
                case 134:
                    strMessage = "Outgoing links from a conditional stage need a caption.";
                    break;
                case 135:
                    strMessage = "There are two links having same origin and destination.";
                    break;
                case 136:
                    strMessage = "Start stage, Transmittal stage and Approval stage cannot be conditional stage.";
                    break;
                case 137:
                    strMessage = "A minimum of 4 nodes is necessary for this workflow.";
                    break;
                case 138:
                    strMessage = "Failed to remove. The selected item is used in other objects.";
                    break;
                // Code 139 takes the locking user and a second value placed after "on"; its shape
                // depends on the argument, and a DateTime passed to String.Format is written in
                // the current culture's default format.
                case 139:
                    strMessage = "Workflow is locked by {0} on {1} , so you cannot continue.";
                    break;
                case 140:
                    strMessage = "Workflow is obsoleted.";
                    break;
                case 141:
                    strMessage = "Workflow is not in release status.";
                    break;
                case 142:
                    strMessage = "Personal settings can be retrieved only for the logged in user.";
                    break;
                case 143:
                    strMessage = "Failed to get workflow details.";
                    break;
                // Codes 144 and 145 show the stage or link identifier in parentheses.
                case 144:
                    strMessage = "Failed to get workflow stage ({0}) details.";
                    break;
                case 145:
                    strMessage = "Failed to get workflow stage link ({0}) details.";
                    break;
                case 146:
                    strMessage = "Workflow Team name cannot be empty.";
                    break;
                case 147:
                    strMessage = "Workflow Team name is already used.";
                    break;
                case 148:
                    strMessage = "Invalid Calendar specified.";
                    break;
                case 149:
                    strMessage = "Given email id {0} already exists in this list.";
                    break;
                // Code 150 shows the duplicate user in parentheses, so "u1" gives "... The user
                // (u1) already exist in the list."
                case 150:
                    strMessage = "Failed to update Distribution list. The user ({0}) already exist in the list.";
                    break;
                case 151:
                    strMessage = "Duplicate entries not permitted.";
                    break;
                case 152:
                    strMessage = "The specified name already exists.";
                    break;
                case 153:
                    strMessage = "The specified name already exists in the list of public distribution lists.";
                    break;
                case 154:
                    strMessage = "Please specify the stage details.";
                    break;
                case 155:
                    strMessage = "Some of the users already exists in this stage.";
                    break;
                case 156:
                    strMessage = "Some of the user groups already exists in this stage.";
                    break;
                case 157:
                    strMessage = "Invalid Module specified.";
                    break;
                case 158:
                    strMessage = "Given MODULE already linked to this workflow team.";
                    break;
                case 159:
                    strMessage = "Please provide a valid create from Calendar.";
                    break;
                case 160:
                    strMessage = "User Group '{0}' is used by other modules, cannot proceed.";
                    break;
                case 161:
                    strMessage = "Description and Remarks must be unique for a given checkpoint";
                    break;
                case 162:
                    strMessage = "LOV '{0}' in use. Hence cannot be deleted.";
                    break;
                // Codes 163 and 178 return identical text, and code 177 matches 164 except for the
                // final period, so callers comparing message text cannot tell these pairs apart.
                case 163:
                    strMessage = "The specified code is already existing. Duplication not allowed.";
                    break;
                case 164:
                    strMessage = "Given parent risk category code is invalid.";
                    break;
                case 165:
                    strMessage = "Too many levels will make it difficult to manage. Maximum allowed is five.";
                    break;
                case 166:
                    strMessage = "Given risk category is invalid.";
                    break;
                case 167:
                    strMessage = "Failed to remove risk category. Given risk category is already used.";
                    break;
                case 168:
                    strMessage = "Selected categories are already in use. They cannot be removed.";
                    break;
                case 169:
                    strMessage = "Given parent risk consequence code is invalid.";
                    break;
                // Codes 165, 170 and 180 give level limits in words or digits (five, three, 5) in
                // the text only.
                case 170:
                    strMessage = "Too many levels will make it difficult to manage. Maximum allowed is three.";
                    break;
                case 171:
                    strMessage = "Given consequence type is invalid.";
                    break;
                case 172:
                    strMessage = "Financial value not applicable for non financial consequence.";
                    break;
                case 173:
                    strMessage = "Selected consequence are already in use. They cannot be removed.";
                    break;
                case 174:
                    strMessage = "Failed to update leaf level property. Leaf level consequence already exists for the selected consequence.";
                    break;
                case 175:
                    strMessage = "Financial value and impact value can only be given leaf level consequence.";
                    break;
                case 176:
                    strMessage = "Consequence categories cannot be added under the leaf level.";
                    break;
                case 177:
                    strMessage = "Given parent risk category code is invalid";
                    break;
                case 178:
                    strMessage = "The specified code is already existing. Duplication not allowed.";
                    break;
                case 179:
                    strMessage = "Given parent defect category is invalid.";
                    break;
                case 180:
                    strMessage = "Maximum defect category level exceed. Allowed levels in defect category is 5.";
                    break;
                case 181:
                    strMessage = "Failed to remove defect Category. Given defect category is already used.";
                    break;
                case 182:
                    strMessage = "Failed to get defect category details.";
                    break;
                // Code 183 shows its argument in parentheses, so a caller listing several users
                // passes them already joined, for example "u1, u2".
                case 183:
                    strMessage = "Some of the users ({0}) already exists in the list.";
                    break;
                case 184:
                    strMessage = "Approver is either disabled or not available in Wrench.";
                    break;
                case 185:
                    strMessage = "Some of the users are either disabled or not available in Wrench.";
                    break;
                case 186:
                    strMessage = "Failed to get Risk Category details.";
                    break;
                case 187:
                    strMessage = "Failed to get Risk Consequence details.";
                    break;
                case 188:
                    strMessage = "The login name is of invalid length.";
                    break;
                case 189:
                    strMessage = "User already exists in this group ('{0}').";
                    break;
                case 190:
                    strMessage = "User does not exists in this group ('{0}').";
                    break;
                case 191:
                    strMessage = "User does not exists in some of the Project.";
                    break;                
                case 192:
                    strMessage = "User does not exists in some of the group.";
                    break;
                case 193:
                    strMessage = "User already exists in this role for this Project.";
                    break;
                case 194:
                    strMessage = "Holiday date {0} is not in the given Calendar year.";
                    break;
                case 195:
                    strMessage = "Given origin type is invalid.";
                    break;
                // Codes 196 and 197 place the argument directly after the colon with no space, so
                // any spacing or separators must come from the argument itself.
                case 196:
                    strMessage = "Risk category cannot be created under the following level since risk are already linked:{0}";
                    break;
                case 197:
                    strMessage = "Risk consequence cannot be created under the following level since risk are already linked:{0}";
                    break;
                case 198:
                    strMessage = "Please enter a valid country code.";
                    break;
                case 199:
                    strMessage = "Please enter a valid mobile number.";
                    break;
                case 200:
                    strMessage = "Please enter country code and mobile number separately.";
                    break;
                // This text splits the failure and its reason across two lines with \r\n, and the
                // indentation spaces before the second line are kept in the returned string.
                case 201:
                    strMessage = "Failed to update Windows Authentication details.\r\n                                 The given Windows Login Name and Domain Name already exists in the list.";
                    break;
                // Code 202 takes a list of file types and what they apply to, so ".pdf, .docx" and
                // "drawings" give "Only file types .pdf, .docx are supported for drawings."
                case 202:
                    strMessage = "Only file types {0} are supported for {1}.";
                    break;
                case 203:
                    strMessage = "Please specify the users.";
                    break;
                case 204:
                    strMessage = "Please enter a valid phone number.";
                    break;

                case 205:
                    strMessage = "Failed to add user as group admin.";
                    break;
                case 206:
                    strMessage = "Successfully updated user, but failed to update log.";
                    break;
                case 207:
                    strMessage = "Failed to update,Only a group administrator can modify the group.";
                    break;
                case 208:
                    strMessage = "Password reset successful with warning!.\r\n                                Warning: Temporary password not sent. External mail is restricted.";
                    break;
                case 209:
                    strMessage = "Password reset successfully.\r\n                                 You do not have an Email ID configured to send the password.";
                    break;
                case 210:
                    strMessage = "Password reset successful with warning!.\r\n                                 Warning: Temporary password not sent. Email ID is not configured for the user.";
                    break;
                case 211:
                    strMessage = "Failed to update,Only a administrator can modify the group administrators.";
                    break;
                case 212:
                    strMessage = "Password reset successful with warning!.\r\n                                 Warning: Failed to send mail.";
                    break;
                case 213:
                    strMessage = "Some of the Specialistaions are invalid.";
                    break;
                case 214:
                    strMessage = "Some of the Locations are invalid.";
                    break;
                case 215:
                    strMessage = "Failed to get details.";
                    break;
                case 216:
                    strMessage = "{0} is used in other modules.";
                    break;
                // Code 216 takes the item name, while codes 217, 218, 221 and 229 report where an
                // origin is used as fixed texts without arguments.
                case 217:
                    strMessage = "Origin is used in Document(s).";
                    break;
                case 218:
                    strMessage = "Origin is used in User(s).";
                    break;
                case 219:
                    strMessage = "Given Operation ID is invalid.";
                    break;
                case 220:
                    strMessage = "Failed to get Password policy details.";
                    break;
                case 221:
                    strMessage = "Origin is used in Prequalification.";
                    break;
                case 222:
                    strMessage = "Please specify a code.";
                    break;
                case 223:
                    strMessage = "Index name cannot be duplicated.";
                    break;
                case 224:
                    strMessage = "Given template is invalid.";
                    break;
                case 225:
                    strMessage = "Given template category is invalid.";
                    break;
                case 226:
                    strMessage = "Failed to remove.Template is used in vendor prequalification/registration.";
                    break;
                case 227:
                    strMessage = "Failed to get file extension details.";
                    break;
                case 228:
                    strMessage = "The given EMAIL address already exists for another vendor.";
                    break;
                case 229:
                    strMessage = "Origin is used in Task(s).";
                    break;
                case 230:
                    strMessage = "Only an administrator or creator can remove the user.";
                    break;
                // Code 231 takes the admin's name and the group name, and the group name appears
                // inside straight single quotes.
                case 231:
                    strMessage = "{0} is the only group admin for the '{1}' user group.";
                    break;
                case 232:
                    strMessage = "The selected Location is assigned to Vendors. Cannot be removed.";
                    break;
                case 233:
                    strMessage = "The selected Specialization is assigned to Vendors. Cannot be removed.";
                    break;
                // The apostrophe in this text is a typographic character, not the ASCII one.
                case 234:
                    strMessage = "Objects are available in this user’s workspace.";
                    break;
                case 235:
                    strMessage = "This user has carried out wrench operations.";
                    break;
                case 236:
                    strMessage = "Already used in published prequalification.";
                    break;
                case 237:
                    strMessage = "Failed to update. The selected item is used in other modules.";
                    break;
                // Any code not listed, including 0, negative values and anything above 237, lands
                // here; this text lacks the "Program error." prefix that the CMail fallback
                // carries.
                default:
                    strMessage = "Message not defined!";
                    break;
            }

            return strMessage;
        }
    }
}
