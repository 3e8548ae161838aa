/*
 * Maps one row of tbl_insolvencni_navrh to an object and back. ParseRow turns a data record into
 * an EInsolvencniNavrh, and NacistPodleSpisu uses it to load the row belonging to a given id_spis.
 * The static Vytvorit fills a new object from its arguments and hands it to the instance Vytvorit,
 * which inserts the row and stores the identity value the database returns. Ulozit overwrites
 * every column of an existing row, found by IdInsolvencniNavrh, which is set by ParseRow, by
 * Vytvorit or directly through its public setter. The column list is written out in the SELECT, in
 * ParseRow, in the INSERT and UPDATE statements (each twice) and in two parameter sets, so any
 * column change has to be repeated in all of them.
 */
using Database;
using Insolvence.Klient.PdfExport.XmlVzory;
using System;
using System.ComponentModel;
using System.Linq;
using System.Xml.Serialization;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Each property mirrors one column of tbl_insolvencni_navrh. Nullable properties stand for
    /// columns that may be NULL, with null meaning the question was left unanswered. IdSpis,
    /// Spojeni, SpolecnyNavrh, ZpusobOddluzeni and ZavaznyPrislibParagraf391 are not nullable, so
    /// they always carry a value in the object. For the four reference-free types among them,
    /// ParseRow expects the column to be filled. Nothing in the class checks that related
    /// properties agree with each other, such as an enum choice and the free text beside it.
    /// </summary>
    public class EInsolvencniNavrh
    {
        /// <summary>
        /// Lists the same column names, in the same order, as the SELECT in NacistPodleSpisu, with
        /// id_insolvencni_navrh first and the INSERT columns after it. When a column is added to or
        /// removed from the queries, this list must be changed too to stay in step with them.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_insolvencni_navrh, id_spis, spojeni, spolecny_navrh, insolvence_proti_partnerovi, spis_partnera_soud, spis_partnera_senat, spis_partnera_bc, spis_partnera_rok, druh_upadku, zpusob_oddluzeni, datum_podpisu, misto_podpisu,role_opravnene_osoby, forma_upadku, souhrn_zavazku, hodnota_majetku, dalsi_skutecnosti,dalsi_skutecnosti_popis,dluznik_odhad,spoludluznik_odhad,vyse_odmeny,okolnosti_popis,prijmy_minule,prijmy_minule_popis,prijmy_ocekavane,prijmy_ocekavane_popis,drivejsi_rizeni,osvobozeni_od_pohledavek,oddluzeni_neschvaleno,navrh_vzat_zpet,duvody,navrh_jina_splatka,vyse_nebo_urceni,duvod_snizeni,duvod_upadku,zahranicni_veritele,nejvyssi_vzdelani, nejvyssi_vzdelani_spoludluznik, popis_vzdelani, popis_vzdelani_spoludluznik, nejvyznamnejsi_zamestnani, nejvyznamnejsi_zamestnani_spoludluznik, dojizdet_do_zamestnani, dojizdet_do_zamestnani_spoludluznik, dovednosti_dalsi_faktory, dovednosti_dalsi_faktory_spoludluznik, zavazny_prislib_paragraf391, zavazny_prislib_paragraf391_zduvodneni";

        /// <summary>
        /// Stored as an int in dalsi_skutecnosti and read back through Convert.ToInt32 followed by
        /// a cast. The cast accepts any integer, so a stored 7 becomes an undefined
        /// EDalsiSkutecnosti value rather than an error. There is no Flags attribute and the
        /// property is a single nullable value, so a row records at most one of these members, not
        /// a combination.
        /// </summary>
        public enum EDalsiSkutecnosti : int
        {
            /// <summary>
            /// XmlEnum makes XmlSerializer write and read the text "1" instead of the member name.
            /// Because each string equals the member's number, XML output and the database column
            /// carry the same digits. Description holds the Czech label for display, read through
            /// System.ComponentModel.
            /// </summary>
            [XmlEnum("1")]
            [Description("Dlužník zastavil platby podstatné části svých peněžitých závazků")]
            DluznikZastavilPlatby = 1,
            [XmlEnum("2")]
            [Description("Dlužník neplní závazky po dobu delší 3 měsíců po lhůtě splatnosti")]
            Dluznik3MesicePoSplatnosti = 2,
            /// <summary>
            /// Every enum in this class starts numbering at 1, so 0, the default value of any enum
            /// type, is no defined member. An unanswered question is therefore represented by a
            /// null nullable property, not by 0.
            /// </summary>
            [XmlEnum("3")]
            [Description("Není možné dosáhnout uspokojení některé ze splatných peněžitých pohledávek vůči dlužníku výkonem rozhodnutí nebo exekucí")]
            DluznikNesplatiAniExekuci = 3,
        }

        /// <summary>
        /// The underlying type is byte, and ParseRow reads druh_upadku with Convert.ToByte before
        /// casting. A stored value outside 0–255, such as 300, makes Convert.ToByte throw
        /// OverflowException instead of producing an enum value. For example, a stored 2 goes
        /// through Convert.ToByte to 2 and then casts to HroziciUpadek.
        /// </summary>
        public enum EDruhUpadku : byte
        {
            [XmlEnum("1")]
            [Description("úpadku")]
            Upadek = 1,
            /// <summary>
            /// The order of the two attributes has no effect. Both are read independently by
            /// reflection.
            /// </summary>
            [Description("hrozícím úpadku")]
            [XmlEnum("2")]
            HroziciUpadek = 2,
        }

        /// <summary>
        /// Backed by int and read with Convert.ToInt32, so any integer the column holds converts
        /// without overflow. Values other than 1 and 2 cast to undefined members.
        /// </summary>
        public enum EFormaUpadku : int
        {
            [XmlEnum("1")]
            [Description("platební neschopnosti")]
            PlatebniNeschopnost = 1,
            [XmlEnum("2")]
            [Description("předlužení")]
            Predluzeni = 2,
        }

        /// <summary>
        /// Backed by byte like EDruhUpadku, and read from role_opravnene_osoby with Convert.ToByte.
        /// Values above 255 therefore throw while the row is parsed.
        /// </summary>
        public enum ERoleOpravneneOsoby : byte
        {
            [XmlEnum("1")]
            [Description("osoba pouze podávající návrh za dlužníka")]
            PouzePodavajiciNavrh = 1,
            [XmlEnum("2")]
            [Description("zástupce dlužníka pro celé řízení")]
            ZastupceProCeleRizeni = 2,
            [XmlEnum("3")]
            [Description("zástupce dlužníka pro dílčí úkony")]
            ZastupceProDilciUkony = 3,
        }

        /// <summary>
        /// Shared by NejvyssiVzdelani and NejvyssiVzdelaniSpoludluznik, which are stored in
        /// separate columns and read the same way: Convert.ToInt32 followed by a cast. The members
        /// are numbered in ascending order from 1 to 4, and nothing else in this class compares or
        /// orders them.
        /// </summary>
        public enum EVzdelani : int
        {
            [XmlEnum("1")]
            [Description("Základní a nedokončené")]
            ZakladniANedokoncene = 1,
            [XmlEnum("2")]
            [Description("Středoškolské bez maturity")]
            StredoskolskeBezMaturity = 2,
            [XmlEnum("3")]
            [Description("Středoškolské s maturitou a vyšší odborné")]
            StredoskolskeSMaturitou = 3,
            [XmlEnum("4")]
            [Description("Vysokoškolské")]
            Vysokoskolske = 4,
        }

        /// <summary>
        /// Null in a newly built object until the instance Vytvorit stores the identity from the
        /// INSERT. ParseRow always fills it, and Convert.ToInt32 would throw if the column were
        /// NULL. Ulozit uses it as the WHERE key, so an object without it cannot be matched to a
        /// row.
        /// </summary>
        public int? IdInsolvencniNavrh { get; set; }

        /// <summary>
        /// NacistPodleSpisu searches by this value. Ulozit writes it back as well, so changing it
        /// on a loaded object moves the row to another id_spis when it is saved.
        /// </summary>
        public int IdSpis { get; set; }

        /// <summary>
        /// Read with Convert.ToBoolean, which accepts a bit or numeric column but throws
        /// InvalidCastException when the value is DBNull. Any row read by ParseRow therefore needs
        /// spojeni filled.
        /// </summary>
        public bool Spojeni { get; set; }

        /// <summary>
        /// Read the same way as Spojeni, so spolecny_navrh must also be non-NULL in every row read
        /// by ParseRow.
        /// </summary>
        public bool SpolecnyNavrh { get; set; }

        /// <summary>
        /// Unlike Spojeni, this is read by unboxing the column value directly to bool?. The
        /// database must return it as a boolean (for example an SQL bit); an integer column would
        /// throw InvalidCastException even for 0 or 1.
        /// </summary>
        public bool? InsolvenceProtiPartnerovi { get; set; }

        /// <summary>
        /// SpisPartneraSoud and the three SpisPartnera properties after it are bound through
        /// NullOrValue in both Vytvorit and Ulozit. Every other string property is bound as it is.
        /// </summary>
        public string SpisPartneraSoud { get; set; }

        public string SpisPartneraSenat { get; set; }

        public string SpisPartneraBC { get; set; }

        public string SpisPartneraRok { get; set; }

        /// <summary>
        /// Null when the column is NULL; otherwise the value goes through Convert.ToByte and is
        /// cast to EDruhUpadku.
        /// </summary>
        public EDruhUpadku? DruhUpadku { get; set; }

        /// <summary>
        /// Not nullable: ParseRow maps a NULL zpusob_oddluzeni to EZpusobOddluzeni.Nevyplneno.
        /// Saving through Ulozit binds that enum value rather than null, so a row that held NULL
        /// gets Nevyplneno's value after a load-and-save round trip. The column is unboxed straight
        /// to the enum, so the database must return the same integer type that EZpusobOddluzeni is
        /// based on.
        /// </summary>
        public EZpusobOddluzeni ZpusobOddluzeni { get; set; }

        /// <summary>
        /// Unboxed directly to DateTime?, so the column has to come back as a DateTime value. A
        /// text column holding a date would throw.
        /// </summary>
        public DateTime? DatumPodpisu { get; set; }

        /// <summary>
        /// Read with a DBNull test and then Convert.ToString, like the other free-text properties,
        /// so a NULL column becomes null.
        /// </summary>
        public string MistoPodpisu { get; set; }

        /// <summary>
        /// Filled from role_opravnene_osoby through Convert.ToByte and a cast, or null when the
        /// column is NULL.
        /// </summary>
        public ERoleOpravneneOsoby? RoleOpravneneOsoby { get; set; }

        /// <summary>
        /// Filled through Convert.ToInt32 and a cast. It is independent of DruhUpadku; the class
        /// does not link the two.
        /// </summary>
        public EFormaUpadku? FormaUpadku { get; set; }

        /// <summary>
        /// Unboxed directly to decimal?, so the column must return decimal (SQL decimal or money).
        /// A float column would make the unboxing throw InvalidCastException.
        /// </summary>
        public decimal? SouhrnZavazku { get; set; }

        /// <summary>
        /// Read the same way as SouhrnZavazku, by a direct decimal? unboxing.
        /// </summary>
        public decimal? HodnotaMajetku { get; set; }

        /// <summary>
        /// Null means no choice was made; otherwise it holds a single member of EDalsiSkutecnosti.
        /// </summary>
        public EDalsiSkutecnosti? DalsiSkutecnosti { get; set; }
        /// <summary>
        /// Free text stored in its own column next to DalsiSkutecnosti. Either one can be set or
        /// null without the other.
        /// </summary>
        public string DalsiSkutecnostiPopis { get; set; }

        /// <summary>
        /// Tri-state: null when the column is NULL, otherwise the boolean unboxed from it. Read the
        /// same way as SpoludluznikOdhad.
        /// </summary>
        public bool? DluznikOdhad { get; set; }

        public bool? SpoludluznikOdhad { get; set; }

        /// <summary>
        /// Read by direct decimal? unboxing, like the other amounts.
        /// </summary>
        public decimal? VyseOdmeny { get; set; }

        public string OkolnostiPopis { get; set; }

        /// <summary>
        /// The amount and its PrijmyMinulePopis text are separate nullable columns. PrijmyOcekavane
        /// and PrijmyOcekavanePopis follow the same pairing.
        /// </summary>
        public decimal? PrijmyMinule { get; set; }

        public string PrijmyMinulePopis { get; set; }

        public decimal? PrijmyOcekavane { get; set; }

        public string PrijmyOcekavanePopis { get; set; }

        /// <summary>
        /// DrivejsiRizeni and the three bool? properties after it are tri-state: null, false or
        /// true. Each is read by unboxing, so its column must return a boolean.
        /// </summary>
        public bool? DrivejsiRizeni { get; set; }

        public bool? OsvobozeniOdPohledavek { get; set; }

        public bool? OddluzeniNeschvaleno { get; set; }

        public bool? NavrhVzatZpet { get; set; }

        /// <summary>
        /// Free text stored in its own column. Nothing links it to NavrhVzatZpet or any other
        /// property.
        /// </summary>
        public string Duvody { get; set; }

        /// <summary>
        /// A bool? answer followed by three free-text columns. Each string is stored on its own,
        /// whatever this flag holds.
        /// </summary>
        public bool? NavrhJinaSplatka { get; set; }

        public string VyseNeboUrceni { get; set; }

        public string DuvodSnizeni { get; set; }

        public string DuvodUpadku { get; set; }

        /// <summary>
        /// Tri-state like the other bool? answers, unboxed from zahranicni_veritele.
        /// </summary>
        public bool? ZahranicniVeritele { get; set; }

        /// <summary>
        /// Parsed with Convert.ToInt32 and a cast to EVzdelani, or null when NULL. The Spoludluznik
        /// counterpart below is read the same way from its own column.
        /// </summary>
        public EVzdelani? NejvyssiVzdelani { get; set; }

        public EVzdelani? NejvyssiVzdelaniSpoludluznik { get; set; }

        /// <summary>
        /// This and the following Spoludluznik-suffixed text properties come in pairs, each member
        /// of a pair stored in its own nullable column.
        /// </summary>
        public string PopisVzdelani { get; set; }

        public string PopisVzdelaniSpoludluznik { get; set; }

        public string NejvyznamnejsiZamestnani { get; set; }

        public string NejvyznamnejsiZamestnaniSpoludluznik { get; set; }

        public string DojizdetDoZamestnani { get; set; }

        public string DojizdetDoZamestnaniSpoludluznik { get; set; }

        public string DovednostiDalsiFaktory { get; set; }

        public string DovednostiDalsiFaktorySpoludluznik { get; set; }

        /// <summary>
        /// Not nullable and read with Convert.ToBoolean, so a NULL in zavazny_prislib_paragraf391
        /// makes ParseRow throw InvalidCastException.
        /// </summary>
        public bool ZavaznyPrislibParagraf391 { get; set; }
        /// <summary>
        /// Nullable free text kept independent of the flag above. It may be filled while the flag
        /// is false, or empty while it is true.
        /// </summary>
        public string ZavaznyPrislibParagraf391Zduvodneni { get; set; }

        /// <summary>
        /// Private factory passed as a delegate to DB.ExecuteAndParseReaderStatic, which applies it
        /// to the records it reads. Columns are looked up by name, so their order in the SELECT
        /// does not matter. Every named column must be present in the result, however, or the
        /// IDataRecord indexer throws IndexOutOfRangeException.
        /// </summary>
        static EInsolvencniNavrh ParseRow(System.Data.IDataRecord row)
        {
            // Three reading patterns are used. Required columns go straight through Convert.
            // Nullable bool, decimal and DateTime columns are tested for DBNull and then unboxed.
            // Nullable enums and strings are tested for DBNull and then passed through Convert.
            // For example, druh_upadku = 1 gives Convert.ToByte(1) = 1, which casts to
            // EDruhUpadku.Upadek, while a NULL there gives null. A column with the wrong boxed
            // type throws during this initializer and no object is returned.
            EInsolvencniNavrh i = new EInsolvencniNavrh
            {
                IdInsolvencniNavrh = Convert.ToInt32(row["id_insolvencni_navrh"]),
                IdSpis = Convert.ToInt32(row["id_spis"]),
                Spojeni = Convert.ToBoolean(row["spojeni"]),
                SpolecnyNavrh = Convert.ToBoolean(row["spolecny_navrh"]),
                InsolvenceProtiPartnerovi = row["insolvence_proti_partnerovi"] == DBNull.Value ? null : (bool?)row["insolvence_proti_partnerovi"],
                SpisPartneraSoud = row["spis_partnera_soud"] == DBNull.Value ? null : Convert.ToString(row["spis_partnera_soud"]),
                SpisPartneraSenat = row["spis_partnera_senat"] == DBNull.Value ? null : Convert.ToString(row["spis_partnera_senat"]),
                SpisPartneraBC = row["spis_partnera_bc"] == DBNull.Value ? null : Convert.ToString(row["spis_partnera_bc"]),
                SpisPartneraRok = row["spis_partnera_rok"] == DBNull.Value ? null : Convert.ToString(row["spis_partnera_rok"]),
                DruhUpadku = row["druh_upadku"] == DBNull.Value ? null : (EDruhUpadku?)Convert.ToByte(row["druh_upadku"]),
                ZpusobOddluzeni = row["zpusob_oddluzeni"] == DBNull.Value ? EZpusobOddluzeni.Nevyplneno : (EZpusobOddluzeni)row["zpusob_oddluzeni"],
                DatumPodpisu = row["datum_podpisu"] == DBNull.Value ? null : (DateTime?)row["datum_podpisu"],
                MistoPodpisu = row["misto_podpisu"] == DBNull.Value ? null : Convert.ToString(row["misto_podpisu"]),
                RoleOpravneneOsoby = row["role_opravnene_osoby"] == DBNull.Value ? null : (ERoleOpravneneOsoby?)Convert.ToByte(row["role_opravnene_osoby"]),
                FormaUpadku = row["forma_upadku"] == DBNull.Value ? null : (EFormaUpadku?)Convert.ToInt32(row["forma_upadku"]),
                SouhrnZavazku = row["souhrn_zavazku"] == DBNull.Value ? null : (decimal?)row["souhrn_zavazku"],
                HodnotaMajetku = row["hodnota_majetku"] == DBNull.Value ? null : (decimal?)row["hodnota_majetku"],
                DalsiSkutecnosti = row["dalsi_skutecnosti"] == DBNull.Value ? null : (EDalsiSkutecnosti?)Convert.ToInt32(row["dalsi_skutecnosti"]),
                DalsiSkutecnostiPopis = row["dalsi_skutecnosti_popis"] == DBNull.Value ? null : Convert.ToString(row["dalsi_skutecnosti_popis"]),
                DluznikOdhad = row["dluznik_odhad"] == DBNull.Value ? null : (bool?)row["dluznik_odhad"],
                SpoludluznikOdhad = row["spoludluznik_odhad"] == DBNull.Value ? null : (bool?)row["spoludluznik_odhad"],
                VyseOdmeny = row["vyse_odmeny"] == DBNull.Value ? null : (decimal?)row["vyse_odmeny"],
                OkolnostiPopis = row["okolnosti_popis"] == DBNull.Value ? null : Convert.ToString(row["okolnosti_popis"]),
                PrijmyMinule = row["prijmy_minule"] == DBNull.Value ? null : (decimal?)row["prijmy_minule"],
                PrijmyMinulePopis = row["prijmy_minule_popis"] == DBNull.Value ? null : Convert.ToString(row["prijmy_minule_popis"]),
                PrijmyOcekavane = row["prijmy_ocekavane"] == DBNull.Value ? null : (decimal?)row["prijmy_ocekavane"],
                PrijmyOcekavanePopis = row["prijmy_ocekavane_popis"] == DBNull.Value ? null : Convert.ToString(row["prijmy_ocekavane_popis"]),
                DrivejsiRizeni = row["drivejsi_rizeni"] == DBNull.Value ? null : (bool?)row["drivejsi_rizeni"],
                OsvobozeniOdPohledavek = row["osvobozeni_od_pohledavek"] == DBNull.Value ? null : (bool?)row["osvobozeni_od_pohledavek"],
                OddluzeniNeschvaleno = row["oddluzeni_neschvaleno"] == DBNull.Value ? null : (bool?)row["oddluzeni_neschvaleno"],
                NavrhVzatZpet = row["navrh_vzat_zpet"] == DBNull.Value ? null : (bool?)row["navrh_vzat_zpet"],
                Duvody = row["duvody"] == DBNull.Value ? null : Convert.ToString(row["duvody"]),
                NavrhJinaSplatka = row["navrh_jina_splatka"] == DBNull.Value ? null : (bool?)row["navrh_jina_splatka"],
                VyseNeboUrceni = row["vyse_nebo_urceni"] == DBNull.Value ? null : Convert.ToString(row["vyse_nebo_urceni"]),
                DuvodSnizeni = row["duvod_snizeni"] == DBNull.Value ? null : Convert.ToString(row["duvod_snizeni"]),
                DuvodUpadku = row["duvod_upadku"] == DBNull.Value ? null : Convert.ToString(row["duvod_upadku"]),
                ZahranicniVeritele = row["zahranicni_veritele"] == DBNull.Value ? null : (bool?)row["zahranicni_veritele"],
                NejvyssiVzdelani = row["nejvyssi_vzdelani"] == DBNull.Value ? null : (EVzdelani?)Convert.ToInt32(row["nejvyssi_vzdelani"]),
                NejvyssiVzdelaniSpoludluznik = row["nejvyssi_vzdelani_spoludluznik"] == DBNull.Value ? null : (EVzdelani?)Convert.ToInt32(row["nejvyssi_vzdelani_spoludluznik"]),
                PopisVzdelani = row["popis_vzdelani"] == DBNull.Value ? null : Convert.ToString(row["popis_vzdelani"]),
                PopisVzdelaniSpoludluznik = row["popis_vzdelani_spoludluznik"] == DBNull.Value ? null : Convert.ToString(row["popis_vzdelani_spoludluznik"]),
                NejvyznamnejsiZamestnani = row["nejvyznamnejsi_zamestnani"] == DBNull.Value ? null : Convert.ToString(row["nejvyznamnejsi_zamestnani"]),
                NejvyznamnejsiZamestnaniSpoludluznik = row["nejvyznamnejsi_zamestnani_spoludluznik"] == DBNull.Value ? null : Convert.ToString(row["nejvyznamnejsi_zamestnani_spoludluznik"]),
                DojizdetDoZamestnani = row["dojizdet_do_zamestnani"] == DBNull.Value ? null : Convert.ToString(row["dojizdet_do_zamestnani"]),
                DojizdetDoZamestnaniSpoludluznik = row["dojizdet_do_zamestnani_spoludluznik"] == DBNull.Value ? null : Convert.ToString(row["dojizdet_do_zamestnani_spoludluznik"]),
                DovednostiDalsiFaktory = row["dovednosti_dalsi_faktory"] == DBNull.Value ? null : Convert.ToString(row["dovednosti_dalsi_faktory"]),
                DovednostiDalsiFaktorySpoludluznik = row["dovednosti_dalsi_faktory_spoludluznik"] == DBNull.Value ? null : Convert.ToString(row["dovednosti_dalsi_faktory_spoludluznik"]),
                ZavaznyPrislibParagraf391 = Convert.ToBoolean(row["zavazny_prislib_paragraf391"]),
                ZavaznyPrislibParagraf391Zduvodneni = row["zavazny_prislib_paragraf391_zduvodneni"] == DBNull.Value ? null : Convert.ToString(row["zavazny_prislib_paragraf391_zduvodneni"]),
            };

            // Every property has been assigned by the initializer at this point, including
            // IdInsolvencniNavrh.
            return i;
        }

        /// <summary>
        /// Returns the proposal stored for the given id_spis, or null when no row has it. If
        /// several rows share the same id_spis, only the first returned is kept. Because there is
        /// no ORDER BY, which row that is depends on the database.
        /// </summary>
        internal static EInsolvencniNavrh NacistPodleSpisu(int idSpis)
        {
            // The id is passed as the @idSpis parameter rather than spliced into the text. The
            // column names must match the names ParseRow reads.
            string sql = @"SELECT id_insolvencni_navrh, id_spis, spojeni, spolecny_navrh, insolvence_proti_partnerovi, spis_partnera_soud, spis_partnera_senat, spis_partnera_bc, spis_partnera_rok, druh_upadku, zpusob_oddluzeni, datum_podpisu, misto_podpisu,role_opravnene_osoby, forma_upadku, souhrn_zavazku, hodnota_majetku, dalsi_skutecnosti,dalsi_skutecnosti_popis,dluznik_odhad,spoludluznik_odhad,vyse_odmeny,okolnosti_popis,prijmy_minule,prijmy_minule_popis,prijmy_ocekavane,prijmy_ocekavane_popis,drivejsi_rizeni,osvobozeni_od_pohledavek,oddluzeni_neschvaleno,navrh_vzat_zpet,duvody,navrh_jina_splatka,vyse_nebo_urceni,duvod_snizeni,duvod_upadku,zahranicni_veritele,nejvyssi_vzdelani, nejvyssi_vzdelani_spoludluznik, popis_vzdelani, popis_vzdelani_spoludluznik, nejvyznamnejsi_zamestnani, nejvyznamnejsi_zamestnani_spoludluznik, dojizdet_do_zamestnani, dojizdet_do_zamestnani_spoludluznik, dovednosti_dalsi_faktory, dovednosti_dalsi_faktory_spoludluznik, zavazny_prislib_paragraf391, zavazny_prislib_paragraf391_zduvodneni FROM tbl_insolvencni_navrh WHERE id_spis = @idSpis";

            // FirstOrDefault yields null for an empty result instead of throwing. It also ignores
            // any further rows.
            var vysledek = DB.ExecuteAndParseReaderStatic(sql: sql, parseRow: ParseRow, parametry: new DBParametry().Add("@idSpis", idSpis)).FirstOrDefault();

            return vysledek;
        }

        /// <summary>
        /// Builds a new object from the arguments, inserts it and returns it with its new id. Many
        /// neighbouring parameters share a type (bool?, string, decimal?), so swapping two
        /// positional arguments still compiles and silently stores values in the wrong columns.
        /// Passing them by name keeps them matched. When context is given, the insert runs through
        /// that DB instance instead of the static helper.
        /// </summary>
        internal static EInsolvencniNavrh Vytvorit(int idSpis, bool spojeni, bool spolecnyNavrh, bool? insolvenceProtiPartnerovi,
                                string spisPartneraSoud,
                                string spisPartneraSenat,
                                string spisPartneraBC,
                                string spisPartneraRok,
                                EDruhUpadku? druhUpadku,
                                EZpusobOddluzeni zpusobOddluzeni, DateTime? datumPodpisu, string mistoPodpisu,
                                ERoleOpravneneOsoby? roleOpravneneOsoby,
                                EFormaUpadku? formaUpadku,
                                decimal? souhrnZavazku,
                                decimal? hodnotaMajetku,
                                EDalsiSkutecnosti? dalsiSkutecnosti, string dalsiSkutecnostiPopis,
                                bool? dluznikOdhad,
                                bool? spoludluznikOdhad,
                                decimal? vyseOdmeny,
                                string okolnostiPopis,
                                decimal? prijmyMinule, string prijmyMinulePopis,
                                decimal? prijmyOcekavane, string prijmyOcekavanePopis,
                                bool? drivejsiRizeni,
                                bool? osvobozeniOdPohledavek,
                                bool? oddluzeniNeschvaleno,
                                bool? navrhVzatZpet, string duvody,
                                bool? navrhJinaSplatka, string vyseNeboUrceni, string duvodSnizeni, string duvodUpadku,
                                bool? zahranicniVeritele,
                                EVzdelani? nejvyssiVzdelani, EVzdelani? nejvyssiVzdelaniSpoludluznik, string popisVzdelani, string popisVzdelaniSpoludluznik, string nejvyznamnejsiZamestnani, string nejvyznamnejsiZamestnaniSpoludluznik, string dojizdetDoZamestnani, string dojizdetDoZamestnaniSpoludluznik, string dovednostiDalsiFaktory, string dovednostiDalsiFaktorySpoludluznik,
                                bool zavaznyPrislibParagraf391, string zavaznyPrislibParagraf391Zduvodneni,
                                DB context = null
                                )
        {
            // Copies each argument to the property of the same name. IdInsolvencniNavrh is left
            // null here because the database assigns it during the insert.
            EInsolvencniNavrh i = new EInsolvencniNavrh()
            {
                IdSpis = idSpis,
                Spojeni = spojeni,
                SpolecnyNavrh = spolecnyNavrh,
                InsolvenceProtiPartnerovi = insolvenceProtiPartnerovi,
                SpisPartneraSoud = spisPartneraSoud,
                SpisPartneraSenat = spisPartneraSenat,
                SpisPartneraBC = spisPartneraBC,
                SpisPartneraRok = spisPartneraRok,
                DruhUpadku = druhUpadku,
                ZpusobOddluzeni = zpusobOddluzeni,
                DatumPodpisu = datumPodpisu,
                MistoPodpisu = mistoPodpisu,
                RoleOpravneneOsoby = roleOpravneneOsoby,
                FormaUpadku = formaUpadku,
                SouhrnZavazku = souhrnZavazku,
                HodnotaMajetku = hodnotaMajetku,
                DalsiSkutecnosti = dalsiSkutecnosti,
                DalsiSkutecnostiPopis = dalsiSkutecnostiPopis,
                DluznikOdhad = dluznikOdhad,
                SpoludluznikOdhad = spoludluznikOdhad,
                VyseOdmeny = vyseOdmeny,
                OkolnostiPopis = okolnostiPopis,
                PrijmyMinule = prijmyMinule,
                PrijmyMinulePopis = prijmyMinulePopis,
                PrijmyOcekavane = prijmyOcekavane,
                PrijmyOcekavanePopis = prijmyOcekavanePopis,
                DrivejsiRizeni = drivejsiRizeni,
                OsvobozeniOdPohledavek = osvobozeniOdPohledavek,
                OddluzeniNeschvaleno = oddluzeniNeschvaleno,
                NavrhVzatZpet = navrhVzatZpet,
                Duvody = duvody,
                NavrhJinaSplatka = navrhJinaSplatka,
                VyseNeboUrceni = vyseNeboUrceni,
                DuvodSnizeni = duvodSnizeni,
                DuvodUpadku = duvodUpadku,
                ZahranicniVeritele = zahranicniVeritele,
                NejvyssiVzdelani = nejvyssiVzdelani,
                NejvyssiVzdelaniSpoludluznik = nejvyssiVzdelaniSpoludluznik,
                PopisVzdelani = popisVzdelani,
                PopisVzdelaniSpoludluznik = popisVzdelaniSpoludluznik,
                NejvyznamnejsiZamestnani = nejvyznamnejsiZamestnani,
                NejvyznamnejsiZamestnaniSpoludluznik = nejvyznamnejsiZamestnaniSpoludluznik,
                DojizdetDoZamestnani = dojizdetDoZamestnani,
                DojizdetDoZamestnaniSpoludluznik = dojizdetDoZamestnaniSpoludluznik,
                DovednostiDalsiFaktory = dovednostiDalsiFaktory,
                DovednostiDalsiFaktorySpoludluznik = dovednostiDalsiFaktorySpoludluznik,
                ZavaznyPrislibParagraf391 = zavaznyPrislibParagraf391,
                ZavaznyPrislibParagraf391Zduvodneni = zavaznyPrislibParagraf391Zduvodneni
            };

            // The instance Vytvorit already stores the new id in IdInsolvencniNavrh and returns
            // the same number, so this assignment writes the same value again.
            i.IdInsolvencniNavrh = i.Vytvorit(context);

            // The returned object is ready for Ulozit, because its IdInsolvencniNavrh now names
            // the inserted row.
            return i;
        }

        /// <summary>
        /// Inserts the current property values as a new row and returns the identity the database
        /// generated. IdInsolvencniNavrh is not sent: id_insolvencni_navrh is absent from the
        /// column list, so any value already in the property is replaced. Calling this twice on one
        /// object inserts two rows and leaves the second id in the property.
        /// </summary>
        internal int Vytvorit(DB context = null)
        {
            // Parameter names must match the @ placeholders in the VALUES list exactly. A nullable
            // property with no value is boxed to a null reference when it is added here. The four
            // SpisPartnera values first pass through NullOrValue.
            DBParametry parametry = new DBParametry
                                        {
                                            { "@IdSpis", IdSpis },
                                            { "@Spojeni", Spojeni },
                                            { "@SpolecnyNavrh", SpolecnyNavrh },
                                            { "@InsolvenceProtiPartnerovi", InsolvenceProtiPartnerovi },
                                            { "@SpisPartneraSoud", SpisPartneraSoud.NullOrValue() },
                                            { "@SpisPartneraSenat", SpisPartneraSenat.NullOrValue()},
                                            { "@SpisPartneraBC", SpisPartneraBC.NullOrValue() },
                                            { "@SpisPartneraRok", SpisPartneraRok.NullOrValue() },
                                            { "@DruhUpadku", DruhUpadku },
                                            { "@ZpusobOddluzeni", ZpusobOddluzeni },
                                            { "@DatumPodpisu", DatumPodpisu },
                                            { "@MistoPodpisu", MistoPodpisu },
                                            { "@RoleOpravneneOsoby", RoleOpravneneOsoby },
                                            { "@FormaUpadku", FormaUpadku },
                                            { "@SouhrnZavazku", SouhrnZavazku },
                                            { "@HodnotaMajetku", HodnotaMajetku },
                                            { "@DalsiSkutecnosti", DalsiSkutecnosti },
                                            { "@DalsiSkutecnostiPopis", DalsiSkutecnostiPopis },
                                            { "@DluznikOdhad", DluznikOdhad },
                                            { "@SpoludluznikOdhad", SpoludluznikOdhad },
                                            { "@VyseOdmeny", VyseOdmeny },
                                            { "@OkolnostiPopis", OkolnostiPopis },
                                            { "@PrijmyMinule", PrijmyMinule },
                                            { "@PrijmyMinulePopis", PrijmyMinulePopis },
                                            { "@PrijmyOcekavane", PrijmyOcekavane },
                                            { "@PrijmyOcekavanePopis", PrijmyOcekavanePopis },
                                            { "@DrivejsiRizeni", DrivejsiRizeni },
                                            { "@OsvobozeniOdPohledavek", OsvobozeniOdPohledavek },
                                            { "@OddluzeniNeschvaleno", OddluzeniNeschvaleno },
                                            { "@NavrhVzatZpet", NavrhVzatZpet },
                                            { "@Duvody", Duvody },
                                            { "@NavrhJinaSplatka", NavrhJinaSplatka },
                                            { "@VyseNeboUrceni", VyseNeboUrceni },
                                            { "@DuvodSnizeni", DuvodSnizeni },
                                            { "@DuvodUpadku", DuvodUpadku },
                                            { "@ZahranicniVeritele", ZahranicniVeritele },
                                            { "@NejvyssiVzdelani", NejvyssiVzdelani },
                                            { "@NejvyssiVzdelaniSpoludluznik", NejvyssiVzdelaniSpoludluznik },
                                            { "@PopisVzdelani", PopisVzdelani },
                                            { "@PopisVzdelaniSpoludluznik", PopisVzdelaniSpoludluznik },
                                            { "@NejvyznamnejsiZamestnani", NejvyznamnejsiZamestnani },
                                            { "@NejvyznamnejsiZamestnaniSpoludluznik", NejvyznamnejsiZamestnaniSpoludluznik },
                                            { "@DojizdetDoZamestnani", DojizdetDoZamestnani },
                                            { "@DojizdetDoZamestnaniSpoludluznik", DojizdetDoZamestnaniSpoludluznik },
                                            { "@DovednostiDalsiFaktory", DovednostiDalsiFaktory },
                                            { "@DovednostiDalsiFaktorySpoludluznik", DovednostiDalsiFaktorySpoludluznik },
                                            { "@ZavaznyPrislibParagraf391", ZavaznyPrislibParagraf391 },
                                            { "@ZavaznyPrislibParagraf391Zduvodneni", ZavaznyPrislibParagraf391Zduvodneni },
                                        };

            // Uses the given DB instance when there is one, and the static helper otherwise. Both
            // branches carry the same SQL text, so an edit to one copy must be made to the other.
            // SELECT @@IDENTITY runs in the same batch and returns the last identity value created
            // in the session, which includes one created by a trigger if the table has any.
            var id = (context != null) ?context.ExecuteScalar(
                sql: @"INSERT INTO tbl_insolvencni_navrh (id_spis, spojeni, spolecny_navrh, insolvence_proti_partnerovi, spis_partnera_soud, spis_partnera_senat, spis_partnera_bc, spis_partnera_rok, druh_upadku, zpusob_oddluzeni, datum_podpisu, misto_podpisu,role_opravnene_osoby, forma_upadku, souhrn_zavazku, hodnota_majetku, dalsi_skutecnosti,dalsi_skutecnosti_popis,dluznik_odhad,spoludluznik_odhad,vyse_odmeny,okolnosti_popis,prijmy_minule,prijmy_minule_popis,prijmy_ocekavane,prijmy_ocekavane_popis,drivejsi_rizeni,osvobozeni_od_pohledavek,oddluzeni_neschvaleno,navrh_vzat_zpet,duvody,navrh_jina_splatka,vyse_nebo_urceni,duvod_snizeni,duvod_upadku,zahranicni_veritele,nejvyssi_vzdelani, nejvyssi_vzdelani_spoludluznik, popis_vzdelani, popis_vzdelani_spoludluznik, nejvyznamnejsi_zamestnani, nejvyznamnejsi_zamestnani_spoludluznik, dojizdet_do_zamestnani, dojizdet_do_zamestnani_spoludluznik, dovednosti_dalsi_faktory, dovednosti_dalsi_faktory_spoludluznik, zavazny_prislib_paragraf391, zavazny_prislib_paragraf391_zduvodneni) 
                                     VALUES                            (@IdSpis, @Spojeni, @SpolecnyNavrh, @InsolvenceProtiPartnerovi, @SpisPartneraSoud, @SpisPartneraSenat, @SpisPartneraBC, @SpisPartneraRok, @DruhUpadku, @ZpusobOddluzeni, @DatumPodpisu, @MistoPodpisu,@RoleOpravneneOsoby,@FormaUpadku,@SouhrnZavazku,@HodnotaMajetku,@DalsiSkutecnosti,@DalsiSkutecnostiPopis, @DluznikOdhad, @SpoludluznikOdhad,@VyseOdmeny,@OkolnostiPopis,@PrijmyMinule,@PrijmyMinulePopis,@PrijmyOcekavane,@PrijmyOcekavanePopis,@DrivejsiRizeni,@OsvobozeniOdPohledavek,@OddluzeniNeschvaleno,@NavrhVzatZpet,@Duvody,@NavrhJinaSplatka,@VyseNeboUrceni,@DuvodSnizeni,@DuvodUpadku,@ZahranicniVeritele, @NejvyssiVzdelani, @NejvyssiVzdelaniSpoludluznik, @PopisVzdelani, @PopisVzdelaniSpoludluznik, @NejvyznamnejsiZamestnani, @NejvyznamnejsiZamestnaniSpoludluznik, @DojizdetDoZamestnani, @DojizdetDoZamestnaniSpoludluznik,@DovednostiDalsiFaktory, @DovednostiDalsiFaktorySpoludluznik, @ZavaznyPrislibParagraf391, @ZavaznyPrislibParagraf391Zduvodneni); SELECT @@IDENTITY",
                parametry: parametry) :
                DB.ExecuteScalarStatic(
                sql: @"INSERT INTO tbl_insolvencni_navrh (id_spis, spojeni, spolecny_navrh, insolvence_proti_partnerovi, spis_partnera_soud, spis_partnera_senat, spis_partnera_bc, spis_partnera_rok, druh_upadku, zpusob_oddluzeni, datum_podpisu, misto_podpisu,role_opravnene_osoby, forma_upadku, souhrn_zavazku, hodnota_majetku, dalsi_skutecnosti,dalsi_skutecnosti_popis,dluznik_odhad,spoludluznik_odhad,vyse_odmeny,okolnosti_popis,prijmy_minule,prijmy_minule_popis,prijmy_ocekavane,prijmy_ocekavane_popis,drivejsi_rizeni,osvobozeni_od_pohledavek,oddluzeni_neschvaleno,navrh_vzat_zpet,duvody,navrh_jina_splatka,vyse_nebo_urceni,duvod_snizeni,duvod_upadku,zahranicni_veritele,nejvyssi_vzdelani, nejvyssi_vzdelani_spoludluznik, popis_vzdelani, popis_vzdelani_spoludluznik, nejvyznamnejsi_zamestnani, nejvyznamnejsi_zamestnani_spoludluznik, dojizdet_do_zamestnani, dojizdet_do_zamestnani_spoludluznik, dovednosti_dalsi_faktory, dovednosti_dalsi_faktory_spoludluznik, zavazny_prislib_paragraf391, zavazny_prislib_paragraf391_zduvodneni) 
                                     VALUES                            (@IdSpis, @Spojeni, @SpolecnyNavrh, @InsolvenceProtiPartnerovi, @SpisPartneraSoud, @SpisPartneraSenat, @SpisPartneraBC, @SpisPartneraRok, @DruhUpadku, @ZpusobOddluzeni, @DatumPodpisu, @MistoPodpisu,@RoleOpravneneOsoby,@FormaUpadku,@SouhrnZavazku,@HodnotaMajetku,@DalsiSkutecnosti,@DalsiSkutecnostiPopis, @DluznikOdhad, @SpoludluznikOdhad,@VyseOdmeny,@OkolnostiPopis,@PrijmyMinule,@PrijmyMinulePopis,@PrijmyOcekavane,@PrijmyOcekavanePopis,@DrivejsiRizeni,@OsvobozeniOdPohledavek,@OddluzeniNeschvaleno,@NavrhVzatZpet,@Duvody,@NavrhJinaSplatka,@VyseNeboUrceni,@DuvodSnizeni,@DuvodUpadku,@ZahranicniVeritele, @NejvyssiVzdelani, @NejvyssiVzdelaniSpoludluznik, @PopisVzdelani, @PopisVzdelaniSpoludluznik, @NejvyznamnejsiZamestnani, @NejvyznamnejsiZamestnaniSpoludluznik, @DojizdetDoZamestnani, @DojizdetDoZamestnaniSpoludluznik,@DovednostiDalsiFaktory, @DovednostiDalsiFaktorySpoludluznik, @ZavaznyPrislibParagraf391, @ZavaznyPrislibParagraf391Zduvodneni); SELECT @@IDENTITY",
                parametry: parametry);

            // @@IDENTITY comes back as a numeric value rather than int, so it goes through
            // Convert.ToInt32 instead of a cast. For example, a returned 1234 becomes 1234. A
            // value above int.MaxValue would throw OverflowException.
            IdInsolvencniNavrh = Convert.ToInt32(id) ;
            // The line above has just assigned a non-null value, so .Value cannot throw here.
            return IdInsolvencniNavrh.Value;
        }

        /// <summary>
        /// Overwrites every column of the row whose id equals IdInsolvencniNavrh with the object's
        /// current values. Properties the caller never set are written as well, so the object
        /// should be fully loaded (for example by NacistPodleSpisu) or created before it is changed
        /// and saved. Otherwise unset values replace what the row held.
        /// </summary>
        internal void Ulozit(DB context = null)
        {
            // Same parameter set as in the instance Vytvorit, plus @IdInsolvencniNavrh for the
            // WHERE clause. Additions to one set belong in the other as well.
            DBParametry parametry = new DBParametry
                                        {
                                            {"@IdInsolvencniNavrh",IdInsolvencniNavrh },
                                            { "@IdSpis", IdSpis },
                                            { "@Spojeni", Spojeni },
                                            { "@SpolecnyNavrh", SpolecnyNavrh },
                                            { "@InsolvenceProtiPartnerovi", InsolvenceProtiPartnerovi },
                                            { "@SpisPartneraSoud", SpisPartneraSoud.NullOrValue() },
                                            { "@SpisPartneraSenat", SpisPartneraSenat.NullOrValue()},
                                            { "@SpisPartneraBC", SpisPartneraBC.NullOrValue() },
                                            { "@SpisPartneraRok", SpisPartneraRok.NullOrValue() },
                                            { "@DruhUpadku", DruhUpadku },
                                            { "@ZpusobOddluzeni", ZpusobOddluzeni },
                                            { "@DatumPodpisu", DatumPodpisu },
                                            { "@MistoPodpisu", MistoPodpisu },
                                            { "@RoleOpravneneOsoby", RoleOpravneneOsoby },
                                            { "@FormaUpadku", FormaUpadku },
                                            { "@SouhrnZavazku", SouhrnZavazku },
                                            { "@HodnotaMajetku", HodnotaMajetku },
                                            { "@DalsiSkutecnosti", DalsiSkutecnosti },
                                            { "@DalsiSkutecnostiPopis", DalsiSkutecnostiPopis },
                                            { "@DluznikOdhad", DluznikOdhad },
                                            { "@SpoludluznikOdhad", SpoludluznikOdhad },
                                            { "@VyseOdmeny", VyseOdmeny },
                                            { "@OkolnostiPopis", OkolnostiPopis },
                                            { "@PrijmyMinule", PrijmyMinule },
                                            { "@PrijmyMinulePopis", PrijmyMinulePopis },
                                            { "@PrijmyOcekavane", PrijmyOcekavane },
                                            { "@PrijmyOcekavanePopis", PrijmyOcekavanePopis },
                                            { "@DrivejsiRizeni", DrivejsiRizeni },
                                            { "@OsvobozeniOdPohledavek", OsvobozeniOdPohledavek },
                                            { "@OddluzeniNeschvaleno", OddluzeniNeschvaleno },
                                            { "@NavrhVzatZpet", NavrhVzatZpet },
                                            { "@Duvody", Duvody },
                                            { "@NavrhJinaSplatka", NavrhJinaSplatka },
                                            { "@VyseNeboUrceni", VyseNeboUrceni },
                                            { "@DuvodSnizeni", DuvodSnizeni },
                                            { "@DuvodUpadku", DuvodUpadku },
                                            { "@ZahranicniVeritele", ZahranicniVeritele },
                                            { "@NejvyssiVzdelani", NejvyssiVzdelani },
                                            { "@NejvyssiVzdelaniSpoludluznik", NejvyssiVzdelaniSpoludluznik },
                                            { "@PopisVzdelani", PopisVzdelani },
                                            { "@PopisVzdelaniSpoludluznik", PopisVzdelaniSpoludluznik },
                                            { "@NejvyznamnejsiZamestnani", NejvyznamnejsiZamestnani },
                                            { "@NejvyznamnejsiZamestnaniSpoludluznik", NejvyznamnejsiZamestnaniSpoludluznik },
                                            { "@DojizdetDoZamestnani", DojizdetDoZamestnani },
                                            { "@DojizdetDoZamestnaniSpoludluznik", DojizdetDoZamestnaniSpoludluznik },
                                            { "@DovednostiDalsiFaktory", DovednostiDalsiFaktory },
                                            { "@DovednostiDalsiFaktorySpoludluznik", DovednostiDalsiFaktorySpoludluznik },
                                            { "@ZavaznyPrislibParagraf391", ZavaznyPrislibParagraf391 },
                                            { "@ZavaznyPrislibParagraf391Zduvodneni", ZavaznyPrislibParagraf391Zduvodneni },
                                        };
            // When a DB instance is supplied, the update runs through it; otherwise it runs
            // through the static helper below.
            if ((context != null))
            {
                // The result of the call is not used. An id that matches no row therefore updates
                // nothing, and this method gives no sign of it.
                context.ExecuteNonQuery(
                    sql: @"UPDATE tbl_insolvencni_navrh SET id_spis = @IdSpis, 
                                                                      spojeni = @Spojeni, 
                                                                      spolecny_navrh = @SpolecnyNavrh,
                                                                      insolvence_proti_partnerovi = @InsolvenceProtiPartnerovi,
                                                                      spis_partnera_soud = @SpisPartneraSoud, 
                                                                      spis_partnera_senat = @SpisPartneraSenat,
                                                                      spis_partnera_bc = @SpisPartneraBC,
                                                                      spis_partnera_rok = @SpisPartneraRok, 
                                                                      druh_upadku = @DruhUpadku, 
                                                                      zpusob_oddluzeni = @ZpusobOddluzeni,
                                                                      datum_podpisu = @DatumPodpisu,
                                                                      misto_podpisu = @MistoPodpisu, 
                                                                      role_opravnene_osoby=@RoleOpravneneOsoby,
                                                                      forma_upadku = @FormaUpadku,
                                                                      souhrn_zavazku = @SouhrnZavazku,
                                                                      hodnota_majetku = @HodnotaMajetku,
                                                                      dalsi_skutecnosti = @DalsiSkutecnosti, 
                                                                      dalsi_skutecnosti_popis = @DalsiSkutecnostiPopis,
                                                                      dluznik_odhad = @DluznikOdhad,
                                                                      spoludluznik_odhad = @SpoludluznikOdhad,
                                                                      vyse_odmeny = @VyseOdmeny,
                                                                      okolnosti_popis = @OkolnostiPopis,
                                                                      prijmy_minule = @PrijmyMinule,
                                                                      prijmy_minule_popis = @PrijmyMinulePopis,
                                                                      prijmy_ocekavane = @PrijmyOcekavane,
                                                                      prijmy_ocekavane_popis = @PrijmyOcekavanePopis,
                                                                      drivejsi_rizeni = @DrivejsiRizeni,
                                                                      osvobozeni_od_pohledavek = @OsvobozeniOdPohledavek,
                                                                      oddluzeni_neschvaleno = @OddluzeniNeschvaleno,
                                                                      navrh_vzat_zpet = @NavrhVzatZpet,
                                                                      duvody = @Duvody,
                                                                      navrh_jina_splatka = @NavrhJinaSplatka,
                                                                      vyse_nebo_urceni = @VyseNeboUrceni,
                                                                      duvod_snizeni = @DuvodSnizeni,
                                                                      duvod_upadku = @DuvodUpadku,
                                                                      zahranicni_veritele = @ZahranicniVeritele, 
                                                                      nejvyssi_vzdelani = @NejvyssiVzdelani,
                                                                      nejvyssi_vzdelani_spoludluznik = @NejvyssiVzdelaniSpoludluznik,
                                                                      popis_vzdelani = @PopisVzdelani,
                                                                      popis_vzdelani_spoludluznik = @PopisVzdelaniSpoludluznik,
                                                                      nejvyznamnejsi_zamestnani = @NejvyznamnejsiZamestnani,
                                                                      nejvyznamnejsi_zamestnani_spoludluznik = @NejvyznamnejsiZamestnaniSpoludluznik,
                                                                      dojizdet_do_zamestnani = @DojizdetDoZamestnani,
                                                                      dojizdet_do_zamestnani_spoludluznik = @DojizdetDoZamestnaniSpoludluznik,
                                                                      dovednosti_dalsi_faktory = @DovednostiDalsiFaktory,
                                                                      dovednosti_dalsi_faktory_spoludluznik = @DovednostiDalsiFaktorySpoludluznik,
                                                                      zavazny_prislib_paragraf391 = @ZavaznyPrislibParagraf391,
                                                                      zavazny_prislib_paragraf391_zduvodneni = @ZavaznyPrislibParagraf391Zduvodneni
                                                                      WHERE id_insolvencni_navrh = @IdInsolvencniNavrh", parametry: parametry);
                // Returning here stops the same UPDATE from running a second time through the
                // static helper below.
                return;
            }

            // Carries the same UPDATE text as the branch above, so both copies must change
            // together. The static helper takes the statement through a parameter named sqlText,
            // while the instance method uses sql.
            DB.ExecuteNonQueryStatic(sqlText: @"UPDATE tbl_insolvencni_navrh SET id_spis = @IdSpis, 
                                                                      spojeni = @Spojeni, 
                                                                      spolecny_navrh = @SpolecnyNavrh,
                                                                      insolvence_proti_partnerovi = @InsolvenceProtiPartnerovi,
                                                                      spis_partnera_soud = @SpisPartneraSoud, 
                                                                      spis_partnera_senat = @SpisPartneraSenat,
                                                                      spis_partnera_bc = @SpisPartneraBC,
                                                                      spis_partnera_rok = @SpisPartneraRok, 
                                                                      druh_upadku = @DruhUpadku, 
                                                                      zpusob_oddluzeni = @ZpusobOddluzeni,
                                                                      datum_podpisu = @DatumPodpisu,
                                                                      misto_podpisu = @MistoPodpisu, 
                                                                      role_opravnene_osoby=@RoleOpravneneOsoby,
                                                                      forma_upadku = @FormaUpadku,
                                                                      souhrn_zavazku = @SouhrnZavazku,
                                                                      hodnota_majetku = @HodnotaMajetku,
                                                                      dalsi_skutecnosti = @DalsiSkutecnosti, 
                                                                      dalsi_skutecnosti_popis = @DalsiSkutecnostiPopis,
                                                                      dluznik_odhad = @DluznikOdhad,
                                                                      spoludluznik_odhad = @SpoludluznikOdhad,
                                                                      vyse_odmeny = @VyseOdmeny,
                                                                      okolnosti_popis = @OkolnostiPopis,
                                                                      prijmy_minule = @PrijmyMinule,
                                                                      prijmy_minule_popis = @PrijmyMinulePopis,
                                                                      prijmy_ocekavane = @PrijmyOcekavane,
                                                                      prijmy_ocekavane_popis = @PrijmyOcekavanePopis,
                                                                      drivejsi_rizeni = @DrivejsiRizeni,
                                                                      osvobozeni_od_pohledavek = @OsvobozeniOdPohledavek,
                                                                      oddluzeni_neschvaleno = @OddluzeniNeschvaleno,
                                                                      navrh_vzat_zpet = @NavrhVzatZpet,
                                                                      duvody = @Duvody,
                                                                      navrh_jina_splatka = @NavrhJinaSplatka,
                                                                      vyse_nebo_urceni = @VyseNeboUrceni,
                                                                      duvod_snizeni = @DuvodSnizeni,
                                                                      duvod_upadku = @DuvodUpadku,
                                                                      zahranicni_veritele = @ZahranicniVeritele, 
                                                                      nejvyssi_vzdelani = @NejvyssiVzdelani,
                                                                      nejvyssi_vzdelani_spoludluznik = @NejvyssiVzdelaniSpoludluznik,
                                                                      popis_vzdelani = @PopisVzdelani,
                                                                      popis_vzdelani_spoludluznik = @PopisVzdelaniSpoludluznik,
                                                                      nejvyznamnejsi_zamestnani = @NejvyznamnejsiZamestnani,
                                                                      nejvyznamnejsi_zamestnani_spoludluznik = @NejvyznamnejsiZamestnaniSpoludluznik,
                                                                      dojizdet_do_zamestnani = @DojizdetDoZamestnani,
                                                                      dojizdet_do_zamestnani_spoludluznik = @DojizdetDoZamestnaniSpoludluznik,
                                                                      dovednosti_dalsi_faktory = @DovednostiDalsiFaktory,
                                                                      dovednosti_dalsi_faktory_spoludluznik = @DovednostiDalsiFaktorySpoludluznik,
                                                                      zavazny_prislib_paragraf391 = @ZavaznyPrislibParagraf391,
                                                                      zavazny_prislib_paragraf391_zduvodneni = @ZavaznyPrislibParagraf391Zduvodneni
                                                                      WHERE id_insolvencni_navrh = @IdInsolvencniNavrh", parametry: parametry);
        }
    }
}
