/*
 * Holds creditor data as strings and ids. Assigning Ucet also parses the account text into a new
 * BankovniSpojeniImport. The parse reads a prefix before a dash and a bank code after a slash.
 */
using System;
using System.Linq;

namespace Insolvence.Klient.ImportExcel.Konkursy
{
    public class Veritel
    {
        private string _ucet;
        public string CisloVeritele { get; set; }
        public string PoradiPrihlasky { get; set; }
        public string Nazev { get; set; }
        public string TypSubjektu { get; set; }
        public string KorespondencniAdresa { get; set; }
        public string ICO { get; set; }
        public string RC { get; set; }
        public string Ucet
        {
            get
            {
                return _ucet;
            }
            set
            {
                // Each assignment discards the previous BankovniSpojeni. If parsing then throws,
                // the new partial object remains while _ucet keeps its old text.
                this.BankovniSpojeni = new BankovniSpojeniImport();
                // "19-123456/0100" gives prefix "19", number "123456", bank code "0100". A value
                // without "/" throws IndexOutOfRangeException, and null throws here.
                if (value.Contains("-"))
                {
                    string[] split = value.Split('-');
                    this.BankovniSpojeni.Predcisli = split[0];
                    string[] split2 = split[1].Split('/');
                    this.BankovniSpojeni.CisloUctu = split2[0];
                    this.BankovniSpojeni.KodBanky = split2[1];
                }
                else
                {
                    // "123456/0100" gives an empty prefix, number "123456" and bank code "0100".
                    this.BankovniSpojeni.Predcisli = String.Empty;
                    string[] split = value.Split('/');
                    this.BankovniSpojeni.CisloUctu = split[0];
                    this.BankovniSpojeni.KodBanky = split[1];
                }
                this._ucet = value;
            }
        }
        /// <summary>
        /// Setting this directly does not update Ucet, so the two can differ.
        /// </summary>
        public BankovniSpojeniImport BankovniSpojeni { get; set; }
        public string Ulice { get; set; }
        public string Mesto { get; set; }
        public string PSC { get; set; }
        public string Stat { get; set; }
        public string DatumNarozeni { get; set; }
        public int IdVeritele { get; set; }
        public int IdOsoba { get; set; }
    }
}
