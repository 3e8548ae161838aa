/*
 * Reads the tbl_ds_zprava message rows of one id_spisu for export and recreates such rows on
 * import, including columns beyond those EZprava handles. NacistVseProExport selects the
 * NAZVY_SLOUPCU columns and passes each reader row to ParseRow. ParseRow lets EZpravaBase.ParseRow
 * fill the shared properties, then reads the extra columns itself. On import, Vytvorit runs the
 * base creation first and then Ulozit, whose UPDATE writes the extra columns onto the row with the
 * same Id.
 */
using Database;
using DS.Base.Entity;
using DS.GUI.Entity;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

namespace Insolvence.Klient.ExportImportRizeni
{
    public class EZpravaExportImport : EZprava
    {
        /// <summary>
        /// ParseRow reads povoleno_doruceni_fikci, hash, casove_razitko, pocet_priloh,
        /// odesilatel_adresa and prijemce_adresa by name, so each must stay in this list or the
        /// reader lookup throws.
        /// </summary>
        private const string NAZVY_SLOUPCU = @"id, id_pobocka, povoleno_doruceni_fikci, hash, casove_razitko, odesilatel_adresa, prijemce_adresa, pocet_priloh, id_spisu, id_vyrizuje,
                                               idds_prijemce, idds_odesilatel, idds_zpravy, 
                                               stav_odchozi, stav_prichozi, stav_zpravy, vodz, flag,
                                               prectena, 
                                               predmet, 
                                               spisova_znacka_prijemce, cislo_jednaci_prijemce, 
                                               spisova_znacka_odesilatele, cislo_jednaci_odesilatele, 
                                               zmocneni_zakon, zmocneni_rok, zmocneni_paragraf, zmocneni_odstavec, zmocneni_pismeno, 
                                               do_vlastnich_rukou, k_rukam, 
                                               typ_odesilatele, 
                                               dodani, doruceni, 
                                               velikost_priloh, 
                                               id_soubor_zprava, id_soubor_dodejka, 
                                               poznamka, 
                                               id_osoba, odesilatel_nazev, prijemce_nazev, 
                                               odeslano_emailem, vyreseno, smazana";
        public string? AdresaOdesilateleDleISDS;
        public string? AdresaPrijemceDleISDS;
        public bool? PovolenoDoruceniFikci;
        /// <summary>
        /// Null when the column is NULL, but Ulozit writes null as an empty byte array, so after a
        /// save and reload these come back empty rather than null.
        /// </summary>
        public byte[]? Hash;
        public byte[]? CasoveRazitko;

        /// <summary>
        /// Fills the entity from the current reader row, first through the generic base parser and
        /// then from the extra columns, turning DBNull into null.
        /// </summary>
        private static EZpravaExportImport ParseRow(SqlDataReader dr)
        {
            var ex = EZpravaBase.ParseRow<EZpravaExportImport>(dr);
            ex.PovolenoDoruceniFikci = dr["povoleno_doruceni_fikci"] != System.DBNull.Value ? (bool)dr["povoleno_doruceni_fikci"] : default(bool?);
            ex.Hash = dr["hash"] == System.DBNull.Value ? null : ((byte[])dr["hash"]);
            ex.CasoveRazitko = dr["casove_razitko"] == System.DBNull.Value ? null : ((byte[])dr["casove_razitko"]);

            // There is no DBNull check here, so pocet_priloh has to be non-null in every row this
            // parses.
            ex.PocetPriloh = (int)dr["pocet_priloh"];
            ex.AdresaOdesilateleDleISDS = dr["odesilatel_adresa"] == System.DBNull.Value ? null : (string)dr["odesilatel_adresa"];
            ex.AdresaPrijemceDleISDS = dr["prijemce_adresa"] == System.DBNull.Value ? null : (string)dr["prijemce_adresa"];

            return ex;
        }

        /// <summary>
        /// The order matters: Ulozit only updates the row whose id equals Id and inserts nothing,
        /// so that row has to exist once base.Vytvorit has returned.
        /// </summary>
        public void Vytvorit(DB dbcl)
        {
            base.Vytvorit(dbcl);
            Ulozit(dbcl);
        }

        protected void Ulozit(DB dbcl)
        {
            var sql = @"UPDATE tbl_ds_zprava 
                                        SET id_pobocka = @IdPobocka,
                                            odesilatel_nazev = @NazevOdesilatele,
                                            prijemce_nazev = @NazevPrijemce,
                                            prectena = @Prectena,
                                            flag = @Flag,
                                            povoleno_doruceni_fikci = @PovolenoDoruceniFikci,
                                            hash = @Hash,
                                            casove_razitko = @CasoveRazitko,
                                            odesilatel_adresa = @AdresaOdesilatele,
                                            prijemce_adresa = @AdresaPrijemce,
                                            smazana = @Smazana,
                                            id_soubor_dodejka = @IdSouborDodejka,
                                            id_soubor_zprava = @IdSouborZprava
                                       WHERE id = @Id";

            var parametry = new DBParametry();
            parametry.Add("@Id", Id);
            parametry.Add("@IdPobocka", IdPobocka);
            parametry.Add("@NazevOdesilatele", NazevOdesilatele);
            parametry.Add("@NazevPrijemce", NazevPrijemce);
            parametry.Add("@Prectena", Prectena);
            parametry.Add("@Flag", Flag); 
            parametry.Add("@PovolenoDoruceniFikci", PovolenoDoruceniFikci);
            parametry.Add("@Hash", Hash ?? []);
            parametry.Add("@CasoveRazitko", CasoveRazitko ?? []);
            parametry.Add("@AdresaOdesilatele", AdresaOdesilateleDleISDS);
            parametry.Add("@AdresaPrijemce", AdresaPrijemceDleISDS);
            parametry.Add("@Smazana", Smazana);
            parametry.Add("@IdSouborDodejka", IdSouborDodejka);
            parametry.Add("@IdSouborZprava", IdSouborZprava);
            dbcl.ExecuteNonQuery(sql, parametry, CommandType.Text);
        }

        /// <summary>
        /// Keeps a row when stav_odchozi is non-zero or stav_prichozi has any value, e.g.
        /// stav_odchozi 0 with stav_prichozi 2 is kept; with both NULL the comparison is unknown
        /// and the row is left out.
        /// </summary>
        public static List<EZpravaExportImport> NacistVseProExport(int idSpis, DB dbcl) =>
                    dbcl.ExecuteAndParseReader($@"SELECT {NAZVY_SLOUPCU} FROM tbl_ds_zprava WHERE id_spisu = @IdSpis AND (stav_odchozi != 0 OR stav_prichozi IS NOT NULL)"
                            , ParseRow
                            , new DBParametry { { "@IdSpis", idSpis } }
                            , CommandType.Text
                        );
    }
}
