/*
 * Defines the MCP write tool that creates a deadline on a case. The adapter declares the input
 * fields and their allowed-value loaders, and Sestavit turns the field values plus the case and
 * caller ids into a NavrhLhuty proposal. That same proposal feeds the summary, the preview rows,
 * the log line and finally Provest. Provest inserts the deadline inside one database transaction
 * and raises the deadline-changed event on the UI thread only after the commit. Dates without a
 * time are moved to a fixed morning hour before they are compared or stored.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Database;
using Insolvence.Klient.Entity;
using Mcp.Contracts.Nastroje;
using Mcp.Host;
using Obecne.GUI.Entity;
using Obecne.GUI.Opravneni;
using ELhutaBase = Obecne.GUI.Entity.ELhutaBase;

namespace Insolvence.Klient.MCP.Nastroje;

/// <summary>
/// Zápisový nástroj pro <c>iris_entity_create_v1:deadlines</c>. Lhůta (<see cref="ELhutaBase"/>) se vytváří
/// k zadanému spisu. Nabízené typy lhůt závisí na typu spisu (<see cref="NacistTypyLhut"/>,
/// <see cref="ELhutaVzor.NacistVseProcedurou"/>); zadaná hodnota se při sestavení návrhu ověřuje znovu.
/// </summary>
internal static class ZapisLhuty
{
	internal const string NazevDomeny = "deadlines";

	private const string PoleTypLhuty = "typLhuty";
	private const string PolePopis = "popis";
	private const string PolePoznamka = "poznamka";
	private const string PoleOd = "od";
	private const string PoleSplnitDo = "splnitDo";
	private const string PoleUrgentni = "urgentni";
	private const string PoleNutnoSplnit = "nutnoSplnit";
	private const string PoleIdReferenta = "idReferenta";
	private const int MaximalniDelkaPopisu = 100;
	private const int MaximalniDelkaPoznamky = 4000;
	private const int VychoziHodinaBezCasu = 9; // Odpovídá čas zadaný datem bez času.
	private const int DnuPredUpozornenim = 15;

	internal static IObecnyZapisovyAdapter VytvoritAdapter()
	{
		// Permission is checked through AI.MCP.PridatLhuty and case access through
		// EUzivatel.MaPristupKRizeni. The summary cuts both the type name and the case label to 80
		// characters. The log line records ids and minute-precision dates in invariant culture,
		// but not the description or the note text.
		return ObecnyZapisovyAdapter<NavrhLhuty>.VytvoreniVazaneNaSpis(
			popisNastroje: "Lhůta (termín) ke spisu.",
			poleZapisu:
			[
				PoleZapisu.Kod(PoleTypLhuty,
					"Typ lhůty (z číselníku typů lhůt) - dostupné hodnoty závisí na typu spisu; iris_entity_describe_v1 " +
					"zavolejte s vyplněným caseId, jinak vrátí neomezený seznam.",
					vyzadovano: true, NacistTypyLhut),
				PoleZapisu.Text(PolePopis, "Popis lhůty.", vyzadovano: true,
					maximalniDelka: MaximalniDelkaPopisu),
				PoleZapisu.Text(PolePoznamka, "Poznámka k lhůtě.", vyzadovano: false,
					maximalniDelka: MaximalniDelkaPoznamky),
				PoleZapisu.Datum(PoleOd,
					"Datum (a volitelně čas) začátku lhůty - 'yyyy-MM-dd' nebo 'yyyy-MM-ddTHH:mm'. Bez zadání se " +
					"použije dnešní datum.", vyzadovano: false),
				PoleZapisu.Datum(PoleSplnitDo,
					"Datum (a volitelně čas), do kdy má být lhůta splněna - 'yyyy-MM-dd' nebo 'yyyy-MM-ddTHH:mm'. " +
					"Musí být stejné nebo pozdější než 'od'.", vyzadovano: true),
				PoleZapisu.Bool(PoleUrgentni, "Lhůta je urgentní.", vyzadovano: false, vychoziHodnota: "false"),
				PoleZapisu.Bool(PoleNutnoSplnit,
					"Lhůtu je nutné splnit (nejde jen o informativní termín). Bez zadání se použije výchozí " +
					"hodnota podle typu lhůty (ELhutaVzor.NutnoSplnit).", vyzadovano: false),
				PoleZapisu.Uzivatel(PoleIdReferenta,
					"Uživatel odpovědný za lhůtu. Bez zadání se použije přihlášený uživatel.", vyzadovano: false,
					NacistReferenty)
			],
			jeOpravneni: () => EUzivatel.MaOpravneni(AI.MCP.PridatLhuty),
			lzeZapisovatKRizeni: EUzivatel.MaPristupKRizeni,
			sestavit: Sestavit,
			shrnuti: navrh => "Nová lhůta „" + OrezaniNadpisuMcp.Orezat(navrh.NazevTypuLhuty, 80) + "“ ke spisu " +
			                 OrezaniNadpisuMcp.Orezat(navrh.SpisPopisek, 80),
			nahled: SestavitNahled,
			logNahledu: navrh => string.Format(CultureInfo.InvariantCulture,
				"DOMENA:{0}, ID_TYPU_LHUTY:{1}, OD:{2:yyyy-MM-dd HH:mm}, DO:{3:yyyy-MM-dd HH:mm}, ID_REFERENTA:{4}",
				NazevDomeny, navrh.IdTypuLhuty, navrh.Od, navrh.SplnitDo, navrh.IdReferenta),
			provest: Provest,
			kategorieAuditu: "Přidání lhůty ke spisu",
			detailAuditu: "iris_entity_create_v1:deadlines");
	}

	private static NavrhLhuty Sestavit(HodnotyPoli hodnoty, int idSpisu, int idUzivatele)
	{
		// The code value is parsed as an invariant-culture integer and the template is loaded
		// again by id. An id that does not resolve is rejected with validation_failed, even if it
		// was offered earlier.
		var idTypuLhuty = int.Parse(hodnoty.Kod(PoleTypLhuty), CultureInfo.InvariantCulture);
		var typ = ELhutaVzor.Nacist(idTypuLhuty)
		          ?? throw new McpVyjimkaAutorizace("validation_failed", $"Field '{PoleTypLhuty}' has an unrecognized value.");
		// With no start given, DateTime.Today at 00:00 is used, and DoplnitVychoziCas then moves
		// it to 09:00 of today.
		var od = DoplnitVychoziCas(hodnoty.Datum(PoleOd) ?? DateTime.Today);
		var splnitDo = DoplnitVychoziCas(hodnoty.Datum(PoleSplnitDo)!.Value);
		// The check runs on the adjusted times. A start given as a date only becomes 09:00, so an
		// end on the same day at 08:00 is rejected, while the same day at 09:00 passes.
		if (JeSplnitDoPredOd(od, splnitDo))
		{
			throw new McpVyjimkaAutorizace("validation_failed", $"Field '{PoleSplnitDo}' must not be before 'od'.");
		}

		// JeVyplneno separates an omitted value from an explicit false, so only omission falls
		// back to the template default.
		bool? zadanoNutnoSplnit = hodnoty.JeVyplneno(PoleNutnoSplnit) ? hodnoty.Bool(PoleNutnoSplnit) : null;
		var nutnoSplnit = VyhodnotitNutnoSplnit(zadanoNutnoSplnit, typ.NutnoSplnit);
		var interni = typ.Interni;
		var idReferenta = hodnoty.Uzivatel(PoleIdReferenta) ?? idUzivatele;
		// The referent defaults to the caller and must be among the non-blocked users. A blocked
		// or unknown id is rejected with validation_failed.
		var referent = NacistAktivniUzivatele().FirstOrDefault(u => u.IdUzivatel == idReferenta)
		               ?? throw new McpVyjimkaAutorizace("validation_failed", $"Field '{PoleIdReferenta}' has an unrecognized value.");
		// The case may fail to load, in which case the label is built from the id with a null file
		// number.
		var spis = ESpis.Nacist(idSpisu);

		return new NavrhLhuty
		{
			IdSpisu = idSpisu,
			SpisPopisek = PopisSpisuMcp.Zobrazit(idSpisu, spis?.SpisovaZnacka),
			IdTypuLhuty = idTypuLhuty,
			NazevTypuLhuty = typ.Nazev ?? string.Empty,
			Popis = hodnoty.Text(PolePopis),
			Poznamka = hodnoty.JeVyplneno(PolePoznamka) ? hodnoty.Text(PolePoznamka) : null,
			Od = od,
			SplnitDo = splnitDo,
			Urgentni = hodnoty.Bool(PoleUrgentni),
			NutnoSplnit = nutnoSplnit,
			Interni = interni,
			IdReferenta = idReferenta,
			ReferentJmenoALogin = referent.JmenoALogin,
			DlouheRozpeti = JeDlouheRozpeti(od, splnitDo)
		};
	}

	/// <summary>
	/// Bez zadání hodiny (datum bez času) se použije pevný pracovní čas místo půlnoci. Zadaný čas se nemění.
	/// </summary>
	internal static DateTime DoplnitVychoziCas(DateTime datum)
	{
		// Only the time of day is tested, so an explicit T00:00 cannot be told apart from a
		// date-only value and also becomes 09:00.
		return datum.TimeOfDay == TimeSpan.Zero ? datum.AddHours(VychoziHodinaBezCasu) : datum;
	}

	/// <summary>
	/// Equal start and end pass, since only a strictly earlier end counts.
	/// </summary>
	internal static bool JeSplnitDoPredOd(DateTime od, DateTime splnitDo) => splnitDo < od;

	internal static bool JeDlouheRozpeti(DateTime od, DateTime splnitDo)
	{
		// Times are dropped before comparing. With a start on day 1 of a month, an end on day 16
		// at 23:59 is not long, while any time on day 17 is.
		return splnitDo.Date > od.Date.AddDays(DnuPredUpozornenim);
	}

	/// <summary>
	/// Hodnota pole <c>nutnoSplnit</c> je volitelná. Nezadaná hodnota se nahradí výchozí hodnotou podle vzoru lhůty,
	/// explicitně zadaná hodnota má přednost.
	/// </summary>
	internal static bool VyhodnotitNutnoSplnit(bool? zadaneVolajicim, bool vychoziZeVzoru) => zadaneVolajicim ?? vychoziZeVzoru;

	private static IReadOnlyList<McpRadekNahledu> SestavitNahled(NavrhLhuty navrh)
	{
		// The fixed rows come first in this order. The note, the urgency and the long-span warning
		// are appended after them only when they apply.
		List<McpRadekNahledu> radky =
		[
			new("Spis", navrh.SpisPopisek),
			new("Typ lhůty", navrh.NazevTypuLhuty),
			new("Popis", navrh.Popis),
			new("Od", navrh.Od.ToString("d.M.yyyy H:mm", CultureInfo.InvariantCulture)),
			new("Splnit do", navrh.SplnitDo.ToString("d.M.yyyy H:mm", CultureInfo.InvariantCulture)),
			new("Referent", navrh.ReferentJmenoALogin),
			new("Nutno splnit", navrh.NutnoSplnit ? "Ano" : "Ne"),
			new("Interní", navrh.Interni ? "Ano" : "Ne")
		];
		if (!string.IsNullOrEmpty(navrh.Poznamka))
		{
			radky.Add(new McpRadekNahledu("Poznámka", navrh.Poznamka));
		}

		if (navrh.Urgentni)
		{
			radky.Add(new McpRadekNahledu("Urgentní", "Ano"));
		}

		if (navrh.DlouheRozpeti)
		{
			// This row depends only on DlouheRozpeti set in Sestavit, so it appears once the end
			// date is more than 15 calendar days after the start date.
			radky.Add(new McpRadekNahledu("Upozornění", "Lhůta trvá déle než 14 dní - možný překlep v datu."));
		}

		return radky;
	}

	private static int Provest(NavrhLhuty navrh)
	{
		var lhuta = new ELhutaBase
		{
			IdTypuLhuty = navrh.IdTypuLhuty,
			IdRizeni = navrh.IdSpisu,
			Popis = navrh.Popis,
			Poznamka = navrh.Poznamka,
			Od = navrh.Od,
			SplnitDo = navrh.SplnitDo,
			Urgentni = navrh.Urgentni,
			NutnoSplnit = navrh.NutnoSplnit,
			Interni = navrh.Interni,
			IdUzivatel = navrh.IdReferenta,
		};

		int idLhuty;
		using (var db = new DB(true))
		{
			// Everything that VytvoritSUdalosti writes through db is committed or rolled back
			// together.
			db.BeginTransaction();

			try
			{
				idLhuty = lhuta.VytvoritSUdalosti(db);
				db.CommitTransaction();
			}
			catch
			{
				// A failing rollback is swallowed, so the bare throw rethrows the original
				// exception with its stack trace.
				try
				{
					db.RollbackTransaction();
				}
				catch
				{
				}

				throw;
			}
		}

		// The change event is raised only after a successful commit and is run through
		// McpUiVlakno. The deadline type id is cast directly to ETypLhuty.
		McpUiVlakno.Spustit(() => ELhutaBase.RaiseLhutaZmenena(null,
			new ELhutaBase.LhutaZmenenaEventArgs(idLhuty, navrh.IdSpisu, null, ELhutaBase.TypZmeny.Zalozeni, (ELhutaBase.ETypLhuty)navrh.IdTypuLhuty)));

		return idLhuty;
	}

	private static IReadOnlyList<McpPovolenaHodnota> NacistTypyLhut(int? idRizeni)
	{
		// Without a case id, or when the case does not load, the type id is null and the procedure
		// is asked for the unrestricted list.
		var idTypuSpisu = idRizeni is { } idSpisu ? ESpis.Nacist(idSpisu)?.IdTyp : null;
		return ELhutaVzor.NacistVseProcedurou(idTypuSpisu, true, true)
			.Select(v => new McpPovolenaHodnota(v.IdVzorLhuty!.Value.ToString(CultureInfo.InvariantCulture), v.Nazev ?? string.Empty))
			.ToList();
	}

	/// <summary>
	/// The case id is ignored, so every case offers the same non-blocked users.
	/// </summary>
	private static IReadOnlyList<McpPovolenaHodnota> NacistReferenty(int? idRizeni) => MapovatAktivniReferenty(NacistAktivniUzivatele());

	private static IEnumerable<EUzivatel> NacistAktivniUzivatele() => MapovatAktivniUzivatele(EUzivatel.NacistVse(true));

	private static IEnumerable<EUzivatel> MapovatAktivniUzivatele(IEnumerable<EUzivatel> uzivatele)
	{
		return uzivatele.Where(u => !u.Zablokovany);
	}

	/// <summary>
	/// Neblokovaní uživatelé jako povolené hodnoty pole referenta.
	/// </summary>
	internal static IReadOnlyList<McpPovolenaHodnota> MapovatAktivniReferenty(IEnumerable<EUzivatel> uzivatele)
	{
		return MapovatAktivniUzivatele(uzivatele)
			.Select(u => new McpPovolenaHodnota(u.IdUzivatel!.Value.ToString(CultureInfo.InvariantCulture), u.Jmeno))
			.ToList();
	}

	/// <summary>
	/// Holds the values resolved in Sestavit, including the display strings, so the preview and
	/// Provest need no further lookups.
	/// </summary>
	private sealed class NavrhLhuty
	{
		internal int IdSpisu;
		internal string SpisPopisek = string.Empty;
		internal int IdTypuLhuty;
		internal string NazevTypuLhuty = string.Empty;
		internal string Popis = string.Empty;
		internal string? Poznamka;
		internal DateTime Od;
		internal DateTime SplnitDo;
		internal bool Urgentni;
		internal bool NutnoSplnit;
		internal bool Interni;
		internal int IdReferenta;
		internal string ReferentJmenoALogin = string.Empty;
		internal bool DlouheRozpeti;
	}
}
