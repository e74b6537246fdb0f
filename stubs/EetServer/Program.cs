/*
 * Stand-in for the EET service (protocol v2), which no longer exists. It listens on the address
 * given as its argument (for example http://127.0.0.1:8088/), takes the signed Trzba message and
 * does the service's checks: the WS-Security signature over the Body must verify with the
 * certificate of its BinarySecurityToken (else Chyba kod 4), the BKP must be the one derived from
 * the PKP (else kod 5), verification mode answers Chyba kod 0; otherwise Potvrzeni with a new FIK.
 */
using System;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;

namespace EetServer
{
    class Program
    {
        private const string EetNs = "http://fs.mfcr.cz/eet/schema/v2";
        private const string WsuNs = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
        private const string DateFormat = "yyyy-MM-ddTHH:mm:sszzz";

        static void Main(string[] args)
        {
            var listener = new HttpListener();
            listener.Prefixes.Add(args[0]);
            listener.Start();
            Console.WriteLine("EET stand-in listening on " + args[0]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string answer;
                try
                {
                    answer = Answer(new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd());
                }
                catch (Exception ex)
                {
                    context.Response.StatusCode = 500;
                    answer = ex.Message;
                }
                Console.WriteLine(DateTime.Now.ToString(DateFormat) + " " + context.Response.StatusCode + " " + answer);
                byte[] bytes = Encoding.UTF8.GetBytes(answer);
                context.Response.ContentType = "text/xml; charset=UTF-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        private static string Answer(string request)
        {
            var doc = new XmlDocument { PreserveWhitespace = true };
            doc.LoadXml(request);
            var ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("soap", "http://schemas.xmlsoap.org/soap/envelope/");
            ns.AddNamespace("wsse", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd");
            ns.AddNamespace("ds", SignedXml.XmlDsigNamespaceUrl);
            ns.AddNamespace("eet", EetNs);
            XmlElement hlavicka = (XmlElement)doc.SelectSingleNode("/soap:Envelope/soap:Body/eet:Trzba/eet:Hlavicka", ns);
            string pkp = doc.SelectSingleNode("/soap:Envelope/soap:Body/eet:Trzba/eet:KontrolniKody/eet:pkp", ns).InnerText;
            string bkp = doc.SelectSingleNode("/soap:Envelope/soap:Body/eet:Trzba/eet:KontrolniKody/eet:bkp", ns).InnerText;

            var answer = new XmlDocument();
            XmlElement envelope = (XmlElement)answer.AppendChild(answer.CreateElement("soapenv", "Envelope", "http://schemas.xmlsoap.org/soap/envelope/"));
            XmlElement odpoved = (XmlElement)envelope.AppendChild(answer.CreateElement("soapenv", "Body", envelope.NamespaceURI))
                .AppendChild(answer.CreateElement("eet2", "Odpoved", EetNs));
            XmlElement header = (XmlElement)odpoved.AppendChild(answer.CreateElement("eet2", "Hlavicka", EetNs));
            header.SetAttribute("uuid_zpravy", hlavicka.GetAttribute("uuid_zpravy"));
            header.SetAttribute("bkp", bkp);

            string chyba = null;
            int kod = 0;
            // Only the signature and the BKP are checked here; the EET service also rejected
            // messages that failed its XML schema or whose payer DIC did not match the
            // certificate.
            if (!SignatureVerifies(doc, ns))
            {
                kod = 4;
                chyba = "Neplatny podpis SOAP zpravy";
            }
            else if (!String.Equals(Bkp(pkp), bkp, StringComparison.OrdinalIgnoreCase))
            {
                kod = 5;
                chyba = "Neplatny kontrolni bezpecnostni kod poplatnika (BKP)";
            }
            else if (hlavicka.GetAttribute("overeni") == "true" || hlavicka.GetAttribute("overeni") == "1")
            {
                chyba = "Datovou zpravu evidovane trzby v overovacim modu se podarilo zpracovat";
            }

            string now = DateTimeOffset.Now.ToString(DateFormat);
            if (chyba != null)
            {
                header.SetAttribute("dat_odmit", now);
                XmlElement error = (XmlElement)odpoved.AppendChild(answer.CreateElement("eet2", "Chyba", EetNs));
                error.SetAttribute("kod", kod.ToString());
                error.InnerText = chyba;
            }
            else
            {
                header.SetAttribute("dat_prij", now);
                XmlElement potvrzeni = (XmlElement)odpoved.AppendChild(answer.CreateElement("eet2", "Potvrzeni", EetNs));
                potvrzeni.SetAttribute("fik", Guid.NewGuid() + "-" + new Random().Next(256).ToString("x2"));
                potvrzeni.SetAttribute("test", "true");
            }
            // The answer goes back without a WS-Security signature, unlike the EET service, which
            // signed its answers.
            return answer.OuterXml;
        }

        // The signature must cover the Body, found by its wsu:Id, and verify with the token's certificate.
        private static bool SignatureVerifies(XmlDocument doc, XmlNamespaceManager ns)
        {
            XmlNode token = doc.SelectSingleNode("/soap:Envelope/soap:Header/wsse:Security/wsse:BinarySecurityToken", ns);
            XmlNode signature = doc.SelectSingleNode("/soap:Envelope/soap:Header/wsse:Security/ds:Signature", ns);
            if (token == null || signature == null)
            {
                return false;
            }
            var signed = new BodySignedXml((XmlElement)doc.SelectSingleNode("/soap:Envelope/soap:Body", ns));
            signed.LoadXml((XmlElement)signature);
            try
            {
                // With the second argument true, only the signature value is checked against the
                // certificate's key, so any certificate is taken; the EET service required one
                // issued by its own certification authority.
                return signed.CheckSignature(new X509Certificate2(Convert.FromBase64String(token.InnerText)), true);
            }
            catch (CryptographicException)
            {
                return false;
            }
        }

        // BKP: SHA-1 of the PKP's signature bytes, in five groups of eight hex digits.
        private static string Bkp(string pkp)
        {
            string hex;
            using (var sha1 = SHA1.Create())
            {
                hex = BitConverter.ToString(sha1.ComputeHash(Convert.FromBase64String(pkp))).Replace("-", "");
            }
            return String.Join("-", hex.Substring(0, 8), hex.Substring(8, 8), hex.Substring(16, 8), hex.Substring(24, 8), hex.Substring(32, 8));
        }

        private class BodySignedXml : SignedXml
        {
            private readonly XmlElement body;

            public BodySignedXml(XmlElement body) : base(body.OwnerDocument)
            {
                this.body = body;
            }

            public override XmlElement GetIdElement(XmlDocument document, string idValue)
            {
                return idValue == body.GetAttribute("Id", WsuNs) ? body : null;
            }
        }
    }
}
