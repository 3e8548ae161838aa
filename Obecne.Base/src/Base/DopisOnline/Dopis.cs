/*
 * Holds the recipient address, sender address, print and postage options and the attached files of
 * one letter. Each address text setter passes its value through Zkontrolovat, which rejects text
 * over the limit before it is stored, so the field keeps its previous value when the check fails.
 * Names, streets and towns allow 50 characters, while house numbers and postal codes allow 10.
 * Country, print options and files are not checked.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Obecne.Base.Entity;

namespace Obecne.Base.DopisOnline
{
    /// <summary>
    /// Dopis pro službu Dopis Online: adresát, odesílatel, způsob tisku a odeslání a soubory.
    /// Textové položky mají omezenou délku; delší hodnota vyvolá <see cref="LengthException"/>.
    /// </summary>
    public class Dopis
    {
        /// <summary>
        /// A single member with value 0, so a new letter always has this value unless set
        /// otherwise.
        /// </summary>
        public enum EAdresaOdesilatel
        {
            StandardniOdesilatel = 0
        }

        public enum EAdresaPrijemce
        {
            JednaAdresaVice = 0
        }

        /// <summary>
        /// The limit in characters for the name, street and town fields; a value of exactly this
        /// length is accepted.
        /// </summary>
        private const int DelkaNazvu = 50;
        /// <summary>
        /// The limit for the descriptive and orientation numbers and the postal code, for example
        /// an 11-character postal code is rejected.
        /// </summary>
        private const int DelkaCisla = 10;

        private string _adrosloveni, _adrfirma, _adrosoba, _adrulice, _adrcp, _adrco, _adrobec, _adrpsc;
        private string _odsfirma, _odsosoba, _odsulice, _odscp, _odsco, _odsobec, _odspsc;

        /// <summary>
        /// Setting this property runs the length check; null passes unchanged and the text is not
        /// trimmed, so surrounding spaces count towards the limit.
        /// </summary>
        public string adrosloveni { get => _adrosloveni; set => _adrosloveni = Zkontrolovat(value, DelkaNazvu); }
        public string adrfirma { get => _adrfirma; set => _adrfirma = Zkontrolovat(value, DelkaNazvu); }
        public string adrosoba { get => _adrosoba; set => _adrosoba = Zkontrolovat(value, DelkaNazvu); }
        public string adrulice { get => _adrulice; set => _adrulice = Zkontrolovat(value, DelkaNazvu); }
        public string adrcp { get => _adrcp; set => _adrcp = Zkontrolovat(value, DelkaCisla); }
        public string adrco { get => _adrco; set => _adrco = Zkontrolovat(value, DelkaCisla); }
        public string adrobec { get => _adrobec; set => _adrobec = Zkontrolovat(value, DelkaNazvu); }
        public string adrpsc { get => _adrpsc; set => _adrpsc = Zkontrolovat(value, DelkaCisla); }
        public EStat ISOKodZeme { get; set; }

        public string odsfirma { get => _odsfirma; set => _odsfirma = Zkontrolovat(value, DelkaNazvu); }
        public string odsosoba { get => _odsosoba; set => _odsosoba = Zkontrolovat(value, DelkaNazvu); }
        public string odsulice { get => _odsulice; set => _odsulice = Zkontrolovat(value, DelkaNazvu); }
        public string odscp { get => _odscp; set => _odscp = Zkontrolovat(value, DelkaCisla); }
        public string odsco { get => _odsco; set => _odsco = Zkontrolovat(value, DelkaCisla); }
        public string odsobec { get => _odsobec; set => _odsobec = Zkontrolovat(value, DelkaNazvu); }
        public string odspsc { get => _odspsc; set => _odspsc = Zkontrolovat(value, DelkaCisla); }

        /// <summary>
        /// Defaults to one-sided A4, so a letter built without choosing a print mode is still valid
        /// for that mode.
        /// </summary>
        public ETypTisku typtisku { get; set; } = ETypTisku.A4Jednostranny;
        public ETiskPoukazky tiskpoukazky { get; set; }
        public EAdresaOdesilatel typods { get; set; }
        public EAdresaPrijemce typadr { get; set; }
        public STypVyplatneho ZpusobOdeslani { get; set; }
        /// <summary>
        /// Starts as an empty list, so files can be added without creating the list first.
        /// </summary>
        public List<soubor> soubory { get; set; } = new List<soubor>();

        /// <summary>
        /// CallerMemberName fills in the name of the calling setter. For example, assigning
        /// "12345678901" to adrpsc throws LengthException with Vlastnost "adrpsc" and Delka 10.
        /// </summary>
        private static string Zkontrolovat(string hodnota, int delka, [CallerMemberName] string vlastnost = null)
        {
            // Only a length strictly above the limit fails, and null never fails.
            if (hodnota != null && hodnota.Length > delka)
                throw new LengthException(vlastnost, delka);
            return hodnota;
        }
    }
}
