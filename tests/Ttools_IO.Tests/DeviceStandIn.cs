using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Ttools_IO.Tests
{
    /// <summary>
    /// Starts stubs/device/device_standin.py (the device's stand-in) for a test class and stops it
    /// with SIGTERM. The rack is adapter 0x03 (FK1300) with modules 0x12, 0x1A and 0x41.
    /// </summary>
    public sealed class DeviceStandIn : IDisposable
    {
        public static readonly string ConfigDir = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "config");
        public readonly string Port;
        public readonly string StateDir = Path.Combine(Path.GetTempPath(), "standin-" + Guid.NewGuid().ToString("N"));
        private readonly Process process;

        public DeviceStandIn()
        {
            var root = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
            while (!File.Exists(Path.Combine(root.FullName, "stubs/device/device_standin.py"))) { root = root.Parent; }
            Directory.CreateDirectory(StateDir);
            var info = new ProcessStartInfo("python3", string.Format("\"{0}\" --adapter 03 --modules 12,1A,41 --config \"{1}\" --state \"{2}\"",
                Path.Combine(root.FullName, "stubs/device/device_standin.py"), ConfigDir, StateDir))
            { UseShellExecute = false, RedirectStandardInput = true, RedirectStandardOutput = true };
            process = Process.Start(info);
            Port = process.StandardOutput.ReadLine();
        }

        /// <summary>
        /// Spoils the next reply: "crc", "len" or "status N".
        /// </summary>
        public void Spoil(string fault)
        {
            process.StandardInput.WriteLine(fault);
            process.StandardInput.Flush();
            Assert.Equal("ok", process.StandardOutput.ReadLine());
        }

        public void Dispose()
        {
            Process.Start("kill", "-TERM " + process.Id).WaitForExit();
            process.WaitForExit(5000);
            Directory.Delete(StateDir, true);
        }
    }
}
