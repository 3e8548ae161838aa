using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Database;
using Insolvence.Klient.Interface;

namespace Insolvence.Klient
{
   /// <summary>
   /// Entita pro výpočet splátkového kalendáře v insolvenci.
   /// </summary>
   public class EOddluzeniPropocet : IOddluzeniPropocet
   {
      #region NÁZVY_SLOUPCŮ

      /// <summary>
      /// Názvy sloupců tabulky
      /// </summary>
      private const string NAZVY_SLOUPCU = "id_rizeni, datum_vypoctu, mesic_vypoctu, " +
         "zakladni_nezabavitelna_a, zakladni_nezabavitelna_b, nezabavitelna_a, nezabavitelna_b, zabavitelna_a, zabavitelna_b, "
         + "k_rozdeleni_celkem, odmena_spravce, k_rozdeleni_veritelum, naroky_celkem, nutno_splatit_5_let, min_mesicni_splatka, rozdil_splatky, splati_za_5_let, ocekavana_mira, zpusob_souctu_naroku, "
         + "manzele_vyziv_povinost, deti_spol_domacnost, vyzivne_pocet, vyzivne_vyse, vyzivne_jine_osoby, "
         + "celkovy_prijem, odmena_navrh, odmena_znalec, odmena_prihlasky, okolnosti_branici_schvaleni, okolnosti_branici_popis, " +
         "nutno_splatit_proc, stav_uctu_mp, pocet_mesicu, majetek_financni, majetek_nezajisteny, odmena_financni_kombinace, odmena_zpenezeni_kombinace, odmena_zpenezeni_zpenezeni, prihlasky_pocet, zabavitelna_rucne, zabavitelna_rucne_b, pohledavky_zapodstatove_j, odm_znalec_doms, odm_zapodstatove_doms, stav_uctu_doms, vytezek_zpenezeni_zpenezeni, vytezek_zpenezeni_kombinace, vytezek_financni_kombinace, odmena_prihlasky_doms";
      #endregion
      /// <summary>
      /// ID řízení
      /// </summary>
      public int? IdRizeni { get; set; }

      /// <summary>
      /// Měsíc výpočtu
      /// </summary>
      public int MesicVypoctu { get; set; }

      /// <summary>
      /// Základní nezabavitelná část mzdy/důchodu u povinného
      /// </summary>
      public decimal ZakladniNezabavitelnaA { get; set; }

      /// <summary>
      /// Základní nezabavitelná část mzdy/důchodu u manžela povinného
      /// </summary>
      public decimal ZakladniNezabavitelnaB { get; set; }

      /// <summary>
      /// Nezabavitelná část mzdy/důchodu u povinného
      /// </summary>
      public decimal NezabavitelnaA { get; set; }

      /// <summary>
      /// Nezabavitelná část mzdy/důchodu u manžela povinného
      /// </summary>
      public decimal NezabavitelnaB { get; set; }

      /// <summary>
      /// Zabavitelná část mzdy/důchodu u povinného
      /// </summary>
      public decimal ZabavitelnaA { get; set; }

      /// <summary>
      /// Zabavitelná část mzdy/důchodu u manžela povinného
      /// </summary>
      public decimal ZabavitelnaB { get; set; }

      /// <summary>
      /// Příjmy k rozdělení celkem
      /// </summary>
      public decimal KRozdeleniCelkem { get; set; }

      /// <summary>
      /// K rozpočtu
      /// </summary>
      public decimal KRozpoctu { get; set; }

      /// <summary>
      /// Odměna insolvenčního správce
      /// </summary>
      public decimal OdmenaSpravce { get; set; }

      /// <summary>
      /// Příjmy k rozdělení věřitelům
      /// </summary>
      public decimal KRozdeleniVeritelum { get; set; }

      /// <summary>
      /// Celkem požadavky věřitelů
      /// </summary>
      public decimal NarokyCelkem { get; set; }

      /// <summary>
      /// Nutno vyplatit věřitelům v průběhu 5 let
      /// </summary>
      public decimal NutnoSplatit5Let { get; set; }
      /// <summary>
      /// Minimální měsíční splátka DZP
      /// </summary>
      public decimal MinimalniMesicniSplatka { get; set; }

      /// <summary>
      /// Rozdíl mezi min splátkou DZP (v rámci 5 let) a stávající měsíčními splátkami
      /// </summary>
      public decimal RozdilSplatky { get; set; }

      /// <summary>
      /// Splatí za 5 let
      /// </summary>
      public decimal SplatiZa5Let { get; set; }

      /// <summary>
      /// Očekávaná míra uspokojení pohledávek věřitelů (v %)
      /// </summary>
      public decimal OcekavanaMira { get; set; }

      /// <summary>
      /// Manželé a vzájemná vyživovací povinnost
      /// </summary>
      public bool ManzeleVyzivPovinost { get; set; }

      /// <summary>
      /// Počet osob se společnou domácností mladších 26 let, u kterých existuje vyživovací povinnost
      /// </summary>
      public int DetiSpolDomacnost { get; set; }

      /// <summary>
      /// Vyživované osoby - počet
      /// </summary>
      public int VyzivnePocet { get; set; }

      /// <summary>
      /// Vyživované osoby - výše vyživného
      /// </summary>
      public decimal VyzivneVyse { get; set; }

      /// <summary>
      /// Vyživované osoby - jiné osoby
      /// </summary>
      public int VyzivneJineOsoby { get; set; }

      /// <summary>
      /// Celkový příjem v oddlužení
      /// </summary>
      public decimal CelkovyPrijem { get; set; }

      /// <summary>
      /// Odměna insolvenčního správce - návrh
      /// </summary>
      public decimal OdmenaNavrh { get; set; }

      /// <summary>
      /// Odměna insolvenčního správce - znalec
      /// </summary>
      public decimal OdmenaZnalec { get; set; }

      /// <summary>
      /// Odměna insolvenčního správce - přihlášky
      /// </summary>
      public decimal OdmenaPrihlasky { get; set; }

      /// <summary>
      /// Příznak zda jsou v přihláškách evidovány okolnosti bránící schválení oddlužení
      /// </summary>
      public bool OkolnostiBraniciSchvaleni { get; set; }

      /// <summary>
      /// Popis okolností bránících schválení oddlužení
      /// </summary>
      public string OkolnostiBraniciPopis { get; set; }
      /// <summary>
      /// Výše pohledávek, které JE NUTNÉ splatit v rámci 5 let (v %)
      /// </summary>
      public decimal NutnoSplatitProc { get; set; }

      /// <summary>
      /// Stav na účtu měsíční plátby
      /// </summary>
      public decimal StavUctuMp { get; set; }

      /// <summary>
      /// Splatky DZP - počet měsíců trvání SK DZP
      /// </summary>
      public int PocetMesicu { get; set; } = 60;

      /// <summary>
      /// Majetek - finanční
      /// </summary>
      public decimal MajetekFinancni { get; set; }

      /// <summary>
      /// Majetek - nezajištěný
      /// </summary>
      public decimal MajetekNezajisteny { get; set; }

      /// <summary>
      /// Odměna - finanční kombinace
      /// </summary>
      public decimal OdmenaFinancniKombinace { get; set; }

      /// <summary>
      /// Odměna - zpeněžení, kombinace
      /// </summary>
      public decimal OdmenaZpenezeniKombinace { get; set; }

      /// <summary>
      /// Odměna - zpeněžení
      /// </summary>
      public decimal OdmenaZpenezeniZpenezeni { get; set; }
      
      /// <summary>
      /// Přihlášky - počet, který se započítává
      /// </summary>
      public int PrihlaskyPocet { get; set; } = 5;

      /// <summary>
      /// srážky mohou být uhrazeny také ručně / složenkou - dlužník A
      /// </summary>
      public bool ZabavitelnaRucne { get; set; }

      /// <summary>
      /// srážky mohou být uhrazeny také ručně / složenkou - dlužník B
      /// </summary>
      public bool ZabavitelnaRucneB { get; set; }

      /// <summary>
      /// Pohledávky za podstatou
      /// </summary>
      public decimal PohledavkyZapodstatoveJ { get; set; }

      /// <summary>
      /// Odměna znalce (DOMS)
      /// </summary>
      public bool OdmenaZnalecDoms { get; set; }

      /// <summary>
      /// Pohledávky za podstatou (DOMS)
      /// </summary>
      public bool OdmZapodstatoveDoms { get; set; }

      /// <summary>
      /// Stav účtu (DOMS)
      /// </summary>
      public bool StavUctuDoms { get; set; }

      /// <summary>
      /// Výtěžek - zpeněžení
      /// </summary>
      public decimal VytezekZpenezeniZpenezeni { get; set; }

      /// <summary>
      /// Výtěžek - zpeněžení, kombinace
      /// </summary>
      public decimal VytezekZpenezeniKombinace { get; set; }

      /// <summary>
      /// Výtěžek - finanční kombinace
      /// </summary>
      public decimal VytezekFinancniKombinace { get; set; }

      /// <summary>
      /// Odměna pro přihlášky v DOMS
      /// </summary>
      public bool OdmenaPrihlaskyDoms { get; set; }

      /// <summary>
      /// Způsob součtu nároků
      /// </summary>
      public byte ZpusobSouctuNaroku { get; set; } = 2;

      /// <summary>
      /// Mapuje pole v DB na konkrétní instanci entity.
      /// </summary>
      /// <param name="dr"></param>
      /// <returns></returns>
      private static EOddluzeniPropocet ParseRow(IDataRecord dr)
      {
         // Only id_rizeni and datum_vypoctu are read without a DBNull check. A NULL in either
         // makes Convert throw, so the whole read fails rather than returning a partial record.
         return new EOddluzeniPropocet
         {
            IdRizeni = Convert.ToInt32(dr["id_rizeni"]),
            DatumVypoctu = Convert.ToDateTime(dr["datum_vypoctu"]),
            MesicVypoctu = (dr["mesic_vypoctu"] == DBNull.Value) ? 0 : Convert.ToInt32(dr["mesic_vypoctu"]),
            ZakladniNezabavitelnaA = (dr["zakladni_nezabavitelna_a"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["zakladni_nezabavitelna_a"]),
            ZakladniNezabavitelnaB = (dr["zakladni_nezabavitelna_b"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["zakladni_nezabavitelna_b"]),
            NezabavitelnaA = (dr["nezabavitelna_a"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["nezabavitelna_a"]),
            NezabavitelnaB = (dr["nezabavitelna_b"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["nezabavitelna_b"]),
            ZabavitelnaA = (dr["zabavitelna_a"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["zabavitelna_a"]),
            ZabavitelnaB = (dr["zabavitelna_b"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["zabavitelna_b"]),
            KRozdeleniCelkem = (dr["k_rozdeleni_celkem"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["k_rozdeleni_celkem"]),
            OdmenaSpravce = (dr["odmena_spravce"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["odmena_spravce"]),
            KRozdeleniVeritelum = (dr["k_rozdeleni_veritelum"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["k_rozdeleni_veritelum"]),
            NarokyCelkem = (dr["naroky_celkem"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["naroky_celkem"]),
            NutnoSplatit5Let = (dr["nutno_splatit_5_let"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["nutno_splatit_5_let"]),
            MinimalniMesicniSplatka = (dr["min_mesicni_splatka"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["min_mesicni_splatka"]),
            RozdilSplatky = (dr["rozdil_splatky"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["rozdil_splatky"]),
            SplatiZa5Let = (dr["splati_za_5_let"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["splati_za_5_let"]),
            OcekavanaMira = (dr["ocekavana_mira"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["ocekavana_mira"]),
            ZpusobSouctuNaroku = (dr["zpusob_souctu_naroku"] == DBNull.Value) ? (byte)5 : Convert.ToByte(dr["zpusob_souctu_naroku"]),
            ManzeleVyzivPovinost = (dr["manzele_vyziv_povinost"] != DBNull.Value) && Convert.ToBoolean(dr["manzele_vyziv_povinost"]),
            DetiSpolDomacnost = (dr["deti_spol_domacnost"] == DBNull.Value) ? 0 : Convert.ToInt32(dr["deti_spol_domacnost"]),
            VyzivnePocet = (dr["vyzivne_pocet"] == DBNull.Value) ? 0 : Convert.ToInt32(dr["vyzivne_pocet"]),
            VyzivneVyse = (dr["vyzivne_vyse"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["vyzivne_vyse"]),
            VyzivneJineOsoby = (dr["vyzivne_jine_osoby"] == DBNull.Value) ? 0 : Convert.ToInt32(dr["vyzivne_jine_osoby"]),
            CelkovyPrijem = (dr["celkovy_prijem"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["celkovy_prijem"]),
            OdmenaNavrh = (dr["odmena_navrh"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["odmena_navrh"]),
            OdmenaZnalec = (dr["odmena_znalec"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["odmena_znalec"]),
            OdmenaPrihlasky = (dr["odmena_prihlasky"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["odmena_prihlasky"]),
            OkolnostiBraniciSchvaleni = (dr["okolnosti_branici_schvaleni"] != DBNull.Value) && Convert.ToBoolean(dr["okolnosti_branici_schvaleni"]),
            OkolnostiBraniciPopis = (dr["okolnosti_branici_popis"] == DBNull.Value) ? null : Convert.ToString(dr["okolnosti_branici_popis"]),
            NutnoSplatitProc = (dr["nutno_splatit_proc"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["nutno_splatit_proc"]),
            StavUctuMp = (dr["stav_uctu_mp"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["stav_uctu_mp"]),
            PocetMesicu = (dr["pocet_mesicu"] == DBNull.Value) ? 60 : Convert.ToInt32(dr["pocet_mesicu"]),
            MajetekFinancni = (dr["majetek_financni"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["majetek_financni"]),
            MajetekNezajisteny = (dr["majetek_nezajisteny"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["majetek_nezajisteny"]),
            OdmenaFinancniKombinace = (dr["odmena_financni_kombinace"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["odmena_financni_kombinace"]),
            OdmenaZpenezeniKombinace = (dr["odmena_zpenezeni_kombinace"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["odmena_zpenezeni_kombinace"]),
            OdmenaZpenezeniZpenezeni = (dr["odmena_zpenezeni_zpenezeni"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["odmena_zpenezeni_zpenezeni"]),
            PrihlaskyPocet = (dr["prihlasky_pocet"] == DBNull.Value) ? 0 : Convert.ToInt32(dr["prihlasky_pocet"]),
            ZabavitelnaRucne = (dr["zabavitelna_rucne"] != DBNull.Value) && Convert.ToBoolean(dr["zabavitelna_rucne"]),
            ZabavitelnaRucneB = (dr["zabavitelna_rucne_b"] != DBNull.Value) && Convert.ToBoolean(dr["zabavitelna_rucne_b"]),
            PohledavkyZapodstatoveJ = (dr["pohledavky_zapodstatove_j"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["pohledavky_zapodstatove_j"]),
            OdmenaZnalecDoms = (dr["odm_znalec_doms"] != DBNull.Value) && Convert.ToBoolean(dr["odm_znalec_doms"]),
            OdmZapodstatoveDoms = (dr["odm_zapodstatove_doms"] != DBNull.Value) && Convert.ToBoolean(dr["odm_zapodstatove_doms"]),
            StavUctuDoms = (dr["stav_uctu_doms"] != DBNull.Value) && Convert.ToBoolean(dr["stav_uctu_doms"]),
            VytezekZpenezeniZpenezeni = (dr["vytezek_zpenezeni_zpenezeni"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["vytezek_zpenezeni_zpenezeni"]),
            VytezekZpenezeniKombinace = (dr["vytezek_zpenezeni_kombinace"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["vytezek_zpenezeni_kombinace"]),
            VytezekFinancniKombinace = (dr["vytezek_financni_kombinace"] == DBNull.Value) ? 0 : Convert.ToDecimal(dr["vytezek_financni_kombinace"]),
            OdmenaPrihlaskyDoms = (dr["odmena_prihlasky_doms"] != DBNull.Value) && Convert.ToBoolean(dr["odmena_prihlasky_doms"])
         };
      }

      /// <summary>
      /// Načte všechna data z tabulky
      /// </summary>
      public static List<EOddluzeniPropocet> NacistVse()
      {
         // No WHERE clause, so this returns every stored calculation for all cases. An empty table
         // gives an empty list.
         const string sql = "SELECT " + NAZVY_SLOUPCU + " FROM atbl_oddluzeni_propocet";

         // Each row goes through ParseRow. One row with a NULL id_rizeni or datum_vypoctu makes
         // the whole call fail instead of skipping that row.
         return DB.ExecuteAndParseReaderStatic(sql, ParseRow,
             null, CommandType.Text, CommandBehavior.CloseConnection, true);
      }

      /// <summary>
      /// Načte záznam z tabulky podle ID řízení.
      /// </summary>
      /// <param name="idRizeni">ID řízení</param>
      /// <param name="dbcl">Databázové připojení; je-li null navazuje se nové</param>
      /// <returns></returns>
      public static EOddluzeniPropocet Nacist(int idRizeni, DB dbcl = null)
      {
         // The case number is passed as a parameter, never concatenated into the SQL text.
         const string sql = "SELECT " + NAZVY_SLOUPCU + " FROM atbl_oddluzeni_propocet WHERE id_rizeni = @idRizeni";
         var dbParams = new DBParametry { { "@idRizeni", idRizeni } };

         // Without a supplied connection the static helper is used, which opens its own connection
         // for this single query.
         if (dbcl == null)
            return DB.ExecuteAndParseReaderStatic(sql, ParseRow, dbParams).FirstOrDefault();

         // FirstOrDefault returns null when the case has no calculation, so callers must check for
         // null.
         return dbcl.ExecuteAndParseReader(sql, ParseRow, dbParams).FirstOrDefault();
      }

      /// <summary>
      /// Vytvoří nový oddlužení výpočet splátkového kalendáře
      /// </summary>
      /// <param name="dbcl"> Databázové připojení; je-li null navazuje se nové</param>
      /// <returns></returns>
      public EOddluzeniPropocet Vytvorit(DB dbcl = null)
      {
         // IdRizeni.Value throws InvalidOperationException when IdRizeni is null. Set the case
         // number before calling this.
         return Vytvorit(IdRizeni.Value, DatumVypoctu, MesicVypoctu, ZakladniNezabavitelnaA, ZakladniNezabavitelnaB, NezabavitelnaA,
            NezabavitelnaB, ZabavitelnaA, ZabavitelnaB, KRozdeleniCelkem, OdmenaSpravce, KRozdeleniVeritelum, NarokyCelkem,
            NutnoSplatit5Let, MinimalniMesicniSplatka, RozdilSplatky, SplatiZa5Let, OcekavanaMira, ZpusobSouctuNaroku, ManzeleVyzivPovinost, DetiSpolDomacnost, VyzivnePocet,
            VyzivneVyse, VyzivneJineOsoby, CelkovyPrijem, OdmenaNavrh, OdmenaZnalec, OdmenaPrihlasky, OkolnostiBraniciSchvaleni, OkolnostiBraniciPopis, NutnoSplatitProc,
            StavUctuMp, PocetMesicu, MajetekFinancni, MajetekNezajisteny, OdmenaFinancniKombinace, OdmenaZpenezeniKombinace, OdmenaZpenezeniZpenezeni, PrihlaskyPocet,
            ZabavitelnaRucne, ZabavitelnaRucneB, PohledavkyZapodstatoveJ, OdmenaZnalecDoms, OdmZapodstatoveDoms, StavUctuDoms, VytezekZpenezeniZpenezeni, VytezekZpenezeniKombinace, VytezekFinancniKombinace, OdmenaPrihlaskyDoms, dbcl);
      }

      /// <summary>
      /// Vytvoří nový oddlužení výpočet splátkového kalendáře
      /// </summary>
      /// <param name="idRizeni">ID řízení</param>
      /// <param name="datumVypoctu">Datum výpočtu</param>
      /// <param name="mesicVypoctu">Měsíc výpočtu</param>
      /// <param name="zakladniNezabavitelnaA">Základní nezabavitelná částka - dlužník A</param>
      /// <param name="zakladniNezabavitelnaB">Základní nezabavitelná částka - dlužník B</param>
      /// <param name="nezabavitelnaA">Nezabavitelná částka - dlužník A</param>
      /// <param name="nezabavitelnaB">Nezabavitelná částka - dlužník B</param>
      /// <param name="zabavitelnaA">Zabavitelná částka - dlužník A</param>
      /// <param name="zabavitelnaB">Zabavitelná částka - dlužník B</param>
      /// <param name="kRozdeleniCelkem">K rozdělení celkem</param>
      /// <param name="odmenaSpravce">Odměna insolvenčního správce</param>
      /// <param name="kRozdeleniVeritelum">K rozdělení věřitelům</param>
      /// <param name="narokyCelkem">Nároky celkem</param>
      /// <param name="nutnoSplatit5Let">Je nutné splatit do 5 let</param>
      /// <param name="minMesicniSplatka">Min. měsíční splátka</param>
      /// <param name="rozdilSplatky">Rozdílná splátka</param>
      /// <param name="splatiZaLet">Splatí za 5 let</param>
      /// <param name="ocekavanaMira">Míra uspokojení pohledávek v %</param>
      /// <param name="zpusobSouctuNaroku">Způsob součtu nároků</param>
      /// <param name="manzeleVyzivPovinost">Manželé na vzájemnou vyživovací povinnost</param>
      /// <param name="detiSpolDomacnost">Děti společ.. domácnost pod 26 let</param>
      /// <param name="vyzivnePocet">Vyživování - počet</param>
      /// <param name="vyzivneVyse">Vyživování - výše</param>
      /// <param name="vyzivneJineOsoby">Vyživování - jiné osoby</param>
      /// <param name="celkovyPrijem">Celkový příjem</param>
      /// <param name="odmenaNavrh">Odměna správce - návrh</param>
      /// <param name="odmenaZnalec">Odměna správce - znalec</param>
      /// <param name="odmenaPrihlasky">Odměna správce - přihlášky</param>
      /// <param name="okolnostiBraniciSchvaleni">Okolnosti bránící schválení v přihláškách</param>
      /// <param name="okolnostiBraniciPopis">Okolnosti bránící popis</param>
      /// <param name="nutnoSplatitProc">Nutno splatit v %</param>
      /// <param name="stavUctuMp">Stav účtu pro měsíční plátby</param>
      /// <param name="pocetMesicu">Počet měsíců pro výpočet</param>
      /// <param name="majetekFinancni">Majetek finanční</param>
      /// <param name="majetekNezajisteny">Majetek nezajištěný</param>
      /// <param name="odmenaFinancniKombinace">Odměna - finanční kombinace</param>
      /// <param name="odmenaZpenezeniKombinace">Odměna - zpeněžení, kombinace</param>
      /// <param name="odmenaZpenezeniZpenezeni">Odměna - zpeněžení</param>
      /// <param name="prihlaskyPocet">Přihlášky - počet započtených</param>
      /// <param name="zabavitelnaRucne">srážky mohou být uhrazeny také ručně / složenkou - dlužník A</param>
      /// <param name="zabavitelnaRucneB">srážky mohou být uhrazeny také ručně / složenkou - dlužník B</param>
      /// <param name="pohledavkyZapodstatoveJ">Pohledávky za podstatou</param>
      /// <param name="odmenaZnalecDoms">Odměna znalce (DOMS)</param>
      /// <param name="odmZapodstatoveDoms">Pohledávky za podstatou (DOMS)</param>
      /// <param name="stavUctuDoms">Stav účtu (DOMS)</param>
      /// <param name="vytezekZpenezeniZpenezeni">Výtěžek - zpeněžení</param>
      /// <param name="vytezekZpenezeniKombinace">Výtěžek - zpeněžení, kombinace</param>
      /// <param name="vytezekFinancniKombinace">Výtěžek - finanční kombinace</param>
      /// <param name="odmenaPrihlaskyDoms">Odměna pro přihlášky v DOMS</param>
      /// <param name="dbcl"> Databázové připojení; je-li null navazuje se nové</param>
      /// <returns></returns>
      public static EOddluzeniPropocet Vytvorit(int idRizeni, DateTime datumVypoctu, int mesicVypoctu, decimal zakladniNezabavitelnaA, decimal zakladniNezabavitelnaB,
              decimal nezabavitelnaA, decimal nezabavitelnaB, decimal zabavitelnaA, decimal zabavitelnaB, decimal kRozdeleniCelkem,
              decimal odmenaSpravce, decimal kRozdeleniVeritelum, decimal narokyCelkem, decimal nutnoSplatit5Let,
              decimal minMesicniSplatka, decimal rozdilSplatky, decimal splatiZaLet, decimal ocekavanaMira, byte zpusobSouctuNaroku,
              bool manzeleVyzivPovinost, int detiSpolDomacnost, int vyzivnePocet, decimal vyzivneVyse, int vyzivneJineOsoby,
              decimal celkovyPrijem, decimal odmenaNavrh, decimal odmenaZnalec, decimal odmenaPrihlasky,
              bool okolnostiBraniciSchvaleni, string okolnostiBraniciPopis, decimal nutnoSplatitProc, decimal stavUctuMp, int pocetMesicu,
              decimal majetekFinancni, decimal majetekNezajisteny, decimal odmenaFinancniKombinace, decimal odmenaZpenezeniKombinace, decimal odmenaZpenezeniZpenezeni, int prihlaskyPocet, bool zabavitelnaRucne, bool zabavitelnaRucneB,
              decimal pohledavkyZapodstatoveJ, bool odmenaZnalecDoms, bool odmZapodstatoveDoms, bool stavUctuDoms, decimal vytezekZpenezeniZpenezeni, decimal vytezekZpenezeniKombinace, decimal vytezekFinancniKombinace, bool odmenaPrihlaskyDoms, DB dbcl = null)
      {

         // Every column in the INSERT list needs a parameter at the same position in VALUES. A
         // mismatch in count fails at the database. A mismatch in order with equal types stores
         // values in the wrong columns without error.
         const string sql = "INSERT INTO atbl_oddluzeni_propocet ("
            + "id_rizeni, datum_vypoctu, mesic_vypoctu, " +
            "zakladni_nezabavitelna_a, zakladni_nezabavitelna_b, nezabavitelna_a, nezabavitelna_b, zabavitelna_a, zabavitelna_b, " +
            "k_rozdeleni_celkem, odmena_spravce, k_rozdeleni_veritelum, naroky_celkem, nutno_splatit_5_let, min_mesicni_splatka, rozdil_splatky, splati_za_5_let, ocekavana_mira, zpusob_souctu_naroku, " +
            "manzele_vyziv_povinost, deti_spol_domacnost, vyzivne_pocet, vyzivne_vyse, vyzivne_jine_osoby, " +
            "celkovy_prijem, odmena_navrh, odmena_znalec, odmena_prihlasky, okolnosti_branici_schvaleni, okolnosti_branici_popis, " +
            "nutno_splatit_proc, stav_uctu_mp, pocet_mesicu, majetek_financni, majetek_nezajisteny, odmena_financni_kombinace, odmena_zpenezeni_kombinace, odmena_zpenezeni_zpenezeni, prihlasky_pocet, zabavitelna_rucne, zabavitelna_rucne_b, " +
            "pohledavky_zapodstatove_j, odm_znalec_doms, odm_zapodstatove_doms, stav_uctu_doms, vytezek_zpenezeni_zpenezeni, vytezek_zpenezeni_kombinace, vytezek_financni_kombinace, odmena_prihlasky_doms" +
            ") " +
            "VALUES (" +
            "@id_rizeni, @datumVypoctu, @mesicVypoctu, " +
            "@zakladniNezabavitelnaA, @zakladniNezabavitelnaB, @nezabavitelnaA, @nezabavitelnaB, @zabavitelnaA, @zabavitelnaB, " +
            "@kRozdeleniCelkem, @odmenaSpravce, @kRozdeleniVeritelum, @narokyCelkem, @nutnoSplatitLet, @minMesicniSplatka, @rozdilSplatky, @splatiZaLet, @ocekavanaMira, @zpusobSouctuNaroku, " +
            "@manzeleVyzivPovinost, @detiSpolDomacnost, @vyzivnePocet, @vyzivneVyse, @vyzivneJineOsoby, " +
            "@celkovyPrijem, @odmenaNavrh, @odmenaZnalec, @odmenaPrihlasky, @okolnostiBraniciSchvaleni, @okolnostiBraniciPopis, " +
            "@nutnoSplatitProc, @stavUctuMp, @pocetMesicu, @majetekFinancni, @majetekNezajisteny, @odmenaFinancniKombinace, @odmenaZpenezeniKombinace, @odmenaZpenezeniZpenezeni, @prihlaskyPocet, @zabavitelnaRucne, @zabavitelnaRucneB, " +
            "@pohledavkyZapodstatoveJ, @odmenaZnalecDoms, @odmZapodstatoveDoms, @stavUctuDoms, @vytezekZpenezeniZpenezeni, @vytezekZpenezeniKombinace, @vytezekFinancniKombinace, @odmenaPrihlaskyDoms)";

         // The keys must be spelled exactly as the placeholders in the SQL above. A key that does
         // not match leaves its placeholder unbound, and the statement fails.
         var dbParams = new DBParametry { { "@id_rizeni", idRizeni },
            { "@datumVypoctu", datumVypoctu },
            { "@mesicVypoctu", mesicVypoctu },
            { "@zakladniNezabavitelnaA", zakladniNezabavitelnaA },
            { "@zakladniNezabavitelnaB", zakladniNezabavitelnaB },
            { "@nezabavitelnaA", nezabavitelnaA },
            { "@nezabavitelnaB", nezabavitelnaB },
            { "@zabavitelnaA", zabavitelnaA },
            { "@zabavitelnaB", zabavitelnaB },
            { "@kRozdeleniCelkem", kRozdeleniCelkem },
            { "@odmenaSpravce", odmenaSpravce },
            { "@kRozdeleniVeritelum", kRozdeleniVeritelum },
            { "@narokyCelkem", narokyCelkem },
            { "@nutnoSplatitLet", nutnoSplatit5Let },
            { "@minMesicniSplatka", minMesicniSplatka },
            { "@rozdilSplatky", rozdilSplatky },
            { "@splatiZaLet", splatiZaLet },
            { "@ocekavanaMira", ocekavanaMira },
            { "@zpusobSouctuNaroku", zpusobSouctuNaroku },
            { "@manzeleVyzivPovinost", manzeleVyzivPovinost },
            { "@detiSpolDomacnost", detiSpolDomacnost },
            { "@vyzivnePocet", vyzivnePocet },
            { "@vyzivneVyse", vyzivneVyse },
            { "@vyzivneJineOsoby", vyzivneJineOsoby },
            { "@celkovyPrijem", celkovyPrijem },
            { "@odmenaNavrh", odmenaNavrh },
            { "@odmenaZnalec", odmenaZnalec },
            { "@odmenaPrihlasky", odmenaPrihlasky },
            { "@okolnostiBraniciSchvaleni", okolnostiBraniciSchvaleni },
            { "@okolnostiBraniciPopis", okolnostiBraniciPopis },
            { "@nutnoSplatitProc", nutnoSplatitProc },
            { "@stavUctuMp", stavUctuMp },
            { "@pocetMesicu", pocetMesicu },
            { "@majetekFinancni", majetekFinancni },
            { "@majetekNezajisteny", majetekNezajisteny },
             { "@odmenaFinancniKombinace", odmenaFinancniKombinace },
             { "@odmenaZpenezeniKombinace", odmenaZpenezeniKombinace },
             { "@odmenaZpenezeniZpenezeni", odmenaZpenezeniZpenezeni },
            { "@prihlaskyPocet", prihlaskyPocet },
            { "@zabavitelnaRucne", zabavitelnaRucne },
            { "@zabavitelnaRucneB", zabavitelnaRucneB },
            { "@pohledavkyZapodstatoveJ", pohledavkyZapodstatoveJ },
            { "@odmenaZnalecDoms", odmenaZnalecDoms },
            { "@odmZapodstatoveDoms", odmZapodstatoveDoms },
            { "@stavUctuDoms", stavUctuDoms },
            { "@vytezekZpenezeniZpenezeni", vytezekZpenezeniZpenezeni },
            { "@vytezekZpenezeniKombinace", vytezekZpenezeniKombinace },
            { "@vytezekFinancniKombinace", vytezekFinancniKombinace },
            { "@odmenaPrihlaskyDoms", odmenaPrihlaskyDoms }
         };

         // The insert returns no value, so the scalar result is discarded. The call is used only
         // to execute the statement.
         if (dbcl == null)
            DB.ExecuteScalarStatic(sql, dbParams);
         else
            dbcl.ExecuteScalar(sql, dbParams);

         // The result is assembled from the arguments and is not read back. Database defaults,
         // triggers and column rounding are not reflected in it.
         return new EOddluzeniPropocet
         {
            IdRizeni = idRizeni,
            DatumVypoctu = datumVypoctu,
            MesicVypoctu = mesicVypoctu,
            ZakladniNezabavitelnaA = zakladniNezabavitelnaA,
            ZakladniNezabavitelnaB = zakladniNezabavitelnaB,
            NezabavitelnaA = nezabavitelnaA,
            NezabavitelnaB = nezabavitelnaB,
            ZabavitelnaA = zabavitelnaA,
            ZabavitelnaB = zabavitelnaB,
            KRozdeleniCelkem = kRozdeleniCelkem,
            OdmenaSpravce = odmenaSpravce,
            KRozdeleniVeritelum = kRozdeleniVeritelum,
            NarokyCelkem = narokyCelkem,
            NutnoSplatit5Let = nutnoSplatit5Let,
            MinimalniMesicniSplatka = minMesicniSplatka,
            RozdilSplatky = rozdilSplatky,
            SplatiZa5Let = splatiZaLet,
            OcekavanaMira = ocekavanaMira,
            ZpusobSouctuNaroku = zpusobSouctuNaroku,
            ManzeleVyzivPovinost = manzeleVyzivPovinost,
            DetiSpolDomacnost = detiSpolDomacnost,
            VyzivnePocet = vyzivnePocet,
            VyzivneVyse = vyzivneVyse,
            VyzivneJineOsoby = vyzivneJineOsoby,
            CelkovyPrijem = celkovyPrijem,
            OdmenaNavrh = odmenaNavrh,
            OdmenaZnalec = odmenaZnalec,
            OdmenaPrihlasky = odmenaPrihlasky,
            OkolnostiBraniciSchvaleni = okolnostiBraniciSchvaleni,
            OkolnostiBraniciPopis = okolnostiBraniciPopis,
            NutnoSplatitProc = nutnoSplatitProc,
            StavUctuMp = stavUctuMp,
            PocetMesicu = pocetMesicu,
            MajetekFinancni = majetekFinancni,
            MajetekNezajisteny = majetekNezajisteny,
            OdmenaFinancniKombinace = odmenaFinancniKombinace,
            OdmenaZpenezeniKombinace = odmenaZpenezeniKombinace,
            OdmenaZpenezeniZpenezeni = odmenaZpenezeniZpenezeni,
            PrihlaskyPocet = prihlaskyPocet,
            ZabavitelnaRucne = zabavitelnaRucne,
            ZabavitelnaRucneB = zabavitelnaRucneB,
            PohledavkyZapodstatoveJ = pohledavkyZapodstatoveJ,
            OdmenaZnalecDoms = odmenaZnalecDoms,
            OdmZapodstatoveDoms = odmZapodstatoveDoms,
            StavUctuDoms = stavUctuDoms,
            VytezekZpenezeniZpenezeni = vytezekZpenezeniZpenezeni,
            VytezekZpenezeniKombinace = vytezekZpenezeniKombinace,
            VytezekFinancniKombinace = vytezekFinancniKombinace,
            OdmenaPrihlaskyDoms = odmenaPrihlaskyDoms
         };
      }

      /// <summary>
      /// Uloží data entity do tabulky
      /// </summary>
      public void Ulozit()
      {
         // Rows are matched only by id_rizeni. Every row with that case number is overwritten.
         const string sql = "UPDATE atbl_oddluzeni_propocet SET datum_vypoctu = @datumVypoctu, mesic_vypoctu = @mesicVypoctu, "
            + "zakladni_nezabavitelna_a = @zakladniNezabavitelnaA, zakladni_nezabavitelna_b = @zakladniNezabavitelnaB, "
            + "nezabavitelna_a = @nezabavitelnaA, nezabavitelna_b = @nezabavitelnaB, zabavitelna_a = @zabavitelnaA, "
            + "zabavitelna_b = @zabavitelnaB, k_rozdeleni_celkem = @kRozdeleniCelkem, odmena_spravce = @odmenaSpravce, "
            + "k_rozdeleni_veritelum = @kRozdeleniVeritelum, naroky_celkem = @narokyCelkem, nutno_splatit_5_let = @nutnoSplatitLet, "
            + "min_mesicni_splatka = @minMesicniSplatka, rozdil_splatky = @rozdilSplatky, splati_za_5_let = @splatiZaLet, ocekavana_mira = @ocekavanaMira, zpusob_souctu_naroku = @zpusobSouctuNaroku, "
            + "manzele_vyziv_povinost = @manzeleVyzivPovinost, deti_spol_domacnost = @detiSpolDomacnost, vyzivne_pocet = @vyzivnePocet, "
            + "vyzivne_vyse = @vyzivneVyse, vyzivne_jine_osoby = @vyzivneJineOsoby, celkovy_prijem = @celkovyPrijem, odmena_navrh = @odmenaNavrh, "
            + "odmena_znalec = @odmenaZnalec, odmena_prihlasky = @odmenaPrihlasky, okolnosti_branici_schvaleni = @okolnostiBraniciSchvaleni, okolnosti_branici_popis = @okolnostiBraniciPopis, "
            + "nutno_splatit_proc = @nutnoSplatitProc, stav_uctu_mp = @stavUctuMp, pocet_mesicu = @pocetMesicu, majetek_financni = @majetekFinancni, "
            + "majetek_nezajisteny = @majetekNezajisteny, odmena_financni_kombinace = @odmenaFinancniKombinace, odmena_zpenezeni_kombinace = @odmenaZpenezeniKombinace, odmena_zpenezeni_zpenezeni = @odmenaZpenezeniZpenezeni, prihlasky_pocet = @prihlaskyPocet, zabavitelna_rucne = @zabavitelnaRucne, zabavitelna_rucne_b = @zabavitelnaRucneB, " +
            "pohledavky_zapodstatove_j = @pohledavkyZapodstatoveJ, odm_znalec_doms = @odmenaZnalecDoms, odm_zapodstatove_doms = @odmZapodstatoveDoms, stav_uctu_doms = @stavUctuDoms, vytezek_zpenezeni_zpenezeni = @vytezekZpenezeniZpenezeni, vytezek_zpenezeni_kombinace = @vytezekZpenezeniKombinace, vytezek_financni_kombinace = @vytezekFinancniKombinace, odmena_prihlasky_doms = @odmenaPrihlaskyDoms"
           + " WHERE id_rizeni = @idRizeni";

         // @idRizeni is bound from the nullable IdRizeni. When it is null, the WHERE clause
         // compares against a null value and no row is changed.
         var dbParams = new DBParametry {{"@datumVypoctu", DatumVypoctu},
            {"@mesicVypoctu", MesicVypoctu},
            {"@zakladniNezabavitelnaA", ZakladniNezabavitelnaA},
            {"@zakladniNezabavitelnaB", ZakladniNezabavitelnaB},
            {"@nezabavitelnaA", NezabavitelnaA},
            {"@nezabavitelnaB", NezabavitelnaB},
            {"@zabavitelnaA", ZabavitelnaA},
            {"@zabavitelnaB", ZabavitelnaB},
            {"@kRozdeleniCelkem", KRozdeleniCelkem},
            {"@odmenaSpravce", OdmenaSpravce},
            {"@kRozdeleniVeritelum", KRozdeleniVeritelum},
            {"@narokyCelkem", NarokyCelkem},
            {"@nutnoSplatitLet", NutnoSplatit5Let},
            {"@minMesicniSplatka", MinimalniMesicniSplatka},
            {"@rozdilSplatky", RozdilSplatky},
            {"@splatiZaLet", SplatiZa5Let},
            {"@ocekavanaMira", OcekavanaMira},
            {"@zpusobSouctuNaroku", ZpusobSouctuNaroku},
            {"@manzeleVyzivPovinost", ManzeleVyzivPovinost},
            {"@detiSpolDomacnost", DetiSpolDomacnost},
            {"@vyzivnePocet", VyzivnePocet},
            {"@vyzivneVyse", VyzivneVyse},
            {"@vyzivneJineOsoby", VyzivneJineOsoby},
            {"@celkovyPrijem", CelkovyPrijem},
            {"@odmenaNavrh", OdmenaNavrh},
            {"@odmenaZnalec", OdmenaZnalec},
            {"@odmenaPrihlasky", OdmenaPrihlasky},
            {"@okolnostiBraniciSchvaleni", OkolnostiBraniciSchvaleni},
            {"@okolnostiBraniciPopis", OkolnostiBraniciPopis},
            {"@nutnoSplatitProc", NutnoSplatitProc },
            {"@stavUctuMp", StavUctuMp },
            {"@pocetMesicu", PocetMesicu },
            {"@majetekFinancni", MajetekFinancni },
            {"@majetekNezajisteny", MajetekNezajisteny },
             {"@odmenaFinancniKombinace", OdmenaFinancniKombinace },
             {"@odmenaZpenezeniKombinace", OdmenaZpenezeniKombinace },
             {"@odmenaZpenezeniZpenezeni", OdmenaZpenezeniZpenezeni },
             {"@prihlaskyPocet", PrihlaskyPocet },
             {"@zabavitelnaRucne", ZabavitelnaRucne },
            {"@zabavitelnaRucneB", ZabavitelnaRucneB },
            {"@pohledavkyZapodstatoveJ", PohledavkyZapodstatoveJ },
            {"@odmenaZnalecDoms", OdmenaZnalecDoms },
            {"@odmZapodstatoveDoms", OdmZapodstatoveDoms },
            {"@stavUctuDoms", StavUctuDoms },
             {"@vytezekZpenezeniZpenezeni", VytezekZpenezeniZpenezeni },
             {"@vytezekZpenezeniKombinace", VytezekZpenezeniKombinace },
             {"@vytezekFinancniKombinace", VytezekFinancniKombinace },
            {"@odmenaPrihlaskyDoms", OdmenaPrihlaskyDoms },
            {"@idRizeni", IdRizeni}};

         // Unlike Nacist and Vytvorit, this method takes no connection argument and always goes
         // through the static helper. It does not run inside a caller's connection.
         DB.ExecuteNonQueryStatic(sql, dbParams);
      }


      /// <summary>
      /// Smaže záznam z databáze
      /// </summary>
      public static void Smazat(int idRizeni)
      {
         // Deletes every row for the case number. A case number with no rows deletes nothing and
         // raises no error.
         const string sql = "DELETE FROM atbl_oddluzeni_propocet WHERE id_rizeni = @idRizeni";

         var dbParams = new DBParametry { { "@idRizeni", idRizeni } };

         // Always runs through the static helper on its own connection.
         DB.ExecuteNonQueryStatic(sql, dbParams);
      }

      /// <summary>
      /// Datum výpočtu; výchozí je aktuální čas.
      /// </summary>
      public DateTime DatumVypoctu { get; set; } = DateTime.Now;
   }
}
