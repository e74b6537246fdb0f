/*
 * Handles one sale request end to end. It reads the header, the sale, the configuration and the
 * licence from text files, checks that the stored licence signature matches this machine, and then
 * sends the sale to the EET service as a signed SOAP request. Main runs the steps in a fixed
 * order, and the static fields carry the read data, the codes produced and the configuration from
 * one step to the next. When the sale is sent, or when any step throws, the result file gets four
 * lines. TerminateProcess then removes the busy marker and ends the process unless debug mode is
 * on.
 */
using System;
using System.Text;
using System.Timers;
using System.IO;
using System.Security.Cryptography;
using Cybetec.Updater;
using openeet_lite;

namespace eet_test
{
    class Program
    {
        /// <summary>
        /// Filled from the program's text files: the header and sale by ComposeElements, and the
        /// configuration and licence by Main. The result holds the codes that WriteResult writes
        /// out.
        /// </summary>
        private static Hlavicka hl;
        private static Trzba tr;
        private static Vysledek vys;
        private static Licence lic;
        private static Configuration config;

        //eet variables
        private static ETrzby.TrzbaHlavickaType hlavicka;
        /// <summary>
        /// Built by ComposeElements from hl and tr. SendSale builds its request from hl and tr
        /// directly.
        /// </summary>
        private static ETrzby.TrzbaDataType trzba;
        private static ETrzby.TrzbaKontrolniKodyType kody;
        private static System.Security.Cryptography.X509Certificates.X509Certificate2 cert;

        //private license
        private static string privateKeySeed = "<PRIVATE_KEY_BLOB_BASE64>";

        /// <summary>
        /// A missing licence key or station ends the run early with no result file. In that case
        /// the ProcessExit handler still removes the busy marker.
        /// </summary>
        static void Main(string[] args)
        {
            try
            {
                ProcHelper.KillPreviousProcesses();
                // Created before any step that can throw, so WriteResult can always read vys after
                // the catch block.
                vys = new Vysledek();
                // Ensures TerminateProcess also runs when Main returns early, so the busy marker
                // does not stay behind.
                AppDomain.CurrentDomain.ProcessExit += new EventHandler(CurrentDomain_ProcessExit);

                //delete last vysledek
                ProcHelper.DeleteFile(ProcHelper.OutputFilePath);
                ProcHelper.CreateFile(ProcHelper.ProcessFilePath);

                config = Communication.ReadConfiguration();
                lic = Communication.ReadLicence();
                ComposeElements();

                if (!HasValidLicense())
                {
                    // Registration needs both the licence key and the station. Without them the
                    // run stops here.
                    if(string.IsNullOrEmpty(lic.Klic) || string.IsNullOrEmpty(lic.Stanice.ToString()))
                    {
                        Console.WriteLine("Chybí údaje licence!");
                        return;
                    }

                    if (RegisterSuccess())
                    {
                        Console.WriteLine("Licence byla ověřena a zaregistrována!");
                        // Keeps the message on screen for four seconds. After that, WriteLicense
                        // ends the process unless debug mode is on, so in normal mode the sale is
                        // sent on the next run.
                        System.Threading.Thread.Sleep(4000);
                        WriteLicense();
                    }
                    else
                    {
                        Console.WriteLine("NEPLATNÁ LICENCE!");
                        return;
                    } 
                }

                SendSale();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

            //write result to file
            WriteResult();
        }

        /// <summary>
        /// Any null code or a missing confirmation throws. Main catches it, and WriteResult then
        /// writes placeholders in place of the missing values.
        /// </summary>
        private static void SendSale()
        {
            //EET SOAP request
            var request = EetRegisterRequest.builder()
                .overeni(hl.overeni)
                .prvni_zaslani(hl.prvni_zaslani)
                .dic_popl(tr.dic_popl)
                .dic_poverujiciho(string.IsNullOrEmpty(tr.dic_poverujiciho) ? null : tr.dic_poverujiciho)
                .id_provoz(tr.id_provoz.ToString())
                .id_pokl(tr.id_pokl)
                .porad_cis(tr.porad_cis)
                .dat_trzby(tr.dat_trzby.ToString("yyyy-MM-ddTHH\\:mm\\:ss.fffffffzzz"))
                .celk_trzba((double)tr.celk_trzba)
                .zakl_nepodl_dph((double)tr.zakl_nepodl_dph)
                .zakl_dan1((double)tr.zakl_dan1)
                .dan1((double)tr.dan1)
                .zakl_dan2((double)tr.zakl_dan2)
                .dan2((double)tr.dan2)
                .zakl_dan3((double)tr.zakl_dan3)
                .dan3((double)tr.dan3)
                .cest_sluz((double)tr.cest_sluz)
                .pouzit_zboz1((double)tr.pouzit_zboz1)
                .pouzit_zboz2((double)tr.pouzit_zboz2)
                .pouzit_zboz3((double)tr.pouzit_zboz3)
                .urceno_cerp_zuct((double)tr.urceno_cerp_zuct)
                .cerp_zuct((double)tr.cerp_zuct)
                .rezim(tr.rezim ? Rezim.B : Rezim.A)
                .pkcs12(config.CertPath)
                .pkcs12password(config.CertPwd)
                .build();

            // The BKP and PKP are computed locally from the request and stored before sending. So
            // they reach the result file even if the service does not answer.
            vys.bkp = request.formatBkp();
            if (vys.bkp == null) throw new ApplicationException("BKP is null");

            vys.pkp = request.formatPkp();
            if (vys.pkp == null) throw new ApplicationException("PKP is null");

            var xmlRequest = request.generateSoapRequest();
            if (xmlRequest == null) throw new ApplicationException("SOAP request is null");

            // If the configuration gives no service address, the fixed address written here is
            // used.
            var response = request.sendRequest(xmlRequest, config.EetUrl ?? "https://pg.eet.cz:443/eet/services/EETServiceSOAP/v2");
            if (response == null) throw new ApplicationException("response is null");

            var xmlDoc = new System.Xml.XmlDocument();
            xmlDoc.LoadXml(response);
            // A confirmation element means success. Otherwise the message of the thrown exception
            // is the text of the first error element.
            var list = xmlDoc.GetElementsByTagName("eet2:Potvrzeni");
            if (list.Count == 0) throw new ApplicationException(xmlDoc.GetElementsByTagName("eet2:Chyba")[0]?.InnerText);
            // The FIK is read as the value of the confirmation element's first attribute.
            var fik = list[0].Attributes[0].Value;

            vys.fik = fik;
                
            Console.WriteLine(" fik ");
            Console.WriteLine(fik);
        }

        /// <summary>
        /// Sends the licence key, the current time and the station to Register.RegisterKey. The
        /// result decides whether the licence file is written.
        /// </summary>
        private static bool RegisterSuccess()
        {
            bool success = Register.RegisterKey(lic.Klic, DateTime.Now, lic.Stanice);
            return success;
        }

        //make objects for eet request
        private static void ComposeElements()
        {
            // Reads the header and sale files, so any parse error in them surfaces here and goes
            // to Main's catch.
            hl = Communication.ReadHlavicka();
            tr = Communication.ReadTrzba();

            //convert received values to EET types
            string guid = Guid.NewGuid().ToString();
            hlavicka = new ETrzby.TrzbaHlavickaType();
            hlavicka.dat_odesl = DateTime.Now;
            hlavicka.overeni = hl.overeni;
            // A new GUID is made on each run, so every message gets its own id.
            hlavicka.uuid_zpravy = guid;
            hlavicka.prvni_zaslani = hl.prvni_zaslani;
            Console.WriteLine("Hlavicka OVERENI: " + hlavicka.overeni.ToString());
            Console.WriteLine("Hlavicka GUUD: " + guid);
            Console.WriteLine("Hlavicka PRVNI_ZASLANI: " + hlavicka.prvni_zaslani.ToString());

            trzba = new ETrzby.TrzbaDataType();
            trzba.dic_popl = tr.dic_popl;
            if (!string.IsNullOrEmpty(tr.dic_poverujiciho))
            {
                trzba.dic_poverujiciho = tr.dic_poverujiciho;
            }
            else
            {
                // An empty string is stored when no authorising tax id is given, whereas SendSale
                // passes null in that case.
                trzba.dic_poverujiciho = "";
            }            
            trzba.id_provoz = tr.id_provoz;

            trzba.id_pokl = tr.id_pokl;
            trzba.porad_cis = tr.porad_cis;
            trzba.dat_trzby = tr.dat_trzby;
            trzba.celk_trzba = tr.celk_trzba;
            trzba.zakl_nepodl_dph = tr.zakl_nepodl_dph;
            trzba.zakl_dan1 = tr.zakl_dan1;
            trzba.dan1 = tr.dan1;
            trzba.zakl_dan2 = tr.zakl_dan2;
            trzba.dan2 = tr.dan2;
            trzba.zakl_dan3 = tr.zakl_dan3;
            trzba.dan3 = tr.dan3;
            trzba.cest_sluz = tr.cest_sluz;
            trzba.pouzit_zboz1 = tr.pouzit_zboz1;
            trzba.pouzit_zboz2 = tr.pouzit_zboz2;
            trzba.pouzit_zboz3 = tr.pouzit_zboz3;
            trzba.urceno_cerp_zuct = tr.urceno_cerp_zuct;
            trzba.cerp_zuct = tr.cerp_zuct;
            // The boolean mode becomes 1 when true and 0 when false.
            trzba.rezim = Convert.ToInt32(tr.rezim);
            Console.WriteLine("trzba REZIM: " + trzba.rezim);
        }

        //writes output
        private static void WriteResult()
        {
            // If reading the sale failed, tr is null and the first line becomes "error". An empty
            // FIK line means the service gave no confirmation.
            using (StreamWriter writer = new StreamWriter(ProcHelper.OutputFilePath, true))
            {                
                writer.WriteLine(tr?.porad_cis ?? "error");
                writer.WriteLine(vys.pkp ?? "error");
                writer.WriteLine(vys.bkp ?? "error");
                writer.WriteLine(vys.fik ?? "");
            }
            TerminateProcess();
        }

        /// <summary>
        /// Overwrites the licence file with the key, ICO, station and a signature made over this
        /// machine's plain signature text.
        /// </summary>
        private static void WriteLicense()
        {
            using (StreamWriter writer = new StreamWriter(ProcHelper.LicenseFilePath, false))
            {
                writer.WriteLine(lic.Klic);
                writer.WriteLine(lic.Ico);
                writer.WriteLine(lic.Stanice);
                writer.WriteLine(LicenseSignature(PlainSignature()));
            }
            TerminateProcess();
        }

        /// <summary>
        /// DeleteFile ignores a missing file, so a later call from the ProcessExit handler finds
        /// nothing left to delete.
        /// </summary>
        private static void TerminateProcess()
        {
            ProcHelper.DeleteFile(ProcHelper.ProcessFilePath);
            if (config == null || !config.DebugMode)
            {
                Environment.Exit(0);
            }
        }

        private static void CurrentDomain_ProcessExit(object sender, EventArgs e)
        {
            TerminateProcess();
        }

        //In C#, this method is an example of implementing a digital signature
        //with the RSACryptoServiceProvider class using the SHA-256 hash algorithm
        //and PKCS#1 v1.5 padding.
        private static string LicenseSignature(string input)
        {
            // The temporary key copied in first is replaced by the key blob imported on the next
            // step, and that blob is what signs the data.
            CspParameters cspParams = new CspParameters() { ProviderType = 1 };
            RSACryptoServiceProvider rsaTemp = new RSACryptoServiceProvider(cspParams);
            RSACryptoServiceProvider rsaProvider = new RSACryptoServiceProvider();

            rsaProvider.ImportParameters(rsaTemp.ExportParameters(true));
            rsaProvider.ImportCspBlob(Convert.FromBase64String(privateKeySeed));
            byte[] plainData = new UTF8Encoding().GetBytes(input);
            byte[] signData = rsaProvider.SignData(plainData, "SHA256");
            string signString = Convert.ToBase64String(signData);
            return signString;
        }

        //In C#, this method is an example of implementing a verify digital signature
        //with the RSACryptoServiceProvider class using the SHA-256 hash algorithm
        //and PKCS#1 v1.5 padding.
        public static bool VerifyData(string originalMessage, string signedMessage)
        {
            // The signature is verified against the same embedded key blob that LicenseSignature
            // signs with. A signature string that is not Base64 throws FormatException before the
            // try block, and Main's catch handles it.
            bool success = false;
            using (var rsa = new RSACryptoServiceProvider())
            {
                byte[] bytesToVerify = System.Text.Encoding.UTF8.GetBytes(originalMessage);
                byte[] signedBytes = Convert.FromBase64String(signedMessage);
                try
                {
                    CspParameters cspParams = new CspParameters() { ProviderType = 1 };
                    RSACryptoServiceProvider rsaTemp = new RSACryptoServiceProvider(cspParams);
                    rsaTemp.ImportCspBlob(Convert.FromBase64String(privateKeySeed));

                    RSACryptoServiceProvider rsaProvider = new RSACryptoServiceProvider();

                    rsaProvider.ImportParameters(rsaTemp.ExportParameters(true));

                    success = rsaProvider.VerifyData(bytesToVerify, "SHA256", signedBytes);
                }
                catch (CryptographicException e)
                {
                    System.Console.WriteLine(e.Message);
                }
                finally
                {

                    rsa.PersistKeyInCsp = false;
                }
            }
            return success;
        }

        /// <summary>
        /// Required in signature
        /// </summary>
        /// <returns>
        /// Returns unsigned signature including unique processor Id
        /// </returns>
        private static string PlainSignature()
        {
            // Produces "processorId;ico;station;key". Because the processor id is part of it, a
            // signature written on one machine does not verify on another.
            return UniqueId() + ";" + lic.Ico + ";" + lic.Stanice + ";" + lic.Klic;
        }

        /// <summary>
        /// An empty stored signature counts as invalid without any check. Otherwise validity is
        /// decided by VerifyData.
        /// </summary>
        private static bool HasValidLicense()
        {
            bool valid = false;

            if (string.IsNullOrEmpty(lic.DigitalniPodpis))
            {
                Console.WriteLine("Digitalni podpis nenalezen");
                return false;
            }
            valid = VerifyData(PlainSignature(), lic.DigitalniPodpis);
            return valid;
        }


        /// <returns>
        /// Returns Processor unique ID
        /// </returns>
        private static string UniqueId()
        {
            //Create Managemnet class object
            System.Management.ManagementObjectSearcher mos = new System.Management.ManagementObjectSearcher();
            //Set query
            mos.Query.QueryString = "SELECT ProcessorId FROM Win32_processor";
            //Execute query
            System.Management.ManagementObjectCollection moc = mos.Get();
           
            // Stays empty if the query returns no processor, and the plain signature then starts
            // with ";".
            string processorId = "";

            //Loop through the cpu informations
            foreach(System.Management.ManagementObject mo in moc)
            {
                // Only the first processor returned is used.
                processorId = mo["ProcessorId"].ToString();
                break;
            }

            return processorId;
        }
    }
}
