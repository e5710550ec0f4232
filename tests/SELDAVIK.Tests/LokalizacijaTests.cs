/*
 * Checks that SerbianRadGridLocalizationProvider gives Serbian text for the two menu ids, and an
 * empty string for a different letter case, an unknown id or null, so only exact ids match.
 */
using SELVARO.Localization;
using Xunit;

namespace SELDAVIK.Tests
{
    public class LokalizacijaTests
    {
        [Fact]
        public void GetLocalizedStringVracaSrpskiTekstSamoZaTacanId()
        {
            var provider = new SerbianRadGridLocalizationProvider();
            Assert.Equal("Izmeni", provider.GetLocalizedString("EditMenuItem"));
            Assert.Equal("Kopiraj", provider.GetLocalizedString("CopyMenuItem"));
            Assert.Equal("", provider.GetLocalizedString("editmenuitem"));
            Assert.Equal("", provider.GetLocalizedString("FilterFunctionBetween"));
            Assert.Equal("", provider.GetLocalizedString(null));
        }
    }
}
