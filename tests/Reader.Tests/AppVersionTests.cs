/*
 * Checks that the version label contains the version number as a substring.
 */
using Xunit;

namespace Reader.Tests
{
    public class AppVersionTests
    {
        [Fact]
        public void VersionLabelRepeatsVersionNumber()
        {
            Assert.Contains(AppVersion.VersionNumber, AppVersion.VersionLabel);
        }
    }
}
