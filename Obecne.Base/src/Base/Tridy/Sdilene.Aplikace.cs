using System;
using System.Runtime.InteropServices;
using Microsoft.Extensions.Configuration;
using Obecne.Base.ALEX;

namespace Obecne.Base.Tridy
{
    /// <summary>
    /// Sdílený stav programu: konfigurace (appsettings.json vedle programu), produkt, verze a
    /// údaje z licence. Jen statické členy; třída není statická, aby z ní mohla odvodit sdílený
    /// stav vrstvy s formuláři (Obecne.GUI.Tridy.Sdilene).
    /// </summary>
    public partial class Sdilene
    {
        protected Sdilene()
        {
        }

        private static IConfiguration _configuration;
        private static SkupinaProduktu? _produkt;

        /// <summary>
        /// Konfigurace programu; klíče se oddělují dvojtečkou ("Konfigurace:URL:WebAplikace").
        /// Bez nastavení se načte ze souboru appsettings.json v adresáři programu (nemusí existovat).
        /// </summary>
        public static IConfiguration Configuration
        {
            get => _configuration ?? (_configuration = new ConfigurationBuilder()
                .SetBasePath(AppDomain.CurrentDomain.BaseDirectory)
                .AddJsonFile("appsettings.json", optional: true)
                .Build());
            set => _configuration = value;
        }

        /// <summary>Běží jako serverová služba (nastavuje ji hostitel služby), ne jako program uživatele.</summary>
        public static bool JsemSluzba { get; set; }

        /// <summary>Běží na macOS.</summary>
        public static bool JsemMac => RuntimeInformation.IsOSPlatform(OSPlatform.OSX);

        public static Version VerzeAplikace { get; set; }

        /// <summary>Produkt programu; bez nastavení hodnota Konfigurace:Produkt, jinak Neurcen.</summary>
        public static SkupinaProduktu Produkt
        {
            get => _produkt ?? (Enum.TryParse(Configuration["Konfigurace:Produkt"], true, out SkupinaProduktu produkt) ? produkt : SkupinaProduktu.Neurcen);
            set => _produkt = value;
        }

        public static bool NeukladatNastaveniVzhledu { get; set; }

        // z licence
        public static bool InterniLicence { get; set; }
        public static int PocetObjednanychUzivateluDidanet { get; set; }
        public static int PocetRozsirenychZarizeniDidanet { get; set; }

        /// <summary>
        /// Údaje programu ze sekce "Konfigurace"; chybějící klíč vrací null.
        /// </summary>
        public static class Konfigurace
        {
            private static string Hodnota(string klic) => Configuration["Konfigurace:" + klic];

            public static string NazevApp => Hodnota("NazevApp");
            public static string NazevAppDlouhy => Hodnota("NazevAppDlouhy");
            public static string OznaceniHlavniOsoby => Hodnota("OznaceniHlavniOsoby");
            public static string Skin => Hodnota("Skin");
            public static string DONastaveniOdesilatele => Hodnota("DONastaveniOdesilatele");
            public static bool ZobrazitOdeslatDSKSoudu => bool.TryParse(Hodnota("ZobrazitOdeslatDSKSoudu"), out bool zobrazit) && zobrazit;

            public static class URL
            {
                public static string WebAplikace => Hodnota("URL:WebAplikace");
                public static string AplikaceStazeni => Hodnota("URL:AplikaceStazeni");
                public static string AplikaceCenik => Hodnota("URL:AplikaceCenik");
                public static string DbHosting => Hodnota("URL:DbHosting");
                public static string SIDInfo => Hodnota("URL:SIDInfo");
                public static string SIDPriruckaInstalace => Hodnota("URL:SIDPriruckaInstalace");
                public static string SIDPriruckaObnova => Hodnota("URL:SIDPriruckaObnova");
            }

            public static class Podpora
            {
                public static string Email => Hodnota("Podpora:Email");
                public static string Telefon => Hodnota("Podpora:Telefon");
            }

            public static class VychoziDB
            {
                public static string Nazev => Hodnota("VychoziDB:Nazev");
                public static string LoginJmeno => Hodnota("VychoziDB:LoginJmeno");
                public static string LoginHeslo => Hodnota("VychoziDB:LoginHeslo");
                public static string AplikacniRoleHeslo => Hodnota("VychoziDB:AplikacniRoleHeslo");
            }

            public static class VychoziEmail
            {
                public static string Username => Hodnota("VychoziEmail:Username");
                public static string SmtpServer => Hodnota("VychoziEmail:SmtpServer");
            }

            public static class TeamViewer
            {
                public static string NazevSouboru => Hodnota("TeamViewer:NazevSouboru");
                public static string Url => Hodnota("TeamViewer:Url");
                public static string UrlMacOS => Hodnota("TeamViewer:UrlMacOS");
            }
        }
    }
}
