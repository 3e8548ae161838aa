/*
 * Holds one imported bank account's fields as plain strings. Only KodBanky changes its input,
 * left-padding it with zeros to four characters.
 */
namespace Insolvence.Klient.ImportExcel
{
    public class BankovniSpojeniImport
    {
        public string Predcisli { get; set; }
        public string CisloUctu { get; set; }
        /// <summary>
        /// Kód banky, doplňujeme vedoucí nuly na 4 znaky
        /// </summary>
        public string KodBanky
        {
            set
            {
                if (value == null)
                {
                    _kodBanky = value;
                    return;
                }
                // Null stays null and empty becomes null. Lengths 1 to 3 get zeros prepended, so
                // "55" becomes "0055". Four or more characters are kept as given, with no trimming
                // or digit check.
                switch (value.Length)
                {
                    case 0:
                        _kodBanky = null;
                        break;
                    case 1:
                        _kodBanky = "000" + value;
                        break;
                    case 2:
                        _kodBanky = "00" + value;
                        break;
                    case 3:
                        _kodBanky = "0" + value;
                        break;
                    default:
                        _kodBanky = value;
                        break;
                }
            }
            get
            {
                return _kodBanky;
            }
        }
        private string _kodBanky { get; set; }
        public string VS { get; set; }
        public string KS { get; set; }
        public string SS { get; set; }
    }
}
