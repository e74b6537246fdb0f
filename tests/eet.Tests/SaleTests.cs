/*
 * Drives the program's private steps by reflection against a server process that the fixture
 * starts, then checks the four result lines. The first line is the sale's ID. The second is a
 * base64 signature that is verified with test.p12. The third is that signature's SHA-1 hash in
 * groups. The fourth is the FIK. One fixture instance serves every test in the class.
 */
using System;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml;
using Xunit;

namespace eet_test.Tests
{
    public class SaleTests : IClassFixture<EetServerFixture>
    {
        private readonly EetServerFixture server;

        public SaleTests(EetServerFixture server)
        {
            this.server = server;
        }

        /// <summary>
        /// When overeni is false, the FIK must be a version-4 UUID with two more hex digits
        /// appended. When it is true, the FIK line must be empty.
        /// </summary>
        [Theory]
        [InlineData(false, "^[0-9a-f]{8}-[0-9a-f]{4}-4[0-9a-f]{3}-[89ab][0-9a-f]{3}-[0-9a-f]{12}-[0-9a-f]{2}$")]
        [InlineData(true, "^$")]
        public void SaleSentFromBehindTheLicenceCheckIsWrittenToTheResult(bool overeni, string fik)
        {
            // The server's URL becomes the fifth line of the settings file.
            ProgramFolder.WriteSettings(server.Url);
            ProgramFolder.WriteSale(overeni);
            // The program's state as Main prepares it before the licence check.
            ProcHelper.DeleteFile(ProcHelper.OutputFilePath);
            // Main also deletes the old output and creates this marker file before sending.
            // WriteResult must remove it again, as the last assert checks.
            ProcHelper.CreateFile(ProcHelper.ProcessFilePath);
            ProgramFolder.SetField("vys", new Vysledek());
            ProgramFolder.SetField("config", Communication.ReadConfiguration());
            ProgramFolder.Call("ComposeElements");

            try
            {
                // Reflection wraps anything SendSale throws in TargetInvocationException. The test
                // catches it so the result is still written, as Main would write it.
                ProgramFolder.Call("SendSale");
            }
            catch (TargetInvocationException)
            {
                // Main catches what SendSale throws, as when no FIK comes back, and writes the result.
            }
            ProgramFolder.Call("WriteResult");

            string[] result = File.ReadAllLines(ProcHelper.OutputFilePath);
            Assert.Equal("0/6460/ZQ42", result[0]);
            // The sale time is expected in the machine's local offset, so the signed text is built
            // with ToLocalTime and matches in any time zone.
            string datTrzby = new DateTimeOffset(2016, 8, 5, 0, 30, 12, TimeSpan.FromHours(2)).ToLocalTime()
                .ToString("yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture);
            // The sale's values are joined by pipes, and the amount 34113,00 is written with a
            // point and two decimals, as 34113.00.
            byte[] plain = Encoding.UTF8.GetBytes("CZ00000019|273|/5546/RO24|0/6460/ZQ42|" + datTrzby + "|34113.00");
            byte[] pkp = Convert.FromBase64String(result[1]);
            var certificate = new X509Certificate2(ProgramFolder.PathOf("test.p12"), "pokladna");
            // The signature must be RSA over SHA-256 with PKCS#1 v1.5 padding.
            Assert.True(certificate.GetRSAPublicKey().VerifyData(plain, pkp, HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
            string sha1 = BitConverter.ToString(SHA1.Create().ComputeHash(pkp)).Replace("-", "");
            // The pattern adds a hyphen after each 8 characters except at the end, so the 40 hex
            // digits form five groups joined by four hyphens.
            Assert.Equal(Regex.Replace(sha1, "(.{8})(?!$)", "$1-"), result[2]);
            Assert.Matches(fik, result[3]);
            Assert.False(File.Exists(ProcHelper.ProcessFilePath));
        }

        [Fact]
        public void TravelServiceAmountIsSent()
        {
            // A file address keeps the message that is sent.
            string sent = ProgramFolder.PathOf("sent.xml");
            // With a file address as the server, the request is stored in sent.xml and no valid
            // reply comes back, so SendSale throws.
            ProgramFolder.WriteSettings(new Uri(sent).AbsoluteUri);
            ProgramFolder.WriteSale(false);
            string[] sale = File.ReadAllLines(ProcHelper.InputFilePath);
            // Entry 16 of the sale is given a decimal comma. The sent attribute cest_sluz must
            // carry it with a point, as 1.50.
            sale[16] = "1,50";
            File.WriteAllLines(ProcHelper.InputFilePath, sale);
            ProgramFolder.SetField("vys", new Vysledek());
            ProgramFolder.SetField("config", Communication.ReadConfiguration());
            ProgramFolder.Call("ComposeElements");

            Assert.Throws<TargetInvocationException>(() => ProgramFolder.Call("SendSale"));

            var message = new XmlDocument();
            message.Load(sent);
            // Data is looked up in the EET v2 schema namespace, because a lookup by local name
            // alone would ignore the namespace.
            var data = (XmlElement)message.GetElementsByTagName("Data", "http://fs.mfcr.cz/eet/schema/v2")[0];
            Assert.Equal("1.50", data.GetAttribute("cest_sluz"));
        }
    }
}
