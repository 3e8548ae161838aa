/*
 * Read-only list row for one asset, filled from the SPV_SEZNAM_MAJETKU_VSECHEN stored procedure.
 * NacistVse turns the caller's user id and filter choice into procedure parameters and passes
 * them, with ParseRow as the row parser, to DB.ExecuteAndParseReaderStatic. ParseRow copies each
 * column of a reader row into the properties, then looks up the related seller, debtor, co-debtor,
 * branch and court objects from the ids it has just read. Those object properties have private
 * setters, so within this class only ParseRow fills them, and always after their id properties.
 */
#nullable disable
using Database;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Tridy;
using static Insolvence.Klient.UvodniOkno.ucTabMajetek;
using ISIR.IRIS.Entity;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Insolvence.Klient.View
{
    /// <summary>
    /// Plain column holder. The four money properties are declared nullable, but ParseRow stores 0
    /// for a database NULL, so after loading they never hold null.
    /// </summary>
    public class MajetekView
    {
        #region Sloupce databáze
        public int IdMajetek { get; set; }
        public int IdSpis { get; set; }
        public string Nazev { get; set; }
        public string Popis { get; set; }
        public decimal? CenaOdhadni { get; set; }
        public DateTime? DatumProdeje { get; set; }
        public decimal? NakladyNaProdej { get; set; }
        public decimal? ProdanoZa { get; set; }
        public int? Poradi { get; set; }
        public bool PodiloveVlastnictvi { get; set; }
        public DateTime? DatumSoupisu { get; set; }
        public bool TvoriPredmetZajisteni { get; set; }
        public DateTime? SouhlasZpusob { get; set; }
        public DateTime? SouhlasProdej { get; set; }
        public decimal? KUspokojeni { get; set; }
        public decimal? Vymera { get; set; }
        public int? IdProdejce { get; set; }
        /// <summary>
        /// Looked up through CacheOsob from IdProdejce. It stays null when the row has no seller
        /// id.
        /// </summary>
        public EOsoba Prodejce { get; private set; }
        public int? IdKatastralniUzemi { get; set; }
        public string ListVlastnictvi { get; set; }
        public string Obec { get; set; }
        public string Typ { get; set; }
        public string Stav { get; set; }
        public string Kategorie { get; set; }
        public int? KategoriePoradi { get; set; }
        public string Podkategorie { get; set; }
        public string SpisovaZnacka { get; set; }
        public string VlastniZnacka { get; set; }
        public int IdSoud { get; set; }
        public ESoud Soud { get; private set; }
        public int IdDluznik { get; set; }
        public EDluznik Dluznik { get; private set; }
        public int? IdSpoludluznik { get; set; }
        public EDluznik Spoludluznik { get; private set; }
        public int? IdPobocka { get; set; }
        public EPobocka Pobocka { get; private set; }
        public string Spravce { get; set; }
        public string Soudce { get; set; }
        public string Referent { get; set; }
        public string NazevUzemi { get; set; }
        public string RizeniTyp { get; set; }
        #endregion

        #region Metody
        public static List<MajetekView> NacistVse(int? iduzivatel, EMajetekFiltr filtr)
        {
            // parametry
            DBParametry parametry = new DBParametry();
            parametry.Add<int?>("@id_uzivatel", iduzivatel);
            switch (filtr)
            {
                // Vse and any enum value not listed below land here and add nothing, so the
                // procedure receives only the user id.
                case EMajetekFiltr.Vse:
                default:
                    break;
                case EMajetekFiltr.Zajisteny:
                    parametry.Add<bool>("@pouze_zajisteny", true);
                    break;
                case EMajetekFiltr.KeZpenezeni:
                    parametry.Add<int>("@id_stavu", 2);
                    break;
                case EMajetekFiltr.Nemovitosti:
                    parametry.Add<int>("@id_kategorie", 2);
                    break;
            }
            // načtení ze sql
            return DB.ExecuteAndParseReaderStatic<MajetekView>(
                "SPV_SEZNAM_MAJETKU_VSECHEN",
                ParseRow,
                parametry,
                CommandType.StoredProcedure
                );
        }
        /// <summary>
        /// Columns read with a plain cast (id, id_rizeni, nazev, stav, spisova_znacka, id_soudu,
        /// id_dluznika, spravce and the two bool columns) must be non-NULL and of exactly the
        /// unboxed type. A DBNull or a different numeric type there makes the cast throw
        /// InvalidCastException out of ParseRow.
        /// </summary>
        private static MajetekView ParseRow(SqlDataReader dr)
        {
            MajetekView me = new MajetekView();
            me.IdMajetek = (int)dr["id"];
            me.IdSpis = (int)dr["id_rizeni"];
            me.Nazev = (string)dr["nazev"];
            me.Popis = ((dr["popis"] == DBNull.Value) ? null : (string)dr["popis"]);
            // Unlike the other nullable columns, cena_odhadni, naklady_na_prodej, prodano_za and
            // k_uspokojeni turn NULL into 0. After loading, a missing estimate and a zero estimate
            // therefore look the same.
            me.CenaOdhadni = ((dr["cena_odhadni"] == DBNull.Value) ? 0 : (decimal)dr["cena_odhadni"]);
            me.DatumProdeje = ((dr["datum_prodeje"] == DBNull.Value) ? (DateTime?)null : (DateTime?)dr["datum_prodeje"]);
            me.NakladyNaProdej = ((dr["naklady_na_prodej"] == DBNull.Value) ? 0 : (decimal)dr["naklady_na_prodej"]);
            me.ProdanoZa = ((dr["prodano_za"] == DBNull.Value) ? 0 : (decimal)dr["prodano_za"]);
            // Order values and dates keep NULL as null, so they can still be told apart from a
            // real value.
            me.Poradi = ((dr["poradi"] == DBNull.Value) ? (int?)null : (int?)dr["poradi"]);
            me.PodiloveVlastnictvi = (bool)dr["podilove_vlastnictvi"];
            me.DatumSoupisu = ((dr["datum_soupisu"] == DBNull.Value) ? (DateTime?)null : (DateTime?)dr["datum_soupisu"]);
            me.TvoriPredmetZajisteni = (bool)dr["tvori_predmet_zajisteni"];
            me.SouhlasZpusob = ((dr["souhlas_zpusob"] == DBNull.Value) ? (DateTime?)null : (DateTime?)dr["souhlas_zpusob"]);
            me.SouhlasProdej = ((dr["souhlas_prodej"] == DBNull.Value) ? (DateTime?)null : (DateTime?)dr["souhlas_prodej"]);
            me.KUspokojeni = ((dr["k_uspokojeni"] == DBNull.Value) ? 0 : (decimal)dr["k_uspokojeni"]);
            // Vymera keeps NULL as null, unlike the money columns above.
            me.Vymera = ((dr["vymera"] == DBNull.Value) ? (decimal?)null : (decimal?)dr["vymera"]);
            me.IdProdejce = ((dr["id_prodejce"] == DBNull.Value) ? (int?)null : (int?)dr["id_prodejce"]);
            me.IdKatastralniUzemi = ((dr["id_katastralni_uzemi"] == DBNull.Value) ? (int?)null : (int?)dr["id_katastralni_uzemi"]);
            me.ListVlastnictvi = ((dr["list_vlastnictvi"] == DBNull.Value) ? null : (string)dr["list_vlastnictvi"]);
            me.Obec = ((dr["obec"] == DBNull.Value) ? null : (string)dr["obec"]);
            me.Typ = ((dr["typ"] == DBNull.Value) ? null : (string)dr["typ"]);
            me.Stav = (string)dr["stav"];
            me.Kategorie = ((dr["kategorie"] == DBNull.Value) ? null : (string)dr["kategorie"]);
            me.KategoriePoradi = ((dr["kategorie_poradi"] == DBNull.Value) ? (int?)null : (int?)dr["kategorie_poradi"]);
            me.Podkategorie = ((dr["podkategorie"] == DBNull.Value) ? null : (string)dr["podkategorie"]);
            me.SpisovaZnacka = (string)dr["spisova_znacka"];
            me.VlastniZnacka = ((dr["vlastni_znacka"] == DBNull.Value) ? null : (string)dr["vlastni_znacka"]);
            me.IdSoud = (int)dr["id_soudu"];
            me.IdDluznik = (int)dr["id_dluznika"];
            me.IdSpoludluznik = ((dr["id_spoludluznika"] == DBNull.Value) ? (int?)null : (int?)dr["id_spoludluznika"]);
            me.IdPobocka = ((dr["id_pobocka"] == DBNull.Value) ? (int?)null : (int?)dr["id_pobocka"]);
            me.Spravce = (string)dr["spravce"];
            me.Soudce = ((dr["soudce"] == DBNull.Value) ? null : (string)dr["soudce"]);
            me.Referent = ((dr["referent"] == DBNull.Value) ? null : (string)dr["referent"]);
            me.NazevUzemi = ((dr["nazev_uzemi"] == DBNull.Value) ? null : (string)dr["nazev_uzemi"]);
            me.RizeniTyp = ((dr["rizeni_typ"] == DBNull.Value) ? null : (string)dr["rizeni_typ"]);
            // Related objects are resolved only after every id has been read. Each optional id is
            // checked first, because casting a null int? to int would throw
            // InvalidOperationException.
            if (me.IdProdejce != null)
                me.Prodejce = CacheOsob.Nacist((int)me.IdProdejce);
            // The debtor and court ids come from mandatory columns, so these two lookups run for
            // every returned asset, one of each per row.
            me.Dluznik = EDluznik.Nacist(me.IdDluznik);
            if (me.IdSpoludluznik != null)
                me.Spoludluznik = EDluznik.Nacist((int)me.IdSpoludluznik);
            if (me.IdPobocka != null)
                me.Pobocka = EPobocka.Nacist((int)me.IdPobocka);
            me.Soud = ESoud.Nacist(me.IdSoud);
            return me;
        }
        #endregion
    }
}
