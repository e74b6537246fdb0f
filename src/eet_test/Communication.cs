using Parser;
using System;
using System.IO;

namespace eet_test
{
    class Communication
    {
        static public Hlavicka ReadHlavicka()
        {
            Console.WriteLine("čtení hlavicky.. ");

            // The counter is 1-based and goes up after every line, including lines the switch
            // ignores, so each case number matches a line position in the file.
            int i = 1;
            string line;

            // The using block disposes the reader when the method returns or when a parse throws
            // partway through; in the second case no partial object reaches the caller.
            using (StreamReader file = new StreamReader(ProcHelper.InputFilePath))
            {
                Hlavicka hlavicka = new Hlavicka();

                while ((line = file.ReadLine()) != null)
                {

                    switch (i)
                    {
                        case 1:
                            // Boolean.Parse accepts only "True" or "False", ignoring case and
                            // surrounding whitespace. Any other text, including an empty line, throws
                            // FormatException.
                            hlavicka.prvni_zaslani = Boolean.Parse(line);
                            break;
                        case 2:
                            hlavicka.overeni = Boolean.Parse(line);
                            break;
                    }

                    i++;
                }

                Console.WriteLine("hlavička načtena.. ");

                return hlavicka;
            }
        }

        static public Trzba ReadTrzba()
        {
            Console.WriteLine("čtení tržby.. ");

            int i = 1;
            string line;

            using (StreamReader file = new StreamReader(ProcHelper.InputFilePath))
            {
                Trzba trzba = new Trzba();

                while ((line = file.ReadLine()) != null)
                {

                    switch (i)
                    {
                        case 3:
                            trzba.dic_popl = line;
                            break;
                        case 4:
                            // An empty line stores an empty string; only a missing line leaves the
                            // property null.
                            trzba.dic_poverujiciho = line;
                            break;
                        case 5:
                            trzba.id_provoz = Parser.Parser.IntParse(line);
                            break;
                        case 6:
                            trzba.id_pokl = line;
                            break;
                        case 7:
                            trzba.porad_cis = line;
                            break;
                        case 8:
                            // DateTime.Parse reads the text using the formats of the current
                            // culture and throws FormatException when it cannot.
                            trzba.dat_trzby = DateTime.Parse(line);
                            break;
                        case 9:
                            trzba.celk_trzba = Parser.Parser.DecimalParse(line);
                            break;
                        case 10:
                            trzba.zakl_nepodl_dph = Parser.Parser.DecimalParse(line);
                            break;
                        case 11:
                            trzba.zakl_dan1 = Parser.Parser.DecimalParse(line);
                            break;
                        case 12:
                            trzba.dan1 = Parser.Parser.DecimalParse(line);
                            break;
                        case 13:
                            trzba.zakl_dan2 = Parser.Parser.DecimalParse(line);
                            break;
                        case 14:
                            trzba.dan2 = Parser.Parser.DecimalParse(line);
                            break;
                        case 15:
                            trzba.zakl_dan3 = Parser.Parser.DecimalParse(line);
                            break;
                        case 16:
                            trzba.dan3 = Parser.Parser.DecimalParse(line);
                            break;
                        case 17:
                            trzba.cest_sluz = Parser.Parser.DecimalParse(line);
                            break;
                        case 18:
                            trzba.pouzit_zboz1 = Parser.Parser.DecimalParse(line);
                            break;
                        case 19:
                            trzba.pouzit_zboz2 = Parser.Parser.DecimalParse(line);
                            break;
                        case 20:
                            trzba.pouzit_zboz3 = Parser.Parser.DecimalParse(line);
                            break;
                        case 21:
                            trzba.urceno_cerp_zuct = Parser.Parser.DecimalParse(line);
                            break;
                        case 22:
                            trzba.cerp_zuct = Parser.Parser.DecimalParse(line);
                            break;
                        case 23:
                            trzba.rezim = Boolean.Parse(line);
                            break;
                    }

                    i++;
                }

                Console.WriteLine("tržba načtena.. ");

                return trzba;
            }
        }

        static public Licence ReadLicence()
        {
            Console.WriteLine("čtení license.. ");

            int i = 1;
            string line;

            using (StreamReader file = new StreamReader(ProcHelper.LicenseFilePath))
            {
                Licence licence = new Licence();

                while ((line = file.ReadLine()) != null)
                {

                    switch (i)
                    {
                        case 1:
                            licence.Klic = line;
                            break;
                        case 2:
                            licence.Ico = line;
                            break;
                        case 3:
                            licence.Stanice = Parser.Parser.IntParse(line);
                            break;
                        case 4:
                            licence.DigitalniPodpis = line;
                            break;
                    }

                    i++;
                }

                // Ico is the only loaded license field that is not echoed to the console.
                Console.WriteLine("Klic: " + licence.Klic);
                Console.WriteLine("Stanice: " + licence.Stanice);
                Console.WriteLine("Podpis: " + licence.DigitalniPodpis);

                Console.WriteLine("licence načtena.. ");

                return licence;
            }
        }

        static public Configuration ReadConfiguration()
        {
            Console.WriteLine("čtení nastavení.. ");

            int i = 1;
            string line;

            using (StreamReader file = new StreamReader(ProcHelper.ConfigFilePath))
            {
                Configuration config = new Configuration();

                while ((line = file.ReadLine()) != null)
                {

                    switch (i)
                    {
                        case 1:
                            // DebugMode has to be written as True or False, and a missing line
                            // leaves it false.
                            config.DebugMode = Boolean.Parse(line);
                            break;
                        case 2:
                            config.TimeoutMs = Parser.Parser.IntParse(line);
                            break;
                        case 3:
                            config.CertPath = line;
                            break;
                        case 4:
                            config.CertPwd = line;
                            break;
                        case 5:
                            config.EetUrl = line;
                            break;
                    }

                    i++;
                }

                // DebugMode and EetUrl are loaded but not echoed.
                Console.WriteLine("Timeout: " + config.TimeoutMs);
                Console.WriteLine("Cert path: " + config.CertPath);
                // The password text is never printed: a null or empty value prints nothing after
                // the label and any other value prints four asterisks, so the output shows only
                // whether a password is set.
                Console.WriteLine("Cert pwd: " + (String.IsNullOrEmpty(config.CertPwd) ? "" : "****"));

                Console.WriteLine("nastavení načteno.. ");

                return config;
            }
        }
    }
}
