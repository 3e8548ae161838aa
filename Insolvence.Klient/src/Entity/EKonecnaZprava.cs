/*
 * Maps one row of table tbl_konecna_zprava to and from an object whose properties mirror its
 * columns one for one, using hand-written SQL with named parameters. NacistProRizeni reads a row
 * through ParseRow, and the NAZVY_SLOUPCU list must stay in step with it. The Vytvorit overloads
 * insert a row and return a fresh object carrying the new identity value. Ulozit and Smazat then
 * address that row by IdKonecnaZprava. Every database method takes an optional DB instance: when
 * one is given, the command runs through it, otherwise through the static DB helpers.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Database;

namespace Insolvence.Klient.Entity;

/// <summary>
/// Holds no logic beyond persistence. The amount triples (Vyse, Neuhrazeno, Zbyva) are stored
/// exactly as set, and no code here derives one from another.
/// </summary>
public class EKonecnaZprava
{
	#region Properties

	/// <summary>
	/// Identifies the proceeding the report belongs to and is stored in column id_rizeni.
	/// NacistProRizeni looks a report up by this value.
	/// </summary>
	public int IdSpis { get; set; }
	/// <summary>
	/// Primary key of the row, taken from the identity value that Vytvorit returns. It stays 0 on
	/// objects built by either constructor until a row has been inserted.
	/// </summary>
	public int IdKonecnaZprava { get; set; }

	public string? Shrnuti { get; set; }

	public DateTime? DatumPodpisu { get; set; }

	public string? MistoPodpisu { get; set; }

	/// <summary>
	/// Nullable, so null means no option has been chosen; it is stored as the enum's integer value.
	/// </summary>
	public EKonecnaZprava.EZpusobReseniUpadku? ZpusobReseniUpadku { get; set; }

	public bool? RozvrhoveUsneseni { get; set; }

	public string? KomentarIncidencniSpory { get; set; }

	public string? NezajistenyMajetekKomentar { get; set; }

	public string? ZajistenyMajetekKomentar { get; set; }

	/// <summary>
	/// Nullable, so null differs from Pohledavky, even though Pohledavky is the enum's default
	/// value 0.
	/// </summary>
	public EKonecnaZprava.EZdrojDatProRozvrh? ZdrojDatProRozvrh { get; set; }

	public string? PohledavkyZapodstatoveKomentar { get; set; }

	public string? PohledavkyNaRovenKomentar { get; set; }

	public string? PlneniZajistenymVeritelumKomentar { get; set; }

	public decimal CelkovaOdmenaSDPHVyse { get; set; }

	public decimal CelkovaOdmenaSDPHNeuhrazeno { get; set; }

	public decimal CelkovaOdmenaSDPHZbyva { get; set; }

	public decimal CelkovaOdmenaBezDPHVyse { get; set; }

	public decimal CelkovaOdmenaBezDPHNeuhrazeno { get; set; }

	public decimal CelkovaOdmenaBezDPHZbyva { get; set; }

	/// <summary>
	/// The only integer column among the fee fields; ParseRow unboxes it as int, so the column must
	/// come back as a 32-bit integer.
	/// </summary>
	public int OdmenaPrezkumPocetPohledavek { get; set; }

	public decimal OdmenaPrezkumVyse { get; set; }

	public decimal OdmenaPrezkumNeuhrazeno { get; set; }

	public decimal OdmenaPrezkumZbyva { get; set; }

	public decimal OdmenaZpenezeniVyse { get; set; }

	public decimal OdmenaZpenezeniNeuhrazeno { get; set; }

	public decimal OdmenaZpenezeniZbyva { get; set; }

	/// <summary>
	/// Stored and loaded like the other amounts. No calculation in this class uses it as a base.
	/// </summary>
	public decimal OdmenaZpenezeniKRozdeleniZakladProVypocet { get; set; }

	public decimal OdmenaZpenezeniKRozdeleniVyse { get; set; }

	public decimal OdmenaZpenezeniKRozdeleniNeuhrazeno { get; set; }

	public decimal OdmenaZpenezeniKRozdeleniZbyva { get; set; }

	public string? DuvodNeuhrazeni { get; set; }

	public string? OdmenaKomentar { get; set; }

	/// <summary>
	/// Values start at 1, so the integer 0 has no named member. The Description texts are display
	/// captions.
	/// </summary>
	public enum EZpusobReseniUpadku
	{
		/// <summary>
		/// The persisted integers 1 to 6 are what the database holds, so renumbering members would
		/// change the meaning of stored rows.
		/// </summary>
		[Description("Konkurs")] Konkurs = 1,
		[Description("Nepatrný konkurs")] NepatrnyKonkurs = 2,
		[Description("Konkurs po zrušení oddlužení")] KonkursPoZruseniOddluzeni = 3,
		[Description("Konkurs po zrušení reorganizace")] KonkursPoZruseniReorganizace = 4,
		[Description("Oddlužení zpeněžením majetkové podstaty")] OddluzeniZpenezenim = 5,
		[Description("Oddlužení plněním splátkového kalendáře se zpeněžením majetkové podstaty")] OddluzeniSplatkamiAZpenezenim = 6,
	}

	/// <summary>
	/// Each Description holds a long explanatory hint about where the distribution data is loaded
	/// from, rather than a short caption.
	/// </summary>
	public enum EZdrojDatProRozvrh
	{
		/// <summary>
		/// Stored as 0 in column zdroj_dat_pro_rozvrh.
		/// </summary>
		[Description("Načtou se všechny pohledávky(vysčítané po přihláškách), které jsou ve stavu 'K uspokojení' " +
			"a mají na kartě 'Přezkum' v řádku 'Výše k uspokojení' vyplněnou nenulovou hodnotu ve sloupci 'Bez práva zajištěného věřitele'. " +
			"Případné úpravy proveďte ve vygenerovaném formuláři.")]
		Pohledavky = 0,
		/// <summary>
		/// Stored as 1 in column zdroj_dat_pro_rozvrh.
		/// </summary>
		[Description("Načtou se všechny podíly ze splátkového kalendáře z aktuálního měsíce, které nejsou vyřazeny nebo nejsou plně uspokojeny. " +
			"Do zjištěné výše se vezme celkový nárok vyplněný na podílu(čili bez podřízené částky). " +
			"Do uspokojené částky se počítají i peníze, co jsou v depozitu věřitele. " +
			"Zkontrolujte si jestli máte správně čísla přihlášek, pokud údaj není vyplněn vezme se 'číslo podílu' jako číslo přihlášky.")]
		Podily = 1,
	}

	#endregion
	#region NAČÍTÁNÍ

	// Sloupce pro SQL dotazy

	private const string NAZVY_SLOUPCU = "id_konecna_zprava, id_rizeni, shrnuti, datum_podpisu, misto_podpisu, zpusob_reseni_upadku, " +
		"rozvrhove_usneseni, komentar_incidencni_spory, nezajisteny_majetek_komentar, zajisteny_majetek_komentar, zdroj_dat_pro_rozvrh, pohledavky_zapodstatove_komentar, " +
		"pohledavky_na_roven_komentar, plneni_zajistenym_veritelum_komentar, " +
		"celkova_odmena_s_dph_vyse, celkova_odmena_s_dph_neuhrazeno, celkova_odmena_s_dph_zbyva, celkova_odmena_bez_dph_vyse, celkova_odmena_bez_dph_neuhrazeno, celkova_odmena_bez_dph_zbyva, " +
		"odmena_prezkum_pocet_pohledavek, odmena_prezkum_vyse, odmena_prezkum_neuhrazeno, odmena_prezkum_zbyva, " +
		"odmena_zpenezeni_vyse, odmena_zpenezeni_neuhrazeno, odmena_zpenezeni_zbyva, odmena_zpenezeni_k_rozdeleni_zaklad_pro_vypocet, odmena_zpenezeni_k_rozdeleni_vyse, odmena_zpenezeni_k_rozdeleni_neuhrazeno, odmena_zpenezeni_k_rozdeleni_zbyva, " +
		"duvod_neuhrazeni, odmena_komentar";

	/// <summary>
	/// Used for a report not yet saved: only IdSpis is set, and IdKonecnaZprava stays 0 until
	/// Vytvorit assigns one.
	/// </summary>
	public EKonecnaZprava(int idSpis)
	{
		IdSpis = idSpis;
	}

	/// <summary>
	/// Needed by the object initializers in ParseRow and in the static Vytvorit.
	/// </summary>
	public EKonecnaZprava() { }

	/// <summary>
	/// Builds one object from a data record. Columns declared nullable are checked against DBNull
	/// and become null. The amount columns are unboxed directly, so they must be non-null and of
	/// exactly the cast type, or the cast throws. Every column named here must appear in
	/// NAZVY_SLOUPCU, or the lookup by name fails.
	/// </summary>
	private static EKonecnaZprava ParseRow(System.Data.IDataRecord row)
	{
		// id_rizeni and id_konecna_zprava go through Convert.ToInt32, so any integral column type
		// is accepted for the two keys.
		EKonecnaZprava zprava = new EKonecnaZprava()
		{
			IdSpis = Convert.ToInt32(row["id_rizeni"]),
			IdKonecnaZprava = Convert.ToInt32(row["id_konecna_zprava"]),
		};

		// Convert.ToString accepts any non-null value. The explicit string casts used on other
		// text columns require the value to already be a string.
		zprava.Shrnuti = row["shrnuti"] == DBNull.Value ? null : Convert.ToString(row["shrnuti"]);
		zprava.DatumPodpisu = row["datum_podpisu"] != DBNull.Value ? Convert.ToDateTime(row["datum_podpisu"]) : null;
		// A direct cast, so this column must come back as a string; a DBNull is filtered out
		// first.
		zprava.MistoPodpisu = row["misto_podpisu"] == DBNull.Value ? null : (string?)row["misto_podpisu"];
		// The stored integer is converted and cast to the enum without a range check. An unnamed
		// value such as 9 is kept as the number 9.
		zprava.ZpusobReseniUpadku = row["zpusob_reseni_upadku"] != DBNull.Value ? (EKonecnaZprava.EZpusobReseniUpadku?)Convert.ToInt32(row["zpusob_reseni_upadku"]) : null;
		// Convert.ToBoolean turns a bit value of 1 into true and 0 into false, and DBNull becomes
		// null.
		zprava.RozvrhoveUsneseni = row["rozvrhove_usneseni"] != DBNull.Value ? Convert.ToBoolean(row["rozvrhove_usneseni"]) : null;
		zprava.KomentarIncidencniSpory = row["komentar_incidencni_spory"] == DBNull.Value ? null : Convert.ToString(row["komentar_incidencni_spory"]);
		zprava.NezajistenyMajetekKomentar = row["nezajisteny_majetek_komentar"] == DBNull.Value ? null : Convert.ToString(row["nezajisteny_majetek_komentar"]);
		zprava.ZajistenyMajetekKomentar = row["zajisteny_majetek_komentar"] == DBNull.Value ? null : Convert.ToString(row["zajisteny_majetek_komentar"]);
		// Unlike the line above it, this unboxes directly with no Convert call, so the stored
		// value must come back boxed as a 32-bit integer for the cast to succeed.
		zprava.ZdrojDatProRozvrh = row["zdroj_dat_pro_rozvrh"] != DBNull.Value ? (EKonecnaZprava.EZdrojDatProRozvrh?)row["zdroj_dat_pro_rozvrh"] : null;
		zprava.PohledavkyZapodstatoveKomentar = row["pohledavky_zapodstatove_komentar"] == DBNull.Value ? null : (string?)row["pohledavky_zapodstatove_komentar"];
		zprava.PohledavkyNaRovenKomentar = row["pohledavky_na_roven_komentar"] == DBNull.Value ? null : (string?)row["pohledavky_na_roven_komentar"];
		zprava.PlneniZajistenymVeritelumKomentar = row["plneni_zajistenym_veritelum_komentar"] == DBNull.Value ? null : (string?)row["plneni_zajistenym_veritelum_komentar"];
		// From here on, the six totals and all fee amounts are unboxed as decimal, so a NULL in
		// any of these columns throws instead of yielding 0.
		zprava.CelkovaOdmenaSDPHVyse = (decimal)row["celkova_odmena_s_dph_vyse"];
		zprava.CelkovaOdmenaSDPHNeuhrazeno = (decimal)row["celkova_odmena_s_dph_neuhrazeno"];
		zprava.CelkovaOdmenaSDPHZbyva = (decimal)row["celkova_odmena_s_dph_zbyva"];
		zprava.CelkovaOdmenaBezDPHVyse = (decimal)row["celkova_odmena_bez_dph_vyse"];
		zprava.CelkovaOdmenaBezDPHNeuhrazeno = (decimal)row["celkova_odmena_bez_dph_neuhrazeno"];
		zprava.CelkovaOdmenaBezDPHZbyva = (decimal)row["celkova_odmena_bez_dph_zbyva"];
		// Unboxed as int, so a smallint or bigint column type would make this cast throw.
		zprava.OdmenaPrezkumPocetPohledavek = (int)row["odmena_prezkum_pocet_pohledavek"];
		zprava.OdmenaPrezkumVyse = (decimal)row["odmena_prezkum_vyse"];
		zprava.OdmenaPrezkumNeuhrazeno = (decimal)row["odmena_prezkum_neuhrazeno"];
		zprava.OdmenaPrezkumZbyva = (decimal)row["odmena_prezkum_zbyva"];
		zprava.OdmenaZpenezeniVyse = (decimal)row["odmena_zpenezeni_vyse"];
		zprava.OdmenaZpenezeniNeuhrazeno = (decimal)row["odmena_zpenezeni_neuhrazeno"];
		zprava.OdmenaZpenezeniZbyva = (decimal)row["odmena_zpenezeni_zbyva"];
		zprava.OdmenaZpenezeniKRozdeleniZakladProVypocet = (decimal)row["odmena_zpenezeni_k_rozdeleni_zaklad_pro_vypocet"];
		zprava.OdmenaZpenezeniKRozdeleniVyse = (decimal)row["odmena_zpenezeni_k_rozdeleni_vyse"];
		zprava.OdmenaZpenezeniKRozdeleniNeuhrazeno = (decimal)row["odmena_zpenezeni_k_rozdeleni_neuhrazeno"];
		zprava.OdmenaZpenezeniKRozdeleniZbyva = (decimal)row["odmena_zpenezeni_k_rozdeleni_zbyva"];
		// Free-text reason; like the other comment columns it may be null.
		zprava.DuvodNeuhrazeni = row["duvod_neuhrazeni"] == DBNull.Value ? null : (string?)row["duvod_neuhrazeni"];
		zprava.OdmenaKomentar = row["odmena_komentar"] == DBNull.Value ? null : (string?)row["odmena_komentar"];

		return zprava;
	}

	/// <summary>
	/// Returns the report for one proceeding, or null when no row has that id_rizeni. With several
	/// matching rows, FirstOrDefault takes whichever the reader yields first, since the query has
	/// no ORDER BY.
	/// </summary>
	public static EKonecnaZprava? NacistProRizeni(int idSpis, DB? context = null)
	{
		var parametry = new DBParametry();
		parametry.Add("@id_rizeni", idSpis);
		// Only the parameter value changes between calls; the column list comes from the constant,
		// so it always matches what ParseRow reads.
		string dotaz = $"SELECT {NAZVY_SLOUPCU} FROM tbl_konecna_zprava WHERE id_rizeni = @id_rizeni";

		// A supplied DB instance runs the query through that instance. Without one, the static
		// helper is used; both paths parse rows with ParseRow.
		if (context != null)
		{
			var res = context.ExecuteAndParseReader(dotaz, ParseRow, parametry, System.Data.CommandType.Text);
			return res.FirstOrDefault();
		}
		else
		{
			var res = DB.ExecuteAndParseReaderStatic(dotaz, ParseRow, parametry, System.Data.CommandType.Text);
			return res.FirstOrDefault();
		}
	}

	#endregion
	#region ZÁPIS

	/// <summary>
	/// Inserts the current property values as a new row and returns a separate object with the new
	/// id. This object is left unchanged, including its IdKonecnaZprava, and any IdKonecnaZprava it
	/// already holds is not passed on.
	/// </summary>
	public EKonecnaZprava Vytvorit(DB? context = null)
	{
		// The four KRozdeleni amounts are passed in the order of the static signature (Vyse,
		// Neuhrazeno, Zbyva, then ZakladProVypocet), which differs from the property order. All
		// are decimal, so a swap would still compile.
		return Vytvorit(
			this.IdSpis, this.Shrnuti, this.DatumPodpisu, this.MistoPodpisu,
			this.ZpusobReseniUpadku, this.RozvrhoveUsneseni, this.KomentarIncidencniSpory,
			this.NezajistenyMajetekKomentar, this.ZajistenyMajetekKomentar, this.ZdrojDatProRozvrh,
			this.PohledavkyZapodstatoveKomentar, this.PohledavkyNaRovenKomentar, this.PlneniZajistenymVeritelumKomentar,
			this.CelkovaOdmenaSDPHVyse, this.CelkovaOdmenaSDPHNeuhrazeno, this.CelkovaOdmenaSDPHZbyva,
			this.CelkovaOdmenaBezDPHVyse, this.CelkovaOdmenaBezDPHNeuhrazeno, this.CelkovaOdmenaBezDPHZbyva,
			this.OdmenaPrezkumPocetPohledavek, this.OdmenaPrezkumVyse, this.OdmenaPrezkumNeuhrazeno, this.OdmenaPrezkumZbyva,
			this.OdmenaZpenezeniVyse, this.OdmenaZpenezeniNeuhrazeno, this.OdmenaZpenezeniZbyva,
			this.OdmenaZpenezeniKRozdeleniVyse,
			this.OdmenaZpenezeniKRozdeleniNeuhrazeno, this.OdmenaZpenezeniKRozdeleniZbyva,
			this.OdmenaZpenezeniKRozdeleniZakladProVypocet,
			this.DuvodNeuhrazeni, this.OdmenaKomentar, context);
	}

	/// <summary>
	/// Writes one new row from the given values and returns an object built from those same
	/// arguments rather than re-read from the database. Any value the database itself changes on
	/// insert is therefore not reflected in the result.
	/// </summary>
	public static EKonecnaZprava Vytvorit(
		int idSpis,
		string? shrnuti,
		DateTime? datumPodpisu,
		string? mistoPodpisu,
		EKonecnaZprava.EZpusobReseniUpadku? zpusobReseniUpadku,
		bool? rozvrhoveUsneseni,
		string? komentarIncidencniSpory,
		string? nezajistenyMajetekKomentar,
		string? zajistenyMajetekKomentar,
		EKonecnaZprava.EZdrojDatProRozvrh? zdrojDatProRozvrh,
		string? pohledavkyZapodstatoveKomentar,
		string? pohledavkyNaRovenKomentar,
		string? plneniZajistenymVeritelumKomentar,
		decimal celkovaOdmenaSDPHVyse,
		decimal celkovaOdmenaSDPHNeuhrazeno,
		decimal celkovaOdmenaSDPHZbyva,
		decimal celkovaOdmenaBezDPHVyse,
		decimal celkovaOdmenaBezDPHNeuhrazeno,
		decimal celkovaOdmenaBezDPHZbyva,
		int odmenaPrezkumPocetPohledavek,
		decimal odmenaPrezkumVyse,
		decimal odmenaPrezkumNeuhrazeno,
		decimal odmenaPrezkumZbyva,
		decimal odmenaZpenezeniVyse,
		decimal odmenaZpenezeniNeuhrazeno,
		decimal odmenaZpenezeniZbyva,
		decimal odmenaZpenezeniKRozdeleniVyse,
		decimal odmenaZpenezeniKRozdeleniNeuhrazeno,
		decimal odmenaZpenezeniKRozdeleniZbyva,
		decimal odmenaZpenezeniKRozdeleniZakladProVypocet,
		string? duvodNeuhrazeni,
		string? odmenaKomentar,
		DB? context = null)
	{
		// Parameter names must match the @ names in the INSERT text below; each value is handed to
		// DBParametry as given, nulls included.
		var parametry = new DBParametry();
		parametry.Add("@id_rizeni", idSpis);
		parametry.Add("@shrnuti", shrnuti);
		parametry.Add("@datum_podpisu", datumPodpisu);
		parametry.Add("@misto_podpisu", mistoPodpisu);
		// The nullable enum is passed as is, so its integer value is what the column receives.
		parametry.Add("@zpusob_reseni_upadku", zpusobReseniUpadku);
		parametry.Add("@rozvrhove_usneseni", rozvrhoveUsneseni);
		parametry.Add("@komentar_incidencni_spory", komentarIncidencniSpory);
		parametry.Add("@nezajisteny_majetek_komentar", nezajistenyMajetekKomentar);
		parametry.Add("@zajisteny_majetek_komentar", zajistenyMajetekKomentar);
		parametry.Add("@zdroj_dat_pro_rozvrh", zdrojDatProRozvrh);
		parametry.Add("@pohledavky_zapodstatove_komentar", pohledavkyZapodstatoveKomentar);
		parametry.Add("@pohledavky_na_roven_komentar", pohledavkyNaRovenKomentar);
		parametry.Add("@plneni_zajistenym_veritelum_komentar", plneniZajistenymVeritelumKomentar);
		parametry.Add("@celkova_odmena_s_dph_vyse", celkovaOdmenaSDPHVyse);
		parametry.Add("@celkova_odmena_s_dph_neuhrazeno", celkovaOdmenaSDPHNeuhrazeno);
		parametry.Add("@celkova_odmena_s_dph_zbyva", celkovaOdmenaSDPHZbyva);
		parametry.Add("@celkova_odmena_bez_dph_vyse", celkovaOdmenaBezDPHVyse);
		parametry.Add("@celkova_odmena_bez_dph_neuhrazeno", celkovaOdmenaBezDPHNeuhrazeno);
		parametry.Add("@celkova_odmena_bez_dph_zbyva", celkovaOdmenaBezDPHZbyva);
		// The only int parameter in the fee block; the rest are decimal.
		parametry.Add("@odmena_prezkum_pocet_pohledavek", odmenaPrezkumPocetPohledavek);
		parametry.Add("@odmena_prezkum_vyse", odmenaPrezkumVyse);
		parametry.Add("@odmena_prezkum_neuhrazeno", odmenaPrezkumNeuhrazeno);
		parametry.Add("@odmena_prezkum_zbyva", odmenaPrezkumZbyva);
		parametry.Add("@odmena_zpenezeni_vyse", odmenaZpenezeniVyse);
		parametry.Add("@odmena_zpenezeni_neuhrazeno", odmenaZpenezeniNeuhrazeno);
		parametry.Add("@odmena_zpenezeni_zbyva", odmenaZpenezeniZbyva);
		// Order of these four Add calls does not matter for execution, since parameters bind by
		// name, but the names must match the VALUES list.
		parametry.Add("@odmena_zpenezeni_k_rozdeleni_vyse", odmenaZpenezeniKRozdeleniVyse);
		parametry.Add("@odmena_zpenezeni_k_rozdeleni_neuhrazeno", odmenaZpenezeniKRozdeleniNeuhrazeno);
		parametry.Add("@odmena_zpenezeni_k_rozdeleni_zbyva", odmenaZpenezeniKRozdeleniZbyva);
		parametry.Add("@odmena_zpenezeni_k_rozdeleni_zaklad_pro_vypocet", odmenaZpenezeniKRozdeleniZakladProVypocet);
		parametry.Add("@duvod_neuhrazeni", duvodNeuhrazeni);
		parametry.Add("@odmena_komentar", odmenaKomentar);

		// The column list and the VALUES list are positional pairs and must keep the same order.
		// SELECT @@IDENTITY in the same batch yields the last identity value generated in the
		// session, which ExecuteScalar returns.
		string dotaz = @"INSERT INTO tbl_konecna_zprava (
id_rizeni, shrnuti, datum_podpisu, misto_podpisu, zpusob_reseni_upadku, 
rozvrhove_usneseni, komentar_incidencni_spory, nezajisteny_majetek_komentar, zajisteny_majetek_komentar, zdroj_dat_pro_rozvrh, pohledavky_zapodstatove_komentar, 
pohledavky_na_roven_komentar, plneni_zajistenym_veritelum_komentar, 
celkova_odmena_s_dph_vyse, celkova_odmena_s_dph_neuhrazeno, celkova_odmena_s_dph_zbyva, celkova_odmena_bez_dph_vyse, celkova_odmena_bez_dph_neuhrazeno, celkova_odmena_bez_dph_zbyva, 
odmena_prezkum_pocet_pohledavek, odmena_prezkum_vyse, odmena_prezkum_neuhrazeno, odmena_prezkum_zbyva, 
odmena_zpenezeni_vyse, odmena_zpenezeni_neuhrazeno, odmena_zpenezeni_zbyva, odmena_zpenezeni_k_rozdeleni_vyse, odmena_zpenezeni_k_rozdeleni_neuhrazeno, odmena_zpenezeni_k_rozdeleni_zbyva, odmena_zpenezeni_k_rozdeleni_zaklad_pro_vypocet, 
duvod_neuhrazeni, odmena_komentar
) VALUES (
@id_rizeni, @shrnuti, @datum_podpisu, @misto_podpisu, @zpusob_reseni_upadku, 
@rozvrhove_usneseni, @komentar_incidencni_spory, @nezajisteny_majetek_komentar, @zajisteny_majetek_komentar, @zdroj_dat_pro_rozvrh, @pohledavky_zapodstatove_komentar, 
@pohledavky_na_roven_komentar, @plneni_zajistenym_veritelum_komentar, 
@celkova_odmena_s_dph_vyse, @celkova_odmena_s_dph_neuhrazeno, @celkova_odmena_s_dph_zbyva, @celkova_odmena_bez_dph_vyse, @celkova_odmena_bez_dph_neuhrazeno, @celkova_odmena_bez_dph_zbyva, 
@odmena_prezkum_pocet_pohledavek, @odmena_prezkum_vyse, @odmena_prezkum_neuhrazeno, @odmena_prezkum_zbyva, 
@odmena_zpenezeni_vyse, @odmena_zpenezeni_neuhrazeno, @odmena_zpenezeni_zbyva, @odmena_zpenezeni_k_rozdeleni_vyse, @odmena_zpenezeni_k_rozdeleni_neuhrazeno, @odmena_zpenezeni_k_rozdeleni_zbyva, @odmena_zpenezeni_k_rozdeleni_zaklad_pro_vypocet, 
@duvod_neuhrazeni, @odmena_komentar)
SELECT @@IDENTITY";

		// Receives the scalar result, the first column of the first row returned by the batch,
		// which here is the identity from the trailing SELECT.
		object? idKonecnaZpravaObj;
		// Same choice as in NacistProRizeni: run through the given DB instance, or through the
		// static helper when none is passed.
		if (context != null)
		{
			idKonecnaZpravaObj = context.ExecuteScalar(dotaz, parametry, System.Data.CommandType.Text);
		}
		else
		{
			idKonecnaZpravaObj = DB.ExecuteScalarStatic(dotaz, parametry, System.Data.CommandType.Text);
		}

		// @@IDENTITY arrives as a numeric value, so it is converted rather than cast. For example,
		// a decimal 57 becomes the int 57, and Convert.ToInt32 turns a null result into 0.
		int idKonecnaZprava = Convert.ToInt32(idKonecnaZpravaObj);

		// The returned object reuses the caller's arguments plus the new id, so callers should
		// continue with this instance rather than the one they built.
		return new EKonecnaZprava
		{
			IdKonecnaZprava = idKonecnaZprava,
			IdSpis = idSpis,
			Shrnuti = shrnuti,
			DatumPodpisu = datumPodpisu,
			MistoPodpisu = mistoPodpisu,
			ZpusobReseniUpadku = zpusobReseniUpadku,
			RozvrhoveUsneseni = rozvrhoveUsneseni,
			KomentarIncidencniSpory = komentarIncidencniSpory,
			NezajistenyMajetekKomentar = nezajistenyMajetekKomentar,
			ZajistenyMajetekKomentar = zajistenyMajetekKomentar,
			ZdrojDatProRozvrh = zdrojDatProRozvrh,
			PohledavkyZapodstatoveKomentar = pohledavkyZapodstatoveKomentar,
			PohledavkyNaRovenKomentar = pohledavkyNaRovenKomentar,
			PlneniZajistenymVeritelumKomentar = plneniZajistenymVeritelumKomentar,
			CelkovaOdmenaSDPHVyse = celkovaOdmenaSDPHVyse,
			CelkovaOdmenaSDPHNeuhrazeno = celkovaOdmenaSDPHNeuhrazeno,
			CelkovaOdmenaSDPHZbyva = celkovaOdmenaSDPHZbyva,
			CelkovaOdmenaBezDPHVyse = celkovaOdmenaBezDPHVyse,
			CelkovaOdmenaBezDPHNeuhrazeno = celkovaOdmenaBezDPHNeuhrazeno,
			CelkovaOdmenaBezDPHZbyva = celkovaOdmenaBezDPHZbyva,
			OdmenaPrezkumPocetPohledavek = odmenaPrezkumPocetPohledavek,
			OdmenaPrezkumVyse = odmenaPrezkumVyse,
			OdmenaPrezkumNeuhrazeno = odmenaPrezkumNeuhrazeno,
			OdmenaPrezkumZbyva = odmenaPrezkumZbyva,
			OdmenaZpenezeniVyse = odmenaZpenezeniVyse,
			OdmenaZpenezeniNeuhrazeno = odmenaZpenezeniNeuhrazeno,
			OdmenaZpenezeniZbyva = odmenaZpenezeniZbyva,
			OdmenaZpenezeniKRozdeleniZakladProVypocet = odmenaZpenezeniKRozdeleniZakladProVypocet,
			OdmenaZpenezeniKRozdeleniVyse = odmenaZpenezeniKRozdeleniVyse,
			OdmenaZpenezeniKRozdeleniNeuhrazeno = odmenaZpenezeniKRozdeleniNeuhrazeno,
			OdmenaZpenezeniKRozdeleniZbyva = odmenaZpenezeniKRozdeleniZbyva,
			DuvodNeuhrazeni = duvodNeuhrazeni,
			OdmenaKomentar = odmenaKomentar
		};
	}

	/// <summary>
	/// Overwrites every data column of the row whose primary key equals IdKonecnaZprava. id_rizeni
	/// is not in the SET list, so a changed IdSpis is not saved. On an object still at id 0, the
	/// update touches only a row with id 0, if one exists.
	/// </summary>
	public void Ulozit(DB? context = null)
	{
		var parametry = new DBParametry();
		// The key parameter is used only in the WHERE clause; every other parameter feeds one SET
		// assignment.
		parametry.Add("@id_konecna_zprava", this.IdKonecnaZprava);
		parametry.Add("@shrnuti", this.Shrnuti);
		parametry.Add("@datum_podpisu", this.DatumPodpisu);
		parametry.Add("@misto_podpisu", this.MistoPodpisu);
		parametry.Add("@zpusob_reseni_upadku", this.ZpusobReseniUpadku);
		parametry.Add("@rozvrhove_usneseni", this.RozvrhoveUsneseni);
		parametry.Add("@komentar_incidencni_spory", this.KomentarIncidencniSpory);
		parametry.Add("@nezajisteny_majetek_komentar", this.NezajistenyMajetekKomentar);
		parametry.Add("@zajisteny_majetek_komentar", this.ZajistenyMajetekKomentar);
		parametry.Add("@zdroj_dat_pro_rozvrh", this.ZdrojDatProRozvrh);
		parametry.Add("@pohledavky_zapodstatove_komentar", this.PohledavkyZapodstatoveKomentar);
		parametry.Add("@pohledavky_na_roven_komentar", this.PohledavkyNaRovenKomentar);
		parametry.Add("@plneni_zajistenym_veritelum_komentar", this.PlneniZajistenymVeritelumKomentar);
		parametry.Add("@celkova_odmena_s_dph_vyse", this.CelkovaOdmenaSDPHVyse);
		parametry.Add("@celkova_odmena_s_dph_neuhrazeno", this.CelkovaOdmenaSDPHNeuhrazeno);
		parametry.Add("@celkova_odmena_s_dph_zbyva", this.CelkovaOdmenaSDPHZbyva);
		parametry.Add("@celkova_odmena_bez_dph_vyse", this.CelkovaOdmenaBezDPHVyse);
		parametry.Add("@celkova_odmena_bez_dph_neuhrazeno", this.CelkovaOdmenaBezDPHNeuhrazeno);
		parametry.Add("@celkova_odmena_bez_dph_zbyva", this.CelkovaOdmenaBezDPHZbyva);
		parametry.Add("@odmena_prezkum_pocet_pohledavek", this.OdmenaPrezkumPocetPohledavek);
		parametry.Add("@odmena_prezkum_vyse", this.OdmenaPrezkumVyse);
		parametry.Add("@odmena_prezkum_neuhrazeno", this.OdmenaPrezkumNeuhrazeno);
		parametry.Add("@odmena_prezkum_zbyva", this.OdmenaPrezkumZbyva);
		parametry.Add("@odmena_zpenezeni_vyse", this.OdmenaZpenezeniVyse);
		parametry.Add("@odmena_zpenezeni_neuhrazeno", this.OdmenaZpenezeniNeuhrazeno);
		parametry.Add("@odmena_zpenezeni_zbyva", this.OdmenaZpenezeniZbyva);
		parametry.Add("@odmena_zpenezeni_k_rozdeleni_vyse", this.OdmenaZpenezeniKRozdeleniVyse);
		parametry.Add("@odmena_zpenezeni_k_rozdeleni_neuhrazeno", this.OdmenaZpenezeniKRozdeleniNeuhrazeno);
		parametry.Add("@odmena_zpenezeni_k_rozdeleni_zbyva", this.OdmenaZpenezeniKRozdeleniZbyva);
		parametry.Add("@odmena_zpenezeni_k_rozdeleni_zaklad_pro_vypocet", this.OdmenaZpenezeniKRozdeleniZakladProVypocet);
		parametry.Add("@duvod_neuhrazeni", this.DuvodNeuhrazeni);
		parametry.Add("@odmena_komentar", this.OdmenaKomentar);

		// Each SET line pairs a column with the parameter of the same name. A column added to the
		// table and to the INSERT must also be added here, or updates would leave it unchanged.
		string dotaz = @"UPDATE tbl_konecna_zprava SET
shrnuti = @shrnuti,
datum_podpisu = @datum_podpisu,
misto_podpisu = @misto_podpisu,
zpusob_reseni_upadku = @zpusob_reseni_upadku,
rozvrhove_usneseni = @rozvrhove_usneseni,
komentar_incidencni_spory = @komentar_incidencni_spory,
nezajisteny_majetek_komentar = @nezajisteny_majetek_komentar,
zajisteny_majetek_komentar = @zajisteny_majetek_komentar,
zdroj_dat_pro_rozvrh = @zdroj_dat_pro_rozvrh,
pohledavky_zapodstatove_komentar = @pohledavky_zapodstatove_komentar,
pohledavky_na_roven_komentar = @pohledavky_na_roven_komentar,
plneni_zajistenym_veritelum_komentar = @plneni_zajistenym_veritelum_komentar,
celkova_odmena_s_dph_vyse = @celkova_odmena_s_dph_vyse,
celkova_odmena_s_dph_neuhrazeno = @celkova_odmena_s_dph_neuhrazeno,
celkova_odmena_s_dph_zbyva = @celkova_odmena_s_dph_zbyva,
celkova_odmena_bez_dph_vyse = @celkova_odmena_bez_dph_vyse,
celkova_odmena_bez_dph_neuhrazeno = @celkova_odmena_bez_dph_neuhrazeno,
celkova_odmena_bez_dph_zbyva = @celkova_odmena_bez_dph_zbyva,
odmena_prezkum_pocet_pohledavek = @odmena_prezkum_pocet_pohledavek,
odmena_prezkum_vyse = @odmena_prezkum_vyse,
odmena_prezkum_neuhrazeno = @odmena_prezkum_neuhrazeno,
odmena_prezkum_zbyva = @odmena_prezkum_zbyva,
odmena_zpenezeni_vyse = @odmena_zpenezeni_vyse,
odmena_zpenezeni_neuhrazeno = @odmena_zpenezeni_neuhrazeno,
odmena_zpenezeni_zbyva = @odmena_zpenezeni_zbyva,
odmena_zpenezeni_k_rozdeleni_vyse = @odmena_zpenezeni_k_rozdeleni_vyse,
odmena_zpenezeni_k_rozdeleni_neuhrazeno = @odmena_zpenezeni_k_rozdeleni_neuhrazeno,
odmena_zpenezeni_k_rozdeleni_zbyva = @odmena_zpenezeni_k_rozdeleni_zbyva,
odmena_zpenezeni_k_rozdeleni_zaklad_pro_vypocet = @odmena_zpenezeni_k_rozdeleni_zaklad_pro_vypocet,
duvod_neuhrazeni = @duvod_neuhrazeni,
odmena_komentar = @odmena_komentar
WHERE id_konecna_zprava = @id_konecna_zprava";

		// No affected-row count is returned or checked, so a missing row passes silently.
		if (context != null)
		{
			context.ExecuteNonQuery(dotaz, parametry, System.Data.CommandType.Text);
		}
		else
		{
			DB.ExecuteNonQueryStatic(dotaz, parametry, System.Data.CommandType.Text);
		}
	}

	/// <summary>
	/// Deletes by primary key, not by proceeding, so callers holding only an IdSpis must first load
	/// the report to get its id. An id with no row deletes nothing and raises no error.
	/// </summary>
	public static void Smazat(int id, DB? context = null)
	{
		var parametry = new DBParametry();
		parametry.Add("@id_konecna_zprava", id);
		// The identifier is passed as a parameter rather than concatenated into the statement
		// text.
		string dotaz = "DELETE FROM tbl_konecna_zprava WHERE id_konecna_zprava = @id_konecna_zprava";
		// Uses the same context choice as the other methods, so a delete can run through the same
		// DB instance as a preceding load or insert.
		if (context != null)
			context.ExecuteNonQuery(dotaz, parametry, System.Data.CommandType.Text);
		else
			DB.ExecuteNonQueryStatic(dotaz, parametry, System.Data.CommandType.Text);
	}

	#endregion

}
