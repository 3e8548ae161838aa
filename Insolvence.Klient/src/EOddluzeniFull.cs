/*
 * Maps rows of the atbl_oddluzeni table to EOddluzeniFull objects and back, using hand-written SQL
 * run through the DB helper. Reads select the columns listed in Sloupce and pass each record to
 * ParseRow, which builds a new object. Writes take one of three forms: insert a whole object and
 * read back its identity, overwrite every column of an existing row by Id, or update one or two
 * columns through small internal methods. Many methods take an optional DB instance: when it is
 * null the static DB helpers run the command, and otherwise the given instance does. A few methods
 * always use the static helpers, and UlozitPoklesPrijmuAOMU requires an instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using Database;

namespace Insolvence.Klient
{
    using Entity;

    /// <summary>
    /// Holds one atbl_oddluzeni row as settable properties, together with the static and instance
    /// methods that load, insert, update and delete such rows. The property initialisers
    /// (PresnostPodilu 4 and three flags set to true) only matter for objects created with new and
    /// never loaded, because ParseRow and the static Vytvorit set every scalar property explicitly.
    /// None of the List properties is filled by ParseRow or written by Vytvorit or Ulozit, so on
    /// loaded or created objects they stay null unless other code assigns them.
    /// </summary>
    public class EOddluzeniFull
    {
        #region Vlastnosti

        /// <summary>
        /// Sloupce v tabulce
        /// </summary>
        private const string Sloupce = "" +
                    "id, " +
                    "id_rizeni, " +
                    "id_mesice_spusteni_splatkoveho_kalendare, " +
                    "id_mesice_pocatek_evidence, " +
                    "id_aktualni_mesic, " +
                    "celkova_vyse, " +
                    "celkova_vyse_aktualni_DS, " +
                    "splaceno, " +
                    "proc_splaceni_DS, " +
                    "poradi_mesice, " +
                    "perioda_hlaseni, " +
                    "krok_zalozeni, " +
                    "pozadovana_mira_uspokojeni, " +
                    "planovana_mesicni_splatka, " +
                    "pokles_prijmu, " +
                    "pokles_ocek_mira_usp, " +
                    "presnost_podilu, " +
                    "akt_prednostni, " +
                    "akt_prijato, " +
                    "akt_nerozpocteno, " +
                    "akt_kvyplate, " +
                    "akt_depozit, " +
                    "pocatek_celkova_vyse, " +
                    "pocatek_splaceno, " +
                    "ocek_mira_usp, " +
                    "ocek_mira_usp_aktualni_DS, " +
                    "datum_dalsi_zopo, " +
                    "poznamka, " +
                    "akt_odmeny, " +
                    "akt_vyzivne, " +
                    "zaloha_deponovat, " +
                    "zaloha_stanovena, " +
                    "zaloha_stav, " +
                    "zaloha_mesicne, " +
                    "pocatek_odmena, " +
                    "pocatek_plat, " +
                    "pocatek_dary, " +
                    "pocatek_mimoradne, " +
                    "pocatek_nezabavitelne, " +
                    "pocatek_vyzivne, " +
                    "zaloha_plovouci, " +
                    "zaloha_vyplace_od, " +
                    "mesicu_celkem, " +
                    "zalozeni_podily_nacitat_z, " +
                    "automat_rozpocitavat, " +
                    "zaloha_pocitat_uspokojeni, " +
                    "omu_dle_prijmu, " +
                    "id_mesic_vytvoreni_podrizenych_podilu, "+
                    "zaloha_pocatecni_stav";

        /// <summary>
        /// id - ID oddlužení
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Přiřazení údajů o rizení, ke kterému oddlužení patří
        /// </summary>
        public int IdRizeni { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public int? IdMesiceSpusteniSplatkovehoKalendare { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public int IdMesicePocatekEvidence { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public int IdAktualniMesic { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal CelkovaVyse { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal CelkovaVyseAktualniDS { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal Splaceno { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal ProcSplaceniDS { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public int PoradiMesice { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public int PeriodaHlaseni { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public int KrokZalozeni { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal PozadovanaMiraUspokojeni { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? PlanovanaMesicniSplatka { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public bool PoklesPrijmu { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public bool PoklesOcekMiraUsp { get; set; }
        /// <summary>
        /// Z kolika desetin mají být podíly aktuálně počítány
        /// </summary>
        public int PresnostPodilu { get; set; } = 4;
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? AktPrednostni { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? AktPrijato { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? AktNerozpocteno { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? AktKvyplate { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? AktDepozit { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? PocatekCelkovaVyse { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? PocatekSplaceno { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? OcekMiraUsp { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? OcekMiraUspAktualniDS { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public DateTime? DatumDalsiZopo { get; set; }
        /// <summary>
        /// poznámka k dlužníku
        /// </summary>
        public string Poznamka { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? AktOdmeny { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? AktVyzivne { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public bool? ZalohaDeponovat { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? ZalohaStanovena { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? ZalohaStav { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? ZalohaMesicne { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? PocatekOdmena { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? PocatekPlat { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? PocatekDary { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? PocatekMimoradne { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? PocatekNezabavitelne { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public decimal? PocatekVyzivne { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public bool? ZalohaPlovouci { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public int? ZalohaVyplaceOd { get; set; }
        /// <summary>
        /// No description in DB
        /// </summary>
        public int MesicuCelkem { get; set; }
        /// <summary>
        /// 0 = nepočítat před ustavením zmocněnce, 1 = nepočítat před poukázáním 4. splátky, 2 = nepočítat před doručením ZOPO zmocněncem, 3 = nová žádost, nepočítat před odhlášením
        /// </summary>
        public byte ZalozeniPodilyNacitatZ { get; set; }
        /// <summary>
        /// Zda se mají podřízené podíly aktuálně automaticky rozpočítávat
        /// </summary>
        public bool AutomatRozpocitavat { get; set; } = true;
        /// <summary>
        /// zda se mají při výpočtu ZAV / MD v OMU počítat i uspokojení
        /// </summary>
        public bool ZalohaPocitatUspokojeni { get; set; } = true;
        /// <summary>
        /// zda při výpočtu OMU se ber´ou v potaz i zůstatky ostatních podílů. POkud ne, tak se boere i v když závěrečná rozdělovaná MD není velká
        /// </summary>
        public bool OMUDlePrijmu { get; set; } = true;
        /// <summary>
        /// id mesice pro vytvoreni podrizenych podilu
        /// </summary>
        public int? IdMesicVytvoreniPodrizenychPodilu { get; set; }
        /// <summary>
        /// zaloha pocatecni stav
        /// </summary>
        public decimal ZalohaPocatecniStav { get; set; }

        /// <summary>
        /// Navázané záznamy na sum dlužníka
        /// </summary>
        public List<EMesicniParametryVeritele> MesicniParametryVeritele { get; set; }
        /// <summary>
        /// Navázané záznamy na tabulku
        /// </summary>
        public List<ERizeniVeritel> RizeniVeritele { get; set; }
        /// <summary>
        /// Navázané záznamy na tabulku
        /// </summary>
        public List<EMesicniParametryOddluzeni> MesicniParametry { get; set; }
        /// <summary>
        /// Navázané záznamy na tabulku
        /// </summary>
        public List<EPredrozpocet> Predrozpocty { get; set; }
        /// <summary>
        /// Navázané záznamy na tabulku
        /// </summary>
        public List<ERozpocet> Rozpocty { get; set; }
        /// <summary>
        /// Navázané záznamy na tabulku
        /// </summary>
        public List<EPravidelnePlatby> PravidelnePlatby { get; set; }
        /// <summary>
        /// Navázané záznamy na tabulku
        /// </summary>
        public List<EPrednostniPlatby> PrednostniPlatby { get; set; }
        /// <summary>
        /// Navázané záznamy na tabulku
        /// </summary>
        public List<EPredpoklPrichPlatby> PredpoklPrichPlatby { get; set; }
        /// <summary>
        /// Navázané záznamy na tabulku
        /// </summary>
        public List<EVyplatyDepozitu> VyplatyDepozitu { get; set; }
        /// <summary>
        /// Navázané záznamy na tabulku
        /// </summary>
        public List<EPrichoziPlatby> PrichoziPlatby { get; set; }
        /// <summary>
        /// Navázané záznamy na tabulku
        /// </summary>
        public List<EObdobiTypMesice> ObdobiTypMesice { get; set; }
        #endregion

        #region Find

        /// <summary>
        /// Builds a new object from the record the reader is currently positioned on, so the helper
        /// calls it once per row. Each column is read by name, which means the record must contain
        /// every column listed in Sloupce. If a column not listed there is read, or a listed one is
        /// renamed, the read fails with an exception. Columns that the code treats as required go
        /// through Convert or a direct cast, and a NULL in any of them throws InvalidCastException.
        /// Columns that the code treats as nullable are compared with DBNull.Value first and become
        /// null.
        /// </summary>
        private static EOddluzeniFull ParseRow(IDataRecord row)
        {
            // Two read styles are mixed here. Convert.ToInt32, ToDecimal and ToBoolean accept any
            // convertible column type. The direct casts, such as (decimal)row[...], (int?)row[...]
            // and (bool?)row[...], unbox the value and throw unless its runtime type is exactly
            // decimal, int, bool or DateTime. Changing a column's SQL type can therefore break the
            // cast lines but not the Convert lines. Example: a row with akt_prijato NULL and
            // presnost_podilu 2 gives AktPrijato = null and PresnostPodilu = 2, not the default 4.
            var ent = new EOddluzeniFull
            {
                Id = Convert.ToInt32(row["id"]),
                IdRizeni = Convert.ToInt32(row["id_rizeni"]),
                IdMesiceSpusteniSplatkovehoKalendare = row["id_mesice_spusteni_splatkoveho_kalendare"] != DBNull.Value ? (int?)Convert.ToInt32(row["id_mesice_spusteni_splatkoveho_kalendare"]) : null,
                IdMesicePocatekEvidence = Convert.ToInt32(row["id_mesice_pocatek_evidence"]),
                IdAktualniMesic = Convert.ToInt32(row["id_aktualni_mesic"]),
                CelkovaVyse = Convert.ToDecimal(row["celkova_vyse"]),
                CelkovaVyseAktualniDS = Convert.ToDecimal(row["celkova_vyse_aktualni_DS"]),
                Splaceno = Convert.ToDecimal(row["splaceno"]),
                ProcSplaceniDS = Convert.ToDecimal(row["proc_splaceni_DS"]),
                PoradiMesice = Convert.ToInt32(row["poradi_mesice"]),
                PeriodaHlaseni = Convert.ToInt32(row["perioda_hlaseni"]),
                KrokZalozeni = Convert.ToInt32(row["krok_zalozeni"]),
                PozadovanaMiraUspokojeni = (decimal)row["pozadovana_mira_uspokojeni"],
                PlanovanaMesicniSplatka = row["planovana_mesicni_splatka"] != DBNull.Value ? (decimal?) row["planovana_mesicni_splatka"] : null,
                PoklesPrijmu = Convert.ToBoolean(row["pokles_prijmu"]),
                PoklesOcekMiraUsp = Convert.ToBoolean(row["pokles_ocek_mira_usp"]),
                PresnostPodilu = Convert.ToInt32(row["presnost_podilu"]),
                AktPrednostni = row["akt_prednostni"] != DBNull.Value ? (decimal?) row["akt_prednostni"] : null,
                AktPrijato = row["akt_prijato"] != DBNull.Value ? (decimal?) row["akt_prijato"] : null,
                AktNerozpocteno = row["akt_nerozpocteno"] != DBNull.Value ? (decimal?) row["akt_nerozpocteno"] : null,
                AktKvyplate = row["akt_kvyplate"] != DBNull.Value ? (decimal?) row["akt_kvyplate"] : null,
                AktDepozit = row["akt_depozit"] != DBNull.Value ? (decimal?) row["akt_depozit"] : null,
                PocatekCelkovaVyse = row["pocatek_celkova_vyse"] != DBNull.Value ? (decimal?) row["pocatek_celkova_vyse"] : null,
                PocatekSplaceno = row["pocatek_splaceno"] != DBNull.Value ? (decimal?) row["pocatek_splaceno"] : null,
                OcekMiraUsp = row["ocek_mira_usp"] != DBNull.Value ? (decimal?) row["ocek_mira_usp"] : null,
                OcekMiraUspAktualniDS = row["ocek_mira_usp_aktualni_DS"] != DBNull.Value ? (decimal?) row["ocek_mira_usp_aktualni_DS"] : null,
                DatumDalsiZopo = row["datum_dalsi_zopo"] != DBNull.Value ? (DateTime?)row["datum_dalsi_zopo"] : null,
                Poznamka = row["poznamka"] == DBNull.Value ? null : Convert.ToString(row["poznamka"]),
                AktOdmeny = row["akt_odmeny"] != DBNull.Value ? (decimal?) row["akt_odmeny"] : null,
                AktVyzivne = row["akt_vyzivne"] != DBNull.Value ? (decimal?) row["akt_vyzivne"] : null,
                ZalohaDeponovat = row["zaloha_deponovat"] != DBNull.Value ? (bool?)row["zaloha_deponovat"] : null,
                ZalohaStanovena = row["zaloha_stanovena"] != DBNull.Value ? (decimal?) row["zaloha_stanovena"] : null,
                ZalohaStav = row["zaloha_stav"] != DBNull.Value ? (decimal?) row["zaloha_stav"] : null,
                ZalohaMesicne = row["zaloha_mesicne"] != DBNull.Value ? (decimal?) row["zaloha_mesicne"] : null,
                PocatekOdmena = row["pocatek_odmena"] != DBNull.Value ? (decimal?) row["pocatek_odmena"] : null,
                PocatekPlat = row["pocatek_plat"] != DBNull.Value ? (decimal?) row["pocatek_plat"] : null,
                PocatekDary = row["pocatek_dary"] != DBNull.Value ? (decimal?) row["pocatek_dary"] : null,
                PocatekMimoradne = row["pocatek_mimoradne"] != DBNull.Value ? (decimal?) row["pocatek_mimoradne"] : null,
                PocatekNezabavitelne = row["pocatek_nezabavitelne"] != DBNull.Value ? (decimal?) row["pocatek_nezabavitelne"] : null,
                PocatekVyzivne = row["pocatek_vyzivne"] != DBNull.Value ? (decimal?) row["pocatek_vyzivne"] : null,
                ZalohaPlovouci = row["zaloha_plovouci"] != DBNull.Value ? (bool?)row["zaloha_plovouci"] : null,
                ZalohaVyplaceOd = row["zaloha_vyplace_od"] != DBNull.Value ? (int?) row["zaloha_vyplace_od"] : null,
                MesicuCelkem = Convert.ToInt32(row["mesicu_celkem"]),
                ZalozeniPodilyNacitatZ = Convert.ToByte(row["zalozeni_podily_nacitat_z"]),
                AutomatRozpocitavat = Convert.ToBoolean(row["automat_rozpocitavat"]),
                ZalohaPocitatUspokojeni = Convert.ToBoolean(row["zaloha_pocitat_uspokojeni"]),
                OMUDlePrijmu = Convert.ToBoolean(row["omu_dle_prijmu"]),
                IdMesicVytvoreniPodrizenychPodilu = row["id_mesic_vytvoreni_podrizenych_podilu"] != DBNull.Value ? (int?) row["id_mesic_vytvoreni_podrizenych_podilu"] : null,
                ZalohaPocatecniStav = Convert.ToDecimal(row["zaloha_pocatecni_stav"])
                                      
            };
            // The returned object carries the row's id. Ulozit called on it therefore updates this
            // same row, and Smazat(ent.Id) removes it.
            return ent;
        }

        /// <summary>
        /// Metoda vrací všechny záznamy z tabulky
        /// </summary>
        public static List<EOddluzeniFull> NacistVse()
        {
            // There is no WHERE and no ORDER BY, so every row of the table is read and parsed, in
            // whatever order the server returns them. The cost grows with the size of the table.
            string cmdText = "SELECT " + Sloupce + " FROM atbl_oddluzeni";
            // The cast fixes ParseRow, which is declared over IDataRecord, as a function that
            // takes a SqlDataReader. The conversion is allowed because SqlDataReader implements
            // IDataRecord, and it selects the delegate type the helper is called with.
            return DB.ExecuteAndParseReaderStatic(cmdText, (Func<System.Data.SqlClient.SqlDataReader, EOddluzeniFull>)ParseRow);
        }

        /// <summary>
        /// Metoda vrací záznam z tabulky podle šablony
        /// </summary> 
        public static EOddluzeniFull Nacist(Int32 id, DB dbcl = null)
        {
            // The column list comes from the Sloupce constant, the same list ParseRow expects.
            // Only the id travels as a parameter.
            var sq =
@"SELECT " + Sloupce + @" FROM atbl_oddluzeni WHERE id = @id";
            // A new parameter set is created for each call. No DBParametry instance is shared
            // between the methods of this class.
            var dbParams = new DBParametry();
            // This name must match the @id placeholder in the query text above.
            dbParams.Add("@id", id);

            // With no DB given, the static helper runs the query. Otherwise the read goes through
            // the caller's DB object, the same one used for the caller's other commands.
            if (dbcl == null)
                return DB.ExecuteAndParseReaderStatic(sq, (Func<System.Data.SqlClient.SqlDataReader, EOddluzeniFull>)ParseRow, dbParams).FirstOrDefault();
            // FirstOrDefault gives null when no row has this id, so callers must check the result
            // before using it. Since id is matched exactly, at most the first parsed row is
            // returned.
            return dbcl.ExecuteAndParseReader(sq, (Func<System.Data.SqlClient.SqlDataReader, EOddluzeniFull>)ParseRow, dbParams).FirstOrDefault();
        }

        /// <summary>
        /// Metoda vrací záznam z tabulky podle šablony
        /// </summary> 
        public static EOddluzeniFull NacistPodleRizeni(Int32 idRizeni, DB dbcl = null)
        {
            // Works like Nacist but filters on id_rizeni instead of id. If several rows share one
            // id_rizeni, only the first row the reader yields is returned, and the query sets no
            // order among them.
            var sq =
@"SELECT " + Sloupce + @" FROM atbl_oddluzeni WHERE id_rizeni = @idRizeni";
            var dbParams = new DBParametry();
            // This name must match @idRizeni in the WHERE clause above.
            dbParams.Add("@idRizeni", idRizeni);

            // A null dbcl routes the read through the static helper, the same branching that
            // Nacist uses.
            if (dbcl == null)
                return DB.ExecuteAndParseReaderStatic(sq, (Func<System.Data.SqlClient.SqlDataReader, EOddluzeniFull>)ParseRow, dbParams).FirstOrDefault();
            // The result is null when no row belongs to this proceeding.
            return dbcl.ExecuteAndParseReader(sq, (Func<System.Data.SqlClient.SqlDataReader, EOddluzeniFull>)ParseRow, dbParams).FirstOrDefault();
        }
        #endregion

        #region Create/Update

        /// <summary>
        /// Metoda sloužící k vložení entity do databáze
        /// </summary>
        public EOddluzeniFull Vytvorit(DB context =  null)
        {
            // Passes every scalar property except Id to the static overload. The arguments are
            // positional and follow that overload's parameter order, so a new column has to be
            // added at the same position in the signature and in this call. The List properties
            // are not passed, so nothing in them is saved.
            var ent = Vytvorit(IdRizeni, IdMesiceSpusteniSplatkovehoKalendare, IdMesicePocatekEvidence, IdAktualniMesic, CelkovaVyse, CelkovaVyseAktualniDS, Splaceno, ProcSplaceniDS, PoradiMesice, PeriodaHlaseni, KrokZalozeni, PozadovanaMiraUspokojeni, PlanovanaMesicniSplatka, PoklesPrijmu, PoklesOcekMiraUsp, PresnostPodilu, AktPrednostni, AktPrijato, AktNerozpocteno, AktKvyplate, AktDepozit, PocatekCelkovaVyse, PocatekSplaceno, OcekMiraUsp, OcekMiraUspAktualniDS, DatumDalsiZopo, Poznamka, AktOdmeny, AktVyzivne, ZalohaDeponovat, ZalohaStanovena, ZalohaStav, ZalohaMesicne, PocatekOdmena, PocatekPlat, PocatekDary, PocatekMimoradne, PocatekNezabavitelne, PocatekVyzivne, ZalohaPlovouci, ZalohaVyplaceOd, MesicuCelkem, ZalozeniPodilyNacitatZ, AutomatRozpocitavat, ZalohaPocitatUspokojeni, OMUDlePrijmu, IdMesicVytvoreniPodrizenychPodilu, ZalohaPocatecniStav, context);
            // Copies the new identity back, so this object now refers to the inserted row. A later
            // Ulozit then updates that row instead of whichever row had the old Id (0 for a new
            // object). Example: if the insert yields 57, both this.Id and ent.Id become 57.
            Id = ent.Id;
            // The method returns the separate object that the static overload built, not this one.
            // Both carry the same Id and the same scalar values, but the returned object's List
            // properties are null.
            return ent;
        }

        /// <summary>
        /// Metoda sloužící pro objektové založení zázmamu v databázi
        /// </summary>
        public static EOddluzeniFull Vytvorit(int idRizeni, int? idMesiceSpusteniSplatkovehoKalendare, int idMesicePocatekEvidence, int idAktualniMesic, decimal celkovaVyse, decimal celkovaVyseAktualniDS, decimal splaceno, decimal procSplaceniDS, int poradiMesice, int periodaHlaseni, int krokZalozeni, decimal pozadovanaMiraUspokojeni, decimal? planovanaMesicniSplatka, bool poklesPrijmu, bool poklesOcekMiraUsp, int presnostPodilu, decimal? aktPrednostni, decimal? aktPrijato, decimal? aktNerozpocteno, decimal? aktKvyplate, decimal? aktDepozit, decimal? pocatekCelkovaVyse, decimal? pocatekSplaceno, decimal? ocekMiraUsp, decimal? ocekMiraUspAktualniDS, DateTime? datumDalsiZopo, string poznamka, decimal? aktOdmeny, decimal? aktVyzivne, bool? zalohaDeponovat, decimal? zalohaStanovena, decimal? zalohaStav, decimal? zalohaMesicne, decimal? pocatekOdmena, decimal? pocatekPlat, decimal? pocatekDary, decimal? pocatekMimoradne, decimal? pocatekNezabavitelne, decimal? pocatekVyzivne, bool? zalohaPlovouci, int? zalohaVyplaceOd, int mesicuCelkem, byte zalozeniPodilyNacitatZ, bool automatRozpocitavat, bool zalohaPocitatUspokojeni, bool omuDlePrijmu, int? idMesicVytvoreniPodrizenychPodilu, decimal zalohaPocatecniStav, DB context = null)
        {
            // Builds one parameter per inserted column. Each name must match a placeholder in the
            // VALUES list of both INSERT texts below. Nullable arguments are added unchanged,
            // without any conversion in this method.
            var dbPars = new DBParametry();
            dbPars.Add("@id_rizeni", idRizeni);
            // The first of several nullable arguments (int?, decimal?, bool?, DateTime?). Each one
            // matches a nullable property that ParseRow reads with a DBNull check.
            dbPars.Add("@id_mesice_spusteni_splatkoveho_kalendare", idMesiceSpusteniSplatkovehoKalendare);
            dbPars.Add("@id_mesice_pocatek_evidence", idMesicePocatekEvidence);
            dbPars.Add("@id_aktualni_mesic", idAktualniMesic);
            dbPars.Add("@celkova_vyse", celkovaVyse);
            dbPars.Add("@celkova_vyse_aktualni_DS", celkovaVyseAktualniDS);
            dbPars.Add("@splaceno", splaceno);
            dbPars.Add("@proc_splaceni_DS", procSplaceniDS);
            dbPars.Add("@poradi_mesice", poradiMesice);
            dbPars.Add("@perioda_hlaseni", periodaHlaseni);
            dbPars.Add("@krok_zalozeni", krokZalozeni);
            dbPars.Add("@pozadovana_mira_uspokojeni", pozadovanaMiraUspokojeni);
            dbPars.Add("@planovana_mesicni_splatka", planovanaMesicniSplatka);
            dbPars.Add("@pokles_prijmu", poklesPrijmu);
            dbPars.Add("@pokles_ocek_mira_usp", poklesOcekMiraUsp);
            dbPars.Add("@presnost_podilu", presnostPodilu);
            dbPars.Add("@akt_prednostni", aktPrednostni);
            dbPars.Add("@akt_prijato", aktPrijato);
            dbPars.Add("@akt_nerozpocteno", aktNerozpocteno);
            dbPars.Add("@akt_kvyplate", aktKvyplate);
            dbPars.Add("@akt_depozit", aktDepozit);
            dbPars.Add("@pocatek_celkova_vyse", pocatekCelkovaVyse);
            dbPars.Add("@pocatek_splaceno", pocatekSplaceno);
            dbPars.Add("@ocek_mira_usp", ocekMiraUsp);
            dbPars.Add("@ocek_mira_usp_aktualni_DS", ocekMiraUspAktualniDS);
            // DatumDalsiZopo is the only date column this class writes. ParseRow unboxes it
            // straight to DateTime?.
            dbPars.Add("@datum_dalsi_zopo", datumDalsiZopo);
            dbPars.Add("@poznamka", poznamka);
            dbPars.Add("@akt_odmeny", aktOdmeny);
            dbPars.Add("@akt_vyzivne", aktVyzivne);
            dbPars.Add("@zaloha_deponovat", zalohaDeponovat);
            dbPars.Add("@zaloha_stanovena", zalohaStanovena);
            dbPars.Add("@zaloha_stav", zalohaStav);
            dbPars.Add("@zaloha_mesicne", zalohaMesicne);
            dbPars.Add("@pocatek_odmena", pocatekOdmena);
            dbPars.Add("@pocatek_plat", pocatekPlat);
            dbPars.Add("@pocatek_dary", pocatekDary);
            dbPars.Add("@pocatek_mimoradne", pocatekMimoradne);
            dbPars.Add("@pocatek_nezabavitelne", pocatekNezabavitelne);
            dbPars.Add("@pocatek_vyzivne", pocatekVyzivne);
            dbPars.Add("@zaloha_plovouci", zalohaPlovouci);
            dbPars.Add("@zaloha_vyplace_od", zalohaVyplaceOd);
            dbPars.Add("@mesicu_celkem", mesicuCelkem);
            // The byte parameter goes to zalozeni_podily_nacitat_z, the column that ParseRow reads
            // back with Convert.ToByte.
            dbPars.Add("@zalozeni_podily_nacitat_z", zalozeniPodilyNacitatZ);
            dbPars.Add("@automat_rozpocitavat", automatRozpocitavat);
            dbPars.Add("@zaloha_pocitat_uspokojeni", zalohaPocitatUspokojeni);
            dbPars.Add("@omu_dle_prijmu", omuDlePrijmu);
            dbPars.Add("@id_mesic_vytvoreni_podrizenych_podilu", idMesicVytvoreniPodrizenychPodilu);
            // Unlike its neighbours, this parameter is not named after its column. The VALUES list
            // uses the same @ZalohaPocatecniStav spelling, so a rename has to change both places.
            dbPars.Add("@ZalohaPocatecniStav", zalohaPocatecniStav);

            // The INSERT and SELECT @@IDENTITY run as one batch, so the scalar result is the last
            // identity value SQL Server generated in that session, which is normally the new row's
            // id. The two branches contain the same SQL text, one for the static helper and one
            // for a given DB instance. Any column change has to be made in both strings and in the
            // parameter list above. Every column except id is listed explicitly, so no value comes
            // from a column default.
            object newId = context == null
                ? DB.ExecuteScalarStatic(@"INSERT INTO atbl_oddluzeni (id_rizeni, id_mesice_spusteni_splatkoveho_kalendare, id_mesice_pocatek_evidence, id_aktualni_mesic, celkova_vyse, celkova_vyse_aktualni_DS, splaceno, proc_splaceni_DS, poradi_mesice, perioda_hlaseni, krok_zalozeni, pozadovana_mira_uspokojeni, planovana_mesicni_splatka, pokles_prijmu, pokles_ocek_mira_usp, presnost_podilu, akt_prednostni, akt_prijato, akt_nerozpocteno, akt_kvyplate, akt_depozit, pocatek_celkova_vyse, pocatek_splaceno, ocek_mira_usp, ocek_mira_usp_aktualni_DS, datum_dalsi_zopo, poznamka, akt_odmeny, akt_vyzivne, zaloha_deponovat, zaloha_stanovena, zaloha_stav, zaloha_mesicne, pocatek_odmena, pocatek_plat, pocatek_dary, pocatek_mimoradne, pocatek_nezabavitelne, pocatek_vyzivne, zaloha_plovouci, zaloha_vyplace_od, mesicu_celkem, zalozeni_podily_nacitat_z, automat_rozpocitavat, zaloha_pocitat_uspokojeni, omu_dle_prijmu, id_mesic_vytvoreni_podrizenych_podilu, zaloha_pocatecni_stav)
                                 VALUES                    (@id_rizeni, @id_mesice_spusteni_splatkoveho_kalendare, @id_mesice_pocatek_evidence, @id_aktualni_mesic, @celkova_vyse, @celkova_vyse_aktualni_DS, @splaceno, @proc_splaceni_DS, @poradi_mesice, @perioda_hlaseni, @krok_zalozeni, @pozadovana_mira_uspokojeni, @planovana_mesicni_splatka, @pokles_prijmu, @pokles_ocek_mira_usp, @presnost_podilu, @akt_prednostni, @akt_prijato, @akt_nerozpocteno, @akt_kvyplate, @akt_depozit, @pocatek_celkova_vyse, @pocatek_splaceno, @ocek_mira_usp, @ocek_mira_usp_aktualni_DS, @datum_dalsi_zopo, @poznamka, @akt_odmeny, @akt_vyzivne, @zaloha_deponovat, @zaloha_stanovena, @zaloha_stav, @zaloha_mesicne, @pocatek_odmena, @pocatek_plat, @pocatek_dary, @pocatek_mimoradne, @pocatek_nezabavitelne, @pocatek_vyzivne, @zaloha_plovouci, @zaloha_vyplace_od, @mesicu_celkem, @zalozeni_podily_nacitat_z, @automat_rozpocitavat, @zaloha_pocitat_uspokojeni, @omu_dle_prijmu, @id_mesic_vytvoreni_podrizenych_podilu, @ZalohaPocatecniStav); SELECT @@IDENTITY", dbPars)
                : context.ExecuteScalar(@"INSERT INTO atbl_oddluzeni (id_rizeni, id_mesice_spusteni_splatkoveho_kalendare, id_mesice_pocatek_evidence, id_aktualni_mesic, celkova_vyse, celkova_vyse_aktualni_DS, splaceno, proc_splaceni_DS, poradi_mesice, perioda_hlaseni, krok_zalozeni, pozadovana_mira_uspokojeni, planovana_mesicni_splatka, pokles_prijmu, pokles_ocek_mira_usp, presnost_podilu, akt_prednostni, akt_prijato, akt_nerozpocteno, akt_kvyplate, akt_depozit, pocatek_celkova_vyse, pocatek_splaceno, ocek_mira_usp, ocek_mira_usp_aktualni_DS, datum_dalsi_zopo, poznamka, akt_odmeny, akt_vyzivne, zaloha_deponovat, zaloha_stanovena, zaloha_stav, zaloha_mesicne, pocatek_odmena, pocatek_plat, pocatek_dary, pocatek_mimoradne, pocatek_nezabavitelne, pocatek_vyzivne, zaloha_plovouci, zaloha_vyplace_od, mesicu_celkem, zalozeni_podily_nacitat_z, automat_rozpocitavat, zaloha_pocitat_uspokojeni, omu_dle_prijmu, id_mesic_vytvoreni_podrizenych_podilu, zaloha_pocatecni_stav)
                                 VALUES                    (@id_rizeni, @id_mesice_spusteni_splatkoveho_kalendare, @id_mesice_pocatek_evidence, @id_aktualni_mesic, @celkova_vyse, @celkova_vyse_aktualni_DS, @splaceno, @proc_splaceni_DS, @poradi_mesice, @perioda_hlaseni, @krok_zalozeni, @pozadovana_mira_uspokojeni, @planovana_mesicni_splatka, @pokles_prijmu, @pokles_ocek_mira_usp, @presnost_podilu, @akt_prednostni, @akt_prijato, @akt_nerozpocteno, @akt_kvyplate, @akt_depozit, @pocatek_celkova_vyse, @pocatek_splaceno, @ocek_mira_usp, @ocek_mira_usp_aktualni_DS, @datum_dalsi_zopo, @poznamka, @akt_odmeny, @akt_vyzivne, @zaloha_deponovat, @zaloha_stanovena, @zaloha_stav, @zaloha_mesicne, @pocatek_odmena, @pocatek_plat, @pocatek_dary, @pocatek_mimoradne, @pocatek_nezabavitelne, @pocatek_vyzivne, @zaloha_plovouci, @zaloha_vyplace_od, @mesicu_celkem, @zalozeni_podily_nacitat_z, @automat_rozpocitavat, @zaloha_pocitat_uspokojeni, @omu_dle_prijmu, @id_mesic_vytvoreni_podrizenych_podilu, @ZalohaPocatecniStav); SELECT @@IDENTITY", dbPars);

            // Convert.ToInt32 is needed because @@IDENTITY comes back as a numeric (decimal)
            // value, not as an int. The new object's fields are filled from the method's own
            // arguments, not read back from the table, and its List properties are left null.
            return new EOddluzeniFull
                                {
                                    Id = Convert.ToInt32(newId),
                                    IdRizeni = idRizeni,
                                    IdMesiceSpusteniSplatkovehoKalendare = idMesiceSpusteniSplatkovehoKalendare,
                                    IdMesicePocatekEvidence = idMesicePocatekEvidence,
                                    IdAktualniMesic = idAktualniMesic,
                                    CelkovaVyse = celkovaVyse,
                                    CelkovaVyseAktualniDS = celkovaVyseAktualniDS,
                                    Splaceno = splaceno,
                                    ProcSplaceniDS = procSplaceniDS,
                                    PoradiMesice = poradiMesice,
                                    PeriodaHlaseni = periodaHlaseni,
                                    KrokZalozeni = krokZalozeni,
                                    PozadovanaMiraUspokojeni = pozadovanaMiraUspokojeni,
                                    PlanovanaMesicniSplatka = planovanaMesicniSplatka,
                                    PoklesPrijmu = poklesPrijmu,
                                    PoklesOcekMiraUsp = poklesOcekMiraUsp,
                                    PresnostPodilu = presnostPodilu,
                                    AktPrednostni = aktPrednostni,
                                    AktPrijato = aktPrijato,
                                    AktNerozpocteno = aktNerozpocteno,
                                    AktKvyplate = aktKvyplate,
                                    AktDepozit = aktDepozit,
                                    PocatekCelkovaVyse = pocatekCelkovaVyse,
                                    PocatekSplaceno = pocatekSplaceno,
                                    OcekMiraUsp = ocekMiraUsp,
                                    OcekMiraUspAktualniDS = ocekMiraUspAktualniDS,
                                    DatumDalsiZopo = datumDalsiZopo,
                                    Poznamka = poznamka,
                                    AktOdmeny = aktOdmeny,
                                    AktVyzivne = aktVyzivne,
                                    ZalohaDeponovat = zalohaDeponovat,
                                    ZalohaStanovena = zalohaStanovena,
                                    ZalohaStav = zalohaStav,
                                    ZalohaMesicne = zalohaMesicne,
                                    PocatekOdmena = pocatekOdmena,
                                    PocatekPlat = pocatekPlat,
                                    PocatekDary = pocatekDary,
                                    PocatekMimoradne = pocatekMimoradne,
                                    PocatekNezabavitelne = pocatekNezabavitelne,
                                    PocatekVyzivne = pocatekVyzivne,
                                    ZalohaPlovouci = zalohaPlovouci,
                                    ZalohaVyplaceOd = zalohaVyplaceOd,
                                    MesicuCelkem = mesicuCelkem,
                                    ZalozeniPodilyNacitatZ = zalozeniPodilyNacitatZ,
                                    AutomatRozpocitavat = automatRozpocitavat,
                                    ZalohaPocitatUspokojeni = zalohaPocitatUspokojeni,
                                    OMUDlePrijmu = omuDlePrijmu,
                                    IdMesicVytvoreniPodrizenychPodilu = idMesicVytvoreniPodrizenychPodilu,
                                    ZalohaPocatecniStav = zalohaPocatecniStav
                                };
        }

        /// <summary>
        /// Metoda sloužící pro uložení stávající entity do databáze
        /// </summary>
        public void Ulozit(DB context = null)
        {
            // The parameters here are named mostly after the properties rather than the columns.
            // Each name must match its placeholder in both UPDATE texts below, and the spellings
            // differ from those used by the INSERT in Vytvorit.
            var dbParams = new DBParametry();
            // Id is used only to pick the row. The SET clause never assigns the id column, so an
            // update cannot change a row's identity.
            dbParams.Add("@Id", Id);
            dbParams.Add("@IdRizeni", IdRizeni);
            dbParams.Add("@IdMesiceSpusteniSplatkovehoKalendare", IdMesiceSpusteniSplatkovehoKalendare);
            dbParams.Add("@IdMesicePocatekEvidence", IdMesicePocatekEvidence);
            dbParams.Add("@IdAktualniMesic", IdAktualniMesic);
            dbParams.Add("@CelkovaVyse", CelkovaVyse);
            dbParams.Add("@CelkovaVyseAktualniDS", CelkovaVyseAktualniDS);
            dbParams.Add("@Splaceno", Splaceno);
            dbParams.Add("@ProcSplaceniDS", ProcSplaceniDS);
            dbParams.Add("@PoradiMesice", PoradiMesice);
            dbParams.Add("@PeriodaHlaseni", PeriodaHlaseni);
            dbParams.Add("@KrokZalozeni", KrokZalozeni);
            dbParams.Add("@PozadovanaMiraUspokojeni", PozadovanaMiraUspokojeni);
            // A null in a nullable property is added unchanged like any other value. The UPDATE
            // then writes that value over whatever the row held.
            dbParams.Add("@PlanovanaMesicniSplatka", PlanovanaMesicniSplatka);
            dbParams.Add("@PoklesPrijmu", PoklesPrijmu);
            dbParams.Add("@PoklesOcekMiraUsp", PoklesOcekMiraUsp);
            dbParams.Add("@PresnostPodilu", PresnostPodilu);
            dbParams.Add("@AktPrednostni", AktPrednostni);
            dbParams.Add("@AktPrijato", AktPrijato);
            dbParams.Add("@AktNerozpocteno", AktNerozpocteno);
            dbParams.Add("@AktKvyplate", AktKvyplate);
            dbParams.Add("@AktDepozit", AktDepozit);
            dbParams.Add("@PocatekCelkovaVyse", PocatekCelkovaVyse);
            dbParams.Add("@PocatekSplaceno", PocatekSplaceno);
            dbParams.Add("@OcekMiraUsp", OcekMiraUsp);
            dbParams.Add("@OcekMiraUspAktualniDS", OcekMiraUspAktualniDS);
            dbParams.Add("@DatumDalsiZopo", DatumDalsiZopo);
            dbParams.Add("@Poznamka", Poznamka);
            dbParams.Add("@AktOdmeny", AktOdmeny);
            dbParams.Add("@AktVyzivne", AktVyzivne);
            dbParams.Add("@ZalohaDeponovat", ZalohaDeponovat);
            dbParams.Add("@ZalohaStanovena", ZalohaStanovena);
            dbParams.Add("@ZalohaStav", ZalohaStav);
            dbParams.Add("@ZalohaMesicne", ZalohaMesicne);
            dbParams.Add("@PocatekOdmena", PocatekOdmena);
            dbParams.Add("@PocatekPlat", PocatekPlat);
            dbParams.Add("@PocatekDary", PocatekDary);
            dbParams.Add("@PocatekMimoradne", PocatekMimoradne);
            dbParams.Add("@PocatekNezabavitelne", PocatekNezabavitelne);
            dbParams.Add("@PocatekVyzivne", PocatekVyzivne);
            dbParams.Add("@ZalohaPlovouci", ZalohaPlovouci);
            dbParams.Add("@ZalohaVyplaceOd", ZalohaVyplaceOd);
            dbParams.Add("@MesicuCelkem", MesicuCelkem);
            dbParams.Add("@ZalozeniPodilyNacitatZ", ZalozeniPodilyNacitatZ);
            dbParams.Add("@AutomatRozpocitavat", AutomatRozpocitavat);
            dbParams.Add("@ZalohaPocitatUspokojeni", ZalohaPocitatUspokojeni);
            dbParams.Add("@OMUDlePrijmu", OMUDlePrijmu);
            // This parameter keeps the column's snake_case name, unlike its PascalCase neighbours.
            // The SET clause uses the same spelling in both statements.
            dbParams.Add("@id_mesic_vytvoreni_podrizenych_podilu", IdMesicVytvoreniPodrizenychPodilu);
            // The last column set. Keep it in step with the column lists used by Sloupce, ParseRow
            // and Vytvorit.
            dbParams.Add("@ZalohaPocatecniStav", ZalohaPocatecniStav);
            // A null context sends the statement through the static helper and returns early.
            // Otherwise the given DB instance runs the identical statement.
            if (context == null)
            {
                // Overwrites every stored column except id with the object's current values. An
                // object that was created with new and only partly filled will therefore write its
                // defaults and nulls over the row. The affected-row count is not read, so an Id
                // that matches no row changes nothing and this method reports nothing. Example:
                // after Smazat(5), calling Ulozit on an object with Id 5 updates zero rows.
                DB.ExecuteNonQueryStatic(@"UPDATE atbl_oddluzeni SET id_rizeni = @IdRizeni, id_mesice_spusteni_splatkoveho_kalendare= @IdMesiceSpusteniSplatkovehoKalendare, id_mesice_pocatek_evidence = @IdMesicePocatekEvidence, id_aktualni_mesic = @IdAktualniMesic, celkova_vyse = @CelkovaVyse, celkova_vyse_aktualni_DS = @CelkovaVyseAktualniDS, splaceno = @Splaceno, proc_splaceni_DS = @ProcSplaceniDS, poradi_mesice = @PoradiMesice, perioda_hlaseni = @PeriodaHlaseni, krok_zalozeni = @KrokZalozeni, pozadovana_mira_uspokojeni = @PozadovanaMiraUspokojeni, planovana_mesicni_splatka = @PlanovanaMesicniSplatka, pokles_prijmu = @PoklesPrijmu, pokles_ocek_mira_usp = @PoklesOcekMiraUsp, presnost_podilu = @PresnostPodilu, akt_prednostni = @AktPrednostni, akt_prijato = @AktPrijato, akt_nerozpocteno = @AktNerozpocteno, akt_kvyplate = @AktKvyplate, akt_depozit = @AktDepozit, pocatek_celkova_vyse = @PocatekCelkovaVyse, pocatek_splaceno = @PocatekSplaceno, ocek_mira_usp = @OcekMiraUsp, ocek_mira_usp_aktualni_DS = @OcekMiraUspAktualniDS, datum_dalsi_zopo = @DatumDalsiZopo, poznamka = @Poznamka, akt_odmeny = @AktOdmeny, akt_vyzivne = @AktVyzivne, zaloha_deponovat = @ZalohaDeponovat, zaloha_stanovena = @ZalohaStanovena, zaloha_stav = @ZalohaStav, zaloha_mesicne = @ZalohaMesicne, pocatek_odmena = @PocatekOdmena, pocatek_plat = @PocatekPlat, pocatek_dary = @PocatekDary, pocatek_mimoradne = @PocatekMimoradne, pocatek_nezabavitelne = @PocatekNezabavitelne, pocatek_vyzivne = @PocatekVyzivne, zaloha_plovouci = @ZalohaPlovouci, zaloha_vyplace_od = @ZalohaVyplaceOd, mesicu_celkem = @MesicuCelkem, zalozeni_podily_nacitat_z = @ZalozeniPodilyNacitatZ, automat_rozpocitavat = @AutomatRozpocitavat, zaloha_pocitat_uspokojeni = @ZalohaPocitatUspokojeni, omu_dle_prijmu = @OMUDlePrijmu, id_mesic_vytvoreni_podrizenych_podilu = @id_mesic_vytvoreni_podrizenych_podilu, zaloha_pocatecni_stav = @ZalohaPocatecniStav WHERE id = @id", dbParams);
                // The early return prevents the context path below from running a second,
                // identical update.
                return;
            }

            // This is the same statement text as the static branch above. Keep the two strings
            // identical whenever columns are added, removed or renamed.
            context.ExecuteNonQuery(@"UPDATE atbl_oddluzeni SET id_rizeni = @IdRizeni, id_mesice_spusteni_splatkoveho_kalendare= @IdMesiceSpusteniSplatkovehoKalendare, id_mesice_pocatek_evidence = @IdMesicePocatekEvidence, id_aktualni_mesic = @IdAktualniMesic, celkova_vyse = @CelkovaVyse, celkova_vyse_aktualni_DS = @CelkovaVyseAktualniDS, splaceno = @Splaceno, proc_splaceni_DS = @ProcSplaceniDS, poradi_mesice = @PoradiMesice, perioda_hlaseni = @PeriodaHlaseni, krok_zalozeni = @KrokZalozeni, pozadovana_mira_uspokojeni = @PozadovanaMiraUspokojeni, planovana_mesicni_splatka = @PlanovanaMesicniSplatka, pokles_prijmu = @PoklesPrijmu, pokles_ocek_mira_usp = @PoklesOcekMiraUsp, presnost_podilu = @PresnostPodilu, akt_prednostni = @AktPrednostni, akt_prijato = @AktPrijato, akt_nerozpocteno = @AktNerozpocteno, akt_kvyplate = @AktKvyplate, akt_depozit = @AktDepozit, pocatek_celkova_vyse = @PocatekCelkovaVyse, pocatek_splaceno = @PocatekSplaceno, ocek_mira_usp = @OcekMiraUsp, ocek_mira_usp_aktualni_DS = @OcekMiraUspAktualniDS, datum_dalsi_zopo = @DatumDalsiZopo, poznamka = @Poznamka, akt_odmeny = @AktOdmeny, akt_vyzivne = @AktVyzivne, zaloha_deponovat = @ZalohaDeponovat, zaloha_stanovena = @ZalohaStanovena, zaloha_stav = @ZalohaStav, zaloha_mesicne = @ZalohaMesicne, pocatek_odmena = @PocatekOdmena, pocatek_plat = @PocatekPlat, pocatek_dary = @PocatekDary, pocatek_mimoradne = @PocatekMimoradne, pocatek_nezabavitelne = @PocatekNezabavitelne, pocatek_vyzivne = @PocatekVyzivne, zaloha_plovouci = @ZalohaPlovouci, zaloha_vyplace_od = @ZalohaVyplaceOd, mesicu_celkem = @MesicuCelkem, zalozeni_podily_nacitat_z = @ZalozeniPodilyNacitatZ, automat_rozpocitavat = @AutomatRozpocitavat, zaloha_pocitat_uspokojeni = @ZalohaPocitatUspokojeni, omu_dle_prijmu = @OMUDlePrijmu, id_mesic_vytvoreni_podrizenych_podilu = @id_mesic_vytvoreni_podrizenych_podilu, zaloha_pocatecni_stav = @ZalohaPocatecniStav WHERE id = @id", dbParams);
        }

        /// <summary>
        /// Updates only poznamka for one row, through the static helper; there is no DB parameter.
        /// The other columns and any EOddluzeniFull already loaded in memory are left as they are,
        /// so a later Ulozit on a stale object would write its older note back.
        /// </summary>
        internal static void UlozitPoznamku(int idOddluzeni, string poznamka)
        {
            // The idOddluzeni placeholder must match the parameter name added below.
            string cmdText = @"UPDATE atbl_oddluzeni SET poznamka = @poznamka WHERE id = @idOddluzeni";

            DBParametry dbParams = new DBParametry();
            dbParams.Add("@poznamka", poznamka);
            dbParams.Add("@idOddluzeni", idOddluzeni);
            // The affected-row count is not read, so an id with no row changes nothing.
            DB.ExecuteNonQueryStatic(cmdText, dbParams);
        }

        /// <summary>
        /// Reads the note column alone through ExecuteScalar instead of loading and parsing a whole
        /// row with ParseRow. An optional DB instance can run the query.
        /// </summary>
        internal static string NacistPoznamku(int idOddluzeni, DB context = null)
        {
            // Selects a single column, so ExecuteScalar's first column of the first row is exactly
            // the note.
            string cmdText = @"SELECT poznamka FROM atbl_oddluzeni WHERE id = @idOddluzeni";

            DBParametry dbParams = new DBParametry();
            dbParams.Add("@idOddluzeni", idOddluzeni);
            // With no context the static helper runs the query. Otherwise the caller's DB instance
            // does.
            var dbResult = context == null
                     ? DB.ExecuteScalarStatic(cmdText, dbParams)
                     : context.ExecuteScalar(cmdText, dbParams);

            // ExecuteScalar gives null when no row has this id and DBNull.Value when the row's
            // note is NULL. Both cases return null, so a caller cannot tell a missing row from a
            // missing note. Example: an unknown id returns null, a row whose poznamka is NULL
            // returns null, and a row holding "abc" returns "abc".
            if (dbResult != null && dbResult != DBNull.Value)
                return Convert.ToString(dbResult);
            // This null also covers the no-row case described above.
            return null;
        }

        /// <summary>
        /// Writes datum_dalsi_zopo alone for one row through the static helper. The nullable date
        /// is added unchanged as the parameter value.
        /// </summary>
        internal static void UlozitDatumDalsihoZOPO(int idOddluzeni, DateTime? datumZOPO)
        {
            // Only this column changes. DatumDalsiZopo on objects already loaded in memory keeps
            // its old value until they are read again.
            string cmdText = @"UPDATE atbl_oddluzeni SET datum_dalsi_zopo = @datumDalsiZopo WHERE id = @idOddluzeni";

            DBParametry dbParams = new DBParametry();
            dbParams.Add("@datumDalsiZopo", datumZOPO);
            dbParams.Add("@idOddluzeni", idOddluzeni);
            DB.ExecuteNonQueryStatic(cmdText, dbParams);
        }

        /// <summary>
        /// Writes only the automat_rozpocitavat flag for one row, the column that ParseRow reads
        /// into AutomatRozpocitavat. It always runs through the static helper.
        /// </summary>
        internal static void UlozitAutomatRozpocitat(int idOddluzeni, bool zaskrtnuto)
        {
            // The @zaskrtnuto placeholder carries the bool argument of the same name.
            string cmdText = @"UPDATE atbl_oddluzeni SET automat_rozpocitavat = @zaskrtnuto WHERE id = @idOddluzeni";

            DBParametry dbParams = new DBParametry();
            dbParams.Add("@zaskrtnuto", zaskrtnuto);
            dbParams.Add("@idOddluzeni", idOddluzeni);
            DB.ExecuteNonQueryStatic(cmdText, dbParams);
        }

        /// <summary>
        /// Writes zaloha_pocitat_uspokojeni and omu_dle_prijmu in a single UPDATE, so one call
        /// changes both or neither. Unlike the other single-column writers, it accepts an optional
        /// DB instance.
        /// </summary>
        internal static void UlozitNastaveniOMU(int idOddluzeni, bool zalohaPocitatUspokojeni, bool omuDlePrijmu, DB context = null)
        {
            // The parameters below are added in a different order from the one the SQL lists them
            // in. They are matched by name, so the order does not affect which value goes to which
            // column.
            string cmdText = @"UPDATE atbl_oddluzeni SET zaloha_pocitat_uspokojeni = @zaloha_pocitat_uspokojeni, omu_dle_prijmu = @omu_dle_prijmu WHERE id = @idOddluzeni";

            DBParametry dbParams = new DBParametry();
            dbParams.Add("@idOddluzeni", idOddluzeni);
            dbParams.Add("@zaloha_pocitat_uspokojeni", zalohaPocitatUspokojeni);
            dbParams.Add("@omu_dle_prijmu", omuDlePrijmu);
            // This method tests for a non-null context first, the reverse of the checks elsewhere.
            // The result is the same: the given instance runs the command if there is one, and the
            // static helper runs it otherwise.
            if (context != null)
                context.ExecuteNonQuery(cmdText, dbParams);
            else
                DB.ExecuteNonQueryStatic(cmdText, dbParams);
        }

        /// <summary>
        /// Writes planovana_mesicni_splatka alone for one row, through the static helper. The
        /// argument is decimal?, like the property that ParseRow fills with a DBNull check.
        /// </summary>
        internal static void UlozitPlanovanaMesicniSplatka(int idOddluzeni, decimal? planovanaMesicniSplatka)
        {
            // Only this column changes. No other row or column is touched.
            string cmdText = @"UPDATE atbl_oddluzeni SET planovana_mesicni_splatka = @planovanaMesicniSplatka WHERE id = @idOddluzeni";

            DBParametry dbParams = new DBParametry();
            dbParams.Add("@planovanaMesicniSplatka", planovanaMesicniSplatka);
            dbParams.Add("@idOddluzeni", idOddluzeni);
            DB.ExecuteNonQueryStatic(cmdText, dbParams);
        }

        /// <summary>
        /// Writes pokles_prijmu and pokles_ocek_mira_usp together in a single UPDATE. The context
        /// parameter has no default and is used without a null check, so passing null throws
        /// NullReferenceException at the ExecuteNonQuery call.
        /// </summary>
        internal static void UlozitPoklesPrijmuAOMU(int idOddluzeni,
            bool poklesPrijmu, bool poklesOcekMiraUsp, DB context)
        {
            // Both flags are set in one statement, so a single call cannot leave one updated
            // without the other.
            string cmdText = @"UPDATE atbl_oddluzeni SET pokles_prijmu = @poklesPrijmu, pokles_ocek_mira_usp = @poklesOcekMiraUsp WHERE id = @idOddluzeni";

            DBParametry dbParams = new DBParametry();
            dbParams.Add("@poklesPrijmu", poklesPrijmu);
            dbParams.Add("@poklesOcekMiraUsp", poklesOcekMiraUsp);
            dbParams.Add("@idOddluzeni", idOddluzeni);
            // Only the given DB instance runs this command; there is no static fallback in this
            // method.
            context.ExecuteNonQuery(cmdText, dbParams);
        }
        #endregion

        #region Delete

        /// <summary>
        /// Metoda sloužící k odstranění zadaného záznamu
        /// </summary>
        public static void Smazat(Int32 id, DB context = null)
        {
            // Deletes by the primary id only and touches no other table. Objects already loaded
            // with this id stay in memory, and calling Ulozit on them afterwards updates zero
            // rows.
            var dbParams = new DBParametry();
            dbParams.Add("@id", id);
            // A null context uses the static helper and returns early. Otherwise the caller's DB
            // instance runs the same DELETE.
            if (context == null)
            {
                // An id with no row deletes nothing, and no row count is checked here.
                DB.ExecuteNonQueryStatic(@"DELETE FROM atbl_oddluzeni WHERE id = @id", dbParams);
                return;
            }
            // This is the same statement text as the branch above. Keep the two in step if the
            // condition changes.
            context.ExecuteNonQuery(@"DELETE FROM atbl_oddluzeni WHERE id = @id", dbParams);
        }
        #endregion
    }
}
