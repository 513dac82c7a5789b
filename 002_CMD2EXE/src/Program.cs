/*
 * Installs a device from an INF file with devcon, run through a hidden cmd.exe, picking x64 or x86
 * paths by the processor's reported address width. Main calls DetectIf64bit first, builds the
 * command line, then waits up to five minutes. It returns -1 on timeout and 0 otherwise.
 */
using System;
using System.Diagnostics;
using System.Management;

namespace CMD2EXE
{
class Program
{

    static int Main(string[] args)
    {
        String CalledExe;
        String CalledParam;
        Process p = new Process();
        ProcessStartInfo INFO = new ProcessStartInfo();

        if (DetectIf64bit() == true)
        {
            CalledExe = "C:\\Program Files (x86)\\ELSARO\\Hi-Safe\\elsaroFramework\\x64\\devcon.exe";
            CalledParam = "C:\\Program Files (x86)\\ELSARO\\Hi-Safe\\elsaroFramework\\x64\\elsaroFramework.inf";
        }
        else
        {
            CalledExe = "C:\\Program Files\\ELSARO\\Hi-Safe\\elsaroFramework\\x86\\devcon.exe";
            CalledParam = "C:\\Program Files\\ELSARO\\Hi-Safe\\elsaroFramework\\x86\\elsaroFramework.inf";
        }

        INFO.FileName = "cmd.exe";
        // /C closes the shell after one command, and @ suppresses echoing it. Quotes wrap both
        // paths because they contain spaces.
        INFO.Arguments = "/C @\""+ CalledExe +"\" install \"" + CalledParam + "\" root\\elsaroFramework";
        INFO.WindowStyle = ProcessWindowStyle.Hidden;

        p.StartInfo = INFO;
        p.Start();

        // The launched command's exit code is never read, so 0 only means it finished in time. A
        // timed-out process keeps running.
        if (!p.WaitForExit(300000)) // 5 min (300.000ms)
        {
            return -1;
        }
        return 0;
    }

    static bool DetectIf64bit()
    {
        ManagementScope oMs = new ManagementScope();
        ObjectQuery oQuery;
        ManagementObjectCollection oReturnCollection;

        //Connect to the right WMI namespace
        oMs.Path = new ManagementPath(@"\\.\root\cimv2");
        oMs.Connect();

        //Query system for processor information
        oQuery = new ObjectQuery("SELECT * FROM Win32_Processor");
        ManagementObjectSearcher oSearcher = new ManagementObjectSearcher(oMs, oQuery);
        oReturnCollection = oSearcher.Get();

        bool x64 = false;
        // The first processor reporting 64 sets true. An empty result stays false.
        foreach (ManagementObject oReturn in oReturnCollection)
        {

            string addrwidth = oReturn.GetPropertyValue("AddressWidth").ToString();
            if (addrwidth.Trim() == "64")
            {
                x64 = true;
                break;
            }
        }
        return x64;
    }
}
}
