/*
 * Carries the five values that describe one document to download. The constructor copies them
 * unchanged, IdRizeni is optional and null by default, and every property stays writable
 * afterwards.
 */
namespace ISIR.Base
{
    public class DokumentKeStazeni
    {
        public DokumentKeStazeni(string filename, string oddil, string typUdalosti, string spisovaZnacka, int? idRizeni = null)
        {
            this.Filename = filename;
            this.Oddil = oddil;
            this.TypUdalosti = typUdalosti;
            this.SpisovaZnacka = spisovaZnacka;
            this.IdRizeni = idRizeni;
        }

        public string Filename { get; set; }
        public string Oddil { get; set; }
        public string TypUdalosti { get; set; }
        public string SpisovaZnacka { get; set; }
        public int? IdRizeni { get; set; }
    }
}
