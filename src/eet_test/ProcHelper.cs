/*
 * Manages the text files this program shares with the cash-register software, and closes older
 * running copies of itself. All paths are fixed when the class loads, from the executable's
 * folder, and the helpers raise or drop flag files such as the busy marker whether or not they
 * already exist.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;

namespace eet_test
{
    class ProcHelper
    {
        public static void KillPreviousProcesses()
        {
            Console.WriteLine("procesy start ");
            foreach (Process proc in Process.GetProcessesByName(_procName))
            {
                // If a process has already exited or cannot be read or killed, the error is
                // swallowed and the loop moves on to the next copy.
                try
                {
                    // The copy that calls this spares itself, and of the others only those
                    // started more than one second ago are killed.
                    if (proc.Id != Process.GetCurrentProcess().Id && proc.StartTime < DateTime.Now.Subtract(new TimeSpan(0, 0, 0, 1)))
                    {
                        proc.Kill();
                        proc.WaitForExit();
                        Console.WriteLine("vypnut proces " + _procName + ".exe zapocat v " + proc.StartTime.ToString());
                    }
                }
                catch (Win32Exception)
                {
                }
                catch (InvalidOperationException)
                {
                }

            }
            Console.WriteLine("procesy end ");
        }

        public static string _appStart = AppDomain.CurrentDomain.BaseDirectory;
        public static string _procName = "eet";

        private static readonly string InputFileName = "eetin.txt";
        private static readonly string OutputFileName = "eetout.txt";
        private static readonly string ProcessFile = "pracuji.txt";
        private static readonly string ConfigFile = "eet.txt";
        private static readonly string LogFile = "eet-log.txt";
        private static readonly string LicenseFile = "eet-licence.txt";

        /// <summary>
        /// Static initializers run in textual order, so _appStart must stay above these paths or
        /// they would be built from null.
        /// </summary>
        public static readonly string InputFilePath = _appStart + "\\" + InputFileName;
        public static readonly string OutputFilePath = _appStart + "\\" + OutputFileName;
        public static readonly string ProcessFilePath = _appStart + "\\" + ProcessFile;
        public static readonly string ConfigFilePath = _appStart + "\\" + ConfigFile;
        public static readonly string LogFilePath = _appStart + "\\" + LogFile;
        public static readonly string LicenseFilePath = _appStart + "\\" + LicenseFile;

        public static void CreateFile(string filePath)
        {
            if (File.Exists(filePath))
            {
                return;
            }
            // An existing file keeps its content; only a missing one is created empty.
            File.WriteAllText(filePath, "");
        }

        public static void DeleteFile(string filePath)
        {
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }
        }
    }
}
