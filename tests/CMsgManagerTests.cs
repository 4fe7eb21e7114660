/*
 * xUnit tests of the message bank cover error-code arithmetic, critical marking, formatting values
 * into the text, and agreement between the listed rows and the fetched text. They also check the
 * effect of the UI culture and of a custom override file under the application's CUSTOM_MSG
 * folder. Two tests change process-wide state, the thread's UI culture and an override file, and
 * undo it in finally blocks so other tests see the defaults.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using Wrench_MessageBank;
using Wrench_Shared;
using Xunit;

namespace Wrench_MessageBank.Tests
{
    public class CMsgManagerTests
    {
        [Fact]
        public void GetErrorCodeIsModuleTimes10000PlusIndex()
        {
            // CMaster is 2, so 2 * 10000 + 11 = 20011.
            Assert.Equal(20011, CMsgManager.GetErrorCode(CEnumerator.Modules.CMaster, 11));
            // CPackage is 22, so 22 * 10000 + 5 = 220005.
            Assert.Equal(220005, CMsgManager.GetErrorCode(CEnumerator.Modules.CPackage, 5));
        }

        [Fact]
        public void MakeMessageCriticalMarksMessageAndString()
        {
            CMessage oMessage = CMsgManager.MakeMessageCritical(new CMessage("Failed."));
            Assert.Equal(CEnumerator.ErrorType.Critical, oMessage.Type);
            // The string overload appends the marker directly to the text, with no separator.
            Assert.Equal("Failed.<<#CRITICAL ERROR#>>", CMsgManager.MakeMessageCritical("Failed."));
        }

        [Fact]
        public void GetMessageFormatsValuesIntoTheText()
        {
            CMessage oMessage = CMsgManager.GetMessage(CEnumerator.Modules.CMaster, 11, new List<string> { "bob" });
            Assert.Equal("The User 'bob' is disabled.", oMessage.Text);
            Assert.Equal(20011, oMessage.Code);
        }

        [Fact]
        public void ResourcesAgreeWithTheModuleClasses()
        {
            foreach (CEnumerator.Modules eModule in Enum.GetValues(typeof(CEnumerator.Modules)))
            {
                DataRowCollection drMessages = CMsgManager.GetMessages(eModule).Tables[0].Rows;
                Assert.NotEmpty(drMessages);
                foreach (DataRow drMessage in drMessages)
                {
                    // For every module, each listed row's MESSAGE must equal the text fetched by
                    // its MSG_ID with null values and 0 as the last argument, so the list and the
                    // lookup agree.
                    Assert.Equal(drMessage["MESSAGE"], CMsgManager.GetMessage(eModule, (int)drMessage["MSG_ID"], null, 0).Text);
                }
            }
        }

        [Fact]
        public void GetMessageTextRules()
        {
            CultureInfo oCulture = Thread.CurrentThread.CurrentUICulture;
            try
            {
                // Under fr-FR the English text is still expected, and the placeholder stays
                // unfilled when no values are given.
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");
                Assert.Equal("Failed to get {0} details.", CMsgManager.GetMessage(CEnumerator.Modules.CMaster, 3).Text);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = oCulture;
            }

            // An empty list leaves {0} unfilled and appends the program-error note after two CRLF
            // pairs.
            Assert.Equal("Failed to get {0} details.\r\n\r\n<<Program error. The correct message could not be retrieved.>>",
                CMsgManager.GetMessage(CEnumerator.Modules.CMaster, 3, new List<string>()).Text);

            // The three CDocument cases show that the first two values come back unchanged, while
            // "disk full" is wrapped as "Unexpected error. \r\n (disk full)".
            Assert.Equal("Unexpected error (disk full)", CMsgManager.GetMessage(CEnumerator.Modules.CDocument, 1, new List<string> { "Unexpected error (disk full)" }).Text);
            Assert.Equal("Server is busy. Please try again.", CMsgManager.GetMessage(CEnumerator.Modules.CDocument, 1, new List<string> { "Server is busy. Please try again." }).Text);
            Assert.Equal("Unexpected error. \r\n (disk full)", CMsgManager.GetMessage(CEnumerator.Modules.CDocument, 1, new List<string> { "disk full" }).Text);
        }

        [Fact]
        public void ModulesOnceUnlistedAreListedAndGiven()
        {
            DataRowCollection drMessages = CMsgManager.GetMessages(CEnumerator.Modules.CNotifications).Tables[0].Rows;
            // CNotifications must list IDs 1 through 9 in order, so row index 8 holds MSG_ID 9.
            Assert.Equal(Enumerable.Range(1, 9), drMessages.Cast<DataRow>().Select(drMessage => (int)drMessage["MSG_ID"]));
            Assert.Equal("The given sub type is not valid.", drMessages[8]["MESSAGE"]);

            CMessage oMessage = CMsgManager.GetMessage(CEnumerator.Modules.CPersonalFolder, 4);
            Assert.Equal("Folder name cannot be empty.", oMessage.Text);
            // CPersonalFolder is 32, so 32 * 10000 + 4 = 320004.
            Assert.Equal(320004, oMessage.Code);
        }

        [Fact]
        public void OverrideFileGivesCustomMessage()
        {
            string sFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "CUSTOM_MSG");
            // The number in MODULE_15.xml matches CMail = 15, the module read below.
            string sFile = Path.Combine(sFolder, "MODULE_15.xml");
            Directory.CreateDirectory(sFolder);
            File.WriteAllText(sFile, "<CUSTOM_MESSAGES><MESSAGES><MODULE_ID>15</MODULE_ID><MSG_ID>2</MSG_ID>"
                + "<CUSTOM_MSG>Check the mail settings.</CUSTOM_MSG></MESSAGES></CUSTOM_MESSAGES>");
            try
            {
                // The override text replaces the resource text even though a value is supplied.
                Assert.Equal("Check the mail settings.", CMsgManager.GetMessage(CEnumerator.Modules.CMail, 2, new List<string> { "x" }).Text);
                Assert.Equal("Program error. Invalid parameters.", CMsgManager.GetMessage(CEnumerator.Modules.CMail, 2, null, 0).Text);
                // Message 3 has no override entry, so it keeps its resource text.
                Assert.StartsWith("Mail sending failed.", CMsgManager.GetMessage(CEnumerator.Modules.CMail, 3).Text);

                DataRowCollection drMessages = CMsgManager.GetMessages(CEnumerator.Modules.CMail).Tables[0].Rows;
                // Row index 1 is MSG_ID 2, and the row for MSG_ID 3 has DBNull in CUSTOM_MSG.
                Assert.Equal("Check the mail settings.", drMessages[1]["CUSTOM_MSG"]);
                Assert.Equal(DBNull.Value, drMessages[2]["CUSTOM_MSG"]);
            }
            finally
            {
                // Only the file is deleted; the folder stays, and without the file later tests see
                // no override.
                File.Delete(sFile);
            }
        }
    }
}
