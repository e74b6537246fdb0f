/*
 * Runs the program's Main against licence files written into its folder and checks the console
 * text and result files. xUnit makes a new instance for each test, so the constructor writes fresh
 * settings and a sale before every test. Each test then replaces or removes eet-licence.txt and
 * checks whether eetout.txt appears.
 */
using System.IO;
using Xunit;

namespace eet_test.Tests
{
    public class LicenceTests
    {
        public LicenceTests()
        {
            ProgramFolder.WriteSettings();
            ProgramFolder.WriteSale(false);
        }

        [Fact]
        public void LicenceWithoutSignatureIsRefusedByTheLicenceServer()
        {
            // The key is present and no signature line follows it, so the licence server prints
            // its refusal and no result file is written.
            ProgramFolder.Write("eet-licence.txt", "KLIC-0001", "12345678", "1");

            string output = ProgramFolder.Run();

            Assert.Contains("NEPLATNÁ LICENCE!", output);
            Assert.False(File.Exists(ProgramFolder.PathOf("eetout.txt")));
        }

        [Fact]
        public void LicenceWithoutKeyStopsBeforeTheLicenceServer()
        {
            // An empty key stops the run before the licence server is asked, so the server's
            // refusal text must be absent.
            ProgramFolder.Write("eet-licence.txt", "", "12345678", "1");

            string output = ProgramFolder.Run();

            Assert.Contains("Chybí údaje licence!", output);
            Assert.DoesNotContain("NEPLATNÁ LICENCE!", output);
            Assert.False(File.Exists(ProgramFolder.PathOf("eetout.txt")));
        }

        [Fact]
        public void MissingLicenceFileGivesAnErrorResult()
        {
            File.Delete(ProgramFolder.PathOf("eet-licence.txt"));
            // Static fields keep their values between tests in one process, so tr is set back to
            // null here.
            ProgramFolder.SetField("tr", null);

            ProgramFolder.Run();

            // Without a licence file the result holds three error lines and an empty fourth line,
            // and pracuji.txt is not left behind.
            Assert.Equal(new[] { "error", "error", "error", "" }, File.ReadAllLines(ProgramFolder.PathOf("eetout.txt")));
            Assert.False(File.Exists(ProgramFolder.PathOf("pracuji.txt")));
        }
    }
}
