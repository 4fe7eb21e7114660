using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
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
            Assert.Equal(20011, CMsgManager.GetErrorCode(CEnumerator.Modules.CMaster, 11));
            Assert.Equal(220005, CMsgManager.GetErrorCode(CEnumerator.Modules.CPackage, 5));
        }

        [Fact]
        public void MakeMessageCriticalMarksMessageAndString()
        {
            CMessage oMessage = CMsgManager.MakeMessageCritical(new CMessage("Failed."));
            Assert.Equal(CEnumerator.ErrorType.Critical, oMessage.Type);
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
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("fr-FR");
                Assert.Equal("Failed to get {0} details.", CMsgManager.GetMessage(CEnumerator.Modules.CMaster, 3).Text);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = oCulture;
            }

            Assert.Equal("Failed to get {0} details.\r\n\r\n<<Program error. The correct message could not be retrieved.>>",
                CMsgManager.GetMessage(CEnumerator.Modules.CMaster, 3, new List<string>()).Text);

            Assert.Equal("Unexpected error (disk full)", CMsgManager.GetMessage(CEnumerator.Modules.CDocument, 1, new List<string> { "Unexpected error (disk full)" }).Text);
            Assert.Equal("Server is busy. Please try again.", CMsgManager.GetMessage(CEnumerator.Modules.CDocument, 1, new List<string> { "Server is busy. Please try again." }).Text);
            Assert.Equal("Unexpected error. \r\n (disk full)", CMsgManager.GetMessage(CEnumerator.Modules.CDocument, 1, new List<string> { "disk full" }).Text);
        }
    }
}
