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
            if (args.Length < 3 || args[1] != "cities")
            {
                Console.Error.WriteLine("usage: NetZipCodeExample DATABASE_PATH cities CSZ_IN [CAPITALIZATION]");
                return 2;
            }
            var lookup = new NetZipCode.NetZipCode();
            lookup.Database_Path = args[0];
            lookup.CSZ_In = args[2];
            if (args.Length > 3)
                lookup.Capitalization = args[3];
            lookup.GetFirstCityInZip();
            Print(lookup);
            while (lookup.Return_Code == "000")
            {
                lookup.GetNextCityInZip();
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
