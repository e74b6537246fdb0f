/*
 * Working replacement for the outside EET client library that no package registry serves, with
 * only the members the program calls. It builds a sale message of the EET v2 protocol: the PKP
 * and BKP codes, the Trzba SOAP message signed with WS-Security, and posts it to the service.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Net;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;

namespace openeet_lite
{
    public enum Rezim
    {
        A = 0,
        B = 1
    }

    public class EetRegisterRequest
    {
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        private const string EetNs = "http://fs.mfcr.cz/eet/schema/v2";
        private const string WsseNs = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-secext-1.0.xsd";
        private const string WsuNs = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-wssecurity-utility-1.0.xsd";
        private const string X509Type = "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-x509-token-profile-1.0#X509v3";

        private bool overeni;
        private bool prvni_zaslani;
        // Attributes of the Data element, as they are written in the message.
        private readonly Dictionary<string, string> data = new Dictionary<string, string>();
        private X509Certificate2 certificate;
        // The PKP signature bytes, made once when the request is built.
        private byte[] pkpSignature;

        public static Builder builder()
        {
            return new Builder();
        }

        public string formatPkp()
        {
            return Convert.ToBase64String(pkpSignature);
        }

        public string formatBkp()
        {
            byte[] hash;
            using (var sha1 = SHA1.Create())
            {
                hash = sha1.ComputeHash(pkpSignature);
            }
            string hex = BitConverter.ToString(hash).Replace("-", "");
            var groups = new string[5];
            for (int i = 0; i < groups.Length; i++)
            {
                groups[i] = hex.Substring(i * 8, 8);
            }
            return String.Join("-", groups);
        }

        public string generateSoapRequest()
        {
            var doc = new XmlDocument { PreserveWhitespace = true };
            XmlElement envelope = (XmlElement)doc.AppendChild(doc.CreateElement("soap", "Envelope", SoapNs));
            XmlElement header = (XmlElement)envelope.AppendChild(doc.CreateElement("soap", "Header", SoapNs));
            XmlElement security = (XmlElement)header.AppendChild(doc.CreateElement("wsse", "Security", WsseNs));
            security.SetAttribute("mustUnderstand", SoapNs, "1");
            security.SetAttribute("xmlns:wsu", WsuNs);

            string tokenId = "X509-" + Guid.NewGuid().ToString("N");
            XmlElement token = (XmlElement)security.AppendChild(doc.CreateElement("wsse", "BinarySecurityToken", WsseNs));
            token.SetAttribute("Id", WsuNs, tokenId);
            token.SetAttribute("ValueType", X509Type);
            token.SetAttribute("EncodingType", "http://docs.oasis-open.org/wss/2004/01/oasis-200401-wss-soap-message-security-1.0#Base64Binary");
            token.InnerText = Convert.ToBase64String(certificate.RawData);

            string bodyId = "id-" + Guid.NewGuid().ToString("N");
            XmlElement body = (XmlElement)envelope.AppendChild(doc.CreateElement("soap", "Body", SoapNs));
            body.SetAttribute("xmlns:wsu", WsuNs);
            body.SetAttribute("Id", WsuNs, bodyId);

            XmlElement trzba = (XmlElement)body.AppendChild(doc.CreateElement("Trzba", EetNs));
            XmlElement hlavicka = (XmlElement)trzba.AppendChild(doc.CreateElement("Hlavicka", EetNs));
            hlavicka.SetAttribute("uuid_zpravy", Guid.NewGuid().ToString());
            hlavicka.SetAttribute("dat_odesl", DateTimeOffset.Now.ToString("yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture));
            hlavicka.SetAttribute("prvni_zaslani", prvni_zaslani ? "true" : "false");
            hlavicka.SetAttribute("overeni", overeni ? "true" : "false");
            XmlElement dataElement = (XmlElement)trzba.AppendChild(doc.CreateElement("Data", EetNs));
            foreach (KeyValuePair<string, string> attribute in data)
            {
                dataElement.SetAttribute(attribute.Key, attribute.Value);
            }
            XmlElement kody = (XmlElement)trzba.AppendChild(doc.CreateElement("KontrolniKody", EetNs));
            XmlElement pkp = (XmlElement)kody.AppendChild(doc.CreateElement("pkp", EetNs));
            pkp.SetAttribute("digest", "SHA256");
            pkp.SetAttribute("cipher", "RSA2048");
            pkp.SetAttribute("encoding", "base64");
            pkp.InnerText = formatPkp();
            XmlElement bkp = (XmlElement)kody.AppendChild(doc.CreateElement("bkp", EetNs));
            bkp.SetAttribute("digest", "SHA1");
            bkp.SetAttribute("encoding", "base16");
            bkp.InnerText = formatBkp();

            var signed = new WsuSignedXml(doc) { SigningKey = certificate.GetRSAPrivateKey() };
            signed.SignedInfo.CanonicalizationMethod = SignedXml.XmlDsigExcC14NTransformUrl;
            signed.SignedInfo.SignatureMethod = SignedXml.XmlDsigRSASHA256Url;
            var reference = new Reference("#" + bodyId) { DigestMethod = SignedXml.XmlDsigSHA256Url };
            reference.AddTransform(new XmlDsigExcC14NTransform());
            signed.AddReference(reference);
            XmlElement tokenReference = doc.CreateElement("wsse", "SecurityTokenReference", WsseNs);
            XmlElement tokenLink = (XmlElement)tokenReference.AppendChild(doc.CreateElement("wsse", "Reference", WsseNs));
            tokenLink.SetAttribute("URI", "#" + tokenId);
            tokenLink.SetAttribute("ValueType", X509Type);
            signed.KeyInfo.AddClause(new KeyInfoNode(tokenReference));
            signed.ComputeSignature();
            security.AppendChild(doc.ImportNode(signed.GetXml(), true));

            return doc.OuterXml;
        }

        public string sendRequest(string xml, string url)
        {
            using (var client = new WebClient { Encoding = Encoding.UTF8 })
            {
                client.Headers[HttpRequestHeader.ContentType] = "text/xml; charset=UTF-8";
                client.Headers["SOAPAction"] = "\"http://fs.mfcr.cz/eet/OdeslaniTrzby\"";
                return client.UploadString(url, xml);
            }
        }

        // PKP: the SHA-256 RSA signature of the six values that identify the sale.
        private byte[] Pkp()
        {
            string plain = String.Join("|", data["dic_popl"], data["id_provoz"], data["id_pokl"],
                data["porad_cis"], data["dat_trzby"], data["celk_trzba"]);
            return certificate.GetRSAPrivateKey().SignData(Encoding.UTF8.GetBytes(plain), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1);
        }

        // SignedXml finds only plain Id attributes; the Body is referenced by its wsu:Id.
        private class WsuSignedXml : SignedXml
        {
            public WsuSignedXml(XmlDocument document) : base(document)
            {
            }

            public override XmlElement GetIdElement(XmlDocument document, string idValue)
            {
                return base.GetIdElement(document, idValue)
                    ?? (XmlElement)document.SelectSingleNode("//*[@*[local-name()='Id' and namespace-uri()='" + WsuNs + "'] = '" + idValue + "']");
            }
        }

        public class Builder
        {
            private readonly EetRegisterRequest request = new EetRegisterRequest();
            private string path;
            private string password;

            public Builder overeni(bool value)
            {
                request.overeni = value;
                return this;
            }

            public Builder prvni_zaslani(bool value)
            {
                request.prvni_zaslani = value;
                return this;
            }

            public Builder dic_popl(string value) { return Text("dic_popl", value); }
            public Builder dic_poverujiciho(string value) { return Text("dic_poverujiciho", value); }
            public Builder id_provoz(string value) { return Text("id_provoz", value); }
            public Builder id_pokl(string value) { return Text("id_pokl", value); }
            public Builder porad_cis(string value) { return Text("porad_cis", value); }

            // The sale time is written as EET wants it: whole seconds with the offset.
            public Builder dat_trzby(string value)
            {
                DateTimeOffset time = DateTimeOffset.Parse(value, CultureInfo.InvariantCulture);
                return Text("dat_trzby", time.ToString("yyyy-MM-ddTHH:mm:sszzz", CultureInfo.InvariantCulture));
            }

            public Builder celk_trzba(double value) { return Amount("celk_trzba", value); }
            public Builder zakl_nepodl_dph(double value) { return Amount("zakl_nepodl_dph", value); }
            public Builder zakl_dan1(double value) { return Amount("zakl_dan1", value); }
            public Builder dan1(double value) { return Amount("dan1", value); }
            public Builder zakl_dan2(double value) { return Amount("zakl_dan2", value); }
            public Builder dan2(double value) { return Amount("dan2", value); }
            public Builder zakl_dan3(double value) { return Amount("zakl_dan3", value); }
            public Builder dan3(double value) { return Amount("dan3", value); }
            public Builder cest_sluz(double value) { return Amount("cest_sluz", value); }
            public Builder pouzit_zboz1(double value) { return Amount("pouzit_zboz1", value); }
            public Builder pouzit_zboz2(double value) { return Amount("pouzit_zboz2", value); }
            public Builder pouzit_zboz3(double value) { return Amount("pouzit_zboz3", value); }
            public Builder urceno_cerp_zuct(double value) { return Amount("urceno_cerp_zuct", value); }
            public Builder cerp_zuct(double value) { return Amount("cerp_zuct", value); }

            public Builder rezim(Rezim value)
            {
                return Text("rezim", ((int)value).ToString(CultureInfo.InvariantCulture));
            }

            public Builder pkcs12(string value)
            {
                path = value;
                return this;
            }

            public Builder pkcs12password(string value)
            {
                password = value;
                return this;
            }

            public EetRegisterRequest build()
            {
                request.certificate = new X509Certificate2(path, password, X509KeyStorageFlags.Exportable);
                request.pkpSignature = request.Pkp();
                return request;
            }

            // A null value leaves the attribute out.
            private Builder Text(string name, string value)
            {
                if (value != null)
                {
                    request.data[name] = value;
                }
                return this;
            }

            // Amounts have two decimals and a point.
            private Builder Amount(string name, double value)
            {
                return Text(name, value.ToString("0.00", CultureInfo.InvariantCulture));
            }
        }
    }
}
