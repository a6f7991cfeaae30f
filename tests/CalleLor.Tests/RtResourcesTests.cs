using System.Globalization;
using Xunit;

namespace CalleLor.Tests
{
    public class RtResourcesTests
    {
        [Fact]
        public void TypedPropertyReturnsItsTextFromTheTable()
        {
            Assert.Equal("Please enter the maximum pressure associated with this reference type.", rtresources.Admin_MaximumPressure);
        }

        [Fact]
        public void KeyBuiltAtRunTimeIsExactAndCaseSensitive()
        {
            string suffix = "TSBW";
            string key = "RTCW_SkeyDescription_" + suffix;

            Assert.Equal(rtresources.RTCW_SkeyDescription_TSBW, rtresources.ResourceManager.GetString(key, rtresources.Culture));
            Assert.Null(rtresources.ResourceManager.GetString(key.ToLowerInvariant(), rtresources.Culture));
            Assert.Null(rtresources.ResourceManager.GetString("RTCW_ElcRoute_Connector_RP_ReqDes", rtresources.Culture));
        }

        [Fact]
        public void CultureWithoutItsOwnTableFallsBackToTheNeutralTexts()
        {
            CultureInfo savedCulture = rtresources.Culture;
            CultureInfo savedUiCulture = CultureInfo.CurrentUICulture;
            try
            {
                rtresources.Culture = CultureInfo.InvariantCulture;
                string neutral = rtresources.ADMIN_BTNCOPY;

                rtresources.Culture = new CultureInfo("de-DE");
                Assert.Equal(neutral, rtresources.ADMIN_BTNCOPY);

                rtresources.Culture = null;
                CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
                Assert.Equal(neutral, rtresources.ADMIN_BTNCOPY);
            }
            finally
            {
                rtresources.Culture = savedCulture;
                CultureInfo.CurrentUICulture = savedUiCulture;
            }
        }
    }
}
