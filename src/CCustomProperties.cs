/*
 * Returns a fixed English message, chosen by integer index, for custom-property value checks,
 * permissions, and links between characteristics, classes and objects. The single static method
 * uses no fields, so there is no shared state or call order. Cases run from 1 to 37, and every
 * other index returns the default. Many texts carry placeholders, several of them both {0} and
 * {1}, and all are returned unfilled.
 */
namespace Wrench_MessageBank
{
    internal static class CCustomProperties
    {
        #region Message Related
        /// <summary>
        /// To Get Message
        /// </summary>
        public static string GetMessage(int iIndex)
        {
            // This initial value is always replaced, because the default branch assigns text for
            // any index without a case.
            string sMessage = string.Empty;

            switch (iIndex)
            {
                case 1:
                    sMessage = "Unexpected error. \r\n ({0})";
                    break;
                case 2:
                    sMessage = "Program error. Invalid parameter(s).";
                    break;
                case 3:
                    // Even the generic fetch failure at index 3 takes an argument: formatting it
                    // with "class" gives "Failed to get class details.".
                    sMessage = "Failed to get {0} details.";
                    break;
                case 4:
                    sMessage = "Reserved";
                    break;
                case 5:
                    sMessage = "Reserved";
                    break;
                case 6:
                    sMessage = "Reserved";
                    break;
                case 7:
                    sMessage = "Reserved";
                    break;
                case 8:
                    sMessage = "Reserved";
                    break;
                case 9:
                    sMessage = "Reserved";
                    break;
                case 10:
                    sMessage = "Reserved";
                    break;
                case 11:
                    // Texts 11, 12 and 13 cover data type, field length and mandatory presence.
                    // Each names the offending property through a quoted {0}.
                    sMessage = "Data type of custom property '{0}' is invalid.";
                    break;
                case 12:
                    sMessage = "Field length for custom property '{0}' is greater than defined length.";
                    break;
                case 13:
                    sMessage = "Mandatory custom property '{0}' is not supplied.";
                    break;
                case 14:
                    sMessage = "Invalid custom properties supplied.";
                    break;
                case 15:
                    sMessage = "Custom property '{0}' is in obsolete status.";
                    break;
                case 16:
                    sMessage = "Custom property '{0}' is LOV type and the value given is invalid.";
                    break;
                case 17:
                    // Texts 17 and 18 need two arguments: {0} fills the quoted property slot and
                    // {1} the defined length. Formatting 17 with "Rate" and 2 ends the sentence
                    // with "'Rate' is greater than the defined length 2.".
                    sMessage = "No of digits after decimal point of the custom property '{0}' is greater than the defined length {1}.";
                    break;
                case 18:
                    sMessage = "No of digits before decimal point of the custom property '{0}' is greater than the defined length {1}.";
                    break;
                case 19:
                    // Argument order matters: {0} is the permission word and {1} the quoted
                    // property, so swapping them garbles the sentence.
                    sMessage = "You do not have {0} permission in this custom property: '{1}'.";
                    break;
                case 20:
                    sMessage = "Mandatory {0} custom properties are not supplied.";
                    break;
                case 21:
                    // Text 21 is the two-argument form of text 20, adding a parenthesised {1}
                    // after the {0} slot.
                    sMessage = "Mandatory {0} custom properties ({1}) not supplied.";
                    break;
                case 22:
                    sMessage = "Value selected for the custom property '{0}' and the project does not match.";
                    break;
                case 23:
                    sMessage = "The value given for the custom property '{0}' is invalid.";
                    break;
                case 24:
                    sMessage = "Custom property '{0}' is LOV type and the given value has duplication. Please specify LOV identifier.";
                    break;
                case 25:
                    sMessage = "Custom property value cannot be duplicated.";
                    break;
                case 26:
                    // Here {0} is the duplicated value and {1} the property. That is the reverse
                    // of text 32, where {0} is the property.
                    sMessage = "The value '{0}' for the custom property '{1}' is duplicated.";
                    break;
                case 27:
                    sMessage = "Please specify the '{0}'";
                    break;
                case 28:
                    // Text 28 is only the placeholder and a suffix, so an unformatted return reads
                    // literally as "{0} not found".
                    sMessage = "{0} not found";
                    break;
                case 29:
                    sMessage = "Failed to delink the characteristics. The selected characteristics are linked to objects and have values.";
                    break;
                case 30:
                    sMessage = "Failed to link. This class '{0}' is already linked to this object";
                    break;
                case 31:
                    sMessage = "Some of the characters in the class is already in the assigned class";
                    break;
                case 32:
                    sMessage = "The value given for the custom property '{0}' is invalid for {1}.";
                    break;
                case 33:
                    sMessage = "Multiple LOV is not applicable for Custom Property '{0}'";
                    break;
                case 34:
                    sMessage = "Failed to link the characteristics. The selected characteristics '{0}' are already linked to this class.";
                    break;
                case 35:
                    sMessage = "Failed to delink the characteristics. The selected characteristics '{0}' are linked to objects and have values.";
                    break;
                case 36:
                    // Texts 36 and 37 put {0} directly after the period with no space, so any
                    // separator must come from the argument itself.
                    sMessage = "Failed to delink the characteristics. The Class is linked to the following objects.{0}";
                    break;
                case 37:
                    sMessage = "Failed to link characteristics. The selected characters are already assigned to different objects.{0}";
                    break;
                default:
                    // This default leaves out the "Program error." prefix used by the other
                    // tables' defaults, so a prefix test on that text will not match an unknown
                    // index here.
                    sMessage = "Message not defined!";
                    break;
            }

            // A single return serves every branch, and the method has no side effects.
            return sMessage;
        }
        #endregion
    }
}
