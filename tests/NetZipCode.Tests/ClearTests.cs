using Xunit;

namespace NetZipCode.Tests
{
    public class ClearTests
    {
        [Fact]
        public void ClearPutsTheInputsBackToOneSpaceAndClearsTheOutputs()
        {
            var lookup = new NetZipCode();
            lookup.CSZ_In = "BEVERLY HILLS CA 90210";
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
        }
    }
}
