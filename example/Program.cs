using System;

namespace NetZipCodeExample
{
    /// <summary>
    /// Does what a calling program does: creates the component, sets its inputs, calls the lookup
    /// methods and reads the outputs.
    /// </summary>
    internal static class Program
    {
        private static int Main(string[] args)
        {
            if (args.Length < 3 || (args[1] != "cities" && args[1] != "zips"))
            {
                Console.Error.WriteLine("usage: NetZipCodeExample DATABASE_PATH cities|zips CSZ_IN [CAPITALIZATION]");
                return 2;
            }
            var lookup = new NetZipCode.NetZipCode();
            lookup.Database_Path = args[0];
            lookup.CSZ_In = args[2];
            if (args.Length > 3)
                lookup.Capitalization = args[3];
            // cities: the cities of the ZIP code in CSZ_In; zips: the ZIP codes of the city and state in CSZ_In.
            bool cities = args[1] == "cities";
            if (cities)
                lookup.GetFirstCityInZip();
            else
                lookup.GetFirstZipInCity();
            Print(lookup);
            while (lookup.Return_Code == "000")
            {
                if (cities)
                    lookup.GetNextCityInZip();
                else
                    lookup.GetNextZipInCity();
                Print(lookup);
            }
            return 0;
        }

        private static void Print(NetZipCode.NetZipCode lookup)
        {
            Console.WriteLine("City={0}; State={1}; Zip={2}; CSZ_Out={3}; Preferred_City={4}; Preferred_State={5}; County={6}; County_FIPS={7}; CSZ_Match={8}; Return_Code={9}",
                lookup.City, lookup.State, lookup.Zip, lookup.CSZ_Out, lookup.Preferred_City, lookup.Preferred_State,
                lookup.County, lookup.County_FIPS, lookup.CSZ_Match, lookup.Return_Code);
        }
    }
}
