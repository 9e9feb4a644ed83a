/*
 * Checks stepping through the cities of one ZIP code: GetFirstCityInZip, then GetNextCityInZip,
 * return each flagged entry in data order with "000", and then "100" with blank outputs once the
 * list ends. It also expects a leading city and state, in any case and with or without a comma or
 * a +4 suffix, to leave the result unchanged. A missing data folder gives "900", and a later
 * lookup still works once the path is set right.
 */
using Xunit;

namespace NetZipCode.Tests
{
    public class CitiesOfZipTests
    {
        [Fact]
        public void EachFlaggedNameComesOnceInDataOrderThenNotFound()
        {
            var lookup = Data.Lookup("90069");

            lookup.GetFirstCityInZip();
            Assert.Equal("000", lookup.Return_Code);
            Assert.Equal("WEST HOLLYWOOD", lookup.City);
            Assert.Equal("CA", lookup.State);
            Assert.Equal("90069", lookup.Zip);
            Assert.Equal("WEST HOLLYWOOD CA 90069", lookup.CSZ_Out);
            Assert.Equal("LOS ANGELES", lookup.County);
            Assert.Equal("037", lookup.County_FIPS);
            Assert.True(lookup.CSZ_Match);
            Assert.Equal("2026-12-13", lookup.Database_Date);

            // The second entry of 90069 keeps its own name in City and carries the preferred name
            // and state in the Preferred fields.
            lookup.GetNextCityInZip();
            Assert.Equal("000", lookup.Return_Code);
            Assert.Equal("LOS ANGELES", lookup.City);
            Assert.Equal("WEST HOLLYWOOD", lookup.Preferred_City);
            Assert.Equal("CA", lookup.Preferred_State);

            // The third entry of 90069 is not flagged: the list ends here.
            lookup.GetNextCityInZip();
            Assert.Equal("100", lookup.Return_Code);
            Assert.Equal("", lookup.City);
            Assert.Equal("", lookup.Zip);
            Assert.False(lookup.CSZ_Match);
        }

        [Theory]
        [InlineData("los angeles, ca 90046")]
        [InlineData("LOS ANGELES CA 90046-1234")]
        public void CityAndStateBeforeTheCodeGiveTheSameResultAsTheCodeAlone(string cszIn)
        {
            var alone = Data.Lookup("90046");
            var withCity = Data.Lookup(cszIn);

            alone.GetFirstCityInZip();
            withCity.GetFirstCityInZip();

            Assert.Equal("LOS ANGELES CA 90046", alone.CSZ_Out);
            // The city, the state, the comma and the +4 suffix must change nothing, so the output
            // line and the return code must match the lookup by code alone.
            Assert.Equal(alone.CSZ_Out, withCity.CSZ_Out);
            Assert.Equal(alone.Return_Code, withCity.Return_Code);
        }

        [Theory]
        [InlineData("99999")]
        [InlineData("BEVERLY HILLS CA")]
        public void ACodeTheDataLacksOrNoCodeGivesNotFoundAndBlankOutputs(string cszIn)
        {
            var lookup = Data.Lookup(cszIn);

            lookup.GetFirstCityInZip();

            // A code absent from the data and input with no code at all both give "100"; the blank
            // check accepts either an empty or a space-filled field.
            Assert.Equal("100", lookup.Return_Code);
            Assert.True(string.IsNullOrWhiteSpace(lookup.City));
            Assert.True(string.IsNullOrWhiteSpace(lookup.Zip));
        }

        [Fact]
        public void NoDataAtThePathGivesItsReturnCodeAndTheNextLookupTriesAgain()
        {
            var lookup = Data.Lookup("90210");
            lookup.Database_Path = Data.Folder + "-missing";

            lookup.GetFirstCityInZip();
            Assert.Equal("900", lookup.Return_Code);
            Assert.True(string.IsNullOrWhiteSpace(lookup.City));

            lookup.Database_Path = Data.Folder;
            lookup.GetFirstCityInZip();
            Assert.Equal("000", lookup.Return_Code);
            Assert.Equal("BEVERLY HILLS", lookup.City);
        }
    }
}
