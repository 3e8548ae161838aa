/*
 * Defines the MCP write tool that adds a note to a case, following the same adapter flow. It takes
 * one required text field of up to 4000 characters, and Sestavit captures the case label and the
 * caller. Provest writes the note and its event record in one transaction, then raises the
 * note-changed event through McpUiVlakno.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Database;
using Insolvence.Klient.Entity;
using Mcp.Contracts.Nastroje;
using Mcp.Host;
using Obecne.Base.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.Opravneni;
using Obecne;

namespace Insolvence.Klient.MCP.Nastroje;

/// <summary>
/// Zápisový nástroj pro <c>iris_entity_create_v1:case_notes</c> - poznámka navázaná na spis. Text poznámky se ukládá
/// převedený do OpenXML (<see cref="PrevodnikTextu.TextNaOpenXML"/>); oprávnění je
/// <see cref="AI.MCP.PridatPoznamkuKeSpisu"/>.
/// </summary>
internal static class ZapisPoznamkySpisu
{
	internal const string NazevDomeny = "case_notes";

	private const string PoleText = "text";
	private const int MaximalniDelkaTextu = 4000;

	internal static IObecnyZapisovyAdapter VytvoritAdapter()
	{
		return ObecnyZapisovyAdapter<NavrhPoznamky>.VytvoreniVazaneNaSpis(
			popisNastroje: "Poznámka ke spisu.",
			poleZapisu: [PoleZapisu.Text(PoleText, "Text nové poznámky ke spisu.",
				vyzadovano: true, maximalniDelka: MaximalniDelkaTextu)],
			jeOpravneni: () => EUzivatel.MaOpravneni(AI.MCP.PridatPoznamkuKeSpisu),
			lzeZapisovatKRizeni: EUzivatel.MaPristupKRizeni,
			sestavit: Sestavit,
			shrnuti: navrh => "Nová poznámka ke spisu " + OrezaniNadpisuMcp.Orezat(navrh.SpisPopisek, 80),
			nahled: SestavitNahled,
			logNahledu: navrh => string.Format(CultureInfo.InvariantCulture,
				"DOMENA:{0}, DELKA_TEXTU:{1}", NazevDomeny, navrh.Text.Length),
			provest: Provest,
			kategorieAuditu: "Přidání poznámky ke spisu",
			detailAuditu: "iris_entity_create_v1:case_notes");
	}

	private static NavrhPoznamky Sestavit(HodnotyPoli hodnoty, int idSpisu, int idUzivatele)
	{
		var spis = ESpis.Nacist(idSpisu);
		// The caller becomes the note's author. If the case fails to load, the label is built from
		// its id alone.
		return new NavrhPoznamky
		{
			IdSpisu = idSpisu,
			IdUzivatele = idUzivatele,
			SpisPopisek = PopisSpisuMcp.Zobrazit(idSpisu, spis?.SpisovaZnacka),
			Text = hodnoty.Text(PoleText)
		};
	}

	private static IReadOnlyList<McpRadekNahledu> SestavitNahled(NavrhPoznamky navrh) =>
	[
		new("Spis", navrh.SpisPopisek),
		new("Text poznámky", navrh.Text)
	];

	private static int Provest(NavrhPoznamky navrh)
	{
		var poznamka = new EPoznamka
		{
			IdSpis = navrh.IdSpisu,
			IdUzivatelVytvoril = navrh.IdUzivatele,
			DatumVytvoreni = DateTime.Now,
			Obsah = PrevodnikTextu.TextNaOpenXML(navrh.Text),
		};

		using (var db = new DB(true))
		{
			db.BeginTransaction();

			try
			{
				// The note must be created first, because its newly assigned Id is written into
				// the event detail within the same transaction.
				poznamka.VytvoritPotomka(db);
				EUdalost.ZapsatInformaciTransakce(EUdalostTyp.PoznamkaVytvorena, "Vytvořena poznámka ke spisu přes MCP.", db,
					navrh.IdSpisu, "ID POZNAMKY:" + poznamka.Id.Value.ToString(CultureInfo.InvariantCulture));

				db.CommitTransaction();
			}
			catch
			{
				// Rollback errors are swallowed, so the original exception is the one rethrown.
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

		// The notification is raised only after the commit, so listeners never see a note that was
		// rolled back.
		McpUiVlakno.Spustit(() => EPoznamkaBase.RaisePoznamkaZmenena(null,
			new EPoznamkaBase.PoznamkaZmenenaEventArgs(poznamka.Id, navrh.IdSpisu, EPoznamkaBase.TypZmeny.Vytvoreni)));

		return poznamka.Id.Value;
	}

	private sealed class NavrhPoznamky
	{
		internal int IdSpisu;
		internal int IdUzivatele;
		internal string SpisPopisek = string.Empty;
		internal string Text = string.Empty;
	}
}
