// Stand-in for the service's installer, "Iris-ADX Service Setup.exe": the real one installs the new
// build of the sync service. This one only records that it ran, in "Iris-ADX Service Setup.log"
// beside itself.
using System;
using System.IO;

namespace ServiceSetup
{
    static class Setup
    {
        static void Main(string[] args)
        {
            string log = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Iris-ADX Service Setup.log");
            File.AppendAllText(log, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " setup ran from " + AppDomain.CurrentDomain.BaseDirectory + Environment.NewLine);
        }
    }
}
