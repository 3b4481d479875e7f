/*
 * Sets the private CountryCode and CountryName by reflection, runs the private FindIsoCountryCode,
 * and reads Country. The cases show that a matching code wins over the name, a two-letter code
 * maps to its three-letter form, an unknown code falls back to the name, and an address where
 * nothing matches gets an empty code.
 */
using System.Reflection;
using Xunit;

namespace Zalvario.Meep.Libraries.Tests
{
    // The ISO country code each vendor address is sent with, from GP's country code and country name.
    public class IsoCountryCodeTests
    {
        [Theory]
        [InlineData("CAN", "Mexico", "CAN")]
        [InlineData("", "MEX", "MEX")]
        [InlineData("US", "", "USA")]
        [InlineData("XX", "Canada", "CAN")]
        [InlineData("ZZZ", "Atlantis", "")]
        [InlineData("", " ", "")]
        public void AddressCountry(string countryCode, string countryName, string expected)
        {
            var address = new VendorAddress();
            const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(VendorAddress).GetProperty("CountryCode", Private).SetValue(address, countryCode);
            typeof(VendorAddress).GetProperty("CountryName", Private).SetValue(address, countryName);

            typeof(VendorAddress).GetMethod("FindIsoCountryCode", Private).Invoke(address, null);

            Assert.Equal(expected, address.Country);
        }
    }
}
