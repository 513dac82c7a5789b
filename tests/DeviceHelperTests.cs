/*
 * Runs the built helper executables under mono as child processes and checks what they did to a
 * temporary folder that plays drive C. AddTool puts a logging devcon.exe script into a tool
 * folder. Run writes the WMI file, points the child's environment at the test's files and returns
 * its exit code. The tests then compare the calls log and the devices file through Read.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Runs the built device helpers as a user would, through the cmd.exe and devcon.exe stand-ins
    /// on PATH, with a temporary drive folder and a WMI data file.
    /// </summary>
    public class DeviceHelperTests : IDisposable
    {
        private const string Framework = @"\ELSARO\Hi-Safe\elsaroFramework\";
        private const string X64 = @"Program Files (x86)" + Framework + "x64";
        private const string X86 = @"Program Files" + Framework + "x86";
        /// <summary>
        /// xUnit makes a new instance for each test, so each test gets its own random folder, which
        /// is created in the constructor and deleted with its contents in Dispose.
        /// </summary>
        private readonly string drive = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());

        public DeviceHelperTests()
        {
            Directory.CreateDirectory(drive);
        }

        public void Dispose()
        {
            Directory.Delete(drive, true);
        }

        /// <summary>
        /// Puts devcon at C:\{folder}, as a wrapper that logs each call before it runs the
        /// stand-in, with the .inf beside it.
        /// </summary>
        private void AddTool(string folder)
        {
            // folder keeps its Windows backslashes for the log line; only the path on disk uses
            // '/', so X64 lands at Program Files (x86)/ELSARO/Hi-Safe/elsaroFramework/x64.
            string dir = Path.Combine(drive, folder.Replace('\\', '/'));
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "elsaroFramework.inf"), "");
            string tool = Path.Combine(dir, "devcon.exe");
            // The script appends folder and all its arguments as one line to calls. It then uses
            // exec to run the devcon.exe in Paths.Stubs with the same arguments, so the exit code
            // is that tool's.
            File.WriteAllText(tool, "#!/bin/sh\nprintf '%s %s\\n' '" + folder + "' \"$*\" >> \"" + drive + "/calls\"\nexec \"" + Paths.Stubs + "/devcon.exe\" \"$@\"\n");
            Process.Start("chmod", "+x \"" + tool + "\"").WaitForExit();
        }

        private int Run(string exe, int addressWidth)
        {
            // Writes a single Win32_Processor instance; the install test expects the tool folder
            // to follow this AddressWidth.
            File.WriteAllText(Path.Combine(drive, "wmi.txt"), "[Win32_Processor]\nAddressWidth=" + addressWidth + "\n");
            var start = new ProcessStartInfo("mono", "\"" + Path.Combine(Paths.Bin, exe) + "\"") { UseShellExecute = false };
            start.EnvironmentVariables["PATH"] = Paths.Stubs + ":" + Environment.GetEnvironmentVariable("PATH");
            start.EnvironmentVariables["DRIVE_C"] = drive;
            start.EnvironmentVariables["DEVCON_DEVICES"] = Path.Combine(drive, "devices");
            start.EnvironmentVariables["WMI_DATA"] = Path.Combine(drive, "wmi.txt");
            using (Process process = Process.Start(start))
            {
                process.WaitForExit();
                return process.ExitCode;
            }
        }

        private string Read(string name)
        {
            string path = Path.Combine(drive, name);
            // A missing file reads as empty, which the tests use to mean no call was logged or no
            // device is listed.
            return File.Exists(path) ? File.ReadAllText(path) : "";
        }

        [Theory]
        [InlineData(64, X64)]
        [InlineData(32, X86)]
        public void InstallUsesTheToolAndInfOfTheSystemWidth(int addressWidth, string folder)
        {
            AddTool(X64);
            AddTool(X86);

            Assert.Equal(0, Run("002_CMD2EXE.exe", addressWidth));

            Assert.Equal(folder + @" install C:\" + folder + @"\elsaroFramework.inf rootelsaroFramework" + "\n", Read("calls"));
            Assert.Equal("rootelsaroFramework\n", Read("devices"));
        }

        [Theory]
        [InlineData(true, true, new[] { "find", "remove" }, "")]
        [InlineData(false, true, new[] { "find" }, "")]
        [InlineData(true, false, new string[0], "rootelsaroFramework\n")]
        public void RemoveRunsOnlyWhenTheDeviceIsFound(bool listed, bool tool, string[] calls, string devices)
        {
            // In the third case there is no tool at all, so nothing is logged and the device line
            // stays.
            File.WriteAllText(Path.Combine(drive, "devices"), listed ? "rootelsaroFramework\n" : "");
            if (tool)
            {
                AddTool(X64);
            }

            Assert.Equal(0, Run("001_CMD2EXE.exe", 64));

            // Each expected call becomes one line: the X64 folder, then "find" or "remove", then
            // rootelsaroFramework. An empty array gives "".
            Assert.Equal(string.Concat(calls.Select(call => X64 + " " + call + " rootelsaroFramework\n")), Read("calls"));
            Assert.Equal(devices, Read("devices"));
        }
    }
}
