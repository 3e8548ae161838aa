/*
 * Stores and loads reusable text snippets in tbl_preddefinovany_text, each tagged with an ETag
 * value that says which text field it belongs to. ParseRow turns one data record into an object,
 * and the three load methods run SELECT queries through the DB helpers, handing each row to
 * ParseRow. Vytvorit inserts a row and reads back its new identity, Ulozit rewrites every column
 * of an existing row by id, and Smazat deletes by id. Where a method takes an optional DB context,
 * a null context sends the SQL through the static DB helpers and a non-null one through that
 * context's instance methods.
 */
using System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using Database;

namespace Obecne.GUI.Entity
{
	/// <summary>
	/// One row of tbl_preddefinovany_text: a named text snippet kept both as plain text and as a
	/// formatted byte array, plus who changed it last and when.
	/// </summary>
	public class EPreddefinovanyText
	{
		/// <summary>
		/// Tag values are read back from the tag column by a direct cast in ParseRow, so changing a
		/// member's number changes which tag every existing row maps to. The Description attributes
		/// hold Czech display labels, and many members have none.
		/// </summary>
		public enum ETag
		{
			/// <summary>
			/// Default value of TagPreddefinovanyText on an object that was never given a tag.
			/// </summary>
			Zadny=0,
			[Description("Další skutečnosti")]InsolvencniNavrhDalsiSkutecnosti=1,
			[Description("Popis okolností")]InsolvencniNavrhOkolnostiPopis=2,
			[Description("Minulé příjmy")]InsolvencniNavrhPrijmyMinulePopis=3,
			/// <summary>
			/// No member has the value 4; a stored 4 still casts to ETag but matches no named
			/// member.
			/// </summary>
			[Description("Důvody zvláštního zřetele")] InsolvencniNavrhDuvody = 5,
			[Description("Výše navrhovaných měsíčních splátek")] InsolvencniNavrhVyseNeboUrceni = 6,
			[Description("Důvody pro snížení splátek")]InsolvencniNavrhDuvodSnizeni=7,
			[Description("Důvody úpadku")]InsolvencniNavrhDuvodUpadku=8,
			/// <summary>
			/// The same label appears on several members (here 9, 10 and 11), so a label alone does
			/// not identify a tag.
			/// </summary>
			[Description("Komentář")]PrezkumJednaniSDluznikemKomentar=9,
			[Description("Komentář")]PrezkumZpravaOPrezkumuKomentar=10,
			[Description("Komentář")]ODITAZmenaDistribucniTabulkyKomentar=11,
			[Description("Důvod vzniku přihlášky pohledávky")]PohledavkaDuvodVznikuPohledavky=12,
			[Description("Důvod vzniku příslušenství")]PohledavkaDuvodVznikuPrislusenstvi=13,
			[Description("Důvod vykonatelnosti")]PohledavkaDuvodVykonatelnosti=14,
			[Description("Způsob podřízení")]PohledavkaZpusobPodrizeni=15,
			[Description("Další okolnosti")]PohledavkaDalsiOkolnosti=16,
			[Description("Důvod zajištění")]PohledavkaDuvodZajisteni=17,
			[Description("Majetek tvořící předmět zajištění")]PohledavkaZpusobZajisteni=18,
			[Description("Popis podmínky")]PohledavkaTextPodminky=19,
			[Description("Důvod popření dle dlužníka")]PohledavkaDuvodPopreniDluznik=20,
			[Description("Důvod popření dle správce")]PohledavkaDuvodPopreniSpravce=21,
			[Description("Komentář k Soupisu majetkové podstaty")]PrezkumKomentarKSoupisuMP=22,
			[Description("Vysvětlení změn oproti předchozímu vyhotovení soupisu MP")]PrezkumVysvetleniZmenMP=23,
			[Description("Potenciálně neplatné nebo neúčinné úkony dlužníka")]PrezkumUkonyDluznika=24,
			[Description("Důvody vedoucí k úpadku dlužníka")]PrezkumDuvodyUpadku=25,
			[Description("Důvody pro jinou výši splátek")]PrezkumDuvodyJineVyse=26,
			[Description("Způsob stanovení jiné výše splátky")]PrezkumZpusobUrceni=27,
			[Description("Opatření, kterí dlužník činí")]PrezkumOpatreni=28,
			[Description("Zdůvodnění, proč byl návrh učiněn až při jednání s IS")]PrezkumDuvodNavrhu=29,
			[Description("Komentář insolvenčního správce")]PrezkumNavrhJineSplatkyKomentar=30,
			[Description("Okolnosti bránící schválení oddlužení - zdůvodnění")]PrezkumOkolnostiZduvodneni=31,
			[Description("Sociální poradenství - důvod návrhu")]PrezkumSocPoradDuvod=32,
			[Description("Sociální poradenství - poskytovatel")]PrezkumSocPoradPoskytovatel=33,
			[Description("Další sdělení")]PrezkumDalsiSdeleni=34,
			[Description("Poznámka uživatele ke spisu nebo oddlužení")] AktualniMesicPoznamka=35,
			[Description("Komentář k neukončeným incidenčním sporům")] KZKomentarNeukonceneSpory=36,
			[Description("Komentář k nezajištěnému majetku")] KZKomentarKNezajistenemuMajetku=37,
			[Description("Komentář k zajištěnému majetku")] KZKomentarKZajistenemuMajetku=38,
			[Description("Shrnutí")] KZKomentarShrnuti=39,
			[Description("Odůvodnění")] KZZOSOZpenezenoVseOduvodneni=40,
			[Description("Zpráva o průběhu oddlužení")] KZZOSOPrubehZprava=41,
			[Description("Dlužník řádně plnil všechny povinnosti dle IZ")] KZZOSOPrubehOduvodneniNeplneni=42,
			[Description("Odůvodnění")] KZZOSOPrubehRozhodnutiOduvodneni=43,
			[Description("Odůvodnění")] KZZOSOPrubehPriznaniOduvodneni=44,
			[Description("Důvod neuhrazení zálohy na odměnu a hotové výdaje")] DuvodNeuhrazeniZalohy=45,
			[Description("Komentář")] KZZOSOVyuctovaniKomentar=46,
			[Description("Zdůvodnění výše zálohové splátky")] OSVCPrijemZduvodneniZalohy=47,
			[Description("Popis - podrobnosti")] MajetekPopis=48,
			[Description("Důvod soupisu")] MajetekDuvodSoupisu=49,
			[Description("Důvod vynětí")] MajetekDuvodVyneti=50,
			[Description("Práva jiných osob")] MajetekPrava=51,
			[Description("Důvod vyloučení")] MajetekDuvodVylouceni=52,
			[Description("Odhad")] MajetekOdhad=53,
			[Description("Tělo e-mailu")] TeloEmailu=54,
			[Description("Poznámka ke spisu")] PoznamkaKeSpisu=55,
			[Description("Důvod vzniku pohledávky")]PodaniPrihlaskyPohledavkaDuvodVzniku=56,
			[Description("Další okolnosti")]PodaniPrihlaskyPohledavkaDalsiOkolnosti=57,
			[Description("Způsob výpočtu")]PodaniPrihlaskyPrislusenstviZpusob=58,
			[Description("Vykonatelnost dle")]PodaniPrihlaskyVykonatelnostDle=59,
			[Description("Popis způsobu podřízení")]PodaniPrihlaskyPodrizeniPopis=60,
			[Description("Vyčíslení nepeněžité pohledávky")]PodaniPrihlaskyPenezitaVycisleni=61,
			[Description("Popis podmínky")]PodaniPrihlaskyPodminenaPopis=62,
			[Description("Cizí měna - popis způsobu výpočtu")]PodaniPrihlaskyCiziMenaZpusob=63,
			[Description("Měsíční parametry - poznámka")] PoznamkaMesicniParametry=64,
			[Description("ZOPO - důvod neplnění")] ZOPODuvodNeplneni=65,
			[Description("ZOPO - stanovisko dlužníka")] ZOPOStanoviskoDluznika=66,
			[Description("ZOPO - vyjádření správce")] ZOPOVyjadreniSpravce=67,
			[Description("ZOPO - odůvodnění")] ZOPOOduvodneni=68,
			[Description("Návrh - dovednosti popis")] InsolvencniNavrhDovednostiPopis=69,
			[Description("Návrh - nejvyšší dosažené vzdělání")] InsolvencniNavrhDovednostiVzdelani=70,
			[Description("Návrh - nejvýznamější předchozí zaměstnání nebo podnikání")] InsolvencniNavrhDovednostiPredchozi=71,
			[Description("Návrh - schopnost dlužníka dojíždět")] InsolvencniNavrhDovednostiDojizdet=72,
			[Description("Návrh - dovednosti další faktory")] InsolvencniNavrhDovednostiDalsiFaktory=73,
			[Description("Závazný příslib §391 zdůvodnění")]ZavaznyPrislibParagraf391Zduvodneni=74,
			[Description("Vyjádření insolvenčního správce ke schopnosti této osoby závazek plnit")]DarTretiOsobaVyjadreniSpravce=75,
			[Description("Vyjádření dlužníka ke schopnosti této osoby takový závazek plnit")]InsolvencniNavrhDarTretiOsobaVyjadreniDluznik = 76,
			[Description("Popis podnikání dlužníka")] InsolvencniNavrhPopisPodnikaniDluznika = 77,
			[Description("Poznámka pro formulář Soupis majetkové podstaty")] PoznamkaSMP=78,
			[Description("Odůvodnění navržené výše měsíční splátky a vyhodnocení přímových schopností dlužníka")] ZPPOOduvodneniNavrzeneVyseSplatky=79,
			[Description("Sepisovatel insolvenčního návrhu")] ZPPOSepisovatelInsolvencnihoNavrhu=80,
			[Description("Doplňující text upomínky")] UpominkaDodatecnyText=81,
			[Description("ZOPO - nepoctivý záměr")] ZOPONepoctivyZamerPopis=82,
			[Description("ZOPO - vyjádření správce k výzvě dle §412 ods 5")] ZOPOVyjadreniDle412Ods5=83,
			[Description("ZOPO - vyjádření správce k nezaměstnanosti dlužníka")] ZOPONezamestnanVyjadreni=84,
			[Description("ZOPO - vyjádření správce k příjmům dlužníka")] ZOPOVyjadreniSpravceKPrijmum=85,
			[Description("ZOSO - Vyhodnocení naplnění předpokladů pro splnění oddlužení podle § 413 InsZ")] ZOSOVyhodnoceníSplneniDle413=86,
			[Description("Příjem dlužníka - poznámka")] PrijemDluznikaPoznamka=87,
			[Description("ZOPO - komentář k vyúčtování odměny")] ZOPOKomentarOdmena=88,
			[Description("Očekávaný čistý výtěžek zpeněžení určený nezajištěním věřitelům")] PrezkumOcekavanyVytezekZpenezeni=89,
			[Description("Zapodstatová pohledávka - důvod popření")]PohledavkaZapodstatovaDuvodPopreni=90,
			[Description("Zpeněžení - komentář pro tisk")]ZpeneseniKomentarTisk=91,
			[Description("Důvod vzniku zapodstatové/na roveň zapodstatové pohledávky")]PohledavkaZapodstatovaDuvodVzniku=92,
			[Description("Komentář k pohledávkám za majetkovou podstatou")] KZKomentarPohledavkyZapodstatove=93,
			[Description("Komentář k pohledávkám postaveným na roveň pohledávkám za majetkovou podstatou")] KZKomentarPohledavkyNaRoven=94,
			[Description("Komentář k přehledu plnění zajištěným věřitelům")] KZKomentarPlneniZajistenymVeritelum=95,
			[Description("Důvod neuhrazení zálohy na odměnu a hotové výdaje")] KZDuvodNeuhrazeni =96,
			[Description("Komentář k odměně")] KZOdmenaKomentar =97,
			/// <summary>
			/// A separate numeric range starts here at 1001, leaving 98 to 1000 unused by named
			/// members.
			/// </summary>
			[Description("Poznámka spisu")] SpisPoznamka = 1001,
			/// <summary>
			/// From here on most members carry no Description attribute, so they have no label text
			/// to read.
			/// </summary>
			VysetreniDuvod =1002,
			VysetreniAnamneza =1003,
			VysetreniPsychologicka =1004,
			VysetreniSpecialnePedagogicka =1005,
			VysetreniPedagogicka =1006,
			VysetreniZaver =1007,
			VysetreniZaverAlternativni =1008,
			DoporuceniVyhodnoceniIVP =1009,
			DoporuceniPOJinehoDruhu =1010,
			DoporuceniUPVzdelavani =1011,
			DoporuceniDalsiDoplnujiciInformace =1012,
			DoporuceniProdlouzeniVyhodnoceniPO =1013,
			POMetodyVyuky =1014,
			POUpravyObsahuVzdelavani =1015,
			POFormaVzdelavani =1016,
			POUpravaOcekavanychVystupu =1017,
			POOrganizaceVyuky =1018,
			POPersonalniPodporaVeSkole =1019,
			POHodnoceniZaka =1020,
			POZarazeniZakaDoSkolyTridy =1021,
			POProdlouzeniDelkyVzdelavani =1022,
			POPodporaVSZZrizenemPriSkole =1023,
			POOrganizaceVzdelavaniSZ =1024,
			POPersonalniPodporaVeSZ =1025,
			POMetodickaPodporaSPZSZ =1026,
			POPomucky =1027,
		    CinnostiIndividualni =1028,
			[Description("Poznámka (individuální činnost)")]CinnostiIndividualniPoznamka =1029,
			[Description("Poznámka (skupinová činnost)")]CinnostiSkupinovePoznamka =1030,
			[Description("Poznámka (zpráva)") ]ZaverPoznamka=1031,
			[Description("Poznámka (žádost)") ]ZadostPoznamka=1032,
			CinnostiSkupinove=1033,
			OsdKonkretizaceZpusobu=1034,
			OsdSpecializaceLekare=1035,
			OsdShrnutiZaveru=1036,
			PrilohaZpravy = 1037,
			PrilohaDoporuceni = 1038,
			[Description("Poznámka (interní)") ]ObjednavkaPoznamka = 1039
		}

		#region Vlastnosti

		/// <summary>
		/// Null until the row exists in the database; Vytvorit returns a new object with this
		/// filled in, and Ulozit and Smazat use it as their WHERE key.
		/// </summary>
		public int? IdPreddefinovanyText { get; set; }
		public ETag TagPreddefinovanyText { get; set; }
		public string Oznaceni { get; set; }
		public string ProstyText { get; set; }
		/// <summary>
		/// Written as an empty byte array whenever it is null, so after a save and reload it comes
		/// back as byte[0] rather than null.
		/// </summary>
		public byte[] FormatovanyText { get; set; }
		public int? PosledniZmenaIdUzivatele { get; set; }
		/// <summary>
		/// Not nullable and read with a plain cast, so a NULL in posledni_zmena_datum makes
		/// ParseRow throw.
		/// </summary>
		public DateTime PosledniZmenaDatum { get; set; }

		#endregion

		/// <summary>
		/// Same column list, in the same order, that the SELECT and INSERT statements below spell
		/// out in full.
		/// </summary>
		const string SLOUPCE_TABULKY = "id_preddefinovany_text, tag_preddefinovany_text, oznaceni, prosty_text, formatovany_text, posledni_zmena_id_uzivatele, posledni_zmena_datum";
		/// <summary>
		/// Reads columns by name. Only prosty_text, formatovany_text and
		/// posledni_zmena_id_uzivatele are checked for DBNull; id, oznaceni and the date are cast
		/// directly, so a NULL in any of them ends in an InvalidCastException.
		/// </summary>
		private static EPreddefinovanyText ParseRow(IDataRecord dr) 
		{ 
			return new EPreddefinovanyText 
			{
				IdPreddefinovanyText = (int?)dr["id_preddefinovany_text"],
				TagPreddefinovanyText = (ETag)dr["tag_preddefinovany_text"], 
				Oznaceni = (string)dr["oznaceni"],
				ProstyText = dr["prosty_text"] == DBNull.Value ? null : (string)dr["prosty_text"],
				FormatovanyText = dr["formatovany_text"] == DBNull.Value ? null : (byte[])dr["formatovany_text"],
				PosledniZmenaIdUzivatele = dr["posledni_zmena_id_uzivatele"] == DBNull.Value ? null : (int?)dr["posledni_zmena_id_uzivatele"],
				PosledniZmenaDatum = (DateTime)dr["posledni_zmena_datum"]
			}; 
		}

		#region NačístVše

		/// <summary>
		/// Returns every snippet sorted by oznaceni. Pass a context to run the query through that
		/// DB instance rather than the static helper.
		/// </summary>
		public static List<EPreddefinovanyText> NacistVse(DB context = null)
		{
			string sql = @"SELECT id_preddefinovany_text, tag_preddefinovany_text, oznaceni, prosty_text, formatovany_text, posledni_zmena_id_uzivatele, posledni_zmena_datum FROM tbl_preddefinovany_text ORDER BY oznaceni";
			return context == null ? DB.ExecuteAndParseReaderStatic(sql, ParseRow) 
							       : context.ExecuteAndParseReader(sql, ParseRow);
		}
		#endregion

		#region NačístVšeProTagPreddefinovanyText

		/// <summary>
		/// Returns only the snippets with the given tag, sorted by oznaceni. It takes no context
		/// and always uses the static helper.
		/// </summary>
		public static List<EPreddefinovanyText> NacistVseProTagPreddefinovanyText(ETag tagPreddefinovanyText)
		{
			string sql = @"SELECT id_preddefinovany_text, tag_preddefinovany_text, oznaceni, prosty_text, formatovany_text, posledni_zmena_id_uzivatele, posledni_zmena_datum FROM tbl_preddefinovany_text WHERE tag_preddefinovany_text = @tagPreddefinovanyText ORDER BY oznaceni";
			return DB.ExecuteAndParseReaderStatic(sql, ParseRow, new DBParametry
			{
				 {"@tagPreddefinovanyText", tagPreddefinovanyText}
			});
		}
		#endregion

		#region Načíst
		/// <summary>
		/// Looks up one row by id. FirstOrDefault returns null when no row matches; the ORDER BY
		/// has no effect on a single-id lookup.
		/// </summary>
		public static EPreddefinovanyText Nacist(int IdPreddefinovanyText) 
		{
			string sql = @"SELECT id_preddefinovany_text, tag_preddefinovany_text, oznaceni, prosty_text, formatovany_text, posledni_zmena_id_uzivatele, posledni_zmena_datum FROM tbl_preddefinovany_text WHERE id_preddefinovany_text = @IdPreddefinovanyText ORDER BY oznaceni";
			return DB.ExecuteAndParseReaderStatic(sql, ParseRow, new DBParametry
			{
				{"@IdPreddefinovanyText",IdPreddefinovanyText}	
			}).FirstOrDefault();
		}
		#endregion

		/// <summary>
		/// Forwards this object's properties to the static overload. The new id is set only on the
		/// returned object; this instance's IdPreddefinovanyText stays as it was.
		/// </summary>
		public EPreddefinovanyText Vytvorit(DB context = null) { return Vytvorit (TagPreddefinovanyText,Oznaceni,ProstyText,FormatovanyText,PosledniZmenaIdUzivatele, PosledniZmenaDatum, context); }
		/// <summary>
		/// Inserts a new row and returns an object holding the given values and the generated id.
		/// The caller supplies the change user and date; nothing here fills them in.
		/// </summary>
		public static EPreddefinovanyText Vytvorit(ETag tagPreddefinovanyText,string oznaceni,string ProstyText,byte[] formatovanyText,int? posledniZmenaIdUzivatele,DateTime posledniZmenaDatum, DB context = null)
		{
			// A null formatovanyText goes to the database as new byte[0], but the returned object
			// keeps the original null. For example, creating with null stores byte[0], and a later
			// Nacist returns byte[0] for the same row.
			var dp = new DBParametry()
				{
					{"@TagPreddefinovanyText",tagPreddefinovanyText},
					{"@Oznaceni",oznaceni},
					{"@ProstyText",ProstyText},
					{"@FormatovanyText",formatovanyText ==null ? new byte[0]: formatovanyText},
					{"@PosledniZmenaIdUzivatele",posledniZmenaIdUzivatele},
					{"@PosledniZmenaDatum",posledniZmenaDatum},
				};
			// The INSERT and SELECT @@IDENTITY run in one batch, and ExecuteScalar returns that
			// single value. In SQL Server @@IDENTITY is the last identity value produced in the
			// session, and its numeric result is turned into an int below by Convert.ToInt32.
			var o = context == null
				? DB.ExecuteScalarStatic(@"INSERT INTO tbl_preddefinovany_text (tag_preddefinovany_text, oznaceni, prosty_text, formatovany_text, posledni_zmena_id_uzivatele, posledni_zmena_datum) VALUES (@TagPreddefinovanyText, @Oznaceni, @ProstyText, @FormatovanyText, @PosledniZmenaIdUzivatele, @PosledniZmenaDatum); SELECT @@IDENTITY", dp)
				: context.ExecuteScalar(@"INSERT INTO tbl_preddefinovany_text (tag_preddefinovany_text, oznaceni, prosty_text, formatovany_text, posledni_zmena_id_uzivatele, posledni_zmena_datum) VALUES (@TagPreddefinovanyText, @Oznaceni, @ProstyText, @FormatovanyText, @PosledniZmenaIdUzivatele, @PosledniZmenaDatum); SELECT @@IDENTITY", dp);
			// Built from the input values rather than re-read from the table, so it carries no
			// value the database may have changed on insert.
			return new EPreddefinovanyText 
            { 
				TagPreddefinovanyText = tagPreddefinovanyText,
				Oznaceni = oznaceni,
				ProstyText = ProstyText,
				FormatovanyText = formatovanyText,
				PosledniZmenaIdUzivatele = posledniZmenaIdUzivatele,
				PosledniZmenaDatum = posledniZmenaDatum,
				IdPreddefinovanyText = Convert.ToInt32(o)
			};
		}

		/// <summary>
		/// Overwrites every column of the row whose id equals IdPreddefinovanyText, so the object
		/// should come from Nacist, NacistVse or Vytvorit. PosledniZmenaIdUzivatele and
		/// PosledniZmenaDatum are written exactly as set on the object; the caller has to update
		/// them before saving.
		/// </summary>
		public void Ulozit(DB context = null)
		{
			// Same null-to-byte[0] rule for FormatovanyText as in Vytvorit.
			var dp = new DBParametry()
				{
					{"@IdPreddefinovanyText",IdPreddefinovanyText},
					{"@TagPreddefinovanyText",TagPreddefinovanyText},
					{"@Oznaceni",Oznaceni},
					{"@ProstyText",ProstyText},
					{"@FormatovanyText",FormatovanyText == null ? new byte[0]: FormatovanyText},
					{"@PosledniZmenaIdUzivatele",PosledniZmenaIdUzivatele},
					{"@PosledniZmenaDatum",PosledniZmenaDatum},
				};
			// Both branches run the same UPDATE; only the executor differs, in the same way as in
			// Vytvorit.
			if (context == null)
				DB.ExecuteNonQueryStatic(@"UPDATE tbl_preddefinovany_text SET tag_preddefinovany_text = @TagPreddefinovanyText, oznaceni = @Oznaceni, prosty_text = @ProstyText, formatovany_text = @FormatovanyText, posledni_zmena_id_uzivatele = @PosledniZmenaIdUzivatele, posledni_zmena_datum = @PosledniZmenaDatum WHERE id_preddefinovany_text = @IdPreddefinovanyText", dp);
			else
				context.ExecuteNonQuery(@"UPDATE tbl_preddefinovany_text SET tag_preddefinovany_text = @TagPreddefinovanyText, oznaceni = @Oznaceni, prosty_text = @ProstyText, formatovany_text = @FormatovanyText, posledni_zmena_id_uzivatele = @PosledniZmenaIdUzivatele, posledni_zmena_datum = @PosledniZmenaDatum WHERE id_preddefinovany_text = @IdPreddefinovanyText", dp);
		}

		#region Smazat

		/// <summary>
		/// Removes the row with this object's id through the static helper only, since there is no
		/// context parameter. The object itself is not cleared and still holds its old id
		/// afterwards.
		/// </summary>
		internal void Smazat()
		{
			string sql = @"DELETE FROM tbl_preddefinovany_text WHERE id_preddefinovany_text = @IdPreddefinovanyText";
			DB.ExecuteNonQueryStatic(sql, new DBParametry
				{
				{"@IdPreddefinovanyText", IdPreddefinovanyText},
				});
		}

		#endregion
	}
}
