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
    }
}
