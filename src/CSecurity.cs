/*
 * Returns a fixed message text for an integer index about permissions and access control, using
 * one stateless static switch. Indices 1 to 3 are general, 4 to 10 return "Reserved", and 11 to 56
 * cover module, genealogy, workflow-stage, master, document, correspondence, related-file and
 * comment rules. Many texts carry composite-format placeholders, from {0} alone up to {0}, {1} and
 * {2}. Any index outside 1 to 56 returns the default text.
 */
using System.Web;
using System.Web.Security;
using System.Data.SqlClient;

namespace Wrench_MessageBank
{
    internal static class CSecurity
    {
        /// <summary>
        /// Returns the literal for iIndex, never null. For example, 24 returns "You are not a
        /// project resource." and 57 returns the default.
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

                // These indices return "Reserved" rather than the default, which keeps them
                // distinct from undefined indices.
                case 4: //Reserved
                    StrMsg = "Reserved";
                    break;
                case 5: //Reserved
                    StrMsg = "Reserved";
                    break;
                case 6: //Reserved
                    StrMsg = "Reserved";
                    break;
                case 7: //Reserved
                    StrMsg = "Reserved";
                    break;
                case 8: //Reserved
                    StrMsg = "Reserved";
                    break;
                case 9: //Reserved
                    StrMsg = "Reserved";
                    break;
                case 10: //Reserved
                    StrMsg = "Reserved";
                    break;

                case 11:
                    // Uses two placeholders; with string.Format, {0} takes the first argument and
                    // {1} the second.
                    StrMsg = "You do not have {0} permission in this {1}.";
                    break;
                case 12:
                    // The two \n line feeds put the quoted genealogy name, filled into {1}, on its
                    // own line after a blank line.
                    StrMsg = "You do not have {0} permission in this genealogy:\n\n '{1}'.";
                    break;
                case 13:
                    StrMsg = "You do not have {0} permission in this workflow stage.";
                    break;
                case 14:
                    // Indices 14 and 53 to 56 all express one rule for different items: genealogy
                    // settings limit editing or replacing to the current workflow stage users.
                    StrMsg = "Failed to edit the Document. You are not the current stage resource of the Workflow. As per the genealogy settings, only current stage users can edit the Document.";
                    break;

                case 15:
                    StrMsg = "You do not have privilege task permission on this task.";
                    break;
                case 16:
                    StrMsg = "Current object doesn’t have a guided work flow. You cannot check stage permission for this object.";
                    break;
                case 17:
                    StrMsg = "You are not an active stage user. You cannot check stage permission.";
                    break;
                case 18:
                    StrMsg = "You do not have {0} permission in Masters.";
                    break;
                // The permission, the level and the object name fill {0}, {1} and {2}.
                case 19:
                    StrMsg = "Program error;'{0}' permission for '{1}' level is not  defined for '{2}'.";
                    break;
                case 20:
                    // Uses two placeholders for the action and the object, so string.Format needs
                    // two arguments.
                    StrMsg = "You do not have administrative privileges to {0} the {1}.";
                    break;
                case 21:
                    StrMsg = "Failed to validate input schema.";
                    break;
                case 22:
                    StrMsg = "Program error. Invalid object type specified.";
                    break;
                case 23:
                    StrMsg = "You do not have {0} permission in {1} module.";
                    break;
                case 24:
                    StrMsg = "You are not a project resource.";
                    break;
                case 25:
                    StrMsg = "Either login name or group code is mandatory for security settings updation.";
                    break;
                case 26:
                    StrMsg = "Given security is not defined for the object '{0}'.";
                    break;
                case 27:
                    StrMsg = "Inheriting security settings can be done only for a genealogy having parent genealogy.";
                    break;
                case 28:
                    // Indices 28, 30 and 48 restrict level-security management to the ADMIN group.
                    // 30 also allows the object owner, and 48 is the same as 28 but has no
                    // placeholder.
                    StrMsg = "Only ADMIN group resource can manage {0} level security.";
                    break;
                case 29:
                    StrMsg = "Given security '{0}' is not defined for the master.";
                    break;
                case 30:
                    StrMsg = "Only ADMIN group resource or owner of the object can manage {0} level security.";
                    break;
                case 31:
                    StrMsg = "Failed to validate Input Schema. Security details not supplied. ";
                    break;
                case 32:
                    StrMsg = "You do not have Edit WBS permission in this project.";
                    break;
                case 33:
                    StrMsg = "You do not have {0} permission in {1}.";
                    break;
                case 34:
                    // Uses three placeholders, so string.Format needs at least three arguments.
                    StrMsg = "{0} file can only be {1} by {2}";
                    break;

                case 35:
                    // This text starts with a leading space and has no placeholder.
                    StrMsg = " Comments file cannot be edited. Document is released.";
                    break;

                case 36:
                    StrMsg = "You do not have {0} permission in this document: '{1}'.";
                    break;

                case 37:
                    StrMsg = "Failed to save. The given object details are already available against this property.";
                    break;

                case 38:
                    StrMsg = "Failed to save. The given property is already available against this group.";
                    break;

                case 39:
                    StrMsg = "Editing has been restricted for the properties {0}.";
                    break;

                case 40:
                    StrMsg = "Update Internal Approval Status Code.";
                    break;

                case 41:
                    // The {0} is filled with the operation, which is only allowed on draft
                    // correspondences in the user's own workspace.
                    StrMsg = "Only draft correspondences in your workspace can be {0}.";
                    break;

                case 42:
                    // Indices 42 and 43 differ only in naming the creator or the sender as the
                    // party allowed to view besides the recipients.
                    StrMsg = "This correspondence is confidential. Only creator of the correspondence and recipients can view this.";
                    break;

                case 43:
                    StrMsg = "This correspondence is confidential. Only sender of the correspondence and recipients can view this.";
                    break;

                case 44:
                    StrMsg = "Failed to proceed. Only project resource is permitted to do this operation.";
                    break;

                case 45:
                    StrMsg = "You do not have permission to perform this activity.";
                    break;

                case 46:
                    StrMsg = "You are not the project resource to perform this operation";
                    break;

                case 47:
                    // Indices 47, 50, 51 and 52 limit changes to the creator. Only 47 also admits
                    // ADMIN group users who hold remove or replace permission.
                    StrMsg = "Only the creator or 'ADMIN' group users having remove/replace permission can modify/delete Related file.";
                    break;

                case 48:
                    StrMsg = "Only ADMIN group resource can manage level security";
                    break;

                case 49:
                    StrMsg = "Access restricted to vendor management users.";
                    break;

                case 50:
                    StrMsg = "Only creator can modify the Related file";
                    break;

                case 51:
                    StrMsg = "Only creator can modify the Comments";
                    break;

                case 52:
                    StrMsg = "Only creator can modify the Markup";
                    break;

                case 53:
                    StrMsg = "Failed to replace/ remove the Related file. As per the genealogy settings, only the current stage users can remove/replace the Related file";
                    break;

                case 54:
                    StrMsg = "Failed to replace/ remove the Comments/Markup. As per the genealogy settings, only the current stage users can remove/replace the Comments/Markup";
                    break;

                case 55:
                    StrMsg = "Failed to replace/ remove the Document. As per the genealogy settings, only the current stage users can remove/replace the Document";
                    break;

                case 56:
                    StrMsg = "Failed to Add/replace/ remove the Specter. As per the genealogy settings, only the current stage users can Add/remove/replace the Specter";
                    break;

                default:
                    // Reached for every index without a case, including zero and negatives.
                    StrMsg = "Program error. Message not defined!";
                    break;
            }
            return StrMsg;
        }
    }
}
