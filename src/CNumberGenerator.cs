/*
 * Maps a message index for the number generator module to fixed English text about numbering
 * templates, their blocks, number ranges and generated numbers. CMsgManager.GetMessages calls
 * GetMessage for each index from 1 to 999 and keeps the 52 texts defined here, leaving out the
 * default. The index is also the low part of the error code from CMsgManager.GetErrorCode, the
 * module value times 10000 plus the index.
 */
using Wrench_Shared;

namespace Wrench_MessageBank
{
    /// <summary>
    /// <b> Message Bank layer - MESSAGES </b>
    /// <para> Contains the messages to be executed in the business server </para>
    /// </summary>
    #region Numbering Generator

    internal static class CNumberGenerator
    {
        /// <summary>
        /// Selects the text by exact match on iMsgIndex. Any value outside 1 to 52, including zero
        /// and negatives, returns the default text, and no input throws. The method keeps no state,
        /// so repeated calls give the same string.
        /// </summary>
        public static string GetMessage(int iMsgIndex)
        {
            string sMessage = "";
            switch (iMsgIndex)
            {
                case 1:
                    // The embedded carriage return and line feed put the bracketed detail on its
                    // own line. For index 1, CMsgManager.GetMessageText passes through a first
                    // parameter that already contains 'Unexpected error' instead of formatting it.
                    sMessage = ("Unexpected error. \r\n ({0})");
                    break;
                case 2:
                    sMessage = ("Program error. Invalid parameters.");
                    break;
                case 3:
                    // {0} is filled by the first format argument; with 'template' this gives
                    // 'Failed to get template details.'
                    sMessage = ("Failed to get {0} details.");
                    break;
                case 4:
                    // Indices 4 to 10 return 'Reserved.' with a period. That lacks the not-defined
                    // phrase, so GetMessages lists all seven as rows.
                    sMessage = ("Reserved.");
                    break;
                case 5:
                    sMessage = ("Reserved.");
                    break;
                case 6:
                    sMessage = ("Reserved.");
                    break;
                case 7:
                    sMessage = ("Reserved.");
                    break;
                case 8:
                    sMessage = ("Reserved.");
                    break;
                case 9:
                    sMessage = ("Reserved.");
                    break;
                case 10:
                    sMessage = ("Reserved.");
                    break;
                case 11:
                    sMessage = ("Given module is invalid.");
                    break;
                case 12:
                    sMessage = ("Please specify a valid start number.");
                    break;
                case 13:
                    sMessage = ("Please specify a valid finish number.");
                    break;
                case 14:
                    sMessage = ("Please specify a valid next number.");
                    break;
                case 15:
                    // Indices 15 to 17 together state the range a template needs: Start below
                    // Finish, and Next from Start up to Finish. With Start 1 and Finish 100, a
                    // Next of 100 fits both texts, 101 is the case of index 17, and 0 the case of
                    // index 16.
                    sMessage = ("Please specify 'Finish' number greater than 'Start' number.");
                    break;
                case 16:
                    sMessage = ("Please specify 'Next' number greater than or equal to 'Start' number.");
                    break;
                case 17:
                    sMessage = ("Please specify 'Next' number less than or equal to 'Finish' number.");
                    break;
                case 18:
                    sMessage = ("Please specify a valid query.");
                    break;
                case 19:
                    sMessage = ("Invalid tag field found in the query.");
                    break;
                case 20:
                    sMessage = ("Tag block not found in dependent blocks list.");
                    break;
                case 21:
                    sMessage = ("The data type of the block and mapping field should be same.");
                    break;
                case 22:
                    sMessage = ("Cannot update numbering template, template already used.");
                    break;
                case 23:
                    // The text states a cap of 15 dependent blocks per numbering template, so a
                    // sixteenth block is the case it reports.
                    sMessage = ("More than 15 dependent blocks are not allowed in numbering template.");
                    break;
                case 24:
                    sMessage = ("Template is used in order line items where it is mandatory. So it cannot be removed.");
                    break;
                case 25:
                    sMessage = ("Please specify unique display order for blocks.");
                    break;
                case 26:
                    sMessage = ("Given template id is invalid.");
                    break;
                case 27:
                    sMessage = ("Failed to generate number automatically, template contain 'LOV' block.");
                    break;
                case 28:
                    sMessage = ("Failed to generate number automatically, template contain 'Date' block.");
                    break;
                case 29:
                    // Indices 27 to 29 name the three block kinds the texts say stop automatic
                    // generation: LOV, Date, and Manual without a default value or mapping field.
                    sMessage = ("Failed to generate number automatically, template contain 'Manual' block without default value/ mapping field.");
                    break;
                case 30:
                    sMessage = ("Block details are not supplied.");
                    break;
                case 31:
                    sMessage = ("The selected template has reached the maximum number.");
                    break;
                case 32:
                    sMessage = ("Failed to generate number.");
                    break;
                case 33:
                    sMessage = ("The generated number already exists. Please try another combination.");
                    break;
                case 34:
                    sMessage = ("Given template id/ block id is invalid.");
                    break;
                case 35:
                    sMessage = ("All dependent block details are not supplied.");
                    break;
                case 36:
                    sMessage = ("Given block type is not 'Auto generate'");
                    break;
                case 37:
                    sMessage = ("Given block type is not 'Wrench'");
                    break;
                case 38:
                    sMessage = ("Mapping field is invalid.");
                    break;
                case 39:
                    sMessage = ("Given block is not valid.");
                    break;
                case 40:
                    sMessage = ("Given block value length exceeds defined length of block.");
                    break;
                case 41:
                    sMessage = ("Given block type is not 'LOV'.");
                    break;
                case 42:
                    // {0} takes the name of the value that failed the numeric check; with 'Start'
                    // it reads 'Given Start value is not numeric.'
                    sMessage = ("Given {0} value is not numeric.");
                    break;
                case 43:
                    sMessage = ("Mandatory depended blocks are not supplied.");
                    break;
                case 44:
                    sMessage = ("Given block value already exists.");
                    break;
                case 45:
                    sMessage = ("Given depended block value length exceeds defined length of block.");
                    break;
                case 46:
                    sMessage = ("Given block LOV is invalid.");
                    break;
                case 47:
                    sMessage = ("Given depended block LOV is invalid.");
                    break;
                case 48:
                    sMessage = ("Given date is invalid.");
                    break;
                case 49:
                    sMessage = ("Invalid block separator.");
                    break;
                case 50:
                    sMessage = ("Template code must be unique.");
                    break;
                case 51:
                    sMessage = ("The length of the generated number exceeds the limit.");
                    break;
                case 52:
                    sMessage = ("Number already used.");
                    break;

                default:
                    // GetMessages filters on the phrase 'Message not defined!' with Contains, so
                    // keeping it here keeps indices 53 to 999 out of that listing.
                    sMessage = ("Message not defined!");
                    break;
            }
            // Placeholders such as the {0} of indices 1, 3 and 42 come back unfilled for the
            // caller to format.
            return sMessage;
        }
    }

    #endregion
}
