using System;
using System.IO;

namespace NetZipCode.Tests
{
    internal static class Data
    {
        // The shipped data, copied beside the test assembly.
        public static readonly string Folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data");

        public static NetZipCode Lookup(string cszIn)
        {
            return new NetZipCode { Database_Path = Folder, CSZ_In = cszIn };
        }
    }
}
