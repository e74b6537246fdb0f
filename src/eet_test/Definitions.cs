/*
 * Plain property holders that the Communication readers fill from text files, plus Vysledek, which
 * holds the pkp, bkp and fik strings; none of these classes check the values they are given.
 */
using System;
using System.Xml.Serialization;

namespace eet_test
{
    public class Hlavicka
    {
        public bool prvni_zaslani { set; get; }
        public bool overeni { set; get; }

        /// <summary>
        /// uuid_zpravy and dat_odesl are not read from the input file, so they keep their defaults
        /// unless other code sets them.
        /// </summary>
        public Guid uuid_zpravy { set; get; }
        public DateTime dat_odesl { set; get; }
    }

    public class Trzba
    {
        public String dic_popl { set; get; }
        public String dic_poverujiciho { set; get; }
        public int id_provoz { set; get; }
        public String id_pokl { set; get; }
        public String porad_cis { set; get; }
        public DateTime dat_trzby { set; get; }
        public decimal celk_trzba { set; get; }
        public decimal zakl_nepodl_dph { set; get; }
        public decimal zakl_dan1 { set; get; }
        public decimal dan1 { set; get; }
        public decimal zakl_dan2 { set; get; }
        public decimal dan2 { set; get; }
        public decimal zakl_dan3 { set; get; }
        public decimal dan3 { set; get; }
        public decimal cest_sluz { set; get; }
        public decimal pouzit_zboz1 { set; get; }
        public decimal pouzit_zboz2 { set; get; }
        public decimal pouzit_zboz3 { set; get; }
        public decimal urceno_cerp_zuct { set; get; }
        public decimal cerp_zuct { set; get; }
        /// <summary>
        /// rezim is a bool here and is filled by Boolean.Parse, while the generated TrzbaDataType
        /// declares rezim as an int, so any copy between the two has to convert the value.
        /// </summary>
        public bool rezim { set; get; }
    }

    public class Vysledek
    {
        public string pkp { get; set; }
        public string bkp { get; set; }
        public string fik { get; set; }
    }

    public class Licence
    {
        public string Klic { get; set; }
        public string Ico { get; set; }
        public int Stanice { get; set; }
        public string DigitalniPodpis { get; set; }
    }
}
