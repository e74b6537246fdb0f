/*
 * Checks that the program ends older running copies of itself but not its own process. The first
 * test starts a process named eet through Main's path. The second test calls KillPreviousProcesses
 * directly with the test host's own name.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using Xunit;

namespace eet_test.Tests
{
    public class ProcessTests
    {
        [Fact]
        public void StartClosesAnOlderRunningCopy()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            string copy = Path.Combine(folder, "eet");
            // The process takes its name from the file name, so the sleeping copy is listed as
            // eet.
            File.Copy("/bin/sleep", copy);
            ProgramFolder.WriteSettings();
            ProgramFolder.WriteSale(false);
            ProgramFolder.Write("eet-licence.txt", "KLIC-0001", "12345678", "1");
            using (Process older = Process.Start(copy, "60"))
            {
                // Gives the copy time to start before Main looks for earlier processes.
                Thread.Sleep(1500);

                ProgramFolder.Run();

                // This only returns true if the copy ended within 5 s, long before its 60 s sleep
                // would finish.
                Assert.True(older.WaitForExit(5000));
            }
            Directory.Delete(folder, true);
        }

        [Fact]
        public void StartSparesTheRunningCopyItself()
        {
            string procName = ProcHelper._procName;
            // The name now matches the current process, and the finally block restores the shared
            // static field for the other tests.
            ProcHelper._procName = Process.GetCurrentProcess().ProcessName;
            try
            {
                Thread.Sleep(1500);

                // A copy that took itself for an older one would end this test run here.
                ProcHelper.KillPreviousProcesses();
            }
            finally
            {
                ProcHelper._procName = procName;
            }
        }
    }
}
