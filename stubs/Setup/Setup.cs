// Stand-in for the client setup that a forced software update downloads and starts: it only
// records that it ran, in Setup.ran beside itself, and exits.
using System;
using System.IO;

namespace Stubs
{
    static class Setup
    {
        static void Main(string[] args)
        {
            string self = typeof(Setup).Assembly.Location;
            File.AppendAllText(Path.Combine(Path.GetDirectoryName(self), "Setup.ran"), DateTime.Now.ToString("s") + " " + self + Environment.NewLine);
        }
    }
}
