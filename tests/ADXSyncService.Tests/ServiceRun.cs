/*
 * Runs the built service from a private temp directory under mono-service, after a test has
 * rewritten its appSettings. The constructor copies every file from the test's base directory and
 * edits the copied config. Start and Stop then work through the lock file: it exists while the
 * service runs, and its text is the process id that Stop signals. Dispose stops a service that is
 * still running and deletes the directory.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Xml;

namespace ADXSyncService.Tests
{
    // The service started as its users start it, under mono-service, from a copy of its build with its own settings.
    sealed class ServiceRun : IDisposable
    {
        /// <summary>
        /// A GUID in the name gives each run its own directory and its own lock file.
        /// </summary>
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "adxsync-" + Guid.NewGuid().ToString("N"));
        string Lock => Path.Combine(Dir, "service.lock");

        public ServiceRun(Action<XmlDocument> settings)
        {
            Directory.CreateDirectory(Dir);
            foreach (var file in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory))
                File.Copy(file, Path.Combine(Dir, Path.GetFileName(file)));
            var config = new XmlDocument();
            config.Load(Path.Combine(Dir, "ADXSyncService.exe.config"));
            settings(config);
            config.Save(Path.Combine(Dir, "ADXSyncService.exe.config"));
        }

        /// <summary>
        /// The key must already exist under appSettings; if it does not, SelectSingleNode gives
        /// null and the SetAttribute call throws NullReferenceException.
        /// </summary>
        public static void Set(XmlDocument config, string key, string value)
        {
            ((XmlElement)config.SelectSingleNode("//appSettings/add[@key='" + key + "']")).SetAttribute("value", value);
        }

        public void Start()
        {
            // Waits only for the mono-service launcher to exit, then polls up to 30 seconds for
            // the lock file that shows the service is up.
            Process.Start(new ProcessStartInfo("mono-service", "-l:" + Lock + " -m:IrisADXSync -d:" + Dir + "/ " + Path.Combine(Dir, "ADXSyncService.exe")) { UseShellExecute = false }).WaitForExit();
            Assert(() => File.Exists(Lock), 30, "the service did not start");
        }

        public void Stop()
        {
            // kill with no signal option sends SIGTERM to the process id read from the lock file.
            Process.Start(new ProcessStartInfo("kill", File.ReadAllText(Lock).Trim()) { UseShellExecute = false }).WaitForExit();
            Assert(() => !File.Exists(Lock), 60, "the service did not stop");
        }

        /// <summary>
        /// Checks the condition every 250 ms and throws TimeoutException with the message once it
        /// is still false after the deadline.
        /// </summary>
        public static void Assert(Func<bool> condition, int seconds, string message)
        {
            var end = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > end) throw new TimeoutException(message);
                Thread.Sleep(250);
            }
        }

        public void Dispose()
        {
            // Stops only if the lock file still exists, so a run that was already stopped is not
            // killed twice.
            if (File.Exists(Lock)) Stop();
            Directory.Delete(Dir, true);
        }
    }
}
