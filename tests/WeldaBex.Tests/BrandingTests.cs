/*
 * Checks cBranding's lookups from a brand password to its brand, title, maker and keys. It also
 * checks the fallback for unknown passwords and which passwords count as full OEM.
 */
using Branding;
using Xunit;

namespace WeldaBex.Tests
{
    public class BrandingTests
    {
        [Fact]
        public void BrandPasswordGivesItsBrandKeysTitleMakerAndTheme()
        {
            // Lower-case and upper-case spellings of the same password are expected to give the
            // same brand.
            Assert.Equal(cBranding.AudioBrands.WeldeVan, cBranding.GetBrandEnum("titschler"));
            Assert.Equal("HK Audio BV Network", cBranding.GetAppTitle("TITSCHLER"));
            Assert.Equal("HK", cBranding.GetManufacturerName("TITSCHLER"));
            Assert.Equal(new[] { "NIGHT", "STABLE", "GREEN" }, cBranding.GetKeys("NIGHT"));

            sTheme theme = new ThemeFactory().Create(Themes.HK);
            Assert.Equal(Themes.HK, theme.Theme);
            Assert.NotNull(theme.FontLabel);
        }

        [Fact]
        public void UnknownPasswordFallsBackToTheNullBrandAndTheProductName()
        {
            Assert.Equal(cBranding.AudioBrands.Null, cBranding.GetBrandEnum("NOSUCHBRAND"));
            Assert.Equal("WeldaBex", cBranding.GetAppTitle("NOSUCHBRAND"));
            Assert.Empty(cBranding.GetKeys("NOSUCHBRAND"));
            Assert.Null(cBranding.FindPassword(null));
        }

        [Fact]
        public void FullOemIsAnyLongPasswordOrAListedFourLetterOne()
        {
            // By these asserts, an eight-letter password counts, and "demo" counts though it is
            // short. Other four-letter passwords and a blank one don't count.
            Assert.True(cBranding.IsFullOem("TOMSCOTT"));
            Assert.True(cBranding.IsFullOem("demo"));
            Assert.False(cBranding.IsFullOem("ABCD"));
            Assert.False(cBranding.IsFullOem(" "));
        }
    }
}
