using System;
using System.Collections.Generic;

namespace Insolvence.Klient.ImportExcel
{
    /// <summary>
    /// One case with all its imported data. Every list starts empty.
    /// </summary>
    public class SpisImport
    {
        public string SpisovaZnacka { get; set; }
        /// <summary>
        /// Vyplňuje se v případě, že v xml jsou dva účastníci ke spidu, z nichž jeden není dlužníkem. V takovém
        /// případě se tomu druhému, který je dlužníkem, přiřadí spisová značka spoludlužníka.
        /// </summary>
        public string SpisovaZnackaSpoluDluznik { get; set; }
        public DluznikImport Dluznik { get; set; }
        /// <summary>
        /// Odměna správce, zaokrouhlená na 2 místa
        /// </summary>
        private decimal m_OdmenaSpravce;
        /// <summary>
        /// Odměna správce, zaokrouhlená na 2 místa
        /// </summary>
        public decimal OdmenaSpravce
        {
            get
            {
                return m_OdmenaSpravce;
            }
            set
            {
                // Rounded on set with banker's rounding, so 1500.005 is stored as 1500.00 and
                // 1500.015 as 1500.02.
                m_OdmenaSpravce = Math.Round(value, 2);
            }
        }
        /// <summary>
        /// Odměna správce od počátku řízení, zaokrouhlená na 2 místa
        /// </summary>
        private decimal? _odmenaSpravceOdPocatku;
        public decimal? OdmenaSpravceOdPocatku
        {
            get
            {
                return _odmenaSpravceOdPocatku;
            }
            set
            {
                _odmenaSpravceOdPocatku = value.HasValue ? Math.Round(value.Value, 2) : value;
            }
        }
        /// <summary>
        /// Záloha složena na účet„Za PP“ pro hrazení odměny a hotových výdajů insolvenčního správce
        /// </summary>
        private decimal? _zalohaNaOdmenu;
        public decimal? ZalohaNaOdmenu
        {
            get
            {
                return _zalohaNaOdmenu;
            }
            set
            {
                _zalohaNaOdmenu = value.HasValue ? Math.Round(value.Value, 2) : value;
            }
        }
        /// <summary>
        /// Počátek oddlužení
        /// </summary>
        public DateTime PocatekOddluzeni { get; set; }
        public int PoradiPrvnihoMesice { get; set; }
        public BankovniSpojeniImport BankovniSpojeniOdmena { get; set; }
        public BankovniSpojeniImport BankovniSpojeniPodUcet { get; set; }
        /// <summary>
        /// Seznam nesplácených složek pohledávek
        /// </summary>
        public List<VeritelImport> Veritele { get; set; } = new List<VeritelImport>();
        /// <summary>
        /// Seznam schválených bankovních operací
        /// </summary>
        public List<EBankovniOperace> BankovniOperace { get; set; } = new List<EBankovniOperace>();
        /// <summary>
        /// Záznam o Oddlužení + Seznam vyživovaných osob
        /// </summary>
        public OddluzeniImport Oddluzeni { get; set; } = new OddluzeniImport();
        /// <summary>
        /// Starts empty like the other lists, as no loader fills it and PoznamkyImport.Import
        /// iterates it directly.
        /// </summary>
        public List<PoznamkyImport> Poznamky { get; set; } = new List<PoznamkyImport>();
        public List<SouborImport> Soubory { get; set; } = new List<SouborImport>();
    }
}
