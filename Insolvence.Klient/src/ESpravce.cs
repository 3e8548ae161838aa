/*
 * Maps a tbl_spravce row, joined to its tbl_osoba row, onto ESpravce, an EOsoba subtype, and
 * writes the spravce columns back. Nacist and NacistVse normally answer from CacheOsob. NacistZDB
 * and NacistVse check the call stack text before they touch the tables directly. ParseRow builds
 * each object from a reader record using the shared column list NAZVY_SLOUPCU. UlozitPotomka and
 * VytvoritPotomka issue the UPDATE and INSERT, and clear the preferred flag on other rows when
 * this one is preferred. The static Licence* methods copy licence data onto spravce records and
 * persist them through Ulozit or Vytvorit.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Obecne.Base.ALEX;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Tridy;
using Obecne.Licence;

namespace Insolvence.Klient;

[Cacheable]
public class ESpravce : EOsoba
{
    public override EDruh Druh { get; } = EDruh.INT;

    [System.Xml.Serialization.XmlIgnore]
    public override ETypOsoba TypOsoba
    {
        get => _TypOsoba;
        protected set => _TypOsoba = value;
    }

    /// <summary>
    /// Backing field for TypOsoba. It starts as ETypOsoba.SP, and the protected setter can replace
    /// it.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    private ETypOsoba _TypOsoba = ETypOsoba.SP;

    /// <summary>
    /// Column list shared by NacistZDB and NacistVseZDB. The aliases s and o must match the FROM
    /// clauses there. o.id_osoba is aliased to plain id_osoba so ParseRowEOsoba and ParseRow can
    /// look columns up by bare name. Every column that ParseRow reads must appear here, or the
    /// indexer lookup fails.
    /// </summary>
    private static readonly string NAZVY_SLOUPCU = 
        "s.id_spravce, "
        + "s.id_licence, "
        + "s.id_do_nastaveni, "
        + "s.id_kat_login, "
        + "s.id_email_nastaveni, "
        + "s.aktivni, "
        + "s.preferovany, "
        + "s.nazev_podle_licence, "
        + "s.nazev_kancelare, "
        + "s.podpis, "
        + "s.platce_dph, "
        + "s.email_rizeni, "
        + "s.email_kancelar, "
        + "s.fax, "
        + "s.koresp_typ, "
        + "s.koresp_rod, "
        + "s.koresp_sidlo_v, "
        + "s.koresp_ohl_spol_jmeno, "
        + "s.koresp_ohl_spol_text, "
        + "s.dat_schranka, "
        + "s.autorizacni_klic, "
        + "s.do_osloveni, "
        + "s.do_nazev, "
        + "o.id_osoba AS id_osoba, "
        + "o.titul_pred, "
        + "o.jmeno, "
        + "o.nazev, "
        + "o.titul_za, "
        + "o.ico, "
        + "o.dic, "
        + "o.poznamka, "
        + "o.narozeni, "
        + "o.zalozeni, "
        + "o.rodne_cislo, "
        + "o.osloveni, "
        + "o.statni_prislusnost, "
        + "o.typ_osoba";

    /// <summary>
    /// Id of Spravce.
    /// </summary>
    public int IdSpravce { get; set; }
    /// <summary>
    /// Id of Licence.
    /// </summary>
    public int? IdLicence { get; set; }
    public int? IdDONastaveni { get; set; }
    public int? IdKatastrLogin { get; set; }
    public int? IdEmailNastaveni { get; set; }
    public bool Aktivni { get; set; }
    public bool			Preferovany { get; set; }
    public string NazevPodleLicence { get; set; }
    public string			NazevKancelare { get; set; }
    public byte[]			Podpis { get; set; }
    public bool?			PlatceDPH { get; set; }
    public string			EmailRizeni { get; set; }
    public string			EmailKancelar { get; set; }
    public string			Fax { get; set; }
    public string			KorespTyp { get; set; }
    public string			KorespRod { get; set; }
    public string			KorespSidloV { get; set; }
    public string			KorespOhlSpolJmeno { get; set; }
    public string			KorespOhlSpolText { get; set; }
    public string			DatovaSchranka { get; set; }
    public Guid?            AutorizacniKlic { get; set; }
    /// <summary>
    /// Returns an empty string when no key is set. Otherwise it returns the Guid in its default
    /// hyphenated form, upper-cased, so a hex value such as "ab12…" is shown as "AB12…".
    /// </summary>
    public string AutorizacniKlicText => !AutorizacniKlic.HasValue ? string.Empty : AutorizacniKlic.Value.ToString().ToUpperInvariant();
    public string			DOOsloveni { get; set; }
    public string			DONazev { get; set; }

    /// <summary>
    /// Exposes the spravce key as the descendant id. It is 0 on a new instance until
    /// VytvoritPotomka assigns the identity returned by the INSERT.
    /// </summary>
    public override int? IdPotomek => IdSpravce;

    #region Konstruktory

    public ESpravce() { }

    #endregion

    #region Metody

    #region Parse, SELECT

    /// <summary>
    /// Fills the inherited person fields first through ParseRowEOsoba, then the spravce columns.
    /// Nullable columns turn DBNull into null. id_spravce, aktivni, preferovany and
    /// nazev_podle_licence are cast directly, so a DBNull in any of them throws
    /// InvalidCastException.
    /// </summary>
    private static ESpravce ParseRow(IDataRecord row)
    {
        ESpravce spravce = new();
        spravce.ParseRowEOsoba(row);
        spravce.IdSpravce = (int)row["id_spravce"];
        spravce.IdLicence = row["id_licence"] != DBNull.Value ? (int)row["id_licence"] : null;
        spravce.IdDONastaveni = row["id_do_nastaveni"] != DBNull.Value ? (int)row["id_do_nastaveni"] : null;
        spravce.IdKatastrLogin = row["id_kat_login"] != DBNull.Value ? (int)row["id_kat_login"] : null;
        spravce.IdEmailNastaveni = row["id_email_nastaveni"] != DBNull.Value ? (int)row["id_email_nastaveni"] : null;
        spravce.Aktivni = (bool)row["aktivni"];
        spravce.Preferovany = (bool)row["preferovany"];
        spravce.NazevPodleLicence = (string)row["nazev_podle_licence"];
        spravce.NazevKancelare = row["nazev_kancelare"] == DBNull.Value ? null : (string)row["nazev_kancelare"];
        // A signature saved from a null Podpis is written as an empty array, so it reads back as a
        // zero-length array, not null.
        spravce.Podpis = row["podpis"] == DBNull.Value ? null : (byte[])row["podpis"];
        spravce.PlatceDPH = row["platce_dph"] != DBNull.Value ? (bool)row["platce_dph"] : null;
        spravce.EmailRizeni = row["email_rizeni"] == DBNull.Value ? null : (string)row["email_rizeni"];
        spravce.EmailKancelar = row["email_kancelar"] == DBNull.Value ? null : (string)row["email_kancelar"];
        spravce.Fax = row["fax"] == DBNull.Value ? null : (string)row["fax"];
        spravce.KorespTyp = row["koresp_typ"] == DBNull.Value ? null : (string)row["koresp_typ"];
        spravce.KorespRod = row["koresp_rod"] == DBNull.Value ? null : (string)row["koresp_rod"];
        spravce.KorespSidloV = row["koresp_sidlo_v"] == DBNull.Value ? null : (string)row["koresp_sidlo_v"];
        spravce.KorespOhlSpolJmeno = row["koresp_ohl_spol_jmeno"] == DBNull.Value ? null : (string)row["koresp_ohl_spol_jmeno"];
        spravce.KorespOhlSpolText = row["koresp_ohl_spol_text"] == DBNull.Value ? null : (string)row["koresp_ohl_spol_text"];
        spravce.DatovaSchranka = row["dat_schranka"] == DBNull.Value ? null : (string)row["dat_schranka"];
        // This column alone is also checked against a null reference before the DBNull test, so
        // either one yields a null key.
        spravce.AutorizacniKlic = row["autorizacni_klic"] != null && row["autorizacni_klic"] != DBNull.Value ? (Guid)row["autorizacni_klic"] : null;
        spravce.DOOsloveni = row["do_osloveni"] == DBNull.Value ? null : (string)row["do_osloveni"];
        spravce.DONazev = row["do_nazev"] == DBNull.Value ? null : (string)row["do_nazev"];
        return spravce;
    }

    /// <summary>
    /// Method Nacist.
    /// </summary>
    public static ESpravce Nacist(int idSpravce) => CacheOsob.Nacist<ESpravce>(ETypOsoba.SP, idSpravce);

    /// <summary>
    /// Method NacistZDB.
    /// </summary>
    public static ESpravce NacistZDB(int idSpravce)
    {
        // Throws unless the current stack trace text contains "CacheOsob.NacistZDB" or "ucOsoba".
        // Any other caller must go through Nacist. The check matches substrings of the formatted
        // frames, so renaming those members changes which callers pass.
        if (new System.Diagnostics.StackTrace().ToString().Contains("CacheOsob.NacistZDB") == false
			&& new System.Diagnostics.StackTrace().ToString().Contains("ucOsoba") == false)
        {
            throw new Exception("Nacitani z DB smi volat jen cache osob pri aktualizaci. Zbytek aplikace nacita z cache osob.");
        }
        string query = $"SELECT " +
                       $"{NAZVY_SLOUPCU} " +
                       $"FROM tbl_spravce s INNER JOIN tbl_osoba o ON s.id_osoba = o.id_osoba " +
                       $"WHERE id_spravce = @IdSpravce";

        DBParametry dbParams = new()
        {
	        { "@IdSpravce", idSpravce }
        };

        // The WHERE clause matches on the primary key, so at most one row comes back.
        // FirstOrDefault returns null when the id does not exist.
        return DB.ExecuteAndParseReaderStatic(query, ParseRow, dbParams).FirstOrDefault();
    }

    /// <summary>
    /// Method NacistVse.
    /// </summary>
    /// <returns>List{ESpravce}.</returns>
    public static List<ESpravce> NacistVse()
    {
        // When the stack shows CacheOsob.NacistVse is running, it reads the tables directly
        // instead of asking the cache for its descendants.
        if (new System.Diagnostics.StackTrace().ToString().Contains("CacheOsob.NacistVse"))
        {
            return NacistVseZDB();
        }

        // Returns every cached ESpravce, including inactive ones. No filter on Aktivni is applied
        // here.
        return CacheOsob.NacistPotomky<ESpravce>().ToList();
    }

    /// <summary>
    /// Method NacistVseZDB.
    /// </summary>
    /// <returns>List{ESpravce}.</returns>
    public static List<ESpravce> NacistVseZDB(DB dbcl = null)
    {
        string query = $"SELECT " +
                       $"{NAZVY_SLOUPCU} " +
                       $"FROM tbl_spravce s INNER JOIN tbl_osoba o ON s.id_osoba = o.id_osoba";
        // With a DB instance supplied, the query runs on that instance. Otherwise the static
        // executor is used. Neither query filters on aktivni.
        if (dbcl != null)
        {
	        return dbcl.ExecuteAndParseReader(query, ParseRow);
        }
		return DB.ExecuteAndParseReaderStatic(query, ParseRow);
    }

    #endregion

    /// <summary>
    /// Správce nemá vlastní vazby, které by se při sloučení duplicitních osob převáděly.
    /// </summary>
    protected override void SloucitRelacePotomka(EOsoba duplicitniOsoba, DB context)
    {
    }

    /// <summary>
    /// Správce nemá vlastní vazby, které by se před smazáním osoby odstraňovaly.
    /// </summary>
    protected override void SmazatRelacePotomka(DB context)
    {
    }

    #region UlozitPotomka, VytvoritPotomka

    /// <summary>
    /// Writes only the tbl_spravce columns. id_spravce is used as the key and is not changed.
    /// Podpis is sent as an empty array when null, as in VytvoritPotomka.
    /// </summary>
    protected override void UlozitPotomka(DB context)
    {
        // The "@PlatceDPH" parameter name is spelled the same as in the SQL, so the match does
        // not rely on the provider comparing names without regard to case.
        DBParametry dbParams = new()
        {
            { "@IdSpravce", IdSpravce },
            { "@IdOsoba", IdOsoba },
            { "@IdLicence", IdLicence },
            { "@IdDONastaveni", IdDONastaveni },
            { "@IdKatastrLogin", IdKatastrLogin },
            { "@IdEmailNastaveni", IdEmailNastaveni },
            { "@Aktivni", Aktivni },
            { "@Preferovany", Preferovany },
            { "@NazevPodleLicence", NazevPodleLicence },
            { "@NazevKancelare", NazevKancelare },
            { "@Podpis", Podpis == null ? new byte[] { } : Podpis },
            { "@PlatceDPH", PlatceDPH },
            { "@EmailRizeni", EmailRizeni },
            { "@EmailKancelar", EmailKancelar },
            { "@Fax", Fax },
            { "@KorespTyp", KorespTyp },
            { "@KorespRod", KorespRod },
            { "@KorespSidloV", KorespSidloV },
            { "@KorespOhlSpolJmeno", KorespOhlSpolJmeno },
            { "@KorespOhlSpolText", KorespOhlSpolText },
            { "@DatovaSchranka", DatovaSchranka },
            { "@AutorizacniKlic", AutorizacniKlic },
            { "@DOOsloveni", DOOsloveni },
            { "@DONazev", DONazev }
        };
        
        context.ExecuteNonQuery(
            "UPDATE tbl_spravce SET " +
            "id_osoba = @IdOsoba, " +
            "id_licence = @IdLicence, " +
            "id_do_nastaveni = @IdDONastaveni, " +
            "id_kat_login = @IdKatastrLogin, " +
            "id_email_nastaveni = @IdEmailNastaveni, " +
            "aktivni = @Aktivni, " +
            "preferovany = @Preferovany, " +
            "nazev_podle_licence = @NazevPodleLicence, " +
            "nazev_kancelare = @NazevKancelare, " +
            "podpis = @Podpis, " +
            "platce_dph = @PlatceDPH, " +
            "email_rizeni = @EmailRizeni , " +
            "email_kancelar = @EmailKancelar, " +
            "fax = @Fax, " +
            "koresp_typ = @KorespTyp, " +
            "koresp_rod = @KorespRod, " +
            "koresp_sidlo_v = @KorespSidloV, " +
            "koresp_ohl_spol_jmeno = @KorespOhlSpolJmeno, " +
            "koresp_ohl_spol_text = @KorespOhlSpolText, " +
            "dat_schranka = @DatovaSchranka, " +
            "autorizacni_klic = @AutorizacniKlic, " +
            "do_osloveni = @DOOsloveni, " +
            "do_nazev = @DONazev " +
            "WHERE id_spravce = @IdSpravce",
            dbParams);

        // Saving a preferred spravce clears the flag on all other rows, leaving this row as the
        // only one marked preferred in tbl_spravce. Saving a non-preferred one leaves the other
        // rows untouched.
        if (Preferovany)
        {
            context.ExecuteNonQuery("UPDATE tbl_spravce SET preferovany = 0 WHERE id_spravce <> @IdSpravce", new()
            {
                { "@IdSpravce", IdSpravce }
            });
        }

        context.ExecuteNonQuery(
            "UPDATE tbl_spravce SET " +
            "id_osoba = @IdOsoba, " +
            "id_licence = @IdLicence, " +
            "id_do_nastaveni = @IdDONastaveni, " +
            "id_kat_login = @IdKatastrLogin, " +
            "id_email_nastaveni = @IdEmailNastaveni, " +
            "aktivni = @Aktivni, " +
            "preferovany = @Preferovany, " +
            "nazev_podle_licence = @NazevPodleLicence, " +
            "nazev_kancelare = @NazevKancelare, " +
            "podpis = @Podpis, " +
            "platce_dph = @PlatceDPH, " +
            "email_rizeni = @EmailRizeni , " +
            "email_kancelar = @EmailKancelar, " +
            "fax = @Fax, " +
            "koresp_typ = @KorespTyp, " +
            "koresp_rod = @KorespRod, " +
            "koresp_sidlo_v = @KorespSidloV, " +
            "koresp_ohl_spol_jmeno = @KorespOhlSpolJmeno, " +
            "koresp_ohl_spol_text = @KorespOhlSpolText, " +
            "dat_schranka = @DatovaSchranka, " +
            "autorizacni_klic = @AutorizacniKlic, " +
            "do_osloveni = @DOOsloveni, " +
            "do_nazev = @DONazev " +
            "WHERE id_spravce = @IdSpravce",
            dbParams);
    }

    /// <summary>
    /// Finds an existing spravce whose Ico and Nazev both equal the licence person's, with ordinal
    /// string equality where two nulls also match. If none is found, a new one is built. Name,
    /// titles, Ico and IdLicence are copied over, and CeleJmeno fills both NazevPodleLicence and
    /// NazevKancelare. Other fields of an existing record keep their values. The record is then
    /// saved with Vytorit or Ulozit.
    /// </summary>
    public static void LicenceVytvoritSpravce(Osoba spravceZAlex, int idLicence)
    {
        ESpravce spravce = NacistVse().FirstOrDefault(s => s.Ico == spravceZAlex.Ico && s.Nazev == spravceZAlex.Nazev);
        bool vytvorit = false;
        if (spravce == null)
        {
            spravce = new();
            vytvorit = true;
        }

        spravce.NazevPodleLicence = spravceZAlex.CeleJmeno;
        spravce.NazevKancelare = spravceZAlex.CeleJmeno;
        spravce.TitulPred = spravceZAlex.TitulPred;
        spravce.Nazev = spravceZAlex.Nazev;
        spravce.Jmeno = spravceZAlex.Jmeno;
        spravce.TitulZa = spravceZAlex.TitulZa;
        spravce.IdLicence = idLicence;
        spravce.Ico = spravceZAlex.Ico;
        if (vytvorit)
        {
            // VytvoritPotomka accepts only calls whose stack passes through this method, so new
            // spravce rows can be created from here.
            spravce.Vytvorit();
        }
        else
        {
            spravce.Ulozit();
        }
    }

    /// <summary>
    /// Loads the spravce through the cache, sets only the Aktivni flag, and saves the whole record.
    /// </summary>
    public static void LicenceZmenitAktivnostSpravce(int idSpravce, bool aktivni)
    {
        ESpravce spravce = Nacist(idSpravce);
        spravce.Aktivni = aktivni;
        spravce.Ulozit();
    }

    /// <summary>
    /// Renames every spravce tied to the given licence id and saves each one separately. If no
    /// spravce carries that id, nothing is saved.
    /// </summary>
    public static void LicenceUpravitJmenoSpravce(int idLicence, string noveJmeno)
    {
        foreach (ESpravce spravce in NacistVse().Where(s => s.IdLicence == idLicence))
        {
            spravce.NazevPodleLicence = noveJmeno;
            spravce.Ulozit();
        }
    }

    /// <summary>
    /// Looks the spravce up in the full list by IdSpravce, rebinds it to the given licence id, and
    /// saves it.
    /// </summary>
    public static void LicenceNastavitIdLicenceSpravce(int idSpravce, int idLicenceSpravce)
    {
        ESpravce spravce = NacistVse().FirstOrDefault(s => s.IdSpravce == idSpravce);
        spravce.IdLicence = idLicenceSpravce;
        spravce.Ulozit();
    }

    /// <summary>
    /// Returns true only when IdLicence is set and NoveLicence.VsechnyLicence contains a licence
    /// with that same id. A null IdLicence or an unknown id gives false.
    /// </summary>
    public bool PlatnaLicence()
    {
        bool vratitLicenci = false;
        if (IdLicence != null && NoveLicence.VsechnyLicence.FirstOrDefault(l => l.IdLicence == IdLicence.Value) != null)
        {
            vratitLicenci = true;
        }

        return vratitLicenci;
    }

    /// <summary>
    /// Refuses creation unless the stack contains "ESpravce.LicenceVytvoritSpravce". Before
    /// inserting, it sets two defaults. Preferovany is true only when no spravce exists yet, so the
    /// first one becomes preferred. PlatceDPH is copied from an existing spravce that has it set;
    /// OrderByDescending on the bool puts a preferred one first. When none has it set, PlatceDPH
    /// defaults to true.
    /// </summary>
    protected override void VytvoritPotomka(DB context)
    {
        if (new System.Diagnostics.StackTrace().ToString().Contains("ESpravce.LicenceVytvoritSpravce") == false)
        {
            throw new Exception("Vytvoření správce do databáze je možné jen při aktualizaci licence.");
        }
        Preferovany = NacistVse().Any() == false;
        // Example: with two spravce, a preferred one with PlatceDPH false and another with true,
        // the preferred one sorts first and the new spravce gets false.
        ESpravce spr = NacistVse().Where(s => s.PlatceDPH != null).OrderByDescending(s1 => s1.Preferovany).FirstOrDefault();
        PlatceDPH = spr?.PlatceDPH ?? true;

        DBParametry dbParams = new()
        {
            { "@IdOsoba", IdOsoba },
            { "@IdLicence", IdLicence },
            { "@IdDONastaveni", IdDONastaveni },
            { "@IdKatastrLogin", IdKatastrLogin },
            { "@IdEmailNastaveni", IdEmailNastaveni },
            { "@Aktivni", Aktivni },
            { "@Preferovany", Preferovany },
            { "@NazevPodleLicence", NazevPodleLicence },
            { "@NazevKancelare", NazevKancelare },
            { "@Podpis", Podpis == null ? new byte[] { } : Podpis },
            { "@PlatceDPH", PlatceDPH},
            { "@EmailRizeni", EmailRizeni },
            { "@EmailKancelar", EmailKancelar },
            { "@Fax", Fax },
            { "@KorespTyp", KorespTyp },
            { "@KorespRod", KorespRod },
            { "@KorespSidloV", KorespSidloV },
            { "@KorespOhlSpolJmeno", KorespOhlSpolJmeno },
            { "@KorespOhlSpolText", KorespOhlSpolText },
            { "@DatovaSchranka", DatovaSchranka },
            { "@AutorizacniKlic", AutorizacniKlic },
            { "@DOOsloveni", DOOsloveni },
            { "@DONazev", DONazev }

        };

        // The INSERT omits id_spravce and is followed by SELECT @@IDENTITY in the same batch. The
        // scalar result is the generated key, which Convert.ToInt32 turns into IdSpravce. Podpis
        // is sent as an empty array when null.
        object result = context.ExecuteScalar("INSERT INTO tbl_spravce (" +
                                       $"id_osoba, " +
                                       $"id_licence, " +
                                       $"id_do_nastaveni, " +
                                       $"id_kat_login, " +
                                       $"id_email_nastaveni, " +
                                       $"aktivni, " +
                                       $"preferovany, " +
                                       $"nazev_podle_licence, " +
                                       $"nazev_kancelare, " +
                                       $"podpis, " +
                                       $"platce_dph, " +
                                       $"email_rizeni, " +
                                       $"email_kancelar, " +
                                       $"fax, " +
                                       $"koresp_typ, " +
                                       $"koresp_rod, " +
                                       $"koresp_sidlo_v, " +
                                       $"koresp_ohl_spol_jmeno, " +
                                       $"koresp_ohl_spol_text, " +
                                       $"dat_schranka, " +
                                       $"autorizacni_klic, " +
                                       $"do_osloveni, " +
                                       $"do_nazev) " +
                                       $"VALUES (" +
                                       $"@IdOsoba, " +
                                       $"@IdLicence, " +
                                       $"@IdDONastaveni, " +
                                       $"@IdKatastrLogin, " +
                                       $"@IdEmailNastaveni, " +
                                       $"@Aktivni, " +
                                       $"@Preferovany, " +
                                       $"@NazevPodleLicence, " +
                                       $"@NazevKancelare, " +
                                       $"@Podpis, " +
                                       $"@PlatceDPH, " +
                                       $"@EmailRizeni, " +
                                       $"@EmailKancelar, " +
                                       $"@Fax, " +
                                       $"@KorespTyp, " +
                                       $"@KorespRod, " +
                                       $"@KorespSidloV, " +
                                       $"@KorespOhlSpolJmeno, " +
                                       $"@KorespOhlSpolText, " +
                                       $"@DatovaSchranka, " +
                                       $"@AutorizacniKlic, " +
                                       $"@DOOsloveni, " +
                                       $"@DONazev); " +
                                       $"SELECT @@IDENTITY",
                dbParams);
        IdSpravce = Convert.ToInt32(result);
        // Mirrors the rule in UlozitPotomka. A new preferred spravce clears the flag on every
        // other row, using the id just obtained.
        if (Preferovany)
        {
            context.ExecuteNonQuery("UPDATE tbl_spravce SET preferovany = 0 WHERE id_spravce <> @id", new()
            {
                {"@id", IdSpravce}
            });
        }
    }

    #endregion
    /// <summary>
    /// Reports whether any spravce other than the one with id ignorovatIdSpravce already holds the
    /// given key. Spravce without a key never match, because a null Guid? is not equal to a set
    /// Guid.
    /// </summary>
    public static bool ExistujeAutorizacniKlic(Guid autorizacniKlic, int ignorovatIdSpravce) => NacistVse().Any(s => s.AutorizacniKlic.Equals(autorizacniKlic) && s.IdSpravce != ignorovatIdSpravce);

    /// <summary>
    /// Shows the person's Nazev, so a null Nazev yields a null string.
    /// </summary>
    public override string ToString() => Nazev;
    #endregion
}
