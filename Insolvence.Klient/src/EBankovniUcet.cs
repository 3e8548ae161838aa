using Database;
using Obecne.Base.Entity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;

namespace Insolvence.Klient
{
    /// <summary>
    /// Entita bankovního účtu
    /// </summary>
    [Serializable]
    public class EBankovniUcet
    {
        /// <summary>
        /// Nazvy sloupcu tabulky, které se mají načítat v dotazu z databáze
        /// </summary>
        const string NAZVY_SLOUPCU = "id, predcisli, cislo_uctu, kod_banky, iban, bic, id_osoba";

        /// <summary>
        /// Identifikátor záznamu v databázi
        /// </summary>
        public int? Id { get; set; }

        /// <summary>
        /// Předčíslí bankovního účtu
        /// </summary>
        public string Predcisli { get; set; }

        /// <summary>
        /// Číslo účtu
        /// </summary>
        public string CisloUctu { get; set; }

        /// <summary>
        /// Kód banky
        /// </summary>
        public string KodBanky { get; set; }

        /// <summary>
        /// Mezinárodní bankovní číslo účtu
        /// </summary>
        public string IBAN { get; set; }

        /// <summary>
        /// Celosvětový kód banky
        /// </summary>
        public string BIC { get; set; }

        /// <summary>
        /// Identifikátor věřitele
        /// </summary>
        public int IdOsoba { get; set; }


        /// <summary>
        /// Transformuje databázový řádek na instanci entity EBankovniUcet
        /// </summary>
        /// <param name="row">Databázowý řádek</param>
        /// <returns>Instance entity EBankovniUcet</returns>
        private static EBankovniUcet ParseRow(IDataRecord row)
        {
            // Unlike EBankovniSpojeni.ParseRow, Convert.ToInt32 accepts any numeric column type,
            // but a DBNull in id or id_osoba makes it throw.
            var item = new EBankovniUcet
            {
                Id = Convert.ToInt32(row["id"]),
                Predcisli = row["predcisli"] == DBNull.Value ? null : (string)row["predcisli"],
                CisloUctu = row["cislo_uctu"] == DBNull.Value ? null : (string)row["cislo_uctu"],
                KodBanky = row["kod_banky"] == DBNull.Value ? null : (string)row["kod_banky"],
                IBAN = row["iban"] == DBNull.Value ? null : (string)row["iban"],
                BIC = row["bic"] == DBNull.Value ? null : (string)row["bic"],
                IdOsoba = Convert.ToInt32(row["id_osoba"])
        };
            return item;
        }

        /// <summary>
        /// Načte jeden záznam o bankovním účtu z databáze odpovídající parametrům
        /// </summary>
        /// <param name="idBankovniUcet">Id bankovního účtu</param>
        /// <param name="context">Databázový kontext - pokud chcete, abych proběhlo na Vaší transakci</param>
        /// <returns>Instance entity EBankovniUcet</returns>
        internal static EBankovniUcet Nacist(int idBankovniUcet, DB context = null)
        {
            string sqlCommand = string.Format(@"SELECT {0} FROM tbl_bankovni_ucet WHERE id = @idBankovniUcet", NAZVY_SLOUPCU);

            DBParametry prms = new DBParametry();
            prms.Add("@idBankovniUcet", idBankovniUcet);

            if (context != null)
            {
                return context.ExecuteAndParseReader(sqlCommand, ParseRow, prms)
                    .FirstOrDefault();
            }
            else
            {
                return DB.ExecuteAndParseReaderStatic(sqlCommand, ParseRow, prms)
                    .FirstOrDefault();
            }
        }


        /// <summary>
        /// Zkusí najít bankovní účet korespondující s parametry.
        /// </summary>
        /// <param name="predcisli">Předčíslí hledaného bankovního účtu</param>
        /// <param name="cisloUctu">Číslo hledaného bankovního účtu</param>
        /// <param name="kodBanky">Kod banky hledaného bankovního účtu</param>
        /// <param name="IBAN">IBAN hledaného bankovního účtu</param>
        /// <param name="idOsoba">Id osoby</param>
        /// <param name="dbcl">DBCl</param>
        /// <returns>Instance entity EBankovniUcet</returns>
        internal static EBankovniUcet NacistPodleUctu(string predcisli, string cisloUctu, string kodBanky, string IBAN, int idOsoba, DB dbcl = null)
        {
            // Each nullable column matches either on equal values or when both sides are NULL, so
            // a NULL parameter finds only rows where that column is NULL too. BIC does not take
            // part in the match.
            var sqlTxt = @"SELECT id, predcisli, cislo_uctu, kod_banky, iban, bic, id_osoba FROM tbl_bankovni_ucet 
                            WHERE (predcisli = @Predcisli OR predcisli IS NULL AND @Predcisli IS NULL) 
                            AND (cislo_uctu = @CisloUctu OR cislo_uctu IS NULL AND @CisloUctu IS NULL) 
                            AND (kod_banky = @KodBanky OR kod_banky IS NULL AND @KodBanky IS NULL) 
                            AND (iban = @IBAN OR iban IS NULL AND @IBAN IS NULL) 
                            AND id_osoba = @idOsoba";

            DBParametry pars = new DBParametry();
            // NullOrValue maps the values to the form used when storing, so a lookup with the same
            // inputs matches a row written by Vytvorit.
            pars.Add("@Predcisli", predcisli.NullOrValue());
            pars.Add("@CisloUctu", cisloUctu.NullOrValue());
            pars.Add("@KodBanky", kodBanky.NullOrValue());
            pars.Add("@IBAN", IBAN.NullOrValue());
            pars.Add("@idOsoba", idOsoba);

            List<EBankovniUcet> seznam;

            if (dbcl != null)
                seznam = dbcl.ExecuteAndParseReader(sqlTxt, ParseRow, pars);
            else
                seznam = DB.ExecuteAndParseReaderStatic(sqlTxt, ParseRow, pars);

            // Several rows can match and the order is not specified, so which one comes back is
            // arbitrary.
            return seznam.FirstOrDefault();
        }

        /// <summary>
        /// Načte všechny bankovní účty pro osobu
        /// </summary>
        /// <param name="idOsoba">Id osoby</param>
        /// <returns>Seznam všech bankovní účty pro osobu</returns>
        internal static List<EBankovniUcet> NacistVseProOsobu(int idOsoba)
        {
            // Sorting by id descending puts the newest account first, and callers that use
            // FirstOrDefault rely on this.
            var sqlTxt = string.Format(@"SELECT {0} FROM tbl_bankovni_ucet WHERE id_osoba = @idOsoba ORDER BY id DESC", NAZVY_SLOUPCU);

            var pars = new DBParametry();
            pars.Add("@idOsoba", idOsoba);

            return DB.ExecuteAndParseReaderStatic(sqlTxt, ParseRow, pars);
        }


        /// <summary>
        /// Vytvoří nový záznam bankovního účtu v databázi.
        /// </summary>
        /// <param name="dbcl">DB kontext, pokud má být metoda prováděna pod nějakou transakcí (nepovinné)</param>
        /// <returns>Instance entity EBankovniUcet s vyplněnými nově vytvořenými polemi (Id)</returns>
        internal EBankovniUcet Vytvorit(DB dbcl = null)
        {
            EBankovniUcet eBankovniUcet = Vytvorit(Predcisli, CisloUctu, KodBanky, IBAN, BIC, IdOsoba, dbcl);
            Id = eBankovniUcet.Id;
            return eBankovniUcet;
        }


        /// <summary>
        /// Vytvoří nový záznam bankovního účtu v databázi.
        /// </summary>
        /// <param name="predcisli">Předčíslí účtu</param>
        /// <param name="cisloUctu">Číslo účtu</param>
        /// <param name="kodBanky">Kod banky</param>
        /// <param name="iban">Mezinárodní bankovní číslo účtu</param>
        /// <param name="bic">Celosvětový kód banky</param>
        /// <param name="idOsoba">Id Osoby</param>
        /// <param name="dbcl">DB kontext, pokud má být metoda prováděna pod nějakou transakcí (nepovinné)</param>
        /// <returns>Instance entity EBankovniUcet s vyplněnými nově vytvořenými polemi (Id)</returns>
        internal static EBankovniUcet Vytvorit(string predcisli, string cisloUctu, string kodBanky, string iban, string bic, int idOsoba, DB dbcl = null)
        {
            var sqlTxt = @"INSERT INTO tbl_bankovni_ucet (predcisli, cislo_uctu, kod_banky, iban, bic, id_osoba) VALUES (@predcisli, @cisloUctu, @kodBanky, @iban, @bic, @idOsoba);
                   SELECT @@IDENTITY";

            DBParametry pars = new DBParametry();
            pars.Add("@predcisli", predcisli.NullOrValue());
            pars.Add("@cisloUctu", cisloUctu.NullOrValue());
            pars.Add("@kodBanky", kodBanky.NullOrValue());
            pars.Add("@iban", iban.NullOrValue());
            pars.Add("@bic", bic.NullOrValue());
            pars.Add("@idOsoba", idOsoba);

            object ida;
            if (dbcl == null)
                ida = DB.ExecuteScalarStatic(sqlTxt, pars);
            else
                ida = dbcl.ExecuteScalar(sqlTxt, pars);

            return new EBankovniUcet { Id = Convert.ToInt32(ida), Predcisli = predcisli, CisloUctu = cisloUctu, KodBanky = kodBanky, IBAN = iban, BIC = bic, IdOsoba = idOsoba }; 
        }

        /// <summary>
        /// Uloží aktuální entitu EBankovniUcet do databáze.
        /// </summary>
        internal void Ulozit()
        {
            // This always runs on its own connection with no context, so it is not part of any
            // caller's transaction.
            var sqlTxt = @"UPDATE tbl_bankovni_ucet SET predcisli = @predcisli, cislo_uctu = @cisloUctu, kod_banky = @kodBanky, iban = @iban, bic = @bic, id_osoba = @IdOsoba WHERE id = @id";

            DBParametry pars = new DBParametry();
            pars.Add("@predcisli", Predcisli.NullOrValue());
            pars.Add("@cisloUctu", CisloUctu.NullOrValue());
            pars.Add("@kodBanky", KodBanky.NullOrValue());
            pars.Add("@iban", IBAN.NullOrValue());
            pars.Add("@bic", BIC.NullOrValue());
            pars.Add("@IdOsoba", IdOsoba);
            pars.Add("@id", Id);

            DB.ExecuteNonQueryStatic(sqlTxt, pars);
        }

        /// <summary>
        /// Smaže bankovní účet v databázi.
        /// </summary>
        /// <param name="idBankovniUcet">Id bankovniho uctu</param>
        /// <param name="context">Databázový kontext - pokud chcete, abych proběhlo na Vaší transakci</param>
        internal static void Smazat(int idBankovniUcet, DB context = null)
        {
            string sqlTxt = "DELETE FROM tbl_bankovni_ucet WHERE id = @id";

            DBParametry pars = new DBParametry();
            pars.Add("@id", idBankovniUcet);

            if (context == null)
                DB.ExecuteNonQueryStatic(sqlTxt, pars);
            else
                context.ExecuteNonQuery(sqlTxt, pars);
        }

        /// <summary>
        /// Načte bankovní účet spravce (buď z tabulky správce pokud je vyplněn, v opačném případě z tabulky spisová značka
        /// </summary>
        /// <param name="idPodepisujici">ID odpovědné osoby</param>
        /// <param name="idSpravce">ID Spravce, všaku pokud podpisující má účet, tak se bere jeho</param>
        /// <param name="spravceSUctem">Osoba, která bere podpís taková (odpovědná osoba, nebo spravce)</param>
        /// <returns>Nalezený bankovní účet, s vazbou na správce/nebo odpovědnou osobu </returns>
        public static EBankovniUcet NacistUcetPodepisujicihoJinakSpravce(int? idPodepisujici, int idSpravce, out ESpravce spravceSUctem)
        {
            // The out parameter is set to null first, so it is defined even when no account is
            // found.
            spravceSUctem = null;
            if (idPodepisujici != null)
            {
                var podepisujici = ESpravce.Nacist(idPodepisujici.Value);
                // Only the newest account of the signer is checked; an older account that has a
                // number is ignored. ESpravce.Nacist returning null throws here.
                var ucet = NacistVseProOsobu(podepisujici.IdOsoba.Value).FirstOrDefault();
                // An account counts only when CisloUctu is filled in; an account holding only an
                // IBAN is skipped and the search falls back to the spravce.
                if (!String.IsNullOrWhiteSpace(ucet?.CisloUctu))
                {
                    spravceSUctem = podepisujici;
                    return ucet;
                }
            }

            var spravce = ESpravce.Nacist(idSpravce);
            var ucetSpravce = NacistVseProOsobu(spravce.IdOsoba.Value).FirstOrDefault();
            if (!String.IsNullOrWhiteSpace(ucetSpravce?.CisloUctu))
            {
                spravceSUctem = spravce;
                return ucetSpravce;
            }
            return null;
        }
        /// <summary>
        /// Pocet kolik se pouzilo v prihlaskach
        /// </summary>
        /// <param name="idBankovniUcet">Id bankovního účtu</param>
        /// <returns>Pocet pohledavek</returns>
        internal static int PocetPouzitiPrihlasky(int idBankovniUcet)
        {
            // Claims are grouped by bs.id_prihlaska, so a claim with several spojeni on this
            // account is counted once. Only claims that have a pohledavka are counted.
            string comm = @"SELECT COUNT(prihlasky.id_prihlaska) FROM
                (SELECT bs.id_prihlaska FROM tbl_bankovni_ucet bu
                LEFT JOIN tbl_bankovni_spojeni bs ON (bu.id = bs.id_bankovni_ucet)
                LEFT JOIN tbl_pohledavka po ON (bs.id_prihlaska = po.id_prihlaska)
                WHERE po.id_prihlaska IS NOT NULL AND bu.id = @idBankovniUcet GROUP BY bs.id_prihlaska) prihlasky";

            DBParametry pars = new DBParametry();
            pars.Add("@idBankovniUcet", idBankovniUcet);

            return Convert.ToInt32(DB.ExecuteScalarStatic(comm, pars));
        }

        /// <summary>
        /// Pocet kolik se pouzilo v nakladech
        /// </summary>
        /// <param name="idBankovniUcet">Id bankovního účtu</param>
        /// <returns>Pocet nákladů</returns>
        internal static int PocetPouzitiNaklady(int idBankovniUcet)
        {
            // Each naklad row is counted; there is no grouping.
            string comm = @"SELECT COUNT(na.id_naklad) FROM tbl_bankovni_ucet bu
                LEFT JOIN tbl_bankovni_spojeni bs ON (bu.id = bs.id_bankovni_ucet)
                LEFT JOIN tbl_naklad na ON (bs.id = na.id_bankovni_spojeni)
                WHERE na.id IS NOT NULL AND bu.id = @idBankovniUcet";

            DBParametry pars = new DBParametry();
            pars.Add("@idBankovniUcet", idBankovniUcet);

            return Convert.ToInt32(DB.ExecuteScalarStatic(comm, pars));
        }

        /// <summary>
        /// Natěhovat do instance EBankovniUcet data z bankovního účtu ve formátu čtečky bankovního spojení
        /// </summary>
        /// <param name="cisloUctu">Číslo účtu</param>
        /// <returns>Instanci entity EBankovniUcet odpovídající zadaným parametrům. Pokud je nalezena kompletní shoda v db i bankovní spojení</returns>
        internal static EBankovniUcet Parse(string cisloUctu)
        {
            EBankovniUcet bankovniUcet = null;
            //CISLO UCTU
            Match m = Regex.Match(cisloUctu.Replace(" ", String.Empty), @"((\d{1,6})-)?(\d{4,10})\/(\d{4})", RegexOptions.Singleline);
            if (m.Success)
            {
                bankovniUcet = new EBankovniUcet();
                bankovniUcet.Predcisli = m.Groups[2].Value;
                bankovniUcet.CisloUctu = m.Groups[3].Value;
                bankovniUcet.KodBanky = m.Groups[4].Value;
            }
                

            //IBAN
            m = Regex.Match(cisloUctu.Replace(" ", String.Empty), @"([a-zA-Z]{2}\d{13,32})", RegexOptions.Singleline);
            if (m.Success)
            {
                if (bankovniUcet == null)
                    bankovniUcet = new EBankovniUcet();
                    
                bankovniUcet.IBAN = m.Groups[1].Value.ToUpper();
            }

            //BIC
            m = Regex.Match(cisloUctu.ToUpper(), @"BIC[:\.,]? ?([A-Z]{6}[A-Z0-9]{2}([A-Z0-9]{3})?)", RegexOptions.Singleline);
            if (m.Success)
            {
                if (bankovniUcet == null)
                    bankovniUcet = new EBankovniUcet();
                    
                bankovniUcet.BIC = m.Groups[1].Value;
            }
                

            // This returns null when none of the three patterns matched. A null input throws at
            // the first Replace.
            return bankovniUcet;
        }

        /// <summary>
        /// Pokud dojde ke sloučení věřitelů, pak by špatně padlo automatické mazání bankovních účtů nově se pro hlavního věřitele objevilo několik duplicitních účtů
        /// Sloučení bankovních účtů je třeba provádět před čistěním duplicit na věřiteli!!!!
        /// </summary>
        /// <param name="veritel">Věřitel, za kterého budeme slučovat účty u duplicitního věřitele</param>
        /// <param name="veritelDuplicitni">Věřitel, u kterého budeme účty slučovat</param>
        /// <param name="context">DB kontext dedupikace</param>
        public static void SlouceniVeritelu(EVeritel veritel, EVeritel veritelDuplicitni, DB context)
        {
            // Both lists are read outside the given context, so account rows written in this
            // transaction but not yet committed are not seen.
            var bankovniUctyVeritele = NacistVseProOsobu(veritel.IdOsoba.Value);
            var bankovniUctyObchodnika = NacistVseProOsobu(veritelDuplicitni.IdOsoba.Value);

            //pokud se vyskytuje u veritele a obchodnika stejný účet, tak pak se provede sloučení
            foreach (var bankovniUcetVeritele in bankovniUctyVeritele)
            {
                SlouceniVeriteluStejneCisloUctu(bankovniUcetVeritele, bankovniUctyObchodnika, context);
            }

        }

        /// <summary>
        /// Pokud dojde ke sloučení věřitelů, pak by špatně padlo automatické mazání bankovních účtů nově se pro hlavního věřitele objevilo několik duplicitních účtů
        /// Sloučení probíhá u daného bankovního účtu - tj. najdou se bankovní účty na duplicitním věřiteli, které se kryjí s daným
        /// a pak se provede sloučení,... tj. přesunu bankovních spojení na bankovní účet, který má být bankovním považován za hlavní
        /// </summary>
        /// <param name="bankovniUcet">Bankovní účet, u kterého se bude hledat duplicita</param>
        /// <param name="bankovniUctyDuplicitni">Seznam bankovních účtů
        /// duplicitního věřitele, kde se má nycházet pro duplicitní účet</param>
        /// <param name="context">DB kontext dedupikace</param>
        private static void SlouceniVeriteluStejneCisloUctu(EBankovniUcet bankovniUcet, List<EBankovniUcet> bankovniUctyDuplicitni, DB context)
        {
            foreach (var bankDuplicitni in bankovniUctyDuplicitni)
            {
                // The three account fields are compared case-sensitively and the IBAN without
                // regard to case; null equals null, but "" does not equal null. Because Parse
                // gives "" for a missing prefix, an account stored through NullOrValue may still
                // compare differently.
                if (string.Equals(bankDuplicitni.Predcisli, bankovniUcet.Predcisli) && string.Equals(bankDuplicitni.CisloUctu, bankovniUcet.CisloUctu) && string.Equals(bankDuplicitni.KodBanky, bankovniUcet.KodBanky)&& string.Equals(bankDuplicitni.IBAN, bankovniUcet.IBAN, StringComparison.OrdinalIgnoreCase))
                {
                    //sloucim, tj přesunu BS k veriteli

                    var idBankovnihoUctuDuplicitniho = bankDuplicitni.Id.Value;
                    // The spojeni are moved onto the kept account before the duplicate is deleted,
                    // so no spojeni is left pointing to a deleted account.
                    var bankovniSpojeniDuplicitni = EBankovniSpojeni.NacistPodleBankovnihoUctu(idBankovnihoUctuDuplicitniho, context);
                    foreach (var bankovniSpojeni in bankovniSpojeniDuplicitni)
                    {
                        bankovniSpojeni.IdBankovniUcet = bankovniUcet.Id;
                        // The person is moved over as well, so the moved spojeni belong to the
                        // kept creditor.
                        bankovniSpojeni.IdOsoba = bankovniUcet.IdOsoba;
                        bankovniSpojeni.Ulozit(context);
                    }
                    // The deleted account stays in the caller's list; if a later account of the
                    // kept creditor also matches it, its Smazat runs again on a row that is
                    // already gone.
                    EBankovniUcet.Smazat(bankDuplicitni.Id.Value, context);
                }
            }
        }
    }
}
