/*
 * Represents a debtor as a subclass of EOsoba, mapping a tbl_dluznik row joined with tbl_osoba to
 * properties and writing the debtor columns back. Lookups by id, birth number, ICO or identifying
 * data go through CacheOsob. NacistZDB and NacistVse query the database themselves only when the
 * text of the current call stack shows an allowed caller. ParseRow builds the entity from one
 * joined row and then calls ParseRowEOsoba on the same row, so NAZVY_SLOUPCU must supply every
 * column both of them read. VytvoritPotomka inserts the debtor row and stores the new identity in
 * IdDluznik, which IdPotomek returns; UlozitPotomka updates that row by IdDluznik.
 */
using Database;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Xml.Serialization;

namespace ISIR.IRIS.Entity
{
    
    
    [Serializable()]
    [Obecne.Base.Entity.Cacheable()]
	public class EDluznik : EOsoba
    {
        /// <summary>
        /// The override returns the tbl_dluznik key rather than the tbl_osoba key, so it is null
        /// until the entity has been loaded or inserted.
        /// </summary>
        public override int? IdPotomek => IdDluznik;
        /// <summary>
        /// IdDluznik is left out of XML serialization, so an object read back from XML has a null
        /// IdDluznik until it is set again.
        /// </summary>
        [XmlIgnore]
        public int? IdDluznik { get; set; }
        public string KorNazev { get; set; }
        public string KorJmeno { get; set; }
        public string KorTitulPred { get; set; }
        public string KorTitulZa { get; set; }
        public string StatutarPrijmeni { get; set; }
        public string StatutarJmeno { get; set; }
        public string ManzelePrijmeni { get; set; }
        public string Pohlavi { get; set; }
        /// <summary>
        /// Compares the exact text with ==, so null, another spelling or different letter case all
        /// give false.
        /// </summary>
        public bool PohlaviZenske => Pohlavi == "Žena";
        public string Stav { get; set; }
        public int? VyzOsobVSD { get; set; }
        public int? VyzOsobMimoSD { get; set; }
        public decimal? Vyzivne { get; set; }
        public decimal? CistyPrijem { get; set; }
        public decimal? Duchod { get; set; }
        public decimal? Dary { get; set; }
        public decimal? DarSobe { get; set; }
        public decimal? Zapodstatove { get; set; }
        public decimal? DluzneVyzivne { get; set; }
        /// <summary>
        /// Non-nullable, and ParseRow casts the duchodce column directly, so that column must never
        /// be NULL or the cast throws.
        /// </summary>
        public bool Duchodce { get; set; }
        /// <summary>
        /// The three enum properties are cast from byte columns without a range check, so a stored
        /// byte with no named member still becomes an enum value without error.
        /// </summary>
        public EOborCinnost OborCinnost { get; set; }
        public ERegion Region { get; set; }
        public EVzdelani Vzdelani { get; set; }
        public float? Percentil { get; set; }
        public decimal? VysePrijmu { get; set; }
        public decimal? VyseSplatky { get; set; }

        /// <summary>
        /// The byte values skip 10. Each member carries three labels: a Skupina group text, the
        /// XmlEnum code used in XML and a Description text.
        /// </summary>
        public enum EOborCinnost : byte
        {
            [Skupina("")]
            [XmlEnum("")]
            [Description("Nevyplněno")]
            Nevyplneno = 0,
            [Skupina("Zemědělství a průmysl")]
            [XmlEnum("A")]
            [Description("A Zemědělství, lesnictví a rybářství")]
            ZemedelstviLesnictviARybarstvi = 1,
            [Skupina("Zemědělství a průmysl")]
            [XmlEnum("B")]
            [Description("B Těžba a dobývání nerostných surovin")]
            TezbaADobyvaniNerostnychSurovin = 2,
            [Skupina("Zpracovatelský průmysl")]
            [XmlEnum("C")]
            [Description("C Zpracovatelský průmysl")]
            ZpracovatelskyPrumysl = 3,
            [Skupina("Zemědělství a průmysl")]
            [XmlEnum("D")]
            [Description("D Výroba a distribuce elektřiny, plynu a páry")]
            VyrobaADistribuceElektrinyPlynuAPary = 4,
            [Skupina("Zemědělství a průmysl")]
            [XmlEnum("E")]
            [Description("E Zásobování vodou, odpady a sanace")]
            ZasobovaniVodouOdpadyASanace = 5,
            [Skupina("Zemědělství a průmysl")]
            [XmlEnum("F")]
            [Description("F Stavebnictví")]
            Stavebnictvi = 6,
            [Skupina("Obchod a doprava")]
            [XmlEnum("G")]
            [Description("G Velkoobchod a maloobchod")]
            VelkoobchodAMaloobchod = 7,
            [Skupina("Obchod a doprava")]
            [XmlEnum("H")]
            [Description("H Doprava a skladování")]
            DopravaASskladovani = 8,
            [Skupina("Služby v oblasti ubytování a stravování, nemovitosti a administrativy")]
            [XmlEnum("I")]
            [Description("I Ubytování a stravování")]
            UbytovaniAStravovani = 9,
            [Skupina("Peněnictví a IT")]
            [XmlEnum("K")]
            [Description("K IT a telekomunikace, programování")]
            ITATelekomunikaceProgramovani = 11,
            [Skupina("Peněnictví a IT")]
            [XmlEnum("L")]
            [Description("L Finančnictví a pojišťovnictví")]
            PeneznictviAPojistovnictvi = 12,
            [Skupina("Služby v oblasti ubytování a stravování, nemovitosti a administrativy")]
            [XmlEnum("M")]
            [Description("M Nemovitostí")]
            Nemovitosti = 13,
            [Skupina("Školství a kultura")]
            [XmlEnum("N")]
            [Description("N Odborné, vědecké a technické činnosti")]
            OdborneVedeckeATechnickeCinnosti = 14,
            [Skupina("Služby v oblasti ubytování a stravování, nemovitosti a administrativy")]
            [XmlEnum("O")]
            [Description("O Administrativa")]
            Administrativa = 15,
            [Skupina("Veřejná správa, obrana, sociální zabezpečení")]
            [XmlEnum("P")]
            [Description("P Veřejná správa, obrana a sociální zabezpečení")]
            VerejnaSpravaObranaASocialniZabezpeceni = 16,
            [Skupina("Školství a kultura")]
            [XmlEnum("Q")]
            [Description("Q Vzdělávání")]
            Vzdelavani = 17,
            [Skupina("Zdravotnictví")]
            [XmlEnum("R")]
            [Description("R Zdravotní a sociální péče")]
            ZdravotniASocialniPece = 18,
            [Skupina("Školství a kultura")]
            [XmlEnum("S")]
            [Description("S Kultura, sport a rekreace")]
            KulturaSportARekreace = 19,
            [Skupina("Služby v oblasti ubytování a stravování, nemovitosti a administrativy")]
            [XmlEnum("T")]
            [Description("T Ostatní činnosti")]
            OstatniCinnosti = 20,
            [Skupina("Služby v oblasti ubytování a stravování, nemovitosti a administrativy")]
            [XmlEnum("U")]
            [Description("U Domácnosti, služby pro vlastní potřebu")]
            DomacnostiSluzbyProVlastniPotrebu = 21,
            [Skupina("Služby v oblasti ubytování a stravování, nemovitosti a administrativy")]
            [XmlEnum("V")]
            [Description("V Exteritoriální organizace a instituce")]
            ExteritorialniOrganizaceAInstituce = 22,
            /// <summary>
            /// MimoKlasifikaci is grouped under the Skupina text "Celkem", not under a group of its
            /// own.
            /// </summary>
            [Skupina("Celkem")]
            [XmlEnum("MIMO")]
            [Description("mimo CZ-NACE klasifikaci")]
            MimoKlasifikaci = 23,
        }

        /// <summary>
        /// Regions share the Skupina labels "1", "2" and "3"; the XmlEnum text is the same as the
        /// Description text. Only Nevyplneno has empty labels.
        /// </summary>
        public enum ERegion : byte
        {
            [Skupina("")]
            [XmlEnum("")]
            [Description("Nevyplněno")]
            Nevyplneno = 0,
            [Skupina("1")]
            [XmlEnum("Hlavní město Praha")]
            [Description("Hlavní město Praha")]
            HlavniMestoPraha = 1,
            [Skupina("3")]
            [XmlEnum("Jihočeský kraj")]
            [Description("Jihočeský kraj")]
            JihoceskyKraj = 2,
            [Skupina("3")]
            [XmlEnum("Jihomoravský kraj")]
            [Description("Jihomoravský kraj")]
            JihomoravskyKraj = 3,
            [Skupina("3")]
            [XmlEnum("Karlovarský kraj")]
            [Description("Karlovarský kraj")]
            KarlovarskyKraj = 4,
            [Skupina("3")]
            [XmlEnum("Kraj Vysočina")]
            [Description("Kraj Vysočina")]
            KrajVysocina = 5,
            [Skupina("2")]
            [XmlEnum("Královéhradecký kraj")]
            [Description("Královéhradecký kraj")]
            KralovehradeckyKraj = 6,
            [Skupina("3")]
            [XmlEnum("Liberecký kraj")]
            [Description("Liberecký kraj")]
            LibereckyKraj = 7,
            [Skupina("3")]
            [XmlEnum("Moravskoslezský kraj")]
            [Description("Moravskoslezský kraj")]
            MoravskoslezskyKraj = 8,
            [Skupina("3")]
            [XmlEnum("Olomoucký kraj")]
            [Description("Olomoucký kraj")]
            OlomouckyKraj = 9,
            [Skupina("3")]
            [XmlEnum("Pardubický kraj")]
            [Description("Pardubický kraj")]
            PardubickyKraj = 10,
            [Skupina("2")]
            [XmlEnum("Plzeňský kraj")]
            [Description("Plzeňský kraj")]
            PlzeňskyKraj = 11,
            [Skupina("2")]
            [XmlEnum("Středočeský kraj")]
            [Description("Středočeský kraj")]
            StředoceskyKraj = 12,
            [Skupina("3")]
            [XmlEnum("Ústecký kraj")]
            [Description("Ústecký kraj")]
            ÚsteckyKraj = 13,
            [Skupina("3")]
            [XmlEnum("Zlínský kraj")]
            [Description("Zlínský kraj")]
            ZlínskyKraj = 14,
        }

        /// <summary>
        /// Unlike the other two enums, these members have no Skupina attribute. Their XmlEnum codes
        /// "1" to "4" match their numeric values, and Nevyplneno maps to the empty string.
        /// </summary>
        public enum EVzdelani : byte
        {
            [XmlEnum("")]
            [Description("Nevyplněno")]
            Nevyplneno = 0,
            [XmlEnum("1")]
            [Description("Základní a nedokončené")]
            ZakladniANedokoncene = 1,
            [XmlEnum("2")]
            [Description("Střední bez maturity")]
            StredniBezMaturity = 2,
            [XmlEnum("3")]
            [Description("Střední s maturitou a vyšší odborné")]
            StredniSMaturitouAVyssiOdborne = 3,
            [XmlEnum("4")]
            [Description("Vysokoškolské")]
            Vysokoskolske = 4
        }

        /// <summary>
        /// Skupina derives from DescriptionAttribute, so a reflection lookup for
        /// DescriptionAttribute on an enum member can return the Skupina instance as well as the
        /// Description one.
        /// </summary>
        public class Skupina : DescriptionAttribute
        {
            public Skupina(string description) : base(description)
            { }
        }

        /// <summary>
        /// Columns tested against DBNull.Value become null. id_dluznik, duchodce and the three zppo
        /// enum columns are cast directly and must hold values of exactly int, bool and byte,
        /// because unboxing needs the exact type.
        /// </summary>
        protected static EDluznik ParseRow(IDataRecord row)
        {
            // zppo_percentil is unboxed as double and then narrowed to float, so the column must
            // come back as a double. A value of 0.123456789 comes back as about 0.1234568.
            var dluznik = new EDluznik
            {
                IdDluznik = (int)row["id_dluznik"],
                StatutarPrijmeni = row["statutar_prijmeni"] == DBNull.Value ? null : (string)row["statutar_prijmeni"],
                StatutarJmeno = row["statutar_jmeno"] == DBNull.Value ? null : (string)row["statutar_jmeno"],
                KorNazev = row["kor_nazev"] == DBNull.Value ? null : (string)row["kor_nazev"],
                KorJmeno = row["kor_jmeno"] == DBNull.Value ? null : (string)row["kor_jmeno"],
                KorTitulPred = row["kor_titul_pred"] == DBNull.Value ? null : (string)row["kor_titul_pred"],
                KorTitulZa = row["kor_titul_za"] == DBNull.Value ? null : (string)row["kor_titul_za"],
                ManzelePrijmeni = row["manzele_prijmeni"] == DBNull.Value ? null : (string)row["manzele_prijmeni"],
                Pohlavi = row["pohlavi"] == DBNull.Value ? null : (string)row["pohlavi"],
                Stav = row["stav"] == DBNull.Value ? null : (string)row["stav"],
                VyzOsobVSD = row["vyz_osob_v_SD"] == DBNull.Value ? null : (int?)row["vyz_osob_v_SD"],
                VyzOsobMimoSD = row["vyz_osob_mimo_SD"] == DBNull.Value ? null : (int?)row["vyz_osob_mimo_SD"],
                Vyzivne = row["vyzivne"] == DBNull.Value ? null : (decimal?)row["vyzivne"],
                Zapodstatove = row["zapodstatove"] == DBNull.Value ? null : (decimal?)row["zapodstatove"],
                DluzneVyzivne = row["dluzne_vyzivne"] == DBNull.Value ? null : (decimal?)row["dluzne_vyzivne"],
                Duchodce = (bool)row["duchodce"],
                OborCinnost = (EOborCinnost)(byte)row["zppo_obor_cinnost"],
                Region = (ERegion)(byte)row["zppo_region"],
                Vzdelani = (EVzdelani)(byte)row["zppo_vzdelani"],
                Percentil = row["zppo_percentil"] == DBNull.Value ? null : (float?)(double?)row["zppo_percentil"],
                VysePrijmu = row["zppo_vyse_prijmu"] == DBNull.Value ? null : (decimal?)row["zppo_vyse_prijmu"],
                VyseSplatky = row["zppo_vyse_splatky"] == DBNull.Value ? null : (decimal?)row["zppo_vyse_splatky"]
            };

            // The base fields come from the same record, so the o.* columns in NAZVY_SLOUPCU must
            // be present for this call as well.
            dluznik.ParseRowEOsoba(row);
            return dluznik;
        }

        /// <summary>
        /// id_osoba exists in both joined tables, as the join condition shows. It is therefore
        /// qualified and aliased to keep the name unambiguous and to give the reader a single
        /// id_osoba column.
        /// </summary>
        protected static readonly string NAZVY_SLOUPCU = "id_dluznik, statutar_prijmeni, statutar_jmeno, kor_nazev, kor_jmeno, kor_titul_pred, kor_titul_za," +
            " manzele_prijmeni, pohlavi, stav, vyz_osob_v_SD, vyz_osob_mimo_SD, vyzivne, zapodstatove, dluzne_vyzivne, duchodce, zppo_obor_cinnost, zppo_region," +
            " zppo_vzdelani, zppo_percentil, zppo_vyse_prijmu, zppo_vyse_splatky, o.id_osoba AS id_osoba, o.titul_pred, o.jmeno, o.nazev, o.titul_za, o.ico, o.dic," +
            " o.poznamka, o.narozeni, o.zalozeni, o.rodne_cislo, o.osloveni, o.statni_prislusnost, o.typ_osoba";

        
		/// <summary>
		/// Goes only through the cache, keyed by the Potomek person type and the debtor id. Whether
		/// the database is read on a miss depends on CacheOsob.
		/// </summary>
		public static EDluznik Nacist(int idDluznik)
		{
			return CacheOsob.Nacist<EDluznik>(ETypOsoba.Potomek, idDluznik);
		}

		/// <summary>
		/// Meant to be reached only from the cache's own refresh or from ucOsoba. Any other caller
		/// gets an exception before any SQL runs.
		/// </summary>
		public static EDluznik NacistZDB(int idDluznik)
		{
			// The check searches the text of a freshly captured stack trace for those two names,
			// so renaming CacheOsob.NacistZDB or ucOsoba changes which callers pass.
			if (!new System.Diagnostics.StackTrace().ToString().Contains("CacheOsob.NacistZDB") && !new System.Diagnostics.StackTrace().ToString().Contains("ucOsoba")) {
				throw new Exception("Nacitani z DB smi volat jen cache osob pri aktualizaci. Zbytek aplikace nacita z cache osob.");
			}
			// The id is passed as the @IdDluznik parameter, not joined into the SQL text.
			string sql = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_dluznik d INNER JOIN tbl_osoba o ON d.id_osoba = o.id_osoba WHERE id_dluznik = @IdDluznik";
			Func<SqlDataReader, EDluznik> parse = ParseRow;
			DBParametry parametry = new DBParametry();
			parametry.Add("@IdDluznik", idDluznik);
			// FirstOrDefault returns null when no debtor has this id. At most one row is expected,
			// because the filter is on id_dluznik.
			return DB.ExecuteAndParseReaderStatic(sql, parse, parametry).FirstOrDefault();
		}

		

		/// <summary>
		/// Scans the cached debtors in order and returns the first whose RodneCislo is equal under
		/// string ==. Passing null returns the first debtor with a null RodneCislo, and no match
		/// returns null.
		/// </summary>
		public static EDluznik NacistPodleRC(string rc)
		{
			return CacheOsob.NacistPotomky<EDluznik>().FirstOrDefault(d => d.RodneCislo == rc);
		}

		/// <summary>
		/// Works the same way on Ico: first match in cache order, null when none, and null matches
		/// a debtor whose Ico is null.
		/// </summary>
		public static EDluznik NacistPodleICO(string ico)
		{
			return CacheOsob.NacistPotomky<EDluznik>().FirstOrDefault(d => d.Ico == ico);
		}

		/// <summary>
		/// A debtor matches in one of two ways. The first needs equal Jmeno, Nazev and
		/// DatumNarozeni, where null equals null. The second needs Jmeno blank on both sides, equal
		/// Nazev and equal DatumZalozeni. If both sides have null Jmeno and null birth dates, the
		/// first clause already matches on Nazev alone, whatever the founding dates are.
		/// </summary>
		public static EDluznik NacistPodleIdetifikace(string jmeno, string nazev, DateTime? datumNarozeni, DateTime? datumZalozeni)
		{
			return CacheOsob.NacistPotomky<EDluznik>().FirstOrDefault(d => (d.Jmeno == jmeno && d.Nazev == nazev && d.DatumNarozeni == datumNarozeni) || (string.IsNullOrWhiteSpace(d.Jmeno) && string.IsNullOrWhiteSpace(jmeno) && d.Nazev == nazev && d.DatumZalozeni == datumZalozeni ));
		}

		/// <summary>
		/// Returns a list either way. Called from inside CacheOsob.NacistVse, it reads every joined
		/// debtor row from the database; called from anywhere else, it copies the cached debtors
		/// into a new list.
		/// </summary>
		public static List<EDluznik> NacistVse()
		{
			// The branch depends only on the stack trace text containing CacheOsob.NacistVse, so
			// the cache's bulk load is the only path that reaches the database here.
			if (new System.Diagnostics.StackTrace().ToString().Contains("CacheOsob.NacistVse")) {
				string sql = "SELECT " + NAZVY_SLOUPCU + " FROM tbl_dluznik d INNER JOIN tbl_osoba o ON d.id_osoba = o.id_osoba";
				Func<SqlDataReader, EDluznik> parse = ParseRow;
				return DB.ExecuteAndParseReaderStatic(sql, parse);
			}
			return CacheOsob.NacistPotomky<EDluznik>().ToList();
		}

		/// <summary>
		/// Vrací jméno nebo název (max 19 znaků) dlužníka pro konkrétní řízení
		/// </summary>
		/// <param name="idSpis">Id spisu</param>
		/// <param name="dbcl">Primarni connection</param>
		/// <param name="delka">Kolik prvnich znaků se vrací</param>
		/// <returns></returns>
		public static string NazevDluznikaProPlatbu(int idSpis, DB dbcl = null, int delka = 19)
		{
			// The SQL returns "nazev jmeno" with trailing spaces trimmed from each part. A NULL
			// part becomes empty, so a row with only a jmeno yields a value that starts with a
			// space. The INNER JOIN on d.id_osoba drops proceedings whose debtor row does not
			// match, which gives no row at all.
			string sql = @"SELECT ISNULL(RTRIM(o.nazev), '') + ' ' + ISNULL(RTRIM(o.jmeno), '')
                                                    FROM tbl_rizeni r
                                                    LEFT JOIN tbl_dluznik d ON r.id_dluznika = d.id_dluznik
                                                    INNER JOIN tbl_osoba o ON d.id_osoba = o.id_osoba
                                                    WHERE r.id =  @idSpis";
			DBParametry p = new DBParametry { { "@idSpis", idSpis } };
			// When dbcl is given, the query runs on that DB instance; otherwise it runs through
			// the static DB helper.
			var nazevObj = dbcl == null ? DB.ExecuteScalarStatic(sql, p, CommandType.Text)
				: dbcl.ExecuteScalar(sql, p, CommandType.Text);
			// ExecuteScalar returns DBNull only when a row exists but its value is null. The
			// ISNULL calls keep the concatenation from being null, so this branch is for that null
			// case and for the no-row case, where the result is null.
			if (nazevObj == null || nazevObj == DBNull.Value)
			{
				return String.Empty;
			}
			string nazev = (String)nazevObj;
			// A negative delka returns the whole string. Example: a 25-character name with delka
			// 19 returns its first 19 characters, and delka 0 returns an empty string for a
			// non-empty name.
			if (nazev.Length <= delka || delka < 0)
			{
				return nazev;
			}
			return nazev.Substring(0, delka);
		}

        #region IEntita
		/// <summary>
		/// The type is fixed to Potomek when the object is created and is left out of XML. Only
		/// derived code can change it, through the protected setter.
		/// </summary>
		[XmlIgnore]
		public override ETypOsoba TypOsoba { get; protected set; } = ETypOsoba.Potomek;
		public override EDruh Druh { get; } = EDruh.Dluznik;
        /// <summary>
        /// Inserts only the tbl_dluznik row. IdOsoba is written as the foreign key, so it must
        /// already hold the matching tbl_osoba key when this runs.
        /// </summary>
        protected override void VytvoritPotomka(DB context)
        {
            DBParametry parametry = new DBParametry()
                {
                 {"@IdOsoba", IdOsoba},
                 {"@StatutarPrijmeni", StatutarPrijmeni},
                 {"@StatutarJmeno", StatutarJmeno},
                 {"@KorNazev", KorNazev},
                 {"@KorJmeno", KorJmeno},
                 {"@KorTitulPred", KorTitulPred},
                 {"@KorTitulZa", KorTitulZa},
                 {"@ManzelePrijmeni", ManzelePrijmeni},
                 {"@Pohlavi", Pohlavi},
                 {"@Stav", Stav},
                 {"@VyzOsobVSD", VyzOsobVSD},
                 {"@VyzOsobMimoSD", VyzOsobMimoSD},
                 {"@Vyzivne", Vyzivne},
                 {"@Zapodstatove", Zapodstatove},
                 {"@DluzneVyzivne", DluzneVyzivne},
                 {"@Duchodce", Duchodce},
                 {"@OborCinnost", OborCinnost},
                 {"@Region", Region},
                 {"@Vzdelani", Vzdelani},
                 {"@Percentil", Percentil},
                 {"@VysePrijmu", VysePrijmu},
                 {"@VyseSplatky", VyseSplatky}
                };
            // SELECT @@IDENTITY in the same batch returns the identity created in this session.
            // Convert.ToInt32 turns the numeric scalar it returns into the new IdDluznik.
            IdDluznik = Convert.ToInt32(context.ExecuteScalar(
                "INSERT INTO tbl_dluznik (id_osoba, statutar_prijmeni, statutar_jmeno, kor_nazev, kor_jmeno, kor_titul_pred, kor_titul_za, manzele_prijmeni, pohlavi, stav, vyz_osob_v_SD, vyz_osob_mimo_SD, vyzivne, zapodstatove, dluzne_vyzivne, duchodce, zppo_obor_cinnost, zppo_region, zppo_vzdelani, zppo_percentil, zppo_vyse_prijmu, zppo_vyse_splatky)\r\n" +
                "                                 VALUES (@idOsoba, @StatutarPrijmeni, @StatutarJmeno, @KorNazev, @KorJmeno, @KorTitulPred, @KorTitulZa, @ManzelePrijmeni, @Pohlavi, @Stav, @VyzOsobVSD, @VyzOsobMimoSD, @Vyzivne, @Zapodstatove, @DluzneVyzivne, @Duchodce, @OborCinnost, @Region, @Vzdelani, @Percentil, @VysePrijmu, @VyseSplatky); SELECT @@IDENTITY",
                parametry));
            
        }

        /// <summary>
        /// Overwrites every debtor column, including id_osoba, with the current property values, so
        /// a property left null or at its default is written as such.
        /// </summary>
        protected override void UlozitPotomka(DB context)
        {
            DBParametry parametry = new DBParametry()
                {
                 {"@Iddluznik", IdDluznik},
                 {"@IdOsoba", IdOsoba},
                 {"@StatutarPrijmeni", StatutarPrijmeni},
                 {"@StatutarJmeno", StatutarJmeno},
                 {"@KorNazev", KorNazev},
                 {"@KorJmeno", KorJmeno},
                 {"@KorTitulPred", KorTitulPred},
                 {"@KorTitulZa", KorTitulZa},
                 {"@ManzelePrijmeni", ManzelePrijmeni},
                 {"@Pohlavi", Pohlavi},
                 {"@Stav", Stav},
                 {"@VyzOsobVSD", VyzOsobVSD},
                 {"@VyzOsobMimoSD", VyzOsobMimoSD},
                 {"@Vyzivne", Vyzivne},
                 {"@Zapodstatove", Zapodstatove},
                 {"@DluzneVyzivne", DluzneVyzivne},
                 {"@Duchodce", Duchodce},
                 {"@OborCinnost", OborCinnost},
                 {"@Region", Region},
                 {"@Vzdelani", Vzdelani},
                 {"@Percentil", Percentil},
                 {"@VysePrijmu", VysePrijmu},
                 {"@VyseSplatky", VyseSplatky}
                };
            // The row is chosen by IdDluznik, so it must hold the key from a load or from
            // VytvoritPotomka.
            context.ExecuteNonQuery(@"UPDATE tbl_dluznik 
                                SET id_osoba = @IdOsoba,
                                    statutar_prijmeni = @StatutarPrijmeni,
                                    statutar_jmeno = @StatutarJmeno,
                                    kor_nazev = @KorNazev,
                                    kor_jmeno = @KorJmeno,
                                    kor_titul_pred = @KorTitulPred,
                                    kor_titul_za = @KorTitulZa,
                                    manzele_prijmeni = @ManzelePrijmeni,
                                    Pohlavi = @Pohlavi,
                                    stav = @Stav,
                                    vyz_osob_v_SD = @VyzOsobVSD,
                                    vyz_osob_mimo_SD = @VyzOsobMimoSD,
                                    Vyzivne = @Vyzivne,
                                    Zapodstatove = @Zapodstatove,
                                    dluzne_vyzivne = @DluzneVyzivne,
                                    duchodce = @Duchodce,
                                    zppo_obor_cinnost = @OborCinnost, 
                                    zppo_region = @Region, 
                                    zppo_vzdelani = @Vzdelani,
                                    zppo_percentil = @Percentil,
                                    zppo_vyse_prijmu = @VysePrijmu,
                                    zppo_vyse_splatky = @VyseSplatky
                                WHERE id_dluznik = @Iddluznik", parametry);
        }
        /// <summary>
        /// Debtors have no relations of their own to merge, so the override is empty and the merge
        /// is left to the base class.
        /// </summary>
        protected override void SloucitRelacePotomka(EOsoba duplicitniOsoba, DB context)
        {
            
        }
        /// <summary>
        /// Likewise empty: deleting a debtor removes no debtor-specific relations here.
        /// </summary>
        protected override void SmazatRelacePotomka(DB context)
        {
            
        }
		#endregion
	}
}
