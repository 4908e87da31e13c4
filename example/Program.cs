using System;
using System.Diagnostics;
using System.IO;

namespace Example
{
    class Program
    {
        // prints the library's file version, company, copyright and trademark, one a line
        static void Main()
        {
            var info = FileVersionInfo.GetVersionInfo(Path.Combine(AppContext.BaseDirectory, "Library.dll"));
            Console.WriteLine(info.FileVersion);
            Console.WriteLine(info.CompanyName);
            Console.WriteLine(info.LegalCopyright);
            Console.WriteLine(info.LegalTrademarks);
        }
    }
}
