// The phone: dotnet run --project stubs/Phone -- --server http://127.0.0.1:5080/ --data <folder> [--media <folder>] [--openin <folder>] [--contacts <file>] [--fingerprint]
// then one command a line on standard input (tap <text> | type <field> <text> | back | home | resume | show | wait <ms> | quit).
using System;
using Phone.Platform;

namespace Phone
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            PhoneOptions options;
            try { options = PhoneOptions.Parse(args); }
            catch (ArgumentException e) { Console.Error.WriteLine(e.Message); return 2; }
            var phone = PhoneApp.Start(options);
            phone.Screen.RunConsole(Console.In, Console.Out, Console.IsInputRedirected);
            phone.Stop();
            return 0;
        }
    }
}
