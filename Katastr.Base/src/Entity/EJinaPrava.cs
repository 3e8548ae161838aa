/*
 * Builds, stores and renders text records of rights and duties, each tied to a sheet id
 * (IdListVlastnictvi) and a section. Parse turns deserialized XML JPV elements into instances
 * whose fields hold ready-formatted, tab-indented multi-line text, built by the private helpers
 * from person, parcel, building and unit objects. Vytvorit inserts one instance into
 * tbl_kat_jina_prava and keeps the generated identity. NacistProLV reads the rows for one sheet
 * back through ParseRow. ToString renders one record, and SekceToString renders a section, listing
 * child records under the parent whose IdKatJPV equals their IdKatNadrizeneJPV.
 */
using Katastr.Base.XML;
using Obecne;
using Obecne.Databaze;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;

namespace Katastr.Base.Entity
{
	public class EJinaPrava
	{
		/// <summary>
		/// ParseRow reads exactly these column names, so a column added here also needs a line in
		/// ParseRow and, if it is written, in Vytvorit's INSERT.
		/// </summary>
		public const string NAZVY_SLOUPCU = "id_jina_prava, id_kat_jpv, id_kat_nadrizene_jpv, id_list_vlastnictvi, sekce, typ_pravniho_vztahu, popis, opravneni_pro_osobu, opravneni_pro_nemovitost, povinnost_k_osobe, povinnost_k_nemovitosti, listina, poradi_k";


		/// <summary>
		/// Null until Vytvorit stores the identity returned by the insert, or until ParseRow fills
		/// it from a loaded row.
		/// </summary>
		public int? IdJinaPrava { get; set; }
		public long? IdKatJPV { get; set; }
		/// <summary>
		/// Null marks a top-level record; a non-null value makes SekceToString list this record
		/// under the record whose IdKatJPV is equal to it.
		/// </summary>
		public long? IdKatNadrizeneJPV { get; set; }
		public int? IdListVlastnictvi { get; set; }
		public ESekce Sekce { get; set; }
		public string TypPravnihoVztahu { get; set; }
		public string Popis { get; set; }
		public string OpravneniProOsobu { get; set; }
		public string OpravneniProNemovitost { get; set; }
		public string PovinnostKOsobe { get; set; }
		public string PovinnostKNemovitosti { get; set; }
		public string Listina { get; set; }
		public string PoradiK { get; set; }


		/// <summary>
		/// id_jina_prava, id_list_vlastnictvi and sekce are cast without a DBNull check, so a NULL
		/// in any of them throws InvalidCastException; every other column maps DBNull to null.
		/// Unboxing sekce through byte requires the column to arrive as a boxed byte.
		/// </summary>
		private static EJinaPrava ParseRow(SqlDataReader dr)
		{
			var jp = new EJinaPrava
			{
				IdJinaPrava = (int)dr["id_jina_prava"],
				IdKatJPV = dr["id_kat_jpv"] == DBNull.Value ? (long?)null : (long)dr["id_kat_jpv"],
				IdKatNadrizeneJPV = dr["id_kat_nadrizene_jpv"] == DBNull.Value ? (long?)null : (long)dr["id_kat_nadrizene_jpv"],
				IdListVlastnictvi = (int)dr["id_list_vlastnictvi"],
				Sekce = (ESekce)(byte)dr["sekce"],
				TypPravnihoVztahu = dr["typ_pravniho_vztahu"] == DBNull.Value ? null : (string)dr["typ_pravniho_vztahu"],
				Popis = dr["popis"] == DBNull.Value ? null : (string)dr["popis"],
				OpravneniProOsobu = dr["opravneni_pro_osobu"] == DBNull.Value ? null : (string)dr["opravneni_pro_osobu"],
				OpravneniProNemovitost = dr["opravneni_pro_nemovitost"] == DBNull.Value ? null : (string)dr["opravneni_pro_nemovitost"],
				PovinnostKOsobe = dr["povinnost_k_osobe"] == DBNull.Value ? null : (string)dr["povinnost_k_osobe"],
				PovinnostKNemovitosti = dr["povinnost_k_nemovitosti"] == DBNull.Value ? null : (string)dr["povinnost_k_nemovitosti"],
				Listina = dr["listina"] == DBNull.Value ? null : (string)dr["listina"],
				PoradiK = dr["poradi_k"] == DBNull.Value ? null : (string)dr["poradi_k"]
			};
			return jp;
		}

		public static List<EJinaPrava> NacistProLV(int idListVlastnictvi)
		{
			const string SQL = "SELECT " + NAZVY_SLOUPCU +
							   " FROM tbl_kat_jina_prava" +
							   " WHERE id_list_vlastnictvi = @IdListVlastnictvi";
			// ParseRow is passed as the per-row parser; the sheet id goes in as a parameter, not
			// spliced into the SQL text.
			return DB.ExecuteAndParseReader(SQL, ParseRow, new DBParametry { { "@IdListVlastnictvi", idListVlastnictvi } });
		}
		public void Vytvorit()
		{
			const string SQL = "INSERT INTO tbl_kat_jina_prava (id_kat_jpv, id_kat_nadrizene_jpv, id_list_vlastnictvi, sekce, typ_pravniho_vztahu, popis, opravneni_pro_osobu, opravneni_pro_nemovitost, povinnost_k_osobe, povinnost_k_nemovitosti, listina, poradi_k) " +
							   "VALUES (@IdKatJPV, @IdKatNadrizeneJPV, @IdListVlastnictvi, @Sekce, @TypPravnihoVztahu, @Popis, @OpravneniProOsobu, @OpravneniProNemovitost, @PovinnostKOsobe, @PovinnostKNemovitosti, @Listina, @PoradiK)"+
							   "\r\n SELECT @@IDENTITY";
			var parametry = new DBParametry()
			{
				{ "@IdKatJPV", IdKatJPV },
				{ "@IdKatNadrizeneJPV", IdKatNadrizeneJPV },
				{ "@IdListVlastnictvi", IdListVlastnictvi },
				{ "@Sekce", Sekce },
				{ "@TypPravnihoVztahu", TypPravnihoVztahu },
				{ "@Popis", Popis },
				{ "@OpravneniProOsobu", OpravneniProOsobu },
				{ "@OpravneniProNemovitost", OpravneniProNemovitost },
				{ "@PovinnostKOsobe", PovinnostKOsobe },
				{ "@PovinnostKNemovitosti", PovinnostKNemovitosti },
				{ "@Listina", Listina },
				{ "@PoradiK", PoradiK }
			};
			try
			{
				var identita = DB.ExecuteScalar(SQL, parametry);
				// A DBNull result leaves IdJinaPrava at whatever value it had before the call.
				if (identita != DBNull.Value)
					IdJinaPrava = Convert.ToInt32(identita);
			}
			catch (Exception ex)
			{
				// These length checks run only after the insert has failed: each text over its
				// limit (200, 2000, 200 characters) raises its own VALIDACE report carrying the
				// text. For example, a 2500-character Popis gives one report. The throw then
				// rethrows the original exception, so callers still see the failure.
				if (TypPravnihoVztahu?.Length > 200)
					EUdalost.ReportovatProblem(EUdalostTyp.VALIDACE, "Překročena délka textu", ex, extra: $"TYP PRAVNIHO VZTAHU:{TypPravnihoVztahu}");
				if (Popis?.Length > 2000)
					EUdalost.ReportovatProblem(EUdalostTyp.VALIDACE, "Překročena délka textu", ex, extra: $"POPIS:{Popis}");
				if (PoradiK?.Length > 200)
					EUdalost.ReportovatProblem(EUdalostTyp.VALIDACE, "Překročena délka textu", ex, extra: $"PORADI K:{PoradiK}");
				throw;
			}
		}


		/// <summary>
		/// Appends each non-blank field on its own line in a fixed order, with a heading line
		/// before the four rights and duties fields. The final Trim removes the last line break and
		/// also the leading tab that Parse puts on Popis when Popis is the first line written.
		/// </summary>
		public override string ToString()
		{
			var builder = new StringBuilder();
			if (!string.IsNullOrWhiteSpace(TypPravnihoVztahu))
				builder.AppendLine(TypPravnihoVztahu ?? "");
			if (!string.IsNullOrWhiteSpace(Popis))
				builder.AppendLine(Popis);
			if (!string.IsNullOrWhiteSpace(OpravneniProOsobu))
			{
				// No indent is added here because Parse already prefixes every person entry with
				// tabs; the other three headed fields get "\t\t\t" below.
				builder.AppendLine("\t\tOprávnění pro");
				builder.AppendLine(OpravneniProOsobu ?? "");
			}
			if (!string.IsNullOrWhiteSpace(OpravneniProNemovitost))
			{
				builder.AppendLine("\t\tOprávnění pro");
				builder.AppendLine("\t\t\t" + OpravneniProNemovitost);
			}
			if (!string.IsNullOrWhiteSpace(PovinnostKOsobe))
			{
				builder.AppendLine("\t\tPovinnost k");
				builder.AppendLine("\t\t\t" + PovinnostKOsobe);
			}
			if (!string.IsNullOrWhiteSpace(PovinnostKNemovitosti))
			{
				builder.AppendLine("\t\tPovinnost k");
				builder.AppendLine("\t\t\t" + PovinnostKNemovitosti);
			}
			if (!string.IsNullOrWhiteSpace(Listina))
				builder.AppendLine(Listina);
			if (!string.IsNullOrWhiteSpace(PoradiK))
				builder.AppendLine("\tPořadí k " + PoradiK);
			return builder.ToString().Trim();
		}

		/// <summary>
		/// Only records of the requested section are used. Each record with a null parent id is
		/// written and followed by a blank line, then each of its children is written under a
		/// repeated "Související zápisy" heading. A child whose parent is not a top-level record in
		/// this section is never written.
		/// </summary>
		public static string SekceToString(IEnumerable<EJinaPrava> jinaPrava, ESekce sekce)
		{
			jinaPrava = jinaPrava.Where(j => j.Sekce == sekce);
			var soucasne = jinaPrava.Where(j => j.IdKatNadrizeneJPV != null);
			var builder = new StringBuilder();
			foreach (var jpv in jinaPrava.Where(j => j.IdKatNadrizeneJPV == null))
			{
				builder.AppendLine(jpv.ToString());
				builder.AppendLine();
				// soucasne is a deferred query, so it re-filters the section list for every
				// top-level record.
				foreach (var j in soucasne.Where(j => j.IdKatNadrizeneJPV == jpv.IdKatJPV))
				{
					builder.AppendLine("Související zápisy");
					builder.AppendLine(j.ToString());
					builder.AppendLine();
				}
			}
			return builder.ToString();
		}
		/// <summary>
		/// Creates one record per JPV element in the given section, then keeps it only if some text
		/// field ended up non-blank. IdListVlastnictvi is not set here. IdKatLV is used only in
		/// reports from ParsePopisList. A non-numeric HJPV_ID or NADRIZ_HJPV_ID makes long.Parse
		/// throw.
		/// </summary>
		internal static List<EJinaPrava> Parse(long IdKatLV, ESekce sekce, IEnumerable<VypisZKatastruNemovitostiLIST_TEXTTEXTYJINA_PRAVASEKCE_LISTJPV_LISTJPV> jpvList)
		{
			var jps = new List<EJinaPrava>();
			foreach (var jpv in jpvList)
			{
				var jp = new EJinaPrava
				{
					Sekce = sekce,
					IdKatJPV = string.IsNullOrWhiteSpace(jpv.HJPV_ID) ? (long?)null : long.Parse(jpv.HJPV_ID),
					IdKatNadrizeneJPV = string.IsNullOrWhiteSpace(jpv.NADRIZ_HJPV_ID) ? (long?)null : long.Parse(jpv.NADRIZ_HJPV_ID),
				};
				if (!string.IsNullOrWhiteSpace(jpv.TYP_PRAVNIHO_VZTAHU))
					jp.TypPravnihoVztahu = jpv.TYP_PRAVNIHO_VZTAHU;

				// popis is reused below as scratch text for the documents and for PoradiK.
				string popis = string.Empty;
				if (jpv.JPV_POPISY != null && jpv.JPV_POPISY.JPV_POPIS != null)
				{
					var builder = new StringBuilder();
					foreach (var popisek in jpv.JPV_POPISY.JPV_POPIS)
					{
						if (!string.IsNullOrWhiteSpace(popisek.POPIS_PRAVNIHO_VZTAHU))
							builder.AppendLine("\t" + popisek.POPIS_PRAVNIHO_VZTAHU.Replace("\n", Environment.NewLine + "\t"));
						if (popisek.JPV_RIZENI != null)
						{
							if (popisek.JPV_RIZENI.JPV_RIZ.Any())
								builder.AppendLine("\t\tŘízení: ");
							foreach (var riz in popisek.JPV_RIZENI.JPV_RIZ)
								builder.AppendLine("\t\t\t" + PrehledVlastnictviHelper.ParseRizeni(riz.IDENT_RIZENI));
						}
					}
					// TrimEnd drops the last line break; a description that is blank after that is
					// stored as null.
					popis = builder.ToString().TrimEnd();
					jp.Popis = string.IsNullOrWhiteSpace(popis) ? null : popis;
				}
				if (jpv.JPV_OPRAV_PRO_OS != null && jpv.JPV_OPRAV_PRO_OS.JPV_PRO_OS != null)
				{
					// Entries are deduplicated on the pair (share, subject id), keeping the first
					// of each group. Each is written as an optional share line, then the subject
					// text indented three tabs. Entries without a subject share a null id, so
					// those with equal shares collapse into one.
					string opravneni = string.Join(Environment.NewLine, jpv.JPV_OPRAV_PRO_OS.JPV_PRO_OS
						.GroupBy(o => (o.PODIL_POHLEDAVKA, o.PRO_IDENT_OS.oprav_subjekt?.id))
						.Select(g => g.First())
						.Select(o => VlozitText("\t\tPodíl pohledávka", o.PODIL_POHLEDAVKA) + (string.IsNullOrWhiteSpace(o.PODIL_POHLEDAVKA) ? string.Empty : Environment.NewLine) + "\t\t\t" + ParseOpravneniPovinnost(o.PRO_IDENT_OS)));
					if (!string.IsNullOrWhiteSpace(opravneni))
						jp.OpravneniProOsobu = opravneni;
				}
				if (jpv.JPV_OPRAV_PRO_NEM != null && jpv.JPV_OPRAV_PRO_NEM.JPV_PRO_NEM != null)
				{
					var pro_idents = jpv.JPV_OPRAV_PRO_NEM.JPV_PRO_NEM;
					// Deduplicated on the parcel, building and unit ids together; the results are
					// joined on one line with ", ".
					string opravneni = string.Join(", ", pro_idents
						.GroupBy(n => (n.PRO_IDENT_NEM.parcela?.id, n.PRO_IDENT_NEM.stavba?.id, n.PRO_IDENT_NEM.jednotka?.id))
						.Select(g => g.First())
						.Select(o => ParseOpravneniPovinnost(o.PRO_IDENT_NEM)));
					if (!string.IsNullOrWhiteSpace(opravneni))
						jp.OpravneniProNemovitost = opravneni;
				}
				if (jpv.JPV_POVIN_K_OS != null && jpv.JPV_POVIN_K_OS.JPV_K_OS != null)
				{
					// Deduplicated on subject id alone, so every entry without a subject collapses
					// into the first such entry.
					string povinnosti = string.Join(Environment.NewLine, jpv.JPV_POVIN_K_OS.JPV_K_OS
						.GroupBy(o => o.K_IDENT_OS.oprav_subjekt?.id)
						.Select(g => g.First())
						.Select(o => ParseOpravneniPovinnost(o.K_IDENT_OS)));
					if (!string.IsNullOrWhiteSpace(povinnosti))
						jp.PovinnostKOsobe = povinnosti;
				}
				if (jpv.JPV_POVIN_K_NEM != null && jpv.JPV_POVIN_K_NEM.JPV_K_NEM != null)
				{
					// Flattens all K_IDENT_NEM lists, drops items with no parcel, building or
					// unit, then deduplicates on the id triple as for rights to property.
					string nemovitosti = string.Join(", ", jpv.JPV_POVIN_K_NEM.JPV_K_NEM.SelectMany(p => p.K_IDENT_NEM.Where(n => n.parcela != null || n.stavba != null || n.jednotka != null)
						.Select(n => n))
						.GroupBy(n => (n.parcela?.id, n.stavba?.id, n.jednotka?.id))
						.Select(g => g.First())
						.Select(ParseOpravneniPovinnost));
					if (!string.IsNullOrWhiteSpace(nemovitosti))
						jp.PovinnostKNemovitosti = nemovitosti;
				}
				if (jpv.JPV_LISTINY != null && jpv.JPV_LISTINY.JPV_LISTINA != null)
				{
					var builder = new StringBuilder();
					foreach (var listina in jpv.JPV_LISTINY.JPV_LISTINA)
					{
						// Null parts of NAZEV_LIST concatenate as empty text; only the
						// storage-place part gets its own label.
						builder.AppendLine("\tListina " + listina.NAZEV_LIST.tlist + " " +
								listina.NAZEV_LIST.dalsi_udaje + " " +
								listina.NAZEV_LIST.por_cis_zhot +
								listina.NAZEV_LIST.popis +
								listina.NAZEV_LIST.vystav_txt +
								listina.NAZEV_LIST.prav_moc_txt +
								listina.NAZEV_LIST.vykonatelnost_txt +
								listina.NAZEV_LIST.podani_z_txt +
								listina.NAZEV_LIST.zplatneni_txt +
								(string.IsNullOrWhiteSpace(listina.NAZEV_LIST.prares_nazev) ? string.Empty : " Uloženo na prac. " + listina.NAZEV_LIST.prares_nazev) +
								listina.NAZEV_LIST.podani_txt);
						popis = ParsePopisList(listina.POPIS_LIST, IdKatLV);
						if (!string.IsNullOrWhiteSpace(popis))
							builder.AppendLine("\t\t" + popis);
						// The proceeding line is written for every document, even when its
						// description is empty.
						builder.AppendLine("\t\t\t" + PrehledVlastnictviHelper.ParseRizeni(listina.IDENT_RIZENI));
					}
					popis = builder.ToString().TrimEnd();
					jp.Listina = string.IsNullOrWhiteSpace(popis) ? null : popis;
				}
				if (jpv.PORADI_K != null && jpv.PORADI_K.datum != null)
				{
					var list = new List<string>();
					// Dates and texts are paired by index, so text_o_prednostnim_poradi must be at
					// least as long as datum; continuation lines are indented two tabs.
					for (int i = 0; i < jpv.PORADI_K.datum.Length; i++)
						list.Add(jpv.PORADI_K.datum[i] + " " + jpv.PORADI_K.text_o_prednostnim_poradi[i]);
					popis = string.Join(Environment.NewLine + "\t\t", list);
					if (!string.IsNullOrWhiteSpace(popis))
						jp.PoradiK = popis;
				}
				// A record holding only ids and its section is dropped.
				if (!string.IsNullOrWhiteSpace(jp.TypPravnihoVztahu) || !string.IsNullOrWhiteSpace(jp.Popis) || !string.IsNullOrWhiteSpace(jp.OpravneniProOsobu) ||
					!string.IsNullOrWhiteSpace(jp.OpravneniProNemovitost) || !string.IsNullOrWhiteSpace(jp.PovinnostKOsobe) || !string.IsNullOrWhiteSpace(jp.PovinnostKNemovitosti) ||
					!string.IsNullOrWhiteSpace(jp.Listina) || !string.IsNullOrWhiteSpace(jp.PoradiK))
					jps.Add(jp);
			}
			return jps;
		}

		/// <summary>
		/// A bare System.Object gives null, and an XmlNode array gives its nodes' inner texts
		/// joined by spaces. Any other type is reported together with the sheet id and also gives
		/// null.
		/// </summary>
		private static string ParsePopisList(object popisList, long idKatLV)
		{
			if (popisList.GetType() == typeof(object))
				return null;
			var xmls = popisList as System.Xml.XmlNode[];
			if (xmls != null)
				return string.Join(" ", xmls.Select(x => x.InnerText));

			EUdalost.ReportovatProblem(EUdalostTyp.POVOLENA_KATEGORIE_161, "Popis list obsahuje neočekávaný objekt.", extra: $"POPIS LIST:{popisList.ToString()}, ID KAT LV:{idKatLV}");
			return null;
		}
		/// <summary>
		/// Appends text for each part that is present, in the order subject, parcel, building,
		/// unit, building right, with no separator between parts. Only the first element of each
		/// address array is used; "/" appears only with an orientation number. For example, street
		/// "S", house number "12" and orientation number "3" give "S 12/3".
		/// </summary>
		private static string ParseOpravneniPovinnost(OsNemIdentType opravneni)
		{
			var builder = new StringBuilder();
			if (opravneni.oprav_subjekt != null)
			{
				var nazev = ParseOsobaNazev(opravneni.oprav_subjekt);
				AdresaType adresa = opravneni.oprav_subjekt.adresa;
				var ulice = adresa.nazev_ulice[0] + " " + adresa.cislo_domovni[0] + (string.IsNullOrWhiteSpace(adresa.cislo_orientacni[0]) ? "" : "/") + adresa.cislo_orientacni[0];
				ulice = ulice.Trim();
				var adr = ulice + (string.IsNullOrWhiteSpace(adresa.cast_obce[0]) ? string.Empty : ", " + adresa.cast_obce[0]) + ", " + adresa.psc[0] + " " + adresa.obec[0];
				adr = adr.Replace("  ", " ").Trim();
				builder.Append(nazev + ", " + adr + VlozitRCICO(opravneni.oprav_subjekt));
			}
			if (opravneni.parcela != null)
				builder.Append(ParseParcela(opravneni.parcela));
			if (opravneni.stavba != null)
			{
				var stavba = opravneni.stavba;
				// A "na parc." prefix is added only when a parcel number exists; several parcels
				// are joined with ", ".
				var parcely = stavba.par_ident?.Select(s => (string.IsNullOrWhiteSpace(s.par_cis) ? string.Empty : "na parc.") + s.par_cis + (string.IsNullOrWhiteSpace(s.podd_cis) ? string.Empty : "/") + s.podd_cis);
				builder.Append("Stavba: " + stavba.caobce + (string.IsNullOrWhiteSpace(stavba.caobce) ? string.Empty : ", ") + stavba.typbud_zkr + " " + stavba.cisla_domovni + (parcely != null && parcely.Any() ? string.Join(", ", parcely) : string.Empty));
			}
			if (opravneni.jednotka != null)
			{
				var jed = opravneni.jednotka;
				builder.Append("Jednotka: " + VlozitText("Název KÚ", jed.ku_nazev) + VlozitText("Část obce", jed.caobce) + jed.cp_ident + "/" + jed.jed_ident);
			}
			if (opravneni.pravo_stavby != null)
			{
				var p = opravneni.pravo_stavby;
				builder.Append($"Právo stavby: Název KÚ: {p.ku_nazev}");
				// The first parcel follows the cadastral name on the same line, and each parcel
				// ends with a line break.
				foreach (var item in p.parcela)
					builder.AppendLine("\t\t\t\t" + ParseParcela(item));
			}
			return builder.ToString();
		}
		/// <summary>
		/// Takes the first non-blank name: the subject's own name (prefixed by the authorized legal
		/// person and its RČ/IČO when that is present), then the person's name, then both spouses'
		/// names joined by " a ".
		/// </summary>
		private static string ParseOsobaNazev(OpsubIdentPoType oprav_subjekt)
		{
			var nazev = oprav_subjekt.nazev;
			if (oprav_subjekt.opravnena_po != null)
				nazev = oprav_subjekt.opravnena_po.nazev + VlozitRCICO(oprav_subjekt.opravnena_po) + ", vykonává: " + nazev;
			if (string.IsNullOrWhiteSpace(nazev))
				nazev = ParseJmenoOsoby(oprav_subjekt.titul_pred, oprav_subjekt.jmeno, oprav_subjekt.prijmeni, oprav_subjekt.titul_za);
			if (string.IsNullOrWhiteSpace(nazev))
				nazev = ParseJmenoOsoby(oprav_subjekt.bsm1_pred, oprav_subjekt.bsm1_jmeno, oprav_subjekt.bsm1_prijmeni, oprav_subjekt.bsm1_za) + " a " +
						ParseJmenoOsoby(oprav_subjekt.bsm2_pred, oprav_subjekt.bsm2_jmeno, oprav_subjekt.bsm2_prijmeni, oprav_subjekt.bsm2_za);
			return nazev;
		}
		private static string VlozitRCICO(OpsubIdentType osoba)
		{
			// Blank parts add nothing. For example, rc6 "123456", rc7 "7890" and a blank IČO give
			// ", RČ: 123456/7890"; rc7 is appended even when rc6 is blank.
			return VlozitText("RČ", osoba.rc6) + (string.IsNullOrWhiteSpace(osoba.rc7) ? string.Empty : "/" + osoba.rc7) + VlozitText("IČO", osoba.ico) + (string.IsNullOrWhiteSpace(osoba.ico_doplnek) ? string.Empty : "-" + osoba.ico_doplnek);
		}
		private static string ParseJmenoOsoby(string titulPred, string jmeno, string prijmeni, string titulZa)
		{
			// Blank parts leave extra spaces that the Replace and Trim remove. For example, a null
			// title, "X", "Y" and "Ph.D." give " X Y, Ph.D.", which becomes "X Y, Ph.D.".
			var nazev = titulPred + " " + jmeno + " " + prijmeni + (string.IsNullOrWhiteSpace(titulZa) ? "" : ", ") + titulZa;
			return nazev.Replace("  ", " ").Trim();
		}
		private static string ParseParcela(ParcelaType parcela)
		{
			// The part number is shown only when it is marked as specified and is non-zero.
			var dil_parcely = parcela.dil_parcelySpecified && parcela.dil_parcely != 0 ? parcela.dil_parcely.ToString() : string.Empty;
			return "Parcela: " + parcela.par_cis.Trim() +
				   (string.IsNullOrWhiteSpace(parcela.podd_cis) ? string.Empty : "/" + parcela.podd_cis.Trim()) +
				   VlozitText("Katastrální území", parcela.ku_nazev) +
				   VlozitText("Název PUV", parcela.nazev_puv) +
				   VlozitText("Zkratka", parcela.zkratka) +
				   VlozitText("Druh", parcela.druh_cis) +
				   VlozitText("Dil", dil_parcely);
		}
		/// <summary>
		/// Returns ", label: value", or empty text for a blank value, so callers can chain calls
		/// without leaving stray separators.
		/// </summary>
		private static string VlozitText(string text, string hodnota)
		{
			if (!string.IsNullOrWhiteSpace(hodnota))
				return ", " + text + ": " + hodnota;
			else
				return string.Empty;
		}
		/// <summary>
		/// The byte backing matches the byte unboxing in ParseRow. B1, C and D are stored as 0, 1
		/// and 2, so reordering the members would change the meaning of stored rows.
		/// </summary>
		public enum ESekce : byte
		{
			B1,
			C,
			D
		}
	}
}
