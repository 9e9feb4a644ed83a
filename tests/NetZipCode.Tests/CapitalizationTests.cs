/*
 * Checks that the Capitalization setting recases the returned names: "M" capitalizes each word of
 * city, preferred city and county but leaves the state as "CA", "L" lowers every output including
 * CSZ_Out, and Clear() brings back the stored upper case.
 */
using Xunit;

namespace NetZipCode.Tests
{
    public class CapitalizationTests
    {
        [Fact]
        public void MCapitalizesTheWordsOfTheNamesAndLLowersTheRecord()
        {
            var words = Data.Lookup("90069");
            words.Capitalization = "M";
            words.GetFirstCityInZip();
            words.GetNextCityInZip();

            Assert.Equal("Los Angeles", words.City);
            Assert.Equal("West Hollywood", words.Preferred_City);
            Assert.Equal("Los Angeles", words.County);
            Assert.Equal("CA", words.State);

            var lower = Data.Lookup("90069");
            lower.Capitalization = "L";
            lower.GetFirstCityInZip();

            Assert.Equal("west hollywood", lower.City);
            Assert.Equal("ca", lower.State);
            Assert.Equal("west hollywood ca 90069", lower.CSZ_Out);

            // After Clear() the setting is one space: the names come back as stored.
            lower.Clear();
            // Clear() also resets CSZ_In to one space, so the code must be given again before the
            // lookup.
            lower.CSZ_In = "90069";
            lower.GetFirstCityInZip();
            Assert.Equal("WEST HOLLYWOOD", lower.City);
        }
    }
}
