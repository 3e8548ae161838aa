using System;

namespace Insolvence.Klient.ImportExcel
{
    /// <summary>
    /// Debtor data for one case. Every amount setter rounds to two decimals, so the stored values
    /// never carry more than two decimal places.
    /// </summary>
    public class DluznikImport
    {
        /// <summary>
        /// Jméno dlužníka ze spisu nebo spoludlužníka ze spisu manžele
        /// </summary>
        public string Nazev { get; set; }
        /// <summary>
        /// Jméno manžela - spoludlužníka řízení manželů
        /// </summary>
        public string NazevSpoluDluznik { get; set; }
        /// <summary>
        /// Čistý příjem zaokrouhlený na 2 místa
        /// </summary>
        private decimal? m_Prijem;
        public decimal? Prijem
        {
            get
            {
                return m_Prijem;
            }
            set
            {
                // A null income stays null, meaning no income was supplied, rather than becoming
                // zero.
                if (value != null)
                {
                    // Math.Round without a mode uses banker's rounding, so 1234.565 becomes
                    // 1234.56 and 1234.575 becomes 1234.58.
                    m_Prijem = Math.Round(value.Value, 2);
                }
                else
                {
                    m_Prijem = null;
                }
            }
        }
        /// <summary>
        /// Výživné od počátku řízení zaokrouhlené na 2 místa
        /// </summary>
        private decimal? _vyzivneOdPocatku;
        public decimal? VyzivneOdPocatku
        {
            get
            {
                return _vyzivneOdPocatku;
            }
            set
            {
                _vyzivneOdPocatku = value.HasValue ? Math.Round(value.Value, 2) : (decimal?)null;
            }
        }
        /// <summary>
        /// Zapodstatové výdaje, zaokrouhlené na 2 místa
        /// </summary>
        private decimal m_ZapodstatoveVydaje;
        public decimal ZapodstatoveVydaje
        {
            get
            {
                return m_ZapodstatoveVydaje;
            }
            set
            {
                m_ZapodstatoveVydaje = Math.Round(value, 2);
            }
        }
        /// <summary>
        /// Zapodstatové výdaje vyplněné ve formuláři, zaokrouhlené na 2 místa
        /// </summary>
        private decimal m_ZapodstatoveVydajeSum;
        /// <summary>
        /// The property is nullable but its backing field is not, so the getter always returns a
        /// value and never null; null is stored as 0, the value it has before it is set.
        /// </summary>
        public decimal? ZapodstatoveVydajeSum
        {
            get
            {
                return m_ZapodstatoveVydajeSum;
            }
            set
            {
                if (value != null)
                {
                    m_ZapodstatoveVydajeSum = Math.Round((decimal)value, 2);
                }
                else
                {
                    m_ZapodstatoveVydajeSum = 0;
                }
            }
        }
        /// <summary>
        /// Početvyživovaných osob
        /// </summary>
        public int PocetVyzivovanychOsob { get; set; }
        private decimal m_NepostizitelnaCast;//Nepostiztelna cast mezdy, zaokrouhlené na 2 místa
        public decimal NepostizitelnaCast
        {
            get
            {
                return m_NepostizitelnaCast;
            }
            set
            {
                m_NepostizitelnaCast = Math.Round(value, 2);
            }
        }
        
        /// <summary>
        /// Příjem postihovaný v režimu zastaveného exekučního řízení, zaokrouhlené na 2 místa
        /// </summary>
        private decimal? _postizitelne;
        public decimal? Postizitelne
        {
            get
            {
                return _postizitelne;
            }
            set
            {
                _postizitelne = value.HasValue ? Math.Round(value.Value, 2) : (decimal?)null;
            }
        }
        /// <summary>
        /// Mimořádný příjem, zaokrouhlené na 2 místa
        /// </summary>
        private decimal? _mimoradnyPrijem;
        public decimal? MimoradnyPrijem
        {
            get
            {
                return _mimoradnyPrijem;
            }
            set
            {
                _mimoradnyPrijem = value.HasValue ? Math.Round(value.Value, 2) : (decimal?)null;
            }
        }
        /// <summary>
        /// Darovací smlouvy , zaokrouhlené na 2 mísata
        /// </summary>
        private decimal? _darovaciSmlouvy;
        public decimal? DarovaciSmlouvy
        {
            get
            {
                return _darovaciSmlouvy;
            }
            set
            {
                _darovaciSmlouvy = value.HasValue ? Math.Round(value.Value, 2) : (decimal?)null;
            }
        }
        /// <summary>
        /// Cástka rozdělená přepočtená na mesice deleno počet měsíců
        /// </summary>
        private decimal m_KRozdeleni;
        /// <summary>
        /// The value is rounded on set, so a monthly share of 10000 over 3 months is stored as
        /// 3333.33.
        /// </summary>
        public decimal KRozdeleni
        {
            get
            {
                return m_KRozdeleni;
            }
            set
            {
                m_KRozdeleni = Math.Round(value, 2);
            }
        }
    }
}
