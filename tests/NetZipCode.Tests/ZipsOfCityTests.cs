/*
 * Checks stepping through the ZIP codes of one city: GetFirstZipInCity, then GetNextZipInCity
 * while Return_Code is "000", collecting each code in order until "100" leaves Zip blank.
 */
using System.Collections.Generic;
using Xunit;

namespace NetZipCode.Tests
{
    public class ZipsOfCityTests
    {
        [Fact]
        public void EachCodeOfTheCityInItsStateComesOnceThenNotFound()
        {
            var lookup = Data.Lookup("Beverly Hills, CA");
            var codes = new List<string>();

            lookup.GetFirstZipInCity();
            while (lookup.Return_Code == "000")
            {
                // On each pass the city and state must stay fixed; only Zip changes.
                Assert.Equal("BEVERLY HILLS", lookup.City);
                Assert.Equal("CA", lookup.State);
                codes.Add(lookup.Zip);
                lookup.GetNextZipInCity();
            }

            // 34465 is BEVERLY HILLS in FL: another state, never listed.
            Assert.Equal(new[] { "90210", "90211", "90212" }, codes);
            Assert.Equal("100", lookup.Return_Code);
            Assert.True(string.IsNullOrWhiteSpace(lookup.Zip));
        }

        [Theory]
        [InlineData("NOWHERE CA")]
        [InlineData("BEVERLY HILLS")]
        public void AnUnknownCityOrAMissingStateGivesNotFound(string cszIn)
        {
            var lookup = Data.Lookup(cszIn);

            lookup.GetFirstZipInCity();

            Assert.Equal("100", lookup.Return_Code);
            Assert.True(string.IsNullOrWhiteSpace(lookup.Zip));
        }
    }
}
