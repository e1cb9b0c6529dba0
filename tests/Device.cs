/*
 * Runs the python3 device script as a child process for the life of a using block.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace Carga_Eletronica.Tests
{
    /// <summary>The device stand-in, stubs/device.py, answering at /dev/ttyUSB0 while the test runs.</summary>
    public sealed class Device : IDisposable
    {
        public const string Link = "/dev/ttyUSB0";
        private readonly Process process;

        public Device()
        {
            process = Process.Start(new ProcessStartInfo("python3", "device.py --link " + Link) { UseShellExecute = false, RedirectStandardOutput = true });
            // Blocks until the script writes its first line to standard output, before any test
            // step goes on.
            process.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            File.Delete(Link);
        }
    }
}
