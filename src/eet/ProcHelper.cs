/*
 * Closes older running copies of the program, creates or deletes working files, and builds fixed
 * paths to its text files in the program's base directory. The paths are computed once, when the
 * class is first used.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;

namespace eet {
    internal class ProcHelper
    {
        public static void KillPreviousProcesses()
        {
            Console.WriteLine("procesy start ");
            // The name is matched by GetProcessesByName, which takes it without the .exe
            // extension.
            foreach (var process in Process.GetProcessesByName(_procName))
            {
                // If reading or killing one process fails, the error is ignored and the loop moves
                // on.
                try
                {
                    // The copy that calls this survives, and of the others only those started
                    // more than one second ago are killed. For example, a copy started 0.4 s ago
                    // is kept.
                    if (process.Id != Process.GetCurrentProcess().Id && process.StartTime < DateTime.Now.Subtract(new TimeSpan(0, 0, 0, 1)))
                    {
                        process.Kill();
                        process.WaitForExit();
                        Console.WriteLine("vypnut proces " + _procName + ".exe zapocat v " + process.StartTime.ToString());
                    }
                }
                catch (Win32Exception)
                {
                }
                catch(InvalidOperationException)
                {
                }
                
            }
            Console.WriteLine("procesy end ");
        }

        public static void CreateFile(string filePath)
        {
            // An existing file keeps its content. Only a missing file is created, and it is
            // created empty.
            if (File.Exists(filePath)) return;
            File.WriteAllText(filePath, "");
        }

        public static void DeleteFile(string filePath)
        {
            if (File.Exists(filePath))
            {
                File.Delete(filePath);
            }
        }

        public static string _appStart = System.AppDomain.CurrentDomain.BaseDirectory;
        public static string _procName = "eet";

        private static readonly string InputFileName = "eetin.txt";
        private static readonly string OutputFileName = "eetout.txt";
        private static readonly string ProcessFile = "pracuji.txt";
        private static readonly string ConfigFile = "eet.txt";
        private static readonly string LogFile = "eet-log.txt";
        private static readonly string LicenseFile = "eet-licence.txt";

        /// <summary>
        /// Static fields are set in text order, so _appStart is ready before these paths are built.
        /// Changing _appStart later does not update them.
        /// </summary>
        public static readonly string InputFilePath = _appStart + "\\" + InputFileName;
        public static readonly string OutputFilePath = _appStart + "\\" + OutputFileName;
        public static readonly string ProcessFilePath = _appStart + "\\" + ProcessFile;
        public static readonly string ConfigFilePath = _appStart + "\\" + ConfigFile;
        public static readonly string LogFilePath = _appStart + "\\" + LogFile;
        public static readonly string LicenseFilePath = _appStart + "\\" + LicenseFile;
    }
}
