using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Resources;
using System.Threading;
using System.Reflection;
using System.Data;
using System.IO;
using System.Xml.Linq;
using System.Linq;
using Wrench_Shared;
using Wrench_MessageBank;

namespace Wrench_MessageBank
{
    /// <summary>
    /// Central entry point of the message bank. It resolves message text from a custom XML
    /// override, a culture resource or the en_US resource, then builds numeric error codes and
    /// per-module message listings.
    /// </summary>
    public static class CMsgManager
    {

        #region Local variables
        /// <summary>
        /// Static field that every call overwrites with a new ResourceManager, so it keeps no state
        /// between lookups. Each thread has its own, so concurrent lookups never read another's.
        /// </summary>
        [ThreadStatic]
        static ResourceManager oResourceManager;
        #endregion

        #region Internal methods


        /// <summary>
        /// Resolves the final text for one module message. With iGetCustomMessage equal to 1 the
        /// custom XML override is tried first; any other value skips it. Resource texts are stored
        /// under keys of the form "M" plus the index, for example "M13".
        /// </summary>
        private static string GetMessageText(CEnumerator.Modules eModule, int iIndex, List<string> ParamValues = null, int iGetCustomMessage = 1)
        {
            string sText = string.Empty;
            string sResource = string.Empty;

            try
            {
                /// <summary>
                /// {Message retrival process}
                /// 1.Try and get the message from custom messages file if it exists
                /// 2.Try and get the message from resource file of current client culture if it exists, if not
                /// 3.Try and get the message from resource file of 'en_US' culture
                /// 4.Try to replace token variables in the message text with values received in ParamValue, 
                /// if errors happen while replacing tokens with values
                /// just return the message without replacing token variables with values
                /// </summary>
                /// <param name="eModule"></param>
                /// <param name="iIndex"></param>
                /// <param name="ParamValues"></param>
                /// <returns></returns>
                /// 
                if (iGetCustomMessage == 1)
                {
                    // GetCustomMessage returns an empty string rather than null when nothing
                    // matches, so the Trim check below is safe.
                    sText = GetCustomMessage(eModule, iIndex, ParamValues);
                }

                // A custom text made only of whitespace counts as missing and falls through to the
                // resources. When a custom text is used, the parameter formatting below is
                // skipped.
                if (sText.Trim().Length == 0)
                {
                    try
                    {
                        // Resource base names use underscores, so a culture name such as "en-US"
                        // becomes "en_US" and the name reads "Wrench_MessageBank.en_US.<Module>".
                        sResource = GetString(eModule, Thread.CurrentThread.CurrentUICulture.Name.Replace("-", "_"));
                        oResourceManager = new System.Resources.ResourceManager(sResource, Assembly.GetExecutingAssembly());
                        sText = oResourceManager.GetString("M" + iIndex);

                        // A missing or empty text in the current culture falls back to the en_US
                        // resource for the same key.
                        if (sText == null || sText.Length == 0)
                        {
                            oResourceManager = new System.Resources.ResourceManager(GetString(eModule, "en_US"), Assembly.GetExecutingAssembly());
                            sText = oResourceManager.GetString("M" + iIndex);
                        }
                        // Turns escape sequences in the resource text, such as "\r\n", into real
                        // characters. If the text is null this throws, and the catch retries with
                        // en_US.
                        sText = System.Text.RegularExpressions.Regex.Unescape(sText);
                    }
                    catch (Exception ex)
                    {
                        // Any failure in the culture lookup, including a missing resource set,
                        // repeats the lookup against en_US only. If that also fails, the exception
                        // escapes this method.
                        oResourceManager = new System.Resources.ResourceManager(GetString(eModule, "en_US"), Assembly.GetExecutingAssembly());
                        sText = oResourceManager.GetString("M" + iIndex);
                        sText = System.Text.RegularExpressions.Regex.Unescape(sText);
                    }


                    //Formatting message and parameter values
                    if (ParamValues != null)
                    {
                        try
                        {
                            // For message 1, a first parameter that is already a full busy or
                            // unexpected-error text replaces the template, so it is not wrapped a
                            // second time in "Unexpected error ({0})".
                            if (iIndex == 1 && ParamValues.Count > 0 && ParamValues[0].Contains("Server is busy. Please try again."))
                                sText = ParamValues[0];
                            else if (iIndex == 1 && ParamValues.Count > 0 && ParamValues[0].Contains("Unexpected error"))
                                sText = ParamValues[0];
                            else
                                sText = string.Format(sText, ParamValues.ToArray());
                        }
                        catch (Exception ex)
                        {
                            // A format failure, such as too few parameters for the placeholders,
                            // keeps the unformatted template and adds a visible marker instead of
                            // throwing.
                            sText += "\r\n\r\n<<Program error. The correct message could not be retrieved.>>";
                        }
                    }
                }
            }
            finally
            {
            }
            return sText;
        }


        /// <summary>
        /// This method returns the resource string for the given module and culture
        /// </summary>
        /// <param name="eModule"></param>
        /// <param name="sCulture"></param>
        /// <returns></returns>
        public static string GetString(CEnumerator.Modules eModule, string sCulture)
        {
            // Builds the manifest resource base name from the module enum name and culture, for
            // example "Wrench_MessageBank.en_US.CMaster".
            return "Wrench_MessageBank." + sCulture + "." + eModule.ToString();
        }

        #endregion

        #region Public methods

        /// <summary>
        /// 
        /// {Message msgManager steps}
        /// 
        /// 1. Process the received message id and arguments
        /// 2. Create message for current culture
        /// 3. Assign error code and create message with retrieved message text
        /// 
        /// Currently the method GetMessageText() internally calling GetCustomMessage() based on the iGetCustomMessage flag value.
        /// 
        /// </summary>
        /// <param name="eModule"></param>
        /// <param name="iIndex"></param>
        /// <param name="ParamValues"></param>
        /// <param name="iGetCustomMessage"></param>
        /// <returns></returns>
        public static CMessage GetMessage(CEnumerator.Modules eModule, Int32 iIndex, List<string> ParamValues = null
                                                , Int32 iGetCustomMessage = 1)
        {
            // The text and the code come from the same module and index, so the code always
            // matches the message it was built with.
            CMessage Message = new CMessage(GetMessageText(eModule, iIndex, ParamValues, iGetCustomMessage));
            Message.Code = GetErrorCode(eModule, iIndex);
            return Message;
        }

        /// <summary>
        /// Retrieving custom message file, if we found the file,
        /// load the xml file data and retrieve the required message
        /// return the message otherwise return empty string
        /// </summary>
        /// <param name="eModule"></param>
        /// <param name="iIndex"></param>
        /// <param name="ParamValues"></param>
        /// <returns></returns>
        internal static string GetCustomMessage(CEnumerator.Modules eModule, int iIndex, List<string> ParamValues = null)
        {
            // customMessages is never filled here; the lookup uses XDocument only.
            string sMessage = string.Empty, sMsgFile = string.Empty;
            DataSet customMessages = new DataSet();

            try
            {
                //Custom message file will be present in 'bin' folder
                sMsgFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CUSTOM_MSG", "MODULE_" + (int)eModule + ".xml");

                if (File.Exists(sMsgFile))
                {
                    FileInfo CustomMsgFile = new FileInfo(sMsgFile);
                    // An empty file is skipped so XDocument.Load is not asked to parse zero bytes
                    // and throw.
                    if (CustomMsgFile.Length >= 1)
                    {
                        XDocument xDoc = XDocument.Load(sMsgFile);

                        // Matches MESSAGES elements whose MODULE_ID and MSG_ID text equal the
                        // module and index. Several matches are joined with single spaces; no
                        // match gives an empty string. An element without MODULE_ID or MSG_ID
                        // throws a NullReferenceException. ParamValues are not applied to override
                        // texts.
                        sMessage = string.Join(" ", xDoc.Descendants("MESSAGES")
                                                    .Where(customMsg => customMsg.Element(XName.Get("MODULE_ID")).Value == ((int)eModule).ToString()
                                                        && customMsg.Element(XName.Get("MSG_ID")).Value == iIndex.ToString())
                                                    .Select(customMsg => (string)customMsg.Element("CUSTOM_MSG")));
                    }
                }
            }
            finally
            {
                customMessages = null;
            }
            return sMessage;
        }


        /// <summary>
        /// Update the message type as critical
        /// </summary>
        /// <param name="sMsg"></param>
        /// <returns></returns>
        public static CMessage MakeMessageCritical(CMessage sMsg)
        {
            try
            {
                sMsg.Type = CEnumerator.ErrorType.Critical;
            }
            catch { return sMsg; }
            return sMsg;
        }

        /// <summary>
        /// Update the message type as critical
        /// </summary>
        /// <param name="sMsg"></param>
        /// <returns></returns>
        public static string MakeMessageCritical(string sMsg)
        {
            try
            {
                // Appends the "<<#CRITICAL ERROR#>>" marker. A null input gives just the marker,
                // because concatenating null yields an empty string.
                return sMsg + "<<#CRITICAL ERROR#>>";
            }
            catch { return sMsg; }
        }

        /// <summary>
        /// {Method description}
        /// 
        /// Steps - Retrieve the message text of each index of the module along with its text from the custom file
        /// 
        /// </summary>
        /// <param name="eModule"></param>
        /// <returns></returns>
        public static DataSet GetMessages(CEnumerator.Modules eModule)
        {
            string sText = string.Empty, sErrorTraceFile = string.Empty;
            int iCounter = 1;
            string sMessages = string.Empty;
            DataSet oDs = null;
            DataTable dtCustomMessages = null;
            DataSet oCustomMessages = null;
            DataRow[] drCustomMsgText = null;
            DataRow drCustomMessage = null;

            try
            {
                try
                {
                    // This path is built the same way as in GetCustomMessage, so both methods read
                    // the same override file.
                    sErrorTraceFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CUSTOM_MSG", "MODULE_" + ((int)eModule).ToString() + ".xml");

                    if (File.Exists(sErrorTraceFile))
                    {
                        FileInfo info = new FileInfo(sErrorTraceFile);
                        if (info.Length >= 1)
                        {
                            oCustomMessages = new DataSet();
                            // ReadXml infers the table from the XML, so Tables[0] is expected to
                            // hold the MODULE_ID, MSG_ID and CUSTOM_MSG columns.
                            oCustomMessages.ReadXml(sErrorTraceFile);
                        }
                    }

                    oDs = new DataSet();
                    //Create dataset with the schema
                    dtCustomMessages = new DataTable("CUSTOM_MESSAGES");
                    dtCustomMessages.Columns.Add("MODULE_ID", typeof(Int32));
                    dtCustomMessages.Columns.Add("MSG_ID", typeof(Int32));
                    dtCustomMessages.Columns.Add("MESSAGE", typeof(String));
                    dtCustomMessages.Columns.Add("CUSTOM_MSG", typeof(String));
                    oDs.Tables.Add(dtCustomMessages);


                    // Each module's table is assumed to stop below 1000. Ids from 1000 up are
                    // never listed.
                    while (iCounter < 1000)
                    {
                        #region business rule layer messages
                        // Every Modules member needs a case here: a member without one would leave
                        // sText as it was, empty on every pass, and list 999 rows of empty text.
                        switch (eModule)
                        {
                            case CEnumerator.Modules.CAccessControl:
                                {
                                    sText = CAccessControl.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CMaster:
                                {

                                    sText = CMaster.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CDocument:
                                {

                                    sText = CDocument.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CSQLBank:
                                {

                                    sText = CSQLBank.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CUtilities:
                                {

                                    sText = CUtilities.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CWorkflow:
                                {

                                    sText = CWorkflow.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CWorkBreakdownStructure:
                                {

                                    sText = CWorkBreakdownStructure.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CTransmittal:
                                {

                                    sText = CTransmittal.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CTimeSheet:
                                {

                                    sText = CTimeSheet.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CProjects:
                                {

                                    sText = CProjects.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CPart:
                                {

                                    sText = CPart.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CProductStructure:
                                {

                                    sText = CProductStructure.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CChangeManagement:
                                {

                                    sText = CChangeManagement.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CMinutesOfMeeting:
                                {

                                    sText = CMinutesOfMeeting.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CMail:
                                {

                                    sText = CMail.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CSecurity:
                                {

                                    sText = CSecurity.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CGenealogy:
                                {

                                    sText = CGenealogy.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CCustomProperties:
                                {

                                    sText = CCustomProperties.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CNumberGenerator:
                                {

                                    sText = CNumberGenerator.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CSubmittal:
                                {

                                    sText = CSubmittal.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CSearch:
                                {

                                    sText = CSearch.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CPackage:
                                {

                                    sText = CPackage.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CChecklist:
                                {

                                    sText = CChecklist.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CCost:
                                {

                                    sText = CCost.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CDefectManagement:
                                {

                                    sText = CDefectManagement.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CMeeting:
                                {

                                    sText = CMeeting.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CNotifications:
                                {

                                    sText = CNotifications.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CRiskManagement:
                                {

                                    sText = CRiskManagement.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CShortMessage:
                                {

                                    sText = CShortMessage.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CTender:
                                {

                                    sText = CTender.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CVendorManagement:
                                {

                                    sText = CVendorManagement.GetMessage(iCounter);
                                    break;
                                }
                            case CEnumerator.Modules.CPersonalFolder:
                                {

                                    sText = CPersonalFolder.GetMessage(iCounter);
                                    break;
                                }
                        }
                        #endregion
                        // Undefined ids are skipped. This relies on each module's default text
                        // containing "Message not defined!". The notifications default, "Program
                        // error. Message not defined!", also contains that phrase.
                        if (!sText.Contains("Message not defined!"))
                        {
                            //Add a row to dataset
                            drCustomMessage = dtCustomMessages.NewRow();
                            drCustomMessage["MODULE_ID"] = (int)eModule;
                            drCustomMessage["MSG_ID"] = iCounter;
                            drCustomMessage["MESSAGE"] = sText;


                            if (oCustomMessages != null && oCustomMessages.Tables.Count > 0 && oCustomMessages.Tables[0].Rows.Count > 0)
                            {
                                // The values are quoted, so the DataTable filter compares them as
                                // strings against the column values inferred from the XML. When an
                                // id has several overrides, only the first row is used.
                                drCustomMsgText = oCustomMessages.Tables[0].Select("MODULE_ID = '" + ((int)eModule).ToString() + "' AND MSG_ID = '" + iCounter.ToString() + "'");
                                if (drCustomMsgText.Length != 0)
                                {
                                    drCustomMessage["CUSTOM_MSG"] = drCustomMsgText[0]["CUSTOM_MSG"].ToString();
                                }
                            }
                            dtCustomMessages.Rows.Add(drCustomMessage);

                        }
                        iCounter++;
                    }
                }
                catch (Exception ex)
                {
                    //This will be thrown to the component execution caller
                    throw ex;
                }
            }
            finally
            {
                dtCustomMessages = null; oCustomMessages = null; drCustomMsgText = null; drCustomMessage = null;
            }
            return oDs;
        }

        /// <summary>
        /// This method returns the unique error code for the fiven module and message index
        /// </summary>
        /// <param name="eModule"></param>
        /// <param name="iIndex"></param>
        /// <returns></returns>
        public static int GetErrorCode(CEnumerator.Modules eModule, int iIndex)
        {
            int iError = -1;
            List<string> ParamValues = null;

            try
            {
                /**
                * <summary>
                * <b>{Retriving error codes}</b>
                * <b>1. Calulate the error code</b>
                * <p> /a. The error code should return unique ids for any given module and the error index.</p>
                * <p> /b. The error code is the module id multiplied by 10000 plus the message id.</p>
                * <b>2. Assign the parameter values to the list</b>
                * <p>\a. Add 'Parameter Values' to the list as well as it can be used in the exception. </p>
                * </summary>
                //*/
                iError = (Int32)eModule * 10000;
                iError += iIndex;
            }
            catch (Exception ex)
            {
                // This list is built but not returned; the finally block clears it again.
                ParamValues = new List<string>();
                ParamValues.Add(ex.Message);
            }
            finally
            {
                ParamValues = null;
            }
            return iError;
        }

        #endregion
    }
}
