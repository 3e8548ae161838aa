// Stand-in for the hybrid-mail (Dopis Online) web service that prints and posts letters: a small
// working replacement. It knows the accounts in its data file (DopisOnline/ucty.txt next to the
// program, one "name;password" a line); an unknown account or a wrong password gets the contract's
// LoginNotFoundException. Each letter it takes is kept in its own folder under DopisOnline/ (the
// letter's files decoded from Base64 and adresa.txt with the recipient's and sender's address, the
// print and the postal service), and the answer is the order: its code (the folder's name), a
// tracking number for registered mail and the price of the letter's printed sheets and postage. The
// channel keeps the name its callers use.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;

namespace DopisOnlineSluzba
{
    /// <summary>
    /// Kanál služby Dopis Online: volání kontraktu předá službě <see cref="DopisOnline"/>.
    /// </summary>
    public static class NedostupnaSluzba
    {
        /// <summary>
        /// Kanál pro kontrakt služby <typeparamref name="TKontrakt"/> (rozhraní).
        /// </summary>
        public static TKontrakt VytvoritKanal<TKontrakt>() where TKontrakt : class
        {
            return DispatchProxy.Create<TKontrakt, Kanal>();
        }

        /// <summary>Kanál služby (veřejný, protože z něj se odvozuje třída vytvořená za běhu).</summary>
        public class Kanal : DispatchProxy
        {
            protected override object Invoke(MethodInfo metoda, object[] argumenty)
            {
                object zakazka = Activator.CreateInstance(metoda.ReturnType);
                DopisOnline.OdeslatDopis((string)argumenty[0], (string)argumenty[1], argumenty[2], zakazka, metoda.DeclaringType);
                return zakazka;
            }
        }
    }

    /// <summary>
    /// Služba Dopis Online: účty z datového souboru, dopisy uložené ve složce, zakázka spočtená z dopisu.
    /// </summary>
    public static class DopisOnline
    {
        public static string Slozka => Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DopisOnline");

        /// <summary>Cena tisku listu A4 (barevně) a poštovné podle kódu služby bez varianty (1 obyčejné, 2 doporučené, 3 s dodejkou, 4 do vlastních rukou).</summary>
        private const decimal List = 2.5m, ListBarevny = 6m;
        private static readonly Dictionary<int, decimal> Postovne = new Dictionary<int, decimal> { { 1, 29m }, { 2, 59m }, { 3, 77m }, { 4, 84m } };

        /// <summary>Převezme dopis z účtu <paramref name="jmeno"/>, uloží ho a vyplní založenou zakázku.</summary>
        public static void OdeslatDopis(string jmeno, string heslo, dynamic dopis, dynamic zakazka, Type kontrakt)
        {
            if (!File.ReadAllLines(Path.Combine(Slozka, "ucty.txt")).Contains(jmeno + ";" + heslo))
                throw (Exception)Activator.CreateInstance(kontrakt.Assembly.GetType(kontrakt.Namespace + ".LoginNotFoundException"), $"Účet '{jmeno}' služba Dopis Online nezná.", null);

            int cislo = Directory.GetDirectories(Slozka).Length + 1;
            string kod = "DO" + cislo.ToString("D6");
            string slozka = Directory.CreateDirectory(Path.Combine(Slozka, kod)).FullName;
            int stran = 0, poradi = 0;
            foreach (dynamic soubor in dopis.soubory)
            {
                byte[] obsah = Convert.FromBase64String(soubor.dataSoubor);
                File.WriteAllBytes(Path.Combine(slozka, ++poradi + " " + Path.GetFileName((string)soubor.name ?? "dopis.pdf")), obsah);
                stran += Math.Max(1, Regex.Matches(System.Text.Encoding.ASCII.GetString(obsah), @"/Type\s*/Page\b").Count);
            }
            File.WriteAllLines(Path.Combine(slozka, "adresa.txt"), new string[]
            {
                dopis.adrosloveni, dopis.adrfirma, dopis.adrosoba, $"{dopis.adrulice} {Cislo(dopis.adrcp, dopis.adrco)}", $"{dopis.adrpsc} {dopis.adrobec}", dopis.ISOKodZeme?.ISOKod, "",
                $"Odesílatel: {dopis.odsfirma}, {dopis.odsosoba}, {dopis.odsulice} {Cislo(dopis.odscp, dopis.odsco)}, {dopis.odspsc} {dopis.odsobec}",
                $"Služba: {dopis.ZpusobOdeslani.TypVyplatneho} {dopis.ZpusobOdeslani.Popis}, tisk: {dopis.typtisku}, stran: {stran}"
            }.Where(r => !string.IsNullOrWhiteSpace(r)));

            int sluzba = dopis.ZpusobOdeslani.TypVyplatneho;
            string tisk = dopis.typtisku.ToString();
            int listu = tisk == "Oboustranny" ? (stran + 1) / 2 : stran;
            decimal postovne = Postovne[sluzba % 100000] * (sluzba >= 200000 ? 2 : sluzba >= 100000 ? 0.8m : 1);
            zakazka.KodObjednavky = kod;
            zakazka.PodaciCislo = sluzba % 100000 == 1 ? null : PodaciCislo(cislo);
            zakazka.Cena = (listu * (tisk == "Barevny" ? ListBarevny : List) + postovne).ToString("0.00", CultureInfo.CurrentCulture) + "Kč";
        }

        /// <summary>Číslo popisné, s orientačním za lomítkem.</summary>
        private static string Cislo(string popisne, string orientacni) => string.IsNullOrEmpty(orientacni) ? popisne : popisne + "/" + orientacni;

        /// <summary>Podací číslo doporučené zásilky (RR, osm číslic, kontrolní číslice S10, CZ).</summary>
        private static string PodaciCislo(int cislo)
        {
            string cislice = cislo.ToString("D8");
            int kontrola = 11 - cislice.Select((c, i) => (c - '0') * new[] { 8, 6, 4, 2, 3, 5, 9, 7 }[i]).Sum() % 11;
            return "RR" + cislice + (kontrola == 10 ? 0 : kontrola == 11 ? 5 : kontrola) + "CZ";
        }
    }
}
