/*
 * Writes the input, settings and licence files through ProgramFolder, reads them back with the
 * four Communication readers, and checks that every line lands in its field with the right type.
 */
using System;
using Xunit;

namespace eet_test.Tests
{
    public class CommunicationTests
    {
        [Fact]
        public void EachLineOfTheInputFilesGoesIntoItsField()
        {
            // Order of the lines: prvni_zaslani, overeni, five sale identifiers, dat_trzby,
            // fourteen amounts, then rezim. The amounts use a comma except 10.10, and both forms
            // are expected to read as decimals.
            ProgramFolder.Write("eetin.txt", "false", "true", "CZ1212121218", "CZ683555118", "273", "/5546/RO24", "0/6460/ZQ42",
                "2016-08-05T00:30:12+02:00", "9,09", "10.10", "11,11", "12,12", "13,13", "14,14", "15,15", "16,16",
                "17,17", "18,18", "19,19", "20,20", "21,21", "22,22", "True");
            ProgramFolder.WriteSettings();
            ProgramFolder.Write("eet-licence.txt", "KLIC-0001", "12345678", "3", "PODPIS");

            Hlavicka hlavicka = Communication.ReadHlavicka();
            Trzba trzba = Communication.ReadTrzba();
            Configuration config = Communication.ReadConfiguration();
            Licence licence = Communication.ReadLicence();

            Assert.False(hlavicka.prvni_zaslani);
            Assert.True(hlavicka.overeni);
            Assert.Equal(new object[] { "CZ1212121218", "CZ683555118", 273, "/5546/RO24", "0/6460/ZQ42", true },
                new object[] { trzba.dic_popl, trzba.dic_poverujiciho, trzba.id_provoz, trzba.id_pokl, trzba.porad_cis, trzba.rezim });
            // The +02:00 time is expected to come back converted to the machine's local time, so
            // the check holds in any time zone.
            Assert.Equal(new DateTimeOffset(2016, 8, 5, 0, 30, 12, TimeSpan.FromHours(2)).LocalDateTime, trzba.dat_trzby);
            Assert.Equal(new[] { 9.09m, 10.10m, 11.11m, 12.12m, 13.13m, 14.14m, 15.15m, 16.16m, 17.17m, 18.18m, 19.19m, 20.20m, 21.21m, 22.22m },
                new[] { trzba.celk_trzba, trzba.zakl_nepodl_dph, trzba.zakl_dan1, trzba.dan1, trzba.zakl_dan2, trzba.dan2, trzba.zakl_dan3,
                    trzba.dan3, trzba.cest_sluz, trzba.pouzit_zboz1, trzba.pouzit_zboz2, trzba.pouzit_zboz3, trzba.urceno_cerp_zuct, trzba.cerp_zuct });
            // These values have to agree with what WriteSettings puts in the folder.
            Assert.Equal(new object[] { true, 2000, ProgramFolder.PathOf("test.p12"), "pokladna" },
                new object[] { config.DebugMode, config.TimeoutMs, config.CertPath, config.CertPwd });
            Assert.Equal(new object[] { "KLIC-0001", "12345678", 3, "PODPIS" },
                new object[] { licence.Klic, licence.Ico, licence.Stanice, licence.DigitalniPodpis });
        }
    }
}
