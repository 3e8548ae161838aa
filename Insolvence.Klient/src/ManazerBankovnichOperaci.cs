/*
 * Reads bank statement files into operation objects, flags duplicates against the imported batch
 * and against stored operations, recognises each operation, and saves the outcome in one database
 * transaction. Recognition first tries to pair an outgoing operation with an open payment order,
 * then falls back to the payment recognition rules. A matched rule can attach the operation to a
 * řízení and prepare an incoming payment or an income record. The usual order of calls is
 * NactiBankovniOperace_ze_souboru, DetekujDuplicityBankovnichOperaci, RozpoznatBankovniOperace and
 * UlozVysledekNacitani, with a VysledekRozpoznaniBO carried between the last two. Static caches of
 * proceedings, debt relief records, rules and a date range of operations are shared by every
 * caller and reloaded only on request or after clearing.
 */
using ISIR.IRIS.Entity;
using BankIO;
using Database;
using DevExpress.XtraEditors.DXErrorProvider;
using Insolvence.Klient.BankImport;
using Insolvence.Klient.Entity;
using ISIR.IRIS;
using Obecne;
using Obecne.Base;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    /// <summary>
    /// Every member is static and the class holds no instance state, so the caches below are shared
    /// by every form in the process. A refresh made by one caller replaces the lists that every
    /// other caller reads afterwards.
    /// </summary>
    public class ManazerBankovnichOperaci
    {
        // Barevné konstanty pro typy duplicit bankovních operací
        public static Color BARVA_PRAVIDLO = Color.PaleGreen;
        /// <summary>
        /// These colours are public and static, and no code in this class reads them.
        /// </summary>
        public static Color BARVA_KONFLIKT = Color.LightCoral;
        public static Color BARVA_DUPLICITNI_V_DAVCE = Color.LightGray;
        public static Color BARVA_DUPLICITNI_V_DATECH = Color.DarkGray;
        public static Color BARVA_DUPLICITNI_V_DAVCE_DATECH = Color.DarkGoldenrod;

        //datum od kdy se mají párovat platební příkazy. před tímto datem se neím platební příkazy nepárují.
        //(problém když uživatel vytvoří platební příkazy a ty se pak napárují na operace ze starších výpisů)
        public static DateTime DATUM_OD_KDY_PAROVAT = new DateTime(2023, 1, 1);

        // Konstanta pro aktualizaci GUI progressbaru
        public static int POCET_PRO_REFRESH = 50;

        /// <summary>
        /// Caches that are filled on first use. Null means not loaded yet. The řízení list also
        /// feeds GetCacheOddluzeni, NactiRizeniDleCislaUctu and ZpracujBankovniOperaciDoplnInfo, so
        /// stale řízení data affects matching by account as well as by rule.
        /// </summary>
        private static List<EOddluzeniBase> _CacheOddluzeni = null;
        private static List<ERizeniBase> _CacheRizeni = null;
        private static List<ERozpoznavaciPravidlaPlateb> _CachePravidel = null;
        private static List<EBankovniOperace> _CacheOperaci = null;
        /// <summary>
        /// The operations cache is valid only for the exact range it was loaded with. These two
        /// fields store that range and are compared by equality, so any other start or end causes a
        /// reload.
        /// </summary>
        private static DateTime _CacheOperaciDatumOd = DateTime.MinValue;
        private static DateTime _CacheOperaciDatumDo = DateTime.MinValue;

        /// <summary>
        /// Returns the cached debt relief records unless refresh is true. A reload fetches the
        /// records again and links each one to its řízení taken from the řízení cache.
        /// </summary>
        public static List<EOddluzeniBase> GetCacheOddluzeni(bool refresh = false)
        {
            if (_CacheOddluzeni != null && !refresh)
                return _CacheOddluzeni;

            _CacheOddluzeni = EOddluzeniBase.NacistRozsirene(null);

            // Only the first iteration passes the caller's refresh flag to GetCacheRizeni, and the
            // flag is false afterwards. The řízení list is therefore reloaded at most once per
            // refresh. Example: refresh true with 300 records gives one reload of řízení and 299
            // cache hits.
            bool refreshCacheRun = refresh;
            _CacheOddluzeni.ForEach(delegate (EOddluzeniBase oddluzeni)
            {
                // Rizeni stays null when a record's id_rizeni is not present in the řízení cache.
                oddluzeni.Rizeni = GetCacheRizeni(refreshCacheRun).FirstOrDefault(r => oddluzeni.id_rizeni == r.id);
                refreshCacheRun = false;
            });

            return _CacheOddluzeni;
        }
        
        /// <summary>
        /// Returns the cached řízení unless refresh is true. A reload also loads the debtor of each
        /// řízení.
        /// </summary>
        public static List<ERizeniBase> GetCacheRizeni(bool refresh = false)
        {
            if (_CacheRizeni != null && !refresh)
                return _CacheRizeni;

            _CacheRizeni = ERizeniBase.NacistRozsirene(null);

            bool refreshCacheRun = refresh;
            _CacheRizeni.ForEach(delegate (ERizeniBase rizeni) 
            {
                // Makes one EDluznik.Nacist call per řízení on every reload. DoplnInfoCisloUctu
                // and ZpracujBankovniOperaciZalozPrichoziPlatbuNeboPrijem read Dluznik from these
                // cached objects, so they rely on this step having run.
                rizeni.Dluznik = EDluznik.Nacist(rizeni.id_dluznika);
                refreshCacheRun = false;
            });

            return _CacheRizeni;
        }        
        
        /// <summary>
        /// Holds the rules without further processing. The list stays until refresh is passed or
        /// ClearCachePravidel sets it to null, which forces a reload on the next call.
        /// </summary>
        public static List<ERozpoznavaciPravidlaPlateb> GetCachePravidel(bool refresh = false)
        {
            if (_CachePravidel != null && !refresh)
                return _CachePravidel;

            _CachePravidel = ERozpoznavaciPravidlaPlateb.NacistRozsirene(null);

            return _CachePravidel;
        }

        /// <summary>
        /// Sets the rules cache to null, so the next GetCachePravidel call reads the rules from the
        /// database again.
        /// </summary>
        public static void ClearCachePravidel()
        {
            _CachePravidel = null;
        }

        /// <summary>
        /// The range is inclusive at both ends. Asking twice for the same start and end returns the
        /// same list with no query. Changing only the end, or passing refresh, queries the database
        /// again.
        /// </summary>
        public static List<EBankovniOperace> GetCacheBankovnichOperaci(DateTime datumOd, DateTime datumDo, bool refresh = false)
        {
            if (_CacheOperaci != null && !refresh && datumOd == _CacheOperaciDatumOd && datumDo == _CacheOperaciDatumDo)
                return _CacheOperaci;

            _CacheOperaciDatumOd = datumOd;
            _CacheOperaciDatumDo = datumDo;

            // The dates are bound as SQL parameters rather than written into the filter text.
            string where = "datum_operace >= @DatumOd AND datum_operace <= @DatumDo";

            DBParametry parametry = new DBParametry();
            parametry.Add("@DatumOd", datumOd);
            parametry.Add("@DatumDo", datumDo);

            _CacheOperaci = EBankovniOperace.NacistRozsirene(null, null, where, parametry);

            return _CacheOperaci;
        }

        public static void ClearCacheBankovnichOperaci()
        {
            _CacheOperaci = null;
        }

        /// <summary>
        /// Vrací datum nejstaršího data bankovní operace v seznamu.
        /// </summary>
        /// <param name="seznamOperaci">Seznam operací pro nalezení nejstaršího datumu operace.</param>
        /// <returns></returns>
        public static DateTime NajdiNejmensiDatumBankovnichOperaci(List<EBankovniOperace> seznamOperaci)
        {
            // A null list and an empty list both give DateTime.MinValue. Together with the maximum
            // method below, an empty input yields the widest range, from MinValue to MaxValue.
            if (seznamOperaci == null)
                return DateTime.MinValue;

            if (seznamOperaci.Count() == 0)
                return DateTime.MinValue;

            return seznamOperaci.Min(o => o.DatumOperace);
        }
        
        /// <summary>
        /// Vrací datum nejmladšího data bankovní operace v seznamu.
        /// </summary>
        /// <param name="seznamOperaci">Seznam operací pro nalezení nejmladšího datumu operace.</param>
        /// <returns></returns>
        public static DateTime NajdiNejvetsiDatumBankovnichOperaci(List<EBankovniOperace> seznamOperaci)
        {
            // Mirrors the minimum method: null or empty input gives DateTime.MaxValue, otherwise
            // the latest DatumOperace.
            if (seznamOperaci == null)
                return DateTime.MaxValue;

            if (seznamOperaci.Count() == 0)
                return DateTime.MaxValue;

            return seznamOperaci.Max(o => o.DatumOperace);
        }

        /// <summary>
        /// Picks a parser from the format id, imports the file and converts each parsed row into an
        /// EBankovniOperace. Unsupported formats and failed imports both return an empty list,
        /// never null, so callers can always iterate the result.
        /// </summary>
        public static List<EBankovniOperace> NactiBankovniOperace_ze_souboru(string soubor, EFormatyBankImportu format, string defaultKodBanky)
        {
            // Inicializace výstupního seznamu bankovních operací.
            List<EBankovniOperace> seznamVsechOperaci = new List<EBankovniOperace>();

            BankFormat bankacFormat;

            // Runs SET ANSI_WARNINGS OFF on the connection returned by DB.GetConnection before
            // parsing starts. On SQL Server this session option, among other effects, stops string
            // truncation on insert from raising an error.
            SqlConnection connection = DB.GetConnection();
            new SqlCommand("SET ANSI_WARNINGS OFF", connection).ExecuteNonQuery();

            // The format id is cast to the parser enum. Each compressed variant reuses the same
            // parser class as its plain variant and sets zipped to true. ABO, compressed ABO and
            // Gemini 4.1 also receive the default bank code. Formats that set no fileEncoding keep
            // the parser's own default.
            switch ((EFormatyBankImportu.TypFormatu)format.id)
            {
                case EFormatyBankImportu.TypFormatu.ABO:
                    bankacFormat = new BankFormat_ABO(null);
                    ((BankFormat_ABO)bankacFormat).DefaultKodBanky = defaultKodBanky;
                    break;
                case EFormatyBankImportu.TypFormatu.SporitelnaHistorie:
                    bankacFormat = new BankFormat_CSV_CS_TransakcniHistorie(null);
                    break;
                case EFormatyBankImportu.TypFormatu.SporitelnaExport:
                    bankacFormat = new BankFormat_CSV_CS_Export(null);
                    break;
                case EFormatyBankImportu.TypFormatu.MultiCashSWIFT:
                    bankacFormat = new BankFormat_MultiCash_MT940(null);
                    bankacFormat.fileEncoding = Encoding.UTF8;
                    break;
                case EFormatyBankImportu.TypFormatu.KBEST:
                    bankacFormat = new BankFormat_BEST_KMO_KB(null);
                    bankacFormat.fileEncoding = Encoding.UTF8;
                    break;
                case EFormatyBankImportu.TypFormatu.MultiCashSWIFTKomprimovany:
                    bankacFormat = new BankFormat_MultiCash_MT940(null);
                    ((BankFormat_MultiCash_MT940)bankacFormat).zipped = true;
                    bankacFormat.fileEncoding = Encoding.UTF8;
                    break;
                case EFormatyBankImportu.TypFormatu.ABOKomprimovany:
                    bankacFormat = new BankFormat_ABO(null);
                    ((BankFormat_ABO)bankacFormat).DefaultKodBanky = defaultKodBanky;
                    ((BankFormat_ABO)bankacFormat).zipped = true;
                    break;
                case EFormatyBankImportu.TypFormatu.GeminiAce:
                    bankacFormat = new BankFormat_Gemini(null);
                    bankacFormat.fileEncoding = Encoding.UTF8;
                    break;
                case EFormatyBankImportu.TypFormatu.GeminiKomprimovany:
                    bankacFormat = new BankFormat_Gemini(null);
                    ((BankFormat_Gemini)bankacFormat).zipped = true;
                    bankacFormat.fileEncoding = Encoding.UTF8;
                    break;
                case EFormatyBankImportu.TypFormatu.Gemini41Kompat:
                    bankacFormat = new BankFormat_Gemini_v41(null);
                    ((BankFormat_Gemini_v41)bankacFormat).DefaultKodBanky = defaultKodBanky;
                    break;
                case EFormatyBankImportu.TypFormatu.MultiCashMT940:
                    bankacFormat = new BankFormat_MultiCash_MT940_v3(null);
                    // Code page 852 is requested through Encoding.GetEncoding. .NET Framework
                    // provides it, while .NET Core and later need a registered code page provider.
                    bankacFormat.fileEncoding = Encoding.GetEncoding(852);
                    break;
                case EFormatyBankImportu.TypFormatu.CitibankCSV:
                    bankacFormat = new BankFormat_CSV_CitiBank(null);
                    break;
                case EFormatyBankImportu.TypFormatu.PostovniSporitelnaERA:
                    bankacFormat = new BankFormat_ERA_PS_TXT(null);
                    bankacFormat.fileEncoding = Encoding.UTF8;
                    break;
                // Any other format id only shows a warning, and the file is never opened.
                default:
                    Msg.Varovani(String.Format("Import formát {0} ještě není implementován.", format.nazev));
                    return seznamVsechOperaci;
            }

            bankacFormat.ImportFile(soubor);
            // DoEvents runs after the import, which can take a long time, so the window can
            // repaint before the result is checked.
            Application.DoEvents();
            // The import counts as successful only when Status is exactly "Import OK". Any other
            // text counts as failure, and no row is converted, not even rows parsed before the
            // error.
            if (bankacFormat.Status != "Import OK")
            {
                if (Msg.DotazAnoNe(bankacFormat.Status + Environment.NewLine + "Chcete zobrazit detail chyby?", null) == DialogResult.Yes)
                {
                    // The error lines are joined with a newline in front of each one, so the text
                    // starts with an empty line. It is then written to a file and opened in
                    // Notepad by OtevriNotepadText.
                    string textChyb = "";
                    foreach (string tmpText in bankacFormat.lstChyby)
                        textChyb = textChyb + Environment.NewLine + tmpText;
                    OtevriNotepadText(textChyb);
                }
                return seznamVsechOperaci;
            }
            foreach (tbl_bankovni_operace tmpBo in bankacFormat.lstOperace)
            {
                // An id of 0 from the parser becomes a null IdBankovniOperace, which marks the
                // operation as not yet stored. Text fields pass through NullOrValue, integer codes
                // are cast to their enums, and TypDuplicity starts at Zadna until
                // DetekujDuplicityBankovnichOperaci sets it.
                EBankovniOperace bo = new EBankovniOperace
                {
                    BatchCislo = tmpBo.batch_cislo,
                    BatchDatum = tmpBo.batch_datum,
                    BatchIdentifikator = tmpBo.batch_identifikator,
                    Castka = tmpBo.castka,
                    CisloUctu = tmpBo.cislo_uctu,
                    DatumOperace = tmpBo.datum_operace,
                    DoplnujiciUdaj = tmpBo.doplnujici_udaj,
                    IdBankovniOperace = tmpBo.id == 0 ? null : (int?)tmpBo.id,
                    IdParovani = tmpBo.id_parovani,
                    IdTypBankovniOperace = (TypBankovniOperace)tmpBo.id_typ_bankovni_operace,
                    Klient = tmpBo.klient,
                    KlientCisloUctu = StringExtension.NullOrValue(tmpBo.klient_cislo_uctu),
                    KlientKodBanky = StringExtension.NullOrValue(tmpBo.klient_kod_banky),
                    KlientPredcisli = StringExtension.NullOrValue(tmpBo.klient_predcisli),
                    KodBanky = StringExtension.NullOrValue(tmpBo.kod_banky),
                    KS = StringExtension.NullOrValue(tmpBo.ks),
                    Predcisli = StringExtension.NullOrValue(tmpBo.predcisli),
                    SS = StringExtension.NullOrValue(tmpBo.ss),
                    StavRozpoznani = (StavRozpoznaniBO)tmpBo.stav_rozpoznani,
                    VS = StringExtension.NullOrValue(tmpBo.vs),
                    ZpravaProPrijemce = StringExtension.NullOrValue(tmpBo.zprava_pro_prijemce),
                    ZpravaProPrikazce = StringExtension.NullOrValue(tmpBo.zprava_pro_prikazce),
                    TypDuplicity = TypDuplicityBO.Zadna
                };
                seznamVsechOperaci.Add(bo);

                // Count is read after Add, so DoEvents runs at the 50th, 100th and later rows.
                // POCET_PRO_REFRESH must not be 0, because every modulo progress check in this
                // class would then throw DivideByZeroException.
                if (seznamVsechOperaci.Count() % POCET_PRO_REFRESH == 0)
                    Application.DoEvents();
            }
            return seznamVsechOperaci;
        }

        /// <summary>
        /// Pokud má operace pravidlo nastavené na -1, vrací seznam s jedním prázdným pravidlem.<br />
        /// Jinak vrací všechna pravidla, která bankovní operaci odpovídají.
        /// </summary>
        /// <param name="vsechnaPravidla"></param>
        /// <param name="bo"></param>
        /// <returns></returns>
        public static List<ERozpoznavaciPravidlaPlateb> NactiPravidlaBankovniOperace(List<ERozpoznavaciPravidlaPlateb> vsechnaPravidla, EBankovniOperace bo)
        {
            // A RozpPravidlo of -1 skips matching and returns one new blank rule, so the caller
            // sees exactly one candidate. RozpoznatBankovniOperace handles -1 itself before it
            // calls this method.
            if (bo.RozpPravidlo == -1)
            {
                ERozpoznavaciPravidlaPlateb prazdnePravidlo = new ERozpoznavaciPravidlaPlateb();
                return new List<ERozpoznavaciPravidlaPlateb>() { prazdnePravidlo };
            }

            // Načtení pravidel z cache zadaného seznamu pravidel.
            IEnumerable<ERozpoznavaciPravidlaPlateb> nalezenaPravidla = vsechnaPravidla.Where(p => p.OdpovidaBankovniOperaci(bo));

            if (nalezenaPravidla.Count() > 0)
                return nalezenaPravidla.ToList();

            // When no rule matches, the result is an empty list and not null, because callers
            // branch on Count.
            return new List<ERozpoznavaciPravidlaPlateb>();
        }

        /// <summary>
        /// Vyhledá seznam řízení dle čísla účtu.
        /// </summary>
        /// <param name="predcisli">Předčíslí bankovního účtu.</param>
        /// <param name="cislo_uctu">Číslo bankovního účtu.</param>
        /// <param name="kod_banky">Kód banky.</param>
        /// <returns>Seznam odpovídajících řízení.</returns>
        public static List<ERizeniBase> NactiRizeniDleCislaUctu(string predcisli, string cislo_uctu, string kod_banky)
        {
            // Inicializace výstupního seznamu.
            List<ERizeniBase> seznamRizeni = new List<ERizeniBase>();

            // Compares all three account parts with exact string equality against the cached
            // řízení. Unlike the payment order lookup, leading zeros count here, so "0012" and
            // "12" differ, while a null part matches only a null part.
            IEnumerable<ERizeniBase> nalezenaRizeni = GetCacheRizeni()
                .Where(rizeni => rizeni.cislo_uctu == cislo_uctu &&
                            rizeni.predcisli == predcisli &&
                            rizeni.kod_banky == kod_banky);

            if (nalezenaRizeni.Count() > 0)
                seznamRizeni = nalezenaRizeni.ToList();

            return seznamRizeni;
        }

        /// <summary>
        /// Finds payment orders that can be paired with an outgoing operation. An order qualifies
        /// when it is dated on or after DATUM_OD_KDY_PAROVAT, has no bank operation yet, has not
        /// been sent, and its seven account and symbol fields match the operation's with leading
        /// zeros ignored.
        /// </summary>
        public static List<EPlatebniPrikaz> NactiPlatebniPrikazyDleBankovniOperce(EBankovniOperace operace)
        {
            DBParametry parametryCastka = new DBParametry();
            // The amount is negated. For example, an operation of -1500.00 passes 1500.00 in
            // parametryCastka, a parameter set kept separate from the WHERE parameters.
            parametryCastka.Add("@castka", -operace.Castka);

            // Nuly na začátku hodnot se při porovnání ignorují.
            string where = "@DATUM_OD_KDY_PAROVAT <= cast([datum] as Date) AND (id_bankovni_operace IS NULL) AND (platba_odeslana=0) AND " +
                (StringExtension.IsNullOrWhitespace(operace.VS) || StringExtension.IsNullOrWhitespace(StringExtension.NullOrValue(StringExtension.NullOrValue(operace.VS).TrimStart(new char[] { '0' }))) ?
                    "NULLIF(SUBSTRING(vs, PATINDEX('%[^0]%', vs+'.'), LEN(vs)), N'') IS NULL" :
                    "SUBSTRING(vs, PATINDEX('%[^0]%', vs+'.'), LEN(vs)) = @vs") + " AND " +
                (StringExtension.IsNullOrWhitespace(operace.Predcisli) || StringExtension.IsNullOrWhitespace(StringExtension.NullOrValue(StringExtension.NullOrValue(operace.Predcisli).TrimStart(new char[] { '0' }))) ?
                    "NULLIF(SUBSTRING(predcisli, PATINDEX('%[^0]%', predcisli+'.'), LEN(predcisli)) , N'') IS NULL" :
                    "SUBSTRING(predcisli, PATINDEX('%[^0]%', predcisli+'.'), LEN(predcisli)) = @predcisli") + " AND " +
                (StringExtension.IsNullOrWhitespace(operace.CisloUctu) || StringExtension.IsNullOrWhitespace(StringExtension.NullOrValue(StringExtension.NullOrValue(operace.CisloUctu).TrimStart(new char[] { '0' }))) ?
                    "NULLIF(SUBSTRING(cislo_uctu, PATINDEX('%[^0]%', cislo_uctu+'.'), LEN(cislo_uctu)) , N'') IS NULL" :
                    "SUBSTRING(cislo_uctu, PATINDEX('%[^0]%', cislo_uctu+'.'), LEN(cislo_uctu)) = @cislo_uctu") + " AND " +
                (StringExtension.IsNullOrWhitespace(operace.KodBanky) || StringExtension.IsNullOrWhitespace(StringExtension.NullOrValue(StringExtension.NullOrValue(operace.KodBanky).TrimStart(new char[] { '0' }))) ?
                    "NULLIF(SUBSTRING(kod_banky, PATINDEX('%[^0]%', kod_banky+'.'), LEN(kod_banky)) , N'') IS NULL" :
                    "SUBSTRING(kod_banky, PATINDEX('%[^0]%', kod_banky+'.'), LEN(kod_banky)) = @kod_banky") + " AND " +
                (StringExtension.IsNullOrWhitespace(operace.KlientPredcisli) || StringExtension.IsNullOrWhitespace(StringExtension.NullOrValue(StringExtension.NullOrValue(operace.KlientPredcisli).TrimStart(new char[] { '0' }))) ?
                    "NULLIF(SUBSTRING(platce_predcisli, PATINDEX('%[^0]%', platce_predcisli+'.'), LEN(platce_predcisli)) , N'') IS NULL" :
                    "SUBSTRING(platce_predcisli, PATINDEX('%[^0]%', platce_predcisli+'.'), LEN(platce_predcisli)) = @platce_predcisli") + " AND " +
                (StringExtension.IsNullOrWhitespace(operace.KlientCisloUctu) || StringExtension.IsNullOrWhitespace(StringExtension.NullOrValue(StringExtension.NullOrValue(operace.KlientCisloUctu).TrimStart(new char[] { '0' }))) ?
                    "NULLIF(SUBSTRING(platce_cislo_uctu, PATINDEX('%[^0]%', platce_cislo_uctu+'.'), LEN(platce_cislo_uctu)) , N'') IS NULL" :
                    "SUBSTRING(platce_cislo_uctu, PATINDEX('%[^0]%', platce_cislo_uctu+'.'), LEN(platce_cislo_uctu)) = @platce_cislo_uctu") + " AND " +
                (StringExtension.IsNullOrWhitespace(operace.KlientKodBanky) || StringExtension.IsNullOrWhitespace(StringExtension.NullOrValue(StringExtension.NullOrValue(operace.KlientKodBanky).TrimStart(new char[] { '0' }))) ?
                    "NULLIF(SUBSTRING(platce_kod_banky, PATINDEX('%[^0]%', platce_kod_banky+'.'), LEN(platce_kod_banky)) , N'') IS NULL" :
                    "SUBSTRING(platce_kod_banky, PATINDEX('%[^0]%', platce_kod_banky+'.'), LEN(platce_kod_banky)) = @platce_kod_banky");

            // For each field, a blank or all-zero value on the operation requires the order's
            // column to be null, empty or all zeros. Otherwise the column without its leading
            // zeros must equal the parameter. Trace: vs '000123' plus '.' is '000123.', PATINDEX
            // finds the first non-zero at 4, and SUBSTRING returns '123'. For '000' the '.' is at
            // 4, SUBSTRING returns '', and NULLIF makes it NULL. Appending '.' keeps PATINDEX from
            // returning 0 on all-zero values. The date is cast to Date, so time of day is ignored.
            List<EPlatebniPrikaz> seznamPrikazuFull;

            DBParametry parametry = new DBParametry();
            parametry.Add("@DATUM_OD_KDY_PAROVAT", DATUM_OD_KDY_PAROVAT);
            // The parameters strip zeros the same way the SQL does, so "000123" binds "123". The
            // null-conditional keeps a null value null. For blank or all-zero values the matching
            // SQL branch does not reference its parameter.
            parametry.Add("@vs", StringExtension.NullOrValue(StringExtension.NullOrValue(operace.VS)?.TrimStart(new char[] { '0' })));
            parametry.Add("@predcisli", StringExtension.NullOrValue(StringExtension.NullOrValue(operace.Predcisli)?.TrimStart(new char[] { '0' })));
            parametry.Add("@cislo_uctu", StringExtension.NullOrValue(StringExtension.NullOrValue(operace.CisloUctu)?.TrimStart(new char[] { '0' })));
            parametry.Add("@kod_banky", StringExtension.NullOrValue(StringExtension.NullOrValue(operace.KodBanky)?.TrimStart(new char[] { '0' })));
            parametry.Add("@platce_predcisli", StringExtension.NullOrValue(StringExtension.NullOrValue(operace.KlientPredcisli)?.TrimStart(new char[] { '0' })));
            parametry.Add("@platce_cislo_uctu", StringExtension.NullOrValue(StringExtension.NullOrValue(operace.KlientCisloUctu)?.TrimStart(new char[] { '0' })));
            parametry.Add("@platce_kod_banky", StringExtension.NullOrValue(StringExtension.NullOrValue(operace.KlientKodBanky)?.TrimStart(new char[] { '0' })));

            // Both parameter sets go to NacistRozsirene, the negated amount and the WHERE
            // parameters.
            seznamPrikazuFull = EPlatebniPrikaz.NacistRozsirene(parametryCastka, null, null, where, parametry);

            // Returns a copy of the found orders, or an empty list instead of null when nothing
            // matched.
            if (seznamPrikazuFull.Count() > 0)
                return seznamPrikazuFull.ToList();

            return new List<EPlatebniPrikaz>();
        }

        /// <summary>
        /// Applies one chosen rule to a single operation and moves that operation between the lists
        /// of vysledek.
        /// </summary>
        public static VysledekRozpoznaniBO RozpoznatBankovniOperaciNastavenimPravidla(EBankovniOperace operace, ERozpoznavaciPravidlaPlateb pravidlo, VysledekRozpoznaniBO vysledek)
        {
            // The flag is read before the call below, because NastavBankovniOperaciJakoRozpoznanou
            // overwrites RozpPravidlo with the rule's id. An operation that already had a positive
            // rule id is removed from the unrecognised list but is not added to the recognised
            // list here.
            bool rucneVyberanaBankovniOperace = operace.RozpPravidlo != null && operace.RozpPravidlo > 0;
            // A null result means an unexpected error that was already shown in a dialog. vysledek
            // is then returned unchanged, and the operation stays in whatever list it was in.
            if (NastavBankovniOperaciJakoRozpoznanou(operace, pravidlo) == null)
                return vysledek;
            vysledek.BankovniOperace_Nerozpoznane.Remove(operace);
            if (!rucneVyberanaBankovniOperace)
                vysledek.BankovniOperace_Rozpoznane.Add(operace);

            return vysledek;
        }

        /// <summary>
        /// A null form means the run has no window. Every form helper below returns early in that
        /// case, so recognition also works without a UI.
        /// </summary>
        private static void PripravVysledkovyFormular(frmSouhrnVysledku formVysledek, string text, VysledekRozpoznaniBO vysledek, int pocetBankovnichOperaci)
        {
            if (formVysledek == null)
                return;

            formVysledek.lblFaze.Text = text;
            formVysledek.vysledek = vysledek;
            formVysledek.progressNacitani.Properties.Maximum = pocetBankovnichOperaci;
            formVysledek.SetProgressVisibility(true);
            Application.DoEvents();
        }

        /// <summary>
        /// Refreshes the progress bar and the result view only on every POCET_PRO_REFRESH-th value
        /// or when forced. Example: with 120 operations the refreshes happen at 50, at 100, and in
        /// the final forced call at 120.
        /// </summary>
        private static void AktualizujVysledkovyFormular(frmSouhrnVysledku formVysledek, int progres, bool forceRefresh = false)
        {
            if (formVysledek == null)
                return;

            if (progres % POCET_PRO_REFRESH == 0 || forceRefresh)
            {
                if (formVysledek != null)
                {
                    formVysledek.progressNacitani.EditValue = progres;
                    formVysledek.NactiVysledek();
                }
                Application.DoEvents();
            }
        }

        /// <summary>
        /// With no form the run can never be interrupted. PrerusRozpoznavani, which dereferences
        /// the form, is therefore reached only when a form exists.
        /// </summary>
        private static bool RozpoznavaniPreruseno(frmSouhrnVysledku formVysledek)
        {
            if (formVysledek == null)
                return false;
            
            return formVysledek.prerusit;
        }

        /// <summary>
        /// Resets the result so that nothing counts as recognised: both lists are emptied and every
        /// operation from BankovniOperace_Vsechny becomes unrecognised, then the form closes.
        /// BankovniOperace_Konflikty is left as it is.
        /// </summary>
        private static void PrerusRozpoznavani(frmSouhrnVysledku formVysledek)
        {
            Msg.Stopka("Rozpoznávání bylo přerušeno!");
            formVysledek.vysledek.BankovniOperace_Nerozpoznane.Clear();
            formVysledek.vysledek.BankovniOperace_Rozpoznane.Clear();
            formVysledek.vysledek.BankovniOperace_Nerozpoznane.AddRange(formVysledek.vysledek.BankovniOperace_Vsechny);
            formVysledek.Close();
        }

        /// <summary>
        /// Sorts each operation into at most one of the lists of vysledek: Rozpoznane, Nerozpoznane
        /// or Konflikty. A conflict on an operation whose state is a duplicate state goes into no
        /// list. NastavBankovniOperaciJakoRozpoznanou may throw ManazerBankovnichOperaciException,
        /// which leaves this loop and returns vysledek partly filled.
        /// </summary>
        public static VysledekRozpoznaniBO RozpoznatBankovniOperace(List<EBankovniOperace> seznamBankovnichOperaci, List<ERozpoznavaciPravidlaPlateb> aktivniPravidla, frmSouhrnVysledku formVysledek, VysledekRozpoznaniBO vysledek = null)
        {
            DateTime start = DateTime.Now;

            if (vysledek == null)
                vysledek = new VysledekRozpoznaniBO();

            // The unrecognised list is replaced on every call, while Rozpoznane and Konflikty keep
            // whatever the passed result already held.
            vysledek.BankovniOperace_Nerozpoznane = new List<EBankovniOperace>();

            // BankovniOperace_Vsechny is filled only while it is empty. A rerun with an existing
            // result keeps the original full list, which PrerusRozpoznavani uses to restore state.
            if (vysledek.BankovniOperace_Vsechny.Count() == 0)
                vysledek.BankovniOperace_Vsechny.AddRange(seznamBankovnichOperaci);

            PripravVysledkovyFormular(formVysledek, "Rozpoznávání plateb...", vysledek, seznamBankovnichOperaci.Count);

            int index = 0;
            foreach (EBankovniOperace operace in seznamBankovnichOperaci)
            {
                index++;
                // index is increased before the update, so progress counts from 1 up to the number
                // of operations.
                AktualizujVysledkovyFormular(formVysledek, index);

                // Interruption is checked at the start of each iteration, before the current
                // operation is changed. On interruption, vysledek is returned as reset by
                // PrerusRozpoznavani, and no duration is recorded.
                if (RozpoznavaniPreruseno(formVysledek))
                {
                    PrerusRozpoznavani(formVysledek);
                    return vysledek;
                }

                // RozpVyber is cleared on every run. DoplnInfoCisloUctu sets it again when the
                // operation is linked to a single řízení.
                operace.RozpVyber = false;
                operace.IdTypBankovniOperace = operace.TypBankovniOperace;
                // The order of the checks matters. Ignored operations, duplicates and operations
                // with rule -1 count as recognised without any matching. Pairing with a payment
                // order is tried before any rule, so an order match wins over a rule. It is called
                // with a null rule, so the rule-type check in
                // NajdiAZpracujBankovniOperaciDlePlatebnihoPrikazu is skipped.
                if (operace.StavRozpoznani == StavRozpoznaniBO.Ignorovat)
                    vysledek.BankovniOperace_Rozpoznane.Add(operace);
                else if (operace.TypDuplicity != TypDuplicityBO.Zadna)
                    vysledek.BankovniOperace_Rozpoznane.Add(operace);
                else if (operace.RozpPravidlo == -1)
                    vysledek.BankovniOperace_Rozpoznane.Add(operace);
                else if (operace.TypBankovniOperace == TypBankovniOperace.Odchozi && NajdiAZpracujBankovniOperaciDlePlatebnihoPrikazu(operace, null, vysledek))
                {
                    // After pairing, IdRizeni comes from the payment order. If the order has no
                    // řízení, the information is looked up by the client account instead.
                    ZpracujBankovniOperaciDoplnInfo(operace, operace.IdRizeni);
                    vysledek.BankovniOperace_Rozpoznane.Add(operace);
                }
                else
                {
                    // Načtení pravidel pro operaci.
                    List<ERozpoznavaciPravidlaPlateb> nalezenaPravidla = NactiPravidlaBankovniOperace(aktivniPravidla, operace);

                    // With several matching rules and a manually chosen rule id, the rule with
                    // that id is picked. If that id is not among the matches, the choice stays
                    // null and the first matching rule is used below.
                    ERozpoznavaciPravidlaPlateb selectedPravidlo = null;

                    // Je-li nalezeno více pravidel
                    if (nalezenaPravidla.Count() > 1)
                    {
                        // pokud existuje ruční výběr pravidla (v případě duplicit - dá se předem vědět, že toto pravidlo chceme a již ne nejvíce odpovídající)
                        if (operace.RozpPravidlo != null && operace.RozpPravidlo > 0)
                        {
                            // vezmi pravidlo s daným id
                            selectedPravidlo = nalezenaPravidla.Where(p => p.id == operace.RozpPravidlo).FirstOrDefault();
                        }
                        else
                        {
                            // Ties on the highest weight return null, so the operation becomes a
                            // conflict.
                            selectedPravidlo = NejviceOdpovidajiciPravidlo(nalezenaPravidla);
                            // pokud je stále null, pak konflict
                            if (selectedPravidlo == null)
                            {
                                //pokud operace pochází ze seznamu operací s datovými duplicitami,
                                //tak nejdou do konfliktů, i kdyby pro ně byly nalezeny konflikty.
                                ZpracujBankovniOperaciDoplnInfo(operace, null);
                                // The three duplicate states keep an operation out of the
                                // conflicts list. The operation is then not added to any list.
                                if (operace.StavRozpoznani != StavRozpoznaniBO.Duplicitni_v_datech && operace.StavRozpoznani != StavRozpoznaniBO.Duplicitni_v_davce && operace.StavRozpoznani != StavRozpoznaniBO.Duplicitni_v_davce_datech)
                                    vysledek.BankovniOperace_Konflikty.Add(operace);
                                continue;
                            }
                        }
                    }
                    // Není-li nalezeno žádné pravidlo, nebereme operaci v potaz (nejde ani o konflikt)
                    else if (nalezenaPravidla.Count() == 0)
                    {
                        // With no matching rule, the operation still gets account information, so
                        // the user sees which řízení the client account points to.
                        ZpracujBankovniOperaciDoplnInfo(operace, null);
                        vysledek.BankovniOperace_Nerozpoznane.Add(operace);
                        continue;
                    }

                    // Je-li pouze jedna operace s daným pravidlem
                    if (selectedPravidlo == null)
                        selectedPravidlo = nalezenaPravidla[0];

                    // This call shows an error dialog and returns null on unexpected errors. Such
                    // an operation is added as unrecognised.
                    if (NastavBankovniOperaciJakoRozpoznanou(operace, selectedPravidlo) == null)
                        vysledek.BankovniOperace_Nerozpoznane.Add(operace);
                    else
                        vysledek.BankovniOperace_Rozpoznane.Add(operace);
                }
            }
            // The forced final update shows the last partial block, for example the 20 operations
            // after 100 out of 120.
            AktualizujVysledkovyFormular(formVysledek, index, true);

            if (formVysledek != null)
            {
                formVysledek.NactiVysledek();
                formVysledek.SetProgressVisibility(false);
            }

            // The duration is recorded only for runs that are not interrupted.
            TimeSpan dobaRozpoznavaniTS = DateTime.Now - start;
            vysledek.dobaRozpoznavaniTS = dobaRozpoznavaniTS;


            return vysledek;
        }

        /// <summary>
        /// Nastavuje jako bankovní operaci jako rozpoznanou na základě pravidla.
        /// </summary>
        /// <param name="operace">BankovniOperace, která má být nastavena jako rozpoznaná</param>
        /// <param name="pravidlo">Pravidlo ke kterému je operace přen=iřazená</param>
        /// <returns>Ovlivněná bankovní operace</returns>
        public static EBankovniOperace NastavBankovniOperaciJakoRozpoznanou(EBankovniOperace operace, ERozpoznavaciPravidlaPlateb pravidlo)
        {
            try
            {
                // Maps the rule type to a recognition state. ZaraditAZpracovat and
                // PouzeZaraditKeSpisu both give PripojeneKeSpisu. Any other type gives
                // Nerozpoznano, but the rule id is still stored below.
                switch (pravidlo.id_typ_pravidla)
                {
                    case ERozpoznavaciPravidlaPlateb.ETypPravidla.ZaraditAZpracovat:
                        operace.StavRozpoznani = StavRozpoznaniBO.PripojeneKeSpisu;
                        break;
                    case ERozpoznavaciPravidlaPlateb.ETypPravidla.PouzeZaraditKeSpisu:
                        operace.StavRozpoznani = StavRozpoznaniBO.PripojeneKeSpisu;
                        break;
                    case ERozpoznavaciPravidlaPlateb.ETypPravidla.Ignorovat:
                        operace.StavRozpoznani = StavRozpoznaniBO.Ignorovat;
                        break;
                    default:
                        operace.StavRozpoznani = StavRozpoznaniBO.Nerozpoznano;
                        break;
                }
                operace.RozpPravidlo = pravidlo.id;

                // Only operations of type Prichozi reach the payment or income step, which may
                // change the state again to VlozenaPrichozi or VlozenaPrichoziPrijem.
                if (operace.IdTypBankovniOperace != TypBankovniOperace.Odchozi && operace.IdTypBankovniOperace == TypBankovniOperace.Prichozi)
                    ZpracujBankovniOperaciZalozPrichoziPlatbuNeboPrijem(operace, pravidlo);

                // Uses the rule's id_rizeni. A null or 0 value falls back to a lookup by the
                // client account.
                ZpracujBankovniOperaciDoplnInfo(operace, pravidlo.id_rizeni);

                // The rule's note is appended after a space on each call, so the note is added
                // again every time the operation is processed.
                operace.DoplnujiciUdaj = StringExtension.NullOrValue(operace.DoplnujiciUdaj) + " " + StringExtension.NullOrValue(pravidlo.poznamka);

                return operace;
            }
            catch (ManazerBankovnichOperaciException)
            {
                // Errors about a badly configured rule are rethrown so that the caller receives
                // their specific message rather than the generic dialog.
                throw;
            }
            catch (Exception ex)
            {
                // Any other exception shows the dialog, resets the state to Nerozpoznano and
                // returns null, which callers treat as "not recognised".
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.BankoveOperace_Rozpoznavani_Obecna_Chyba, "Při rozpoznávání platby došlo k neočekáváné chybě, zkuste to prosím později.", ex);
                operace.StavRozpoznani = StavRozpoznaniBO.Nerozpoznano;
                return null;
            }
        }

        public static void ZpracujBankovniOperaciDoplnInfo(EBankovniOperace operace, int? id_rizeni)
        {
            ERizeniBase rizeni;
            // An id of 0 is treated the same as no řízení.
            if (id_rizeni != null && id_rizeni.Value == 0)
                id_rizeni = null;

            if (id_rizeni == null)
            {
                // Looks up řízení by the client (counterparty) account. One match links the
                // operation. Several matches only produce a warning text, with no link. No match
                // sets the text to the bare account, for example "12-3456/7890".
                List<ERizeniBase> rizeni_list = NactiRizeniDleCislaUctu(operace.KlientPredcisli, operace.KlientCisloUctu, operace.KlientKodBanky);
                if (rizeni_list.Count() == 1)
                {
                    rizeni = (ERizeniBase)rizeni_list[0];
                    DoplnInfoCisloUctu(operace, rizeni);
                }
                else if (rizeni_list.Count() > 1)
                {
                    rizeni = ((ERizeniBase)rizeni_list[0]);
                    operace.RozpInformace = operace.KlientPredcisli + "-" + operace.KlientCisloUctu + "/" + operace.KlientKodBanky + ", " +
                                            "Tomuto účtu odpovídá více řízení!";
                }
                else
                {
                    operace.RozpInformace = operace.KlientPredcisli + "-" + operace.KlientCisloUctu + "/" + operace.KlientKodBanky;
                }
            }
            else
            {
                // If the id is not in the cache, rizeni is null and no account info is filled in.
                rizeni = GetCacheRizeni(false).FirstOrDefault(r => r.id == id_rizeni.Value);
                if (rizeni != null)
                    DoplnInfoCisloUctu(operace, rizeni);
            }
        }

        /// <summary>
        /// Requires rizeni.Dluznik to be loaded, which is true for řízení from GetCacheRizeni. The
        /// text leaves out the type when typ_rizeni is null and the prefix when predcisli is blank.
        /// Example: "Name, Type, č. účtu 3456/7890, spis X".
        /// </summary>
        private static void DoplnInfoCisloUctu(EBankovniOperace operace, ERizeniBase rizeni)
        {
            operace.RozpVyber = true;
            operace.IdRizeni = rizeni.id;
            operace.RozpInformace = rizeni.Dluznik.Nazev + ", " +
                                    (rizeni.typ_rizeni == null ? null : EnumHelper.GetDescription(rizeni.typ_rizeni.Value) + ", ") +
                                    "č. účtu " +
                                    (string.IsNullOrWhiteSpace(rizeni.predcisli) ? null : rizeni.predcisli + "-") +
                                    rizeni.cislo_uctu + "/" +
                                    rizeni.kod_banky + ", " +
                                    "spis " + rizeni.spisova_znacka;
        }

        private static void SparujOdchoziBankovniOperaciSPlatebnimPrikazem(EBankovniOperace operace, EPlatebniPrikaz prikaz)
        {
            // Links the operation and the order in both directions. prikaz.id must have a value,
            // or .Value throws. IdBankovniOperace is still null for an unsaved imported operation,
            // which is why UlozVysledekNacitani sets it on the order again after saving.
            operace.IdParovani = prikaz.id.Value;
            operace.StavRozpoznani = StavRozpoznaniBO.SparovanoSOdchozi;
            operace.PlatebniPrikaz = prikaz;
            prikaz.id_bankovni_operace = operace.IdBankovniOperace;
            operace.IdRizeni = prikaz.id_rizeni;
        }

        /// <summary>
        /// Pairs an outgoing operation with the earliest matching payment order that this result
        /// has not yet claimed. Only negative amounts qualify, so zero and positive amounts return
        /// false at once.
        /// </summary>
        public static bool NajdiAZpracujBankovniOperaciDlePlatebnihoPrikazu(EBankovniOperace operace, ERozpoznavaciPravidlaPlateb pravidlo, VysledekRozpoznaniBO vysledek)
        {
            // Zpracování odchozích bankovních operací
            if (operace.Castka >= 0)
                return false;

            // Duplicates, ignored operations and operations marked for deletion are never paired.
            if (operace.TypDuplicity != TypDuplicityBO.Zadna)
                return false;

            if (operace.StavRozpoznani == StavRozpoznaniBO.Ignorovat)
                return false;

            if (operace.StavRozpoznani == StavRozpoznaniBO.Smazat)
                return false;

            // A non-null rule must be ZaraditAZpracovat. A null rule skips this check.
            if (pravidlo != null)
            {
                if (pravidlo.id_typ_pravidla != ERozpoznavaciPravidlaPlateb.ETypPravidla.ZaraditAZpracovat)
                    return false;
            }

            // Runs one database query per operation.
            List<EPlatebniPrikaz> seznamPlatebnichPrikazu = NactiPlatebniPrikazyDleBankovniOperce(operace);

            if (seznamPlatebnichPrikazu.Count() != 0)
            {
                // Orders are tried from the oldest date, skipping those already in
                // PlatebniPrikazy_Parovat. Example: two identical payments and two matching orders
                // give the earlier order to the first payment and the later order to the second. A
                // third identical payment finds none left and returns false.
                foreach (EPlatebniPrikaz prikaz in seznamPlatebnichPrikazu.OrderBy(p => p.datum))
                {
                    if (!vysledek.PlatebniPrikazy_Parovat.Any(p => p.id == prikaz.id))
                    {
                        SparujOdchoziBankovniOperaciSPlatebnimPrikazem(operace, prikaz);
                        vysledek.PlatebniPrikazy_Parovat.Add(prikaz);
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Pro příchozí bankovní operaci založí dle pravidla příchozí platbu do splátkového kalendáře,
        /// nebo příjem do financí.
        /// </summary>
        /// <param name="operace"></param>
        /// <param name="pravidlo"></param>
        public static void ZpracujBankovniOperaciZalozPrichoziPlatbuNeboPrijem(EBankovniOperace operace, ERozpoznavaciPravidlaPlateb pravidlo)
        {
            //pokud platba není duplicitní
            if (operace.TypDuplicity > 0)
                return;
            //nebo nemá zvolenu operaci ignorování
            if (operace.StavRozpoznani == StavRozpoznaniBO.Ignorovat)
                return;
            // Operations marked for deletion get no payment or income either.
            if (operace.StavRozpoznani == StavRozpoznaniBO.Smazat)
                return;
            //nebo nemá zvolenu operaci zpracování přes bankovní operace, ev. nastaveno jen jako uložit - žádná akce
            if (pravidlo.id_typ_pravidla != ERozpoznavaciPravidlaPlateb.ETypPravidla.ZaraditAZpracovat)
                return;

            // Only negative amounts are skipped, so a zero amount continues.
            if (operace.Castka < 0)
                return;

            // Without a řízení on the rule, rizeni is null. The calendar and income branches then
            // return early.
            ERizeniBase rizeni = GetCacheRizeni().FirstOrDefault(r => pravidlo.id_rizeni != null && r.id == pravidlo.id_rizeni.Value);
                
            // SplatkovyKalendar needs a debt relief record for the rule's řízení. FinancePrijmy
            // needs only the řízení. Any other setting throws ManazerBankovnichOperaciException,
            // which NastavBankovniOperaciJakoRozpoznanou rethrows.
            if (pravidlo.PrijemZaraditDo == ERozpoznavaciPravidlaPlateb.EPrijemZaraditDo.SplatkovyKalendar)
            {
                EPrichoziPlatby prichoziPlatba = null;

                // With no řízení, or no debt relief record for it, the method returns and leaves
                // the state unchanged.
                EOddluzeniBase oddluzeni = rizeni == null ? null : GetCacheOddluzeni().FirstOrDefault(o => o.id_rizeni == rizeni.id);
                if (oddluzeni == null) return;

                // The debt relief record's current month serves as the evidence month.
                int id_mesice_evidence = oddluzeni.id_aktualni_mesic;

                // Throws when the cached debtor has no IdDluznik.
                int id_dluznika = rizeni.Dluznik.IdDluznik.Value;

                EMesic mesicUctovani = EMesic.Nacist(operace.DatumOperace.Month, operace.DatumOperace.Year);
                // 0 means that no month record exists for the operation's month and year.
                int id_mesice_platby = mesicUctovani == null ? 0 : mesicUctovani.Id;

                prichoziPlatba = VytvorPrichoziPlatbu(operace, oddluzeni.id, pravidlo, id_dluznika, id_mesice_platby);

                operace.PrichoziPlatba = prichoziPlatba;
                operace.IdRizeni = rizeni.id;

                // Example: an operation dated in March with evidence month April sets
                // IdMesiceUctovani to the March id and IdMesice to the April id. When the months
                // are equal, IdMesice stays the month set by VytvorPrichoziPlatbu.
                // UlozVysledekNacitani replaces IdMesice again at save time.
                if (id_mesice_platby != id_mesice_evidence)
                {
                    prichoziPlatba.IdMesiceUctovani = id_mesice_platby;
                    prichoziPlatba.IdMesice = id_mesice_evidence;
                }

                operace.StavRozpoznani = StavRozpoznaniBO.VlozenaPrichozi;

            }
            else if (pravidlo.PrijemZaraditDo == ERozpoznavaciPravidlaPlateb.EPrijemZaraditDo.FinancePrijmy)
            {
                // A non-null rizeni also guarantees that pravidlo.id_rizeni has a value, which
                // VytvoritPrijem reads with .Value.
                if (rizeni == null) return;

                // The income is only built here and attached to the operation. It is stored in
                // UlozVysledekNacitani.
                EPrijem prijem = VytvoritPrijem(operace, pravidlo);

                operace.Prijem = prijem;
                operace.IdRizeni = rizeni.id;

                operace.StavRozpoznani = StavRozpoznaniBO.VlozenaPrichoziPrijem;
            }
            else
                throw new ManazerBankovnichOperaciException("U příchozí platby určené ke zpracování podle pravidla ID " + pravidlo.id + " není nastaveno jestli ji zařadit do splátkového kalendáře nebo do financí." +
                                        Environment.NewLine + "Upravte pravidlo anebo pravidlo smažte.");
        }

        public static EPrijem VytvoritPrijem(EBankovniOperace operace, ERozpoznavaciPravidlaPlateb pravidlo)
        {
            // Builds an unsaved income. It throws when the rule has no id_rizeni or when the
            // logged-in user has no IdUzivatel.
            return new EPrijem
            {
                Castka = operace.Castka,
                IdRizeni = pravidlo.id_rizeni.Value,
                IdUzivatelVytvoril = Sdilene.PrihlasenyUzivatel.IdUzivatel.Value,
                DatumVytvoreni = DateTime.Now,
                DatumPrijeti = operace.DatumOperace,
                Popis = "Vytvořeno importem z banky",
                IdBankovniOperace = operace.IdBankovniOperace,
                CisloUctu = operace.CisloUctu,
                Predcisli = operace.Predcisli,
                KodBanky = operace.KodBanky,
                Vs = operace.VS,
            };
        }

        public static EPrichoziPlatby VytvorPrichoziPlatbu(EBankovniOperace operace, int id_oddluzeni, ERozpoznavaciPravidlaPlateb pravidlo, int id_dluznika, int id_mesice_platby)
        {
            // Builds an unsaved incoming payment. The amount, account and VS come from the
            // operation, and the type, payer, budget blocking and share number come from the rule.
            EPrichoziPlatby prichoziPlatba = new EPrichoziPlatby()
            {
                Castka = operace.Castka,
                CisloUctu = operace.CisloUctu,
                Predcisli = operace.Predcisli,
                KodBanky = operace.KodBanky,
                Vs = operace.VS,
                IdOddluzeni = id_oddluzeni,
                IdPredrozpoctu = null,
                IdPredpPlatby = null
            };

            // A rule without a payment type throws before any further field is set.
            if (pravidlo.id_typ_prichozi_platby == null)
                throw new ManazerBankovnichOperaciException("U příchozí platby určené ke zpracování podle pravidla ID " + pravidlo.id + " není nastaven typ platby." +
                                                Environment.NewLine + "Upravte pravidlo anebo pravidlo smažte.");

            prichoziPlatba.IdTypu = pravidlo.id_typ_prichozi_platby.Value;
            prichoziPlatba.IdPlatcePrijmu = pravidlo.id_platce_prijmu;
            prichoziPlatba.IdDluznika = id_dluznika;
            prichoziPlatba.Datum = operace.DatumOperace;
            // The note is the rule's note followed by " importováno " and the message for the
            // recipient.
            prichoziPlatba.Poznamka = pravidlo.poznamka + " importováno " + operace.ZpravaProPrijemce;
            prichoziPlatba.IdMesice = id_mesice_platby;
            prichoziPlatba.IdBankovniOperace = operace.IdBankovniOperace;
            prichoziPlatba.BlokovatProRozpocet = pravidlo.BlokovatProRozpocet;
            prichoziPlatba.CisloPodilu = pravidlo.VratkaCisloPodilu;

            return prichoziPlatba;
        }

        public static bool UlozVysledekNacitani(VysledekRozpoznaniBO vysledek, bool jenRozpoznane = false)
        {
            // Loads every full debt relief record once, before the transaction starts, for the
            // month lookup below.
            List<EOddluzeniFull> oddluzeni = EOddluzeniFull.NacistVse();
            using (Database.DB connection = new Database.DB(true))
            {
                // All saving runs in one transaction. Every path that returns false rolls it back
                // first, so nothing is half saved.
                connection.BeginTransaction();
                try
                {
                    // With jenRozpoznane true, unrecognised operations are not saved at all.
                    if (!jenRozpoznane)
                        foreach (EBankovniOperace operace in vysledek.BankovniOperace_Nerozpoznane)
                        {
                            operace.RozpVyber = false;
                            
                            // Duplicate operations are never saved, in this list or in the two
                            // below.
                            if (operace.TypDuplicity == TypDuplicityBO.Zadna)
                            {
                                operace.UlozitVytvorit(connection);
                            }
                        }

                    foreach (EBankovniOperace operace in vysledek.BankovniOperace_Konflikty)
                    {
                        operace.RozpVyber = false;
                        
                        if (operace.TypDuplicity == TypDuplicityBO.Zadna)
                        {
                            operace.UlozitVytvorit(connection);
                        }
                    }

                    foreach (EBankovniOperace operace in vysledek.BankovniOperace_Rozpoznane)
                    {
                        operace.RozpVyber = false;

                        //jen pokud operace není duplicitní
                        if (operace.TypDuplicity == TypDuplicityBO.Zadna)
                        {
                            // RozpVyber true marks recognised operations saved in this run. The
                            // order-linking loop below selects operations by this flag.
                            operace.RozpVyber = true;
                            operace.UlozitVytvorit(connection);

                            if (operace.StavRozpoznani == StavRozpoznaniBO.VlozenaPrichozi)
                            {
                                if (operace.PrichoziPlatba == null)
                                {
                                    EUdalost.ZapsatAReportovatProblem(EUdalostTyp.BankoveOperace_Rozpoznavani_Chybi_Data, $"U bankovní operace pro vložení příchozí platby není zadána příchozí platba. Částka: {operace.Castka}, VS:{operace.VS}", null, operace.IdRizeni);
                                }
                                else
                                {
                                    operace.PrichoziPlatba.IdBankovniOperace = operace.IdBankovniOperace;
                                    // IdMesice is replaced with the current month from the freshly
                                    // loaded records. First throws when the debt relief record is
                                    // missing, which lands in the outer catch and rolls back.
                                    operace.PrichoziPlatba.IdMesice = (from o in oddluzeni where o.Id == operace.PrichoziPlatba.IdOddluzeni select o.IdAktualniMesic).First();

                                    // The payment type must exist in SeznamTypuPrichozichPlateb. A
                                    // payment with a share number is created together with its
                                    // refund.
                                    if (ETypPrichoziPlatby.SeznamTypuPrichozichPlateb.Any(pp => pp.Id == operace.PrichoziPlatba.IdTypu))
                                    {
                                        if (operace.PrichoziPlatba.CisloPodilu != null)
                                            operace.PrichoziPlatba.VytvoritSVratkou(connection);
                                        else
                                            operace.PrichoziPlatba.Vytvorit(connection);
                                    }
                                    else
                                    {
                                        // Rolls back everything saved so far in this run, then
                                        // reports which rule needs fixing.
                                        connection.RollbackTransaction();
                                        Msg.Stopka(string.Format("Příchozí platba na částku {0} je zařazena podle pravidla č. {1}, u kterého není vyplněn typ platby.{2}"
                                                        + "Upravte chybné pravidlo - například ho smažte nebo u něj nastavte typ příchozí platby.", operace.Castka.ToString("c"), operace.RozpPravidlo, Environment.NewLine));
                                        return false;
                                    }
                                    // The new payment's id becomes the pairing id, and the
                                    // operation is saved a second time to store it.
                                    operace.IdParovani = operace.PrichoziPlatba.Id.Value;
                                    operace.Ulozit(connection);
                                }
                            }
                            else if (operace.StavRozpoznani == StavRozpoznaniBO.VlozenaPrichoziPrijem)
                            {
                                if (operace.Prijem == null)
                                {
                                    EUdalost.ZapsatAReportovatProblem(EUdalostTyp.BankoveOperace_Rozpoznavani_Chybi_Data, $"U bankovní operace pro vložení příjmu není zadán příjem. Částka: {operace.Castka}, VS:{operace.VS}", null, operace.IdRizeni);
                                }
                                else
                                {
                                    operace.Prijem.IdBankovniOperace = operace.IdBankovniOperace;
                                    // The income is created before its type is checked. The
                                    // rollback below removes it again when the type does not
                                    // exist.
                                    operace.Prijem.Vytvorit(connection);

                                    if (operace.Prijem.IdTypuPrijmu != null && ETypPrijmu.Nacist(operace.Prijem.IdTypuPrijmu.Value) == null)
                                    {
                                        connection.RollbackTransaction();
                                        Msg.Stopka($"Příjem na částku {operace.Castka.ToString("c")} je zařazena podle pravidla č. {operace.RozpPravidlo}, u kterého je vyplněn neexistující typ příjmu.{Environment.NewLine}" +
                                                                        "Upravte chybné pravidlo - například ho smažte nebo u něj nastavte typ příjmu.");
                                        return false;
                                    }

                                    operace.IdParovani = operace.Prijem.IdPrijem.Value;
                                    operace.Ulozit(connection);
                                }
                            }
                        }
                    }

                    foreach (EPlatebniPrikaz prikaz in vysledek.PlatebniPrikazy_Parovat)
                    {
                        // Each order gets the saved recognised operation whose IdParovani equals
                        // the order id. Its id_bankovni_operace is set again now that the
                        // operation has been stored.
                        EBankovniOperace operace = vysledek.BankovniOperace_Rozpoznane.Where(b => b.IdParovani == prikaz.id && b.RozpVyber.Value == true).FirstOrDefault();
                        if (operace != null)
                        {
                            prikaz.id_bankovni_operace = operace.IdBankovniOperace;
                            prikaz.Ulozit(false, connection);
                        }
                    }

                    // Logging happens after the commit inside its own try, so a logging error
                    // cannot send a committed save into the outer catch, where it would roll back
                    // and return false.
                    connection.CommitTransaction();
                    try
                    {
                        EUdalost.ZapsatInformaci(EUdalostTyp.BankovniOperaceNactenaData_Transakcni_INFO, $"Byl zpracován a uložen import z banky.");
                    }
                    catch (Exception)
                    {

                    }

                }
                catch (Exception ex)
                {
                    // Any exception rolls back the whole run, including payments and incomes
                    // created before the failure.
                    connection.RollbackTransaction();
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.BankovniOperaceNactenaData_Transakcni_INFO, "Nepodařilo se uložit a zpracovat bankovní transakce. Kontaktujte uživatelskou podporu na lince '" + Sdilene.Konfigurace.Podpora.Telefon + "'.", ex);
                    return false;
                }
            }
            return true;
        }

        public static ERozpoznavaciPravidlaPlateb VytvorPravidloZBankovniOperace(EBankovniOperace operace, bool ulozitPravidlo = true)
        {
            // Copies the operation's amount, accounts, symbols and messages into a new rule with
            // type ZaraditAZpracovat, order 1 and an empty note. The rule is stored only when
            // ulozitPravidlo is true. The rules cache is not updated.
            ERozpoznavaciPravidlaPlateb pravidlo = new ERozpoznavaciPravidlaPlateb();
            pravidlo.id_rizeni = operace.IdRizeni;
            // The amount is turned into text with the current culture's formatting.
            pravidlo.castka = operace.Castka.ToString();
            pravidlo.predcisli = StringExtension.NullOrValue(operace.Predcisli);
            pravidlo.cislo_uctu = StringExtension.NullOrValue(operace.CisloUctu);
            pravidlo.kod_banky = StringExtension.NullOrValue(operace.KodBanky);
            pravidlo.id_typ_pravidla = ERozpoznavaciPravidlaPlateb.ETypPravidla.ZaraditAZpracovat;
            pravidlo.doplnujici_udaj = StringExtension.NullOrValue(operace.DoplnujiciUdaj);
            pravidlo.vs = StringExtension.NullOrValue(operace.VS);
            pravidlo.ss = StringExtension.NullOrValue(operace.SS);
            pravidlo.ks = StringExtension.NullOrValue(operace.KS);
            pravidlo.zprava_pro_prijemce = StringExtension.NullOrValue(operace.ZpravaProPrijemce);
            pravidlo.zprava_pro_prikazce = StringExtension.NullOrValue(operace.ZpravaProPrikazce);
            pravidlo.poradi = 1;
            pravidlo.datum_vytvoreni = DateTime.Now;
            pravidlo.klient_cislo_uctu = StringExtension.NullOrValue(operace.KlientCisloUctu);
            pravidlo.klient_kod_banky = StringExtension.NullOrValue(operace.KlientKodBanky);
            pravidlo.klient_predcisli = StringExtension.NullOrValue(operace.KlientPredcisli);
            pravidlo.poznamka = "";
            if (ulozitPravidlo)
                pravidlo.Vytvorit();
            return pravidlo;
        }

        public static void SaveRegistryData(string regKey, string regName, string data)
        {
            try
            {
                // Opens the key for writing. Any failure only shows a warning and is not rethrown.
                using (Microsoft.Win32.RegistryKey key = RegistrBase.OtevritRegistr(regKey, true))
                {
                    key.SetValue(regName, data);
                }
            }
            catch (Exception ex)
            {
                Msg.Varovani("Chyba uložení: " + ex.Message);
            }
        }
        
        public static string LoadRegistryData(string regKey, string regName, string defaultValue = "")
        {
            try
            {
                // Opens the key read-only. A null key returns the default value.
                using (Microsoft.Win32.RegistryKey key = RegistrBase.OtevritRegistr(regKey, false))
                {
                    if (key != null)
                    {
                        // A stored value that is not a string throws InvalidCastException, which
                        // is logged in the catch, and the default value is returned.
                        return (string)key.GetValue(regName, defaultValue);
                    }
                }
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.Registr_Chyba_Obecna, "Nepodařilo se načíst data z registru.", ex, null, "REGISTR:" + regKey + ", KLIC:" + regName);
            }

            return defaultValue;
        }

        public static bool ExistujeBankovniOperace(EBankovniOperace operace, List<EBankovniOperace> seznamOperaci, bool hledat_jen_datove_duplicity = false)
        {
            // Two operations match when they have the same DateTime, including time, the same
            // amount and VS, and both account triples equal according to IsEqual.
            return seznamOperaci.Where(duplBo => duplBo.DatumOperace == operace.DatumOperace &&
                                                        duplBo.CisloUctu.IsEqual(operace.CisloUctu) &&
                                                        duplBo.KodBanky.IsEqual(operace.KodBanky) &&
                                                        duplBo.Predcisli.IsEqual(operace.Predcisli) &&
                                                        duplBo.KlientCisloUctu.IsEqual(operace.KlientCisloUctu) &&
                                                        duplBo.KlientKodBanky.IsEqual(operace.KlientKodBanky) &&
                                                        duplBo.KlientPredcisli.IsEqual(operace.KlientPredcisli) &&
                                                        duplBo.Castka == operace.Castka &&
                                                        duplBo.VS.IsEqual(operace.VS)).Any();
        }

        /// <summary>
        /// Označí operace testovaného seznamu, které jsou duplicitní v datech, případně i v dávce.
        /// </summary>
        /// <param name="testovanySeznamOperaci">Seznam kontrolovaných operací.</param>
        /// <param name="seznamOperaciDavka">Seznam operací v dávce.</param>
        /// <param name="hledatJenDatoveDuplicity">Hledat pouze duplicity v datech.</param>
        /// <returns></returns>
        public static List<EBankovniOperace> DetekujDuplicityBankovnichOperaci(List<EBankovniOperace> testovanySeznamOperaci, List<EBankovniOperace> seznamOperaciDavka = null, bool hledatJenDatoveDuplicity = false)
        {
            // Computed before the null check. A null list gives MinValue and MaxValue, and the
            // method then only warns.
            DateTime datumNejstarsiOperace = ManazerBankovnichOperaci.NajdiNejmensiDatumBankovnichOperaci(testovanySeznamOperaci);
            DateTime datumNejmladsiOperace = ManazerBankovnichOperaci.NajdiNejvetsiDatumBankovnichOperaci(testovanySeznamOperaci);

            // Clears the cache so that this run reads stored operations fresh. Every call in the
            // loop asks for the same range, so the range is queried only once.
            ClearCacheBankovnichOperaci();

            if (testovanySeznamOperaci == null)
            {
                Msg.Varovani("Testovaný seznam operací musí být definován.");
                return testovanySeznamOperaci;
            }

            // A batch list is required unless only duplicates in stored data are wanted.
            if (seznamOperaciDavka == null & hledatJenDatoveDuplicity == false)
            {
                Msg.Varovani("Pro hledání duplicit v dávce musí být definován seznam operací v dávce.");
                return testovanySeznamOperaci;
            }

            int index = 0;
            foreach (EBankovniOperace tmpBo in testovanySeznamOperaci)
            {
                // Example: an operation found both in stored data and in the batch gets
                // Duplicitni_v_davce_datech. One found only in the batch gets Duplicitni_v_davce,
                // and one found only in stored data gets Duplicitni_v_datech.
                TypDuplicityBO typDuplicity = NajdiDuplicituBankovniOperaceVDatech(tmpBo, datumNejstarsiOperace, datumNejmladsiOperace);
                tmpBo.TypDuplicity = typDuplicity;

                if (hledatJenDatoveDuplicity == false)
                    if (NajdiDuplicituBankovniOperaceVDavce(tmpBo, seznamOperaciDavka) == TypDuplicityBO.Duplicitni_v_davce)
                    {
                        if (typDuplicity == TypDuplicityBO.Duplicitni_v_datech)
                            tmpBo.TypDuplicity = TypDuplicityBO.Duplicitni_v_davce_datech;
                        else
                            tmpBo.TypDuplicity = TypDuplicityBO.Duplicitni_v_davce;
                    }

                index++;
                if (index % POCET_PRO_REFRESH == 0)
                    Application.DoEvents();
            }

            return testovanySeznamOperaci;
        }

        public static TypDuplicityBO NajdiDuplicituBankovniOperaceVDavce(EBankovniOperace operace, List<EBankovniOperace> nacteneOperaceDavka)
        {
            TypDuplicityBO typDuplicity = TypDuplicityBO.Zadna;
            // Sets StavRozpoznani on a match. In the combined case the state stays
            // Duplicitni_v_davce while the type becomes Duplicitni_v_davce_datech.
            if (ExistujeBankovniOperace(operace, nacteneOperaceDavka))
            {
                typDuplicity = TypDuplicityBO.Duplicitni_v_davce;
                operace.StavRozpoznani = StavRozpoznaniBO.Duplicitni_v_davce;
            }
            return typDuplicity;
        }
        /// <summary>
        /// Zjistí, zda operace již existuje v databázi v zadaném období.
        /// </summary>
        /// <param name="operace"></param>
        /// <param name="datumOd"></param>
        /// <param name="datumDo"></param>
        /// <returns></returns>
        public static TypDuplicityBO NajdiDuplicituBankovniOperaceVDatech(EBankovniOperace operace, DateTime datumOd, DateTime datumDo)
        {
            TypDuplicityBO typDuplicity = TypDuplicityBO.Zadna;
            // Searches the cached operations of the given range, not the whole table.
            if (ExistujeBankovniOperace(operace, GetCacheBankovnichOperaci(datumOd, datumDo), false))
            {
                typDuplicity = TypDuplicityBO.Duplicitni_v_datech;
                operace.StavRozpoznani = StavRozpoznaniBO.Duplicitni_v_datech;
            }
            return typDuplicity;
        }

        public static List<EBankovniOperace> NactiBankovniOperace_z_DB(int id_rizeni, bool loadDependantData = false, bool nacistIgnorovane = true)
        {
            List<EBankovniOperace> seznamVsech = new List<EBankovniOperace>();

            // An id of 0 returns an empty list without querying.
            if (id_rizeni == 0)
                return seznamVsech;

            DBParametry parametry = new DBParametry();
            parametry.Add("@id_rizeni", id_rizeni);

            // When nacistIgnorovane is false, operations in state Ignorovat are filtered out by
            // their integer code.
            seznamVsech = EBankovniOperace.NacistRozsirene(parametry, null, nacistIgnorovane ? null : string.Format("stav_rozpoznani <> {0}", (int)StavRozpoznaniBO.Ignorovat), null);

            // Dependent data is loaded per operation, which means one call for each operation in
            // the list.
            if (loadDependantData)
            {
                foreach (EBankovniOperace operace in seznamVsech)
                {
                    operace.LoadDependantData();
                }
            }

            return seznamVsech;
        }

        public static void OtevriNotepadText(string text)
        {
            try
            {
                // The file in the user's Personal folder is overwritten on each call. Any write or
                // start failure is shown only as an information message.
                string path = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\iris_error.txt";

                System.IO.File.WriteAllText(path, text);
                Process.Start("notepad.exe", path);
            }
            catch (Exception ex)
            {
                Msg.Informace(ex.Message);
            }
        }

        /// <summary>
        ///  Vezme pravidla s nejvyšší vahou. Jestliže je jich více než jedno, tak vrací null.
        /// </summary>
        /// <param name="nalezenaPravidla">Pravidla, ze kterých se bude vybírat</param>
        /// <returns>Pravidlo s nejvyšší vahou, je-li jí víc než jedno, tak se vrací null.</returns>
        public static ERozpoznavaciPravidlaPlateb NejviceOdpovidajiciPravidlo(List<ERozpoznavaciPravidlaPlateb> nalezenaPravidla)
        {
            // Example: weights 5, 5 and 3 return null, because two rules share the top weight.
            // Weights 5 and 3 return the rule weighted 5.
            if (nalezenaPravidla == null) return null;
            if (nalezenaPravidla.Count() == 0) return null;

            int maxVaha = nalezenaPravidla.OrderByDescending(p => p.vahaPravidla).Select(p => p.vahaPravidla).First();
            IEnumerable<ERozpoznavaciPravidlaPlateb> maxPravidla = nalezenaPravidla.Where(p => p.vahaPravidla == maxVaha);
            if (maxPravidla.Count() > 1)
                return null;

            return maxPravidla.ElementAtOrDefault(0);
        }
    }
}
