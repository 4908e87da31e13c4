/*
 * Reads the built library's file version resource and checks that it matches the REXFileProperties
 * constants.
 */
using System.Diagnostics;
using REX.Common;
using Xunit;

namespace Tests
{
    public class FilePropertiesTests
    {
        // the built library carries the constants in its file properties
        [Fact]
        public void LibraryIsStampedFromTheConstants()
        {
            var info = FileVersionInfo.GetVersionInfo(typeof(REXFileProperties).Assembly.Location);
            Assert.Equal(string.Join(".", REXFileProperties.Major, REXFileProperties.Minor, REXFileProperties.Patch, REXFileProperties.Compilation), info.FileVersion);
            Assert.Equal(REXFileProperties.Company, info.CompanyName);
            Assert.Equal(REXFileProperties.Copyright, info.LegalCopyright);
            Assert.Equal(REXFileProperties.Trademark, info.LegalTrademarks);
        }
    }
}
