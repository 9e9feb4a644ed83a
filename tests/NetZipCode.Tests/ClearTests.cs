/*
 * Checks that Clear() resets a used lookup: each string input and output becomes one space,
 * Pvt_Box_Types becomes null, Match_Count becomes zero and CSZ_Match false.
 */
using Xunit;

namespace NetZipCode.Tests
{
    public class ClearTests
    {
        [Fact]
        public void ClearPutsTheInputsBackToOneSpaceAndClearsTheOutputs()
        {
            var lookup = Data.Lookup("90069");
            lookup.GetFirstCityInZip();
            lookup.Address_In = "9336 CIVIC CENTER DR";
            lookup.Capitalization = "M";
            lookup.Pvt_Box_Types = new[] { "PMB" };

            lookup.Clear();

            Assert.Equal(" ", lookup.CSZ_In);
            Assert.Equal(" ", lookup.Address_In);
            Assert.Equal(" ", lookup.Capitalization);
            Assert.Null(lookup.Pvt_Box_Types);
            Assert.Equal(" ", lookup.City);
            Assert.Equal(" ", lookup.Zip);
            Assert.Equal(" ", lookup.Return_Code);
            Assert.Equal(0, lookup.Match_Count);
            Assert.False(lookup.CSZ_Match);

            // Both resume positions are back to 0: there is nothing to step on from.
            lookup.GetNextCityInZip();
            Assert.Equal("100", lookup.Return_Code);
            Assert.Equal(" ", lookup.City);
        }
    }
}
