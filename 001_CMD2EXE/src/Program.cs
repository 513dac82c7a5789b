/*
 * Finds a root-enumerated device with devcon run through cmd.exe and, if the find exits with code
 * 0, removes it. The devcon build is chosen by the processor address width read over WMI. Main
 * reuses one Process and one ProcessStartInfo for both calls, so the find must finish before the
 * remove starts. Returns -1 only when the removal runs past the timeout, otherwise 0.
 */
using System.Management;
using System.Diagnostics;

namespace CMD2EXE
{
    class Program
    {
        static int Main(string[] args)
        {

            string devconPATH;
            var proc = new Process();
            var startInfo = new ProcessStartInfo();



            if (DetectIf64bit())
            {
                devconPATH = @"C:\Program Files (x86)\ELSARO\Hi-Safe\elsaroFramework\x64\devcon.exe";
            }
            else
            {
                devconPATH = @"C:\Program Files\ELSARO\Hi-Safe\elsaroFramework\x86\devcon.exe";
            }

            //search the device
            startInfo.FileName = "cmd.exe";
            // /C runs the command and then exits, and the inner quotes keep the devcon path, which
            // contains spaces, as one argument.
            startInfo.Arguments = "/C @\"" + devconPATH + @""" find root\elsaroFramework";
            startInfo.CreateNoWindow = true;
            startInfo.WindowStyle = ProcessWindowStyle.Minimized;
            startInfo.WindowStyle = ProcessWindowStyle.Hidden;

            proc.StartInfo = startInfo;
            proc.Start();
            proc.WaitForExit();

            // cmd passes on devcon's exit code. Any nonzero code skips removal, and Main still
            // returns 0.
            if (proc.ExitCode == 0)
            {
                startInfo.FileName = "cmd.exe";
                startInfo.Arguments = "/C @\"" + devconPATH + @""" remove root\elsaroFramework";
                startInfo.CreateNoWindow = true;
                startInfo.WindowStyle = ProcessWindowStyle.Minimized;
                startInfo.WindowStyle = ProcessWindowStyle.Hidden;
                //remove the device
                proc.StartInfo = startInfo;
                proc.Start();
                // 300000 ms is five minutes. On timeout the removal process is left running.
                if (!proc.WaitForExit(300000))
                {
                    return -1;
                }
            }



            return 0;
        }

        private static bool DetectIf64bit()
        {
            ManagementScope ms = new ManagementScope();
            ms.Path = new ManagementPath(@"\\.\root\cimv2");
            ms.Connect();


            ObjectQuery oq = new ObjectQuery();
            oq.QueryString = "SELECT * FROM Win32_Processor";
            ManagementObjectSearcher query = new ManagementObjectSearcher(ms, oq);
            ManagementObjectCollection result = query.Get();

            bool is64bit = false;

            foreach (ManagementObject obj in result)
            {
                // AddressWidth is compared as text. The first processor that reports 64 ends the
                // loop, and an empty result leaves the value false.
                if (obj.GetPropertyValue("AddressWidth").ToString().Trim() == "64")
                {
                    is64bit = true;
                    break;
                }
            }

            return is64bit;
        }


    }
}
