/*
 * Stand-in for the ARES "Standard" SOAP service (xar.cgi), which can't be reached from here. It
 * listens on the address given as its argument (for example http://127.0.0.1:8089/), reads the
 * Ares_dotazy of the SOAP request and answers each Dotaz from the made-up subjects in
 * subjekty.txt beside it: by ICO (leading zeros optional) or by the start of the firm name
 * (ignoring case). More hits than Max_pocet give Error_kod 1 and Pocet_zaznamu -1, a Dotaz with
 * no key item gives Error_kod 7.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml;

namespace AresServer
{
    class Program
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly Dictionary<string, string> Namespaces = new Dictionary<string, string>
        {
            { "are", "http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_answer/v_1.0.1" },
            { "dtt", "http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_datatypes/v_1.0.4" },
            { "udt", "http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/uvis_datatypes/v_1.0.1" },
            { "req", "http://wwwinfo.mfcr.cz/ares/xml_doc/schemas/ares/ares_request/v_1.0.1" }
        };

        static void Main(string[] args)
        {
            string[][] subjects = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "subjekty.txt"))
                .Where(line => line.Length > 0 && !line.StartsWith("#"))
                .Select(line => line.Split(';'))
                .ToArray();
            var listener = new HttpListener();
            listener.Prefixes.Add(args[0]);
            listener.Start();
            Console.WriteLine("ARES stand-in listening on " + args[0]);
            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                string answer;
                try
                {
                    answer = Answer(new StreamReader(context.Request.InputStream, Encoding.UTF8).ReadToEnd(), subjects);
                }
                catch (Exception ex)
                {
                    context.Response.StatusCode = 500;
                    answer = ex.Message;
                }
                Console.WriteLine(DateTime.Now.ToString("s") + " " + context.Response.StatusCode + " " + answer);
                byte[] bytes = Encoding.UTF8.GetBytes(answer);
                context.Response.ContentType = "text/xml; charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        private static string Answer(string request, string[][] subjects)
        {
            var doc = new XmlDocument();
            doc.LoadXml(request);
            var ns = new XmlNamespaceManager(doc.NameTable);
            ns.AddNamespace("soap", SoapNs);
            ns.AddNamespace("req", Namespaces["req"]);
            XmlNodeList dotazy = doc.SelectNodes("/soap:Envelope/soap:Body/req:Ares_dotazy/req:Dotaz", ns);

            var answer = new XmlDocument();
            XmlElement envelope = (XmlElement)answer.AppendChild(answer.CreateElement("soap", "Envelope", SoapNs));
            XmlElement odpovedi = Add(Add(envelope, "soap", "Body"), "are", "Ares_odpovedi");
            foreach (string prefix in new[] { "dtt", "udt" })
            {
                odpovedi.SetAttribute("xmlns:" + prefix, Namespaces[prefix]);
            }
            odpovedi.SetAttribute("odpoved_datum_cas", DateTime.Now.ToString("s"));
            odpovedi.SetAttribute("odpoved_pocet", dotazy.Count.ToString());
            odpovedi.SetAttribute("odpoved_typ", "Standard");
            odpovedi.SetAttribute("vystup_format", "XML");
            odpovedi.SetAttribute("xslt", "klient");
            odpovedi.SetAttribute("validation_XSLT", "/ares/xml_doc/schemas/ares/ares_answer/v_1.0.0/ares_answer.xsl");
            odpovedi.SetAttribute("Id", "ares");

            foreach (XmlElement dotaz in dotazy)
            {
                XmlElement odpoved = Add(odpovedi, "are", "Odpoved");
                Add(odpoved, "are", "Pomocne_ID", Text(dotaz, "req:Pomocne_ID", ns));
                string ico = Text(dotaz, "req:Klicove_polozky/req:ICO", ns);
                string firma = Text(dotaz, "req:Klicove_polozky/req:Obchodni_firma", ns);
                int maxPocet = Int32.Parse(Text(dotaz, "req:Max_pocet", ns) ?? "10");
                string[][] found;
                if (!String.IsNullOrEmpty(ico))
                {
                    found = subjects.Where(s => s[0].TrimStart('0') == ico.TrimStart('0')).ToArray();
                }
                else if (!String.IsNullOrEmpty(firma))
                {
                    found = subjects.Where(s => s[1].StartsWith(firma, StringComparison.OrdinalIgnoreCase)).ToArray();
                }
                else
                {
                    Error(odpoved, "7", "chyba logických vazeb vstupních dat v dotazu");
                    Add(odpoved, "are", "Pocet_zaznamu", "0");
                    continue;
                }
                if (found.Length > maxPocet)
                {
                    Error(odpoved, "1", "Nalezeno více subjektů, než povoluje max_pocet");
                    Add(odpoved, "are", "Pocet_zaznamu", "-1");
                    continue;
                }
                Add(odpoved, "are", "Pocet_zaznamu", found.Length.ToString());
                foreach (string[] subject in found)
                {
                    // Each Zaznam gets only these elements, filled from one line of subjekty.txt;
                    // a record from the ARES service carries more, such as the date of origin and
                    // further address parts.
                    XmlElement zaznam = Add(odpoved, "are", "Zaznam");
                    Add(zaznam, "are", "Vyhledano_dle", String.IsNullOrEmpty(ico) ? "OF" : "ICO");
                    XmlElement registr = Add(zaznam, "are", "Typ_registru");
                    Add(registr, "dtt", "Kod", subject[4]);
                    Add(registr, "dtt", "Text", subject[5]);
                    Add(zaznam, "are", "Datum_platnosti", DateTime.Today.ToString("yyyy-MM-dd"));
                    XmlElement forma = Add(zaznam, "are", "Pravni_forma");
                    Add(forma, "dtt", "Kod_PF", subject[2]);
                    Add(forma, "dtt", "Nazev_PF", subject[3]);
                    Add(zaznam, "are", "Obchodni_firma", subject[1]);
                    Add(zaznam, "are", "ICO", subject[0]);
                    XmlElement adresa = Add(Add(zaznam, "are", "Identifikace"), "are", "Adresa_ARES");
                    Add(adresa, "dtt", "Nazev_obce", subject[6]);
                    Add(adresa, "dtt", "Nazev_ulice", subject[7]);
                    Add(adresa, "dtt", "Cislo_domovni", subject[8]);
                    Add(adresa, "dtt", "PSC", subject[9]);
                }
            }
            return answer.OuterXml;
        }

        private static string Text(XmlElement element, string path, XmlNamespaceManager ns)
        {
            XmlNode node = element.SelectSingleNode(path, ns);
            return node == null ? null : node.InnerText;
        }

        private static void Error(XmlElement odpoved, string kod, string text)
        {
            XmlElement error = Add(odpoved, "are", "Error");
            Add(error, "dtt", "Error_kod", kod);
            Add(error, "dtt", "Error_text", text);
        }

        private static XmlElement Add(XmlElement parent, string prefix, string name, string text = null)
        {
            XmlElement element = parent.OwnerDocument.CreateElement(prefix, name, prefix == "soap" ? SoapNs : Namespaces[prefix]);
            if (text != null)
            {
                element.InnerText = text;
            }
            return (XmlElement)parent.AppendChild(element);
        }
    }
}
