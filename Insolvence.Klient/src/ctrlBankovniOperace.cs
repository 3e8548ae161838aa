/*
 * Shows imported bank operations in two banded grids: unrecognised operations plus rule conflicts
 * on top, recognised ones below. LoadGrids_Vysledek runs recognition through
 * ManazerBankovnichOperaci, either for all operations with a summary window or for one operation
 * against one rule. It stores the resulting lists in the public fields, and LoadGrids binds those
 * lists, attaches debtors and referents, and refreshes the counts on the filter buttons. The check
 * buttons add and remove ActiveFilter entries on the type and duplicity columns of both views. The
 * grid buttons create or edit rules, file an operation without a rule, or ignore and un-ignore it,
 * moving it between the two lists before reloading.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.BankImport;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My.Resources;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;

namespace Insolvence.Klient
{
	public partial class ctrlBankovniOperace : DevExpress.XtraEditors.XtraUserControl
	{
		/// <summary>
		/// Recognition result shared with the rule edit forms and the summary window. LoadGrids
		/// replaces a null value with an empty result, and the two lists below are taken from it.
		/// </summary>
		public VysledekRozpoznaniBO vysledek;
		/// <summary>
		/// Backs the lower grid. Row handles are turned into indexes into this list through
		/// GetDataSourceRowIndex, so it must be the very list bound to grdBO_Zpracovane.
		/// </summary>
		public List<EBankovniOperace> rozpoznaneBO;
		/// <summary>
		/// Backs the upper grid. It is the result's unrecognised list with the conflicts appended
		/// by AddRange, and it is indexed the same way as rozpoznaneBO.
		/// </summary>
		public List<EBankovniOperace> nerozpoznaneBO;
		/// <summary>
		/// Field names of the two "Řízení" columns, one per grid, that grv_RowCellStyle asks
		/// GridHelper to colour.
		/// </summary>
		private string[] sloupceKObarveni;

		public ctrlBankovniOperace()
		{
			// The Load handler attaches the shared RowCellStyle handler to both views, and Dispose
			// detaches it again.
			Load += ctrlBankovniOperace_Load;

			InitializeComponent();
			// This must run after InitializeComponent, because GridColumn25 and colrozp_informace
			// are created there.
			sloupceKObarveni = new string[] { GridColumn25.FieldName, colrozp_informace.FieldName };
		}

		/// <summary>
		/// Summary window opened by a bulk recognition run. It is set to null after a single-rule
		/// run and closed by UzavriFormularAVratFocusNaPuvodniFormular.
		/// </summary>
		private frmSouhrnVysledku formVysledek;


		/// <summary>
		/// Zvýrazní uvedené sloupce u řádků, u kterých odpovídá slededovaná hodnota
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grv_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			// Both views share this handler. Group and filter rows are skipped, and so are
			// operations without IdRizeni. The proceedings are looked up in the cache by id, and
			// their zvyrazneni, or null when none is found, is handed to the helper.
			var grv = (GridView)sender;
			if (grv.IsDataRow(e.RowHandle) == false)
				return;
			var operace = (EBankovniOperace)grv.GetRow(e.RowHandle);
			if (operace.IdRizeni is null)
				return;
			GridHelper.VhodnaBarvaFontu(sender, e, sloupceKObarveni, ManazerBankovnichOperaci.GetCacheRizeni().FirstOrDefault(r => r.id == operace.IdRizeni.Value)?.zvyrazneni);
		}
		private bool _showEditButtons;
		/// <summary>
		/// Shows or hides the Import bands, which hold the NovePravidlo and EditovatPravidla button
		/// columns. The band names used here must match the Name values set in the designer.
		/// </summary>
		public bool ShowEditButtons
		{
			get
			{
				return _showEditButtons;
			}
			set
			{
				grvBO_Nezpracovane.Bands["gbImport"].Visible = value;
				grvBO_Zpracovane.Bands["gbImport1"].Visible = value;
				_showEditButtons = value;
			}
		}

		#region Methods

		/// <summary>
		/// Event spouštějící startup úkony
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void ctrlBankovniOperace_Load(object sender, EventArgs e)
		{
			grvBO_Nezpracovane.RowCellStyle += grv_RowCellStyle;
			grvBO_Zpracovane.RowCellStyle += grv_RowCellStyle;
		}

		/// <summary>
		/// Načte dříve rozpoznané platby
		/// </summary>
		/// <param name="_vysledek"></param>
		/// <param name="focusedRow_Horni"></param>
		/// <param name="focusedRow_Dolni"></param>
		/// <param name="IdPravidlo"></param>
		/// <param name="operace"></param>
		public void LoadGrids_Vysledek(ref VysledekRozpoznaniBO _vysledek, int focusedRow_Horni = 0, int focusedRow_Dolni = 0, int IdPravidlo = 0, EBankovniOperace operace = null)
		{
			// Collects the operations passed to recognition: the single given operation in the
			// rule branch, or every operation of the incoming result in the bulk branch.
			List<EBankovniOperace> zpracovatTeto = new List<EBankovniOperace>();


			//zadalo uživatel konkrétní pravidlo? rozpozná se jen platby podle tohoto pravidla a nenastaví se hromadně pro všechny
			if (IdPravidlo != 0 & operace is object)
			{
				// Single-rule branch, taken only when a rule id and an operation are both given.
				// Only this operation is recognised with the rule loaded by its id, and no summary
				// window is opened.
				zpracovatTeto.Add(operace);
				formVysledek = null;
				ERozpoznavaciPravidlaPlateb pravidzloVLayoutu = ERozpoznavaciPravidlaPlateb.Nacist(IdPravidlo);
				vysledek = ManazerBankovnichOperaci.RozpoznatBankovniOperaciNastavenimPravidla(operace, pravidzloVLayoutu, _vysledek);
			}
			else
			{
				// Bulk branch. It shows the wait cursor and disables the parent form during
				// recognition, and the end of this method re-enables them.
				Application.UseWaitCursor = true;
				ParentForm.Enabled = false;

				zpracovatTeto.AddRange(_vysledek.BankovniOperace_Vsechny);

				var pravidla = ManazerBankovnichOperaci.GetCachePravidel(true);
				// The summary window receives a callback that rebinds both grids with focus on
				// their first rows. Its vysledek is assigned before recognition, so it gets the
				// previous value of the field.
				formVysledek = new frmSouhrnVysledku(() =>
				{
					LoadGrids(0, 0);
				});
				formVysledek.vysledek = vysledek;
				formVysledek.ShowInTaskbar = false;
				formVysledek.Show(this);
				// The bank operation cache is cleared before every operation is recognised again
				// against the cached rules.
				ManazerBankovnichOperaci.ClearCacheBankovnichOperaci();

				vysledek = ManazerBankovnichOperaci.RozpoznatBankovniOperace(zpracovatTeto, pravidla, formVysledek, _vysledek);
			}

			// Conflicts are appended to the unrecognised list so that they show in the upper grid,
			// where rules can be created for them.
			nerozpoznaneBO = vysledek.BankovniOperace_Nerozpoznane;
			nerozpoznaneBO.AddRange(vysledek.BankovniOperace_Konflikty);
			rozpoznaneBO = vysledek.BankovniOperace_Rozpoznane;

			LoadGrids(focusedRow_Horni, focusedRow_Dolni);
			// Runs after both branches, so the form is enabled even when the single-rule branch
			// never disabled it.
			ParentForm.Enabled = true;
			Application.UseWaitCursor = false;
		}

		/// <summary>
		/// Only rebinds the grids to the current lists and does not run recognition. The check
		/// states are saved first and restored at the end. Setting chkbtnDuplicitni.Checked to true
		/// below fires its handler, which checks chkbtnVsechny and so unchecks the other grouped
		/// buttons. Restoring the saved states re-applies the chosen type filter.
		/// </summary>
		public void LoadGrids(int focusedRow_Horni = 0, int focusedRow_Dolni = 0, bool LoadDepData = true)
		{

			// 'načítání bankovních operací se provádí ze dvou zdrojů. Jednu tabulku tvoří již rozpoznané bankovní operace naimportované v minulosti.
			// 'Druhou tabulku tvoří nové bankovní operace načtené import. Tyto bankovní operace se zobrazí v tabulce pro nerozpoznané bankovní operace.

			bool bPrichozi = chkbtnPrichozi.Checked;
			bool bOdchozi = chkbtnOdchozi.Checked;
			bool bVse = chkbtnVsechny.Checked;


			// Inside the proceedings detail form, the lower grid's proceedings and debtor columns
			// are hidden. Elsewhere, both context menus offer to open the file.
			if (FindForm() as fDetailRizeni is not null)
			{
				GridColumn25.Visible = false;
				colDluznikCeleJmeno1.Visible = false;
			}
			else
			{
				ucMenuNezpracovane.VisibleOtevritSpis = true;
				ucMenuZpracovane.VisibleOtevritSpis = true;
			}

			if (vysledek is null)
				vysledek = new VysledekRozpoznaniBO();


			// Detaching both data sources before the lists are enriched, then attaching them
			// again, makes the grids bind afresh to the updated objects.
			grdBO_Nezpracovane.DataSource = null;
			grdBO_Zpracovane.DataSource = null;
			// Dependent data is loaded only for recognised operations, and only when LoadDepData
			// is true.
			if (LoadDepData && rozpoznaneBO is not null)
			{
				foreach (var bankovniPlatba in rozpoznaneBO)
					bankovniPlatba.LoadDependantData();
			}

			// Both lists get debtor and referent data, so the Dluznik.* and Uzivatel.Jmeno columns
			// have values to show.
			NacistDluznikyKOperaci(rozpoznaneBO);
			NacistDluznikyKOperaci(nerozpoznaneBO);


			grdBO_Nezpracovane.DataSource = nerozpoznaneBO;
			grdBO_Zpracovane.DataSource = rozpoznaneBO;

			grvBO_Nezpracovane.ExpandAllGroups();
			grvBO_Zpracovane.ExpandAllGroups();

			// The counts exclude duplicates. For example, 5 incoming operations of which 2 are
			// duplicates gives "Příchozí platby (3)".
			chkbtnPrichozi.Text = $"Příchozí platby ({GetPocetPlatebDleTypu(TypBankovniOperace.Prichozi, vysledek.BankovniOperace_Vsechny)})";
			chkbtnOdchozi.Text = $"Odchozí platby ({GetPocetPlatebDleTypu(TypBankovniOperace.Odchozi, vysledek.BankovniOperace_Vsechny)})";
			chkbtnVsechny.Text = $"Všechny platby ({vysledek.BankovniOperace_Vsechny.Where(bo => bo.TypDuplicity == TypDuplicityBO.Zadna).Count()})";

			//načte informaci o poctu platru uz jednou zpracovanych a ulozenych a az na ni dá poprvé pozor -to je ta duplicitní informace
			//defaultně zobrazí ty které ještě v minulosti nebyly uloženy
			chkbtnDuplicitni.Checked = true;
			// Counts operations with any duplicity kind. Both branches end with the button
			// unchecked, and its handler then adds "= 0" duplicity filters to both views, so
			// duplicates start hidden. The button is visible only when there are duplicates, for
			// example "Duplicitní platby (4)".
			int pocDuplicit = vysledek.BankovniOperace_Vsechny.Where(bo => (int)bo.TypDuplicity > 0).Count();
			if (pocDuplicit > 0)
			{
				chkbtnDuplicitni.Visible = true;
				chkbtnDuplicitni.Checked = false;
				chkbtnDuplicitni.Text = $"Duplicitní platby ({pocDuplicit})";
			}
			else
			{
				chkbtnDuplicitni.Visible = false;
				chkbtnDuplicitni.Checked = false;
				chkbtnDuplicitni.Text = $"Duplicitní platby ({pocDuplicit})";
			}

			// A negative value leaves the focus as it is.
			if (focusedRow_Horni >= 0)
				grvBO_Nezpracovane.FocusedRowHandle = focusedRow_Horni;
			if (focusedRow_Dolni >= 0)
				grvBO_Zpracovane.FocusedRowHandle = focusedRow_Dolni;


			// Restores the saved states, which undoes the switch to chkbtnVsechny caused above.
			chkbtnPrichozi.Checked = bPrichozi;
			chkbtnOdchozi.Checked = bOdchozi;
			chkbtnVsechny.Checked = bVse;

		}

		/// <summary>
		/// Pokus o nalezení dlužníka pro každou operaci tak, aby ho bylo možné zobrazit v seznamu
		/// </summary>
		/// <param name="operaceList">Sesnam bankovních operací k obohacení o dlužníka</param>
		private void NacistDluznikyKOperaci(List<EBankovniOperace> operaceList)
		{
			// A null list is skipped. All users are loaded once per call rather than once per
			// operation.
			if (operaceList is null)
				return;
			var u = Obecne.GUI.Entity.EUzivatel.NacistVse();
			// Operations without IdRizeni, or whose proceedings are not in the cache, keep their
			// current Dluznik and Uzivatel values.
			foreach (var operace in operaceList)
			{
				if (operace.IdRizeni is null)
					continue;
				var spisZOperace = ManazerBankovnichOperaci.GetCacheRizeni().FirstOrDefault(s => s.id == operace.IdRizeni.Value);
				if (spisZOperace is null)
					continue;
				operace.Dluznik = ISIR.IRIS.Entity.EDluznik.Nacist(spisZOperace.id_dluznika);

				if (spisZOperace.id_referenta is object)
				{
					// If no user matches id_referenta, Uzivatel is set to null.
					operace.Uzivatel = u.FirstOrDefault(x => x.IdUzivatel == spisZOperace.id_referenta);
				}
			}
		}

		/// <summary>
		/// Spočítá jen neduplicitní platby, duplicitní nechá vyfiltrovat zvlášť
		/// </summary>
		/// <param name="typPlatby"></param>
		/// <param name="seznamBankovnichOperaci"></param>
		/// <returns></returns>
		private int GetPocetPlatebDleTypu(TypBankovniOperace typPlatby, List<EBankovniOperace> seznamBankovnichOperaci)
		{
			// Counts operations of the given type that have no duplicity. The Select before Count
			// does not change the result.
			return seznamBankovnichOperaci.Where(operace => operace.IdTypBankovniOperace == typPlatby & operace.TypDuplicity == TypDuplicityBO.Zadna).Select(operace => operace.IdBankovniOperace).Count();
		}

		/// <summary>
		/// event spouští zobrazení detailu/editace rozpoznávacího pravidla pro vybranou bankovní operaci (zpracovanou)
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnEditovatPravidlo_z_Gridu_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			EBankovniOperace operace = null;
			// A negative handle, such as the auto filter row, leaves operation null, and the
			// handler returns.
			int index = grvBO_Zpracovane.FocusedRowHandle;
			if ((index >= 0))
				operace = rozpoznaneBO[grvBO_Zpracovane.GetDataSourceRowIndex(index)];
			if (operace is null)
				return;
			// Duplicate operations cannot be edited or un-ignored.
			if (operace.TypDuplicity != TypDuplicityBO.Zadna)
				return;
			// Button 0 edits the rule. It acts only when RozpPravidlo is positive, so operations
			// filed without a rule (-1) or with no rule are skipped. The form gets id_pravidla
			// only when the rule is found in the rule cache.
			if ((e.Button.Index == 0))
			{
				using var formEditPravidla = new frmPravidlaRozpoznavani_Edit2();
				string textPridat = "";
				if (operace.RozpPravidlo is object && operace.RozpPravidlo > 0)
				{
					var pravidlo = ManazerBankovnichOperaci.GetCachePravidel().FirstOrDefault(o => o.id == operace.RozpPravidlo.Value);
					int idPravidla = operace.RozpPravidlo.Value;
					if (pravidlo is not null)
					{
						formEditPravidla.id_pravidla = pravidlo.id;
					}
					formEditPravidla.operace = operace;
					formEditPravidla.vysledek = vysledek;
					if ((formEditPravidla.ShowDialog() == DialogResult.Cancel))
						return;
					if (vysledek is object)
					{
						// On OK, only this operation is recognised again with the edited rule, and
						// the current row handle is passed as the lower grid's focus. The message
						// then counts every operation in the result that now carries that rule id.
						LoadGrids_Vysledek(ref vysledek, 0, index, idPravidla, operace);
						if (vysledek.BankovniOperace_Konflikty.Count() > 0)
							textPridat = $" Nalezeno {vysledek.BankovniOperace_Konflikty.Count} konfliktů!";

						int poc = vysledek.BankovniOperace_Vsechny.Where(b => b.RozpPravidlo == idPravidla).Select(b => b.IdBankovniOperace).Count();
						Msg.Informace($"Bylo upraveno pravidlo ID {idPravidla} a podle něj zařazeno {poc} plateb.{textPridat}");
					}
				}
			}

			// Button 1 undoes Ignore. It clears the state and the rule, then moves the operation
			// from the recognised list to the unrecognised one before rebinding.
			if ((e.Button.Index == 1))
			{
				if (operace.StavRozpoznani == StavRozpoznaniBO.Ignorovat)
				{
					operace.StavRozpoznani = StavRozpoznaniBO.Nerozpoznano;
					operace.RozpPravidlo = null;
					rozpoznaneBO.Remove(operace);
					nerozpoznaneBO.Add(operace);
					LoadGrids(index, 0);
				}
			}

		}

		/// <summary>
		/// event spouští vytvoření nového rozpoznávacího pravidla pro vybranou bankovní operaci (nezpracovanou)
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnNovePravidlo_zGridu_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			EBankovniOperace operace = null;
			int index = grvBO_Nezpracovane.FocusedRowHandle;
			// Maps the focused handle of the upper grid to an index into nerozpoznaneBO. A
			// negative handle ends the handler.
			if ((index >= 0))
				operace = nerozpoznaneBO[grvBO_Nezpracovane.GetDataSourceRowIndex(index)];
			if (operace is null)
				return;
			if (operace.TypDuplicity != TypDuplicityBO.Zadna)
				return;
			if ((e.Button.Index == 0))
			{
				// Button 0 builds a new rule from the operation. When exactly one proceedings
				// matches the client account, that proceedings is preset on the rule. For
				// ZaraditAZpracovat rules, Oddluzeni proceedings file income to SplatkovyKalendar
				// and all others to FinancePrijmy. Other rule types get null.
				ERozpoznavaciPravidlaPlateb pravidlo = ManazerBankovnichOperaci.VytvorPravidloZBankovniOperace(operace, false);
				var prislusneRizeni = ManazerBankovnichOperaci.NactiRizeniDleCislaUctu(operace.KlientPredcisli, operace.KlientCisloUctu, operace.KlientKodBanky);
				if (prislusneRizeni.Count() == 1)
				{
					pravidlo.Rizeni = prislusneRizeni.FirstOrDefault();
					pravidlo.id_rizeni = pravidlo?.Rizeni.id;
					pravidlo.PrijemZaraditDo = pravidlo.id_typ_pravidla == ERozpoznavaciPravidlaPlateb.ETypPravidla.ZaraditAZpracovat ? pravidlo.Rizeni.typ_rizeni == Insolvence.Klient.Entity.ESpis.ETypSpisu.Oddluzeni ? ERozpoznavaciPravidlaPlateb.EPrijemZaraditDo.SplatkovyKalendar : ERozpoznavaciPravidlaPlateb.EPrijemZaraditDo.FinancePrijmy : null;
				}
				using var formEditPravidla = new frmPravidlaRozpoznavani_Edit2() { vysledek = vysledek, nove_pravidlo = pravidlo, operace = operace };
				// Cancel leaves everything unchanged. Otherwise pravidlo.id is read after the
				// dialog and used for single-operation recognition and the count in the message.
				if ((formEditPravidla.ShowDialog() == DialogResult.Cancel))
					return;
				string textPridat = "";
				if (vysledek is object)
				{
					LoadGrids_Vysledek(ref vysledek, index, 0, pravidlo.id, operace);

					if (vysledek.BankovniOperace_Konflikty.Count() > 0)
						textPridat = $" Nalezeno {vysledek.BankovniOperace_Konflikty.Count} konfliktů!";

					int poc = vysledek.BankovniOperace_Vsechny.Where(b => b.RozpPravidlo == pravidlo.id).Select(b => b.IdBankovniOperace).Count();
					Msg.Informace($"Bylo vytvořeno pravidlo ID {pravidlo.id} a podle něj zařazeno {poc} plateb.{textPridat}");
				}
			}

			// Button 1 files the operation without a rule. It uses the same preset rule, but the
			// form is opened with ZaraditBezPravidla.
			if ((e.Button.Index == 1))
			{
				ERozpoznavaciPravidlaPlateb pravidlo = ManazerBankovnichOperaci.VytvorPravidloZBankovniOperace(operace, false);

				var prislusneRizeni = ManazerBankovnichOperaci.NactiRizeniDleCislaUctu(operace.KlientPredcisli, operace.KlientCisloUctu, operace.KlientKodBanky);
				if (prislusneRizeni.Count() == 1)
				{
					pravidlo.Rizeni = prislusneRizeni.FirstOrDefault();
					pravidlo.id_rizeni = pravidlo.Rizeni?.id;
					pravidlo.PrijemZaraditDo = pravidlo.id_typ_pravidla == ERozpoznavaciPravidlaPlateb.ETypPravidla.ZaraditAZpracovat ? pravidlo.Rizeni.typ_rizeni == Insolvence.Klient.Entity.ESpis.ETypSpisu.Oddluzeni ? ERozpoznavaciPravidlaPlateb.EPrijemZaraditDo.SplatkovyKalendar : ERozpoznavaciPravidlaPlateb.EPrijemZaraditDo.FinancePrijmy : null;
				}
				using var editAVytvorReferencePravidla = new frmPravidlaRozpoznavani_Edit2() { ZaraditBezPravidla = true, vysledek = vysledek, nove_pravidlo = pravidlo, operace = operace };
				if ((editAVytvorReferencePravidla.ShowDialog() == DialogResult.OK))
				{

					// -1 marks an operation filed without a rule, and the lower grid's
					// CustomDrawCell shows it as "Bez pravidla". No list is changed here, so the
					// grids are only rebound.
					operace.RozpPravidlo = -1;
					LoadGrids(index);
				}
			}

			// Button 2 ignores the operation after a confirmation. It moves the operation to the
			// recognised list with the Ignorovat state, which button 1 of the lower grid can undo.
			if ((e.Button.Index == 2))
			{

				if (Msg.DotazAnoNe("Opravdu ignorovat platbu?", "Ignorovat načtenou platbu") == DialogResult.Yes)
				{
					operace.StavRozpoznani = StavRozpoznaniBO.Ignorovat;
					nerozpoznaneBO.Remove(operace);
					rozpoznaneBO.Add(operace);
					LoadGrids(index);
				}
			}

		}

		/// <summary>
		/// event pro filtraci plateb podle jejich typu - příchozí
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void chkbtnPrichozi_CheckedChanged(object sender, EventArgs e)
		{
			// The old type filter is removed first, so each view keeps one condition on that
			// column. Nothing happens on uncheck, because the grouped button being checked at the
			// same moment sets its own filter.
			var columnPrichozi = grvBO_Nezpracovane.Columns["IdTypBankovniOperace"];
			var columnPrichozi2 = grvBO_Zpracovane.Columns["IdTypBankovniOperace"];
			if (chkbtnPrichozi.Checked)
			{
				grvBO_Nezpracovane.ActiveFilter.Remove(columnPrichozi);
				grvBO_Zpracovane.ActiveFilter.Remove(columnPrichozi2);
				var filter = new ViewColumnFilterInfo(columnPrichozi, new ColumnFilterInfo("[" + colid_typ_bankovni_operace.FieldName + "] = 0"));
				grvBO_Nezpracovane.ActiveFilter.Add(filter);
				var filter2 = new ViewColumnFilterInfo(columnPrichozi2, new ColumnFilterInfo("[" + GridColumn2.FieldName + "] = 0"));
				grvBO_Zpracovane.ActiveFilter.Add(filter2);
				grvBO_Nezpracovane.ExpandAllGroups();
				grvBO_Zpracovane.ExpandAllGroups();
			}
		}

		/// <summary>
		/// event pro filtraci plateb podle jejich typu - odchozí
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void chkbtnOdchozi_CheckedChanged(object sender, EventArgs e)
		{
			// Same pattern as the incoming button, but it filters the type column for value 1.
			var columnTyp = grvBO_Nezpracovane.Columns["IdTypBankovniOperace"];
			var columnTyp2 = grvBO_Zpracovane.Columns["IdTypBankovniOperace"];
			if (chkbtnOdchozi.Checked)
			{
				grvBO_Nezpracovane.ActiveFilter.Remove(columnTyp);
				grvBO_Zpracovane.ActiveFilter.Remove(columnTyp2);
				var filter = new ViewColumnFilterInfo(columnTyp, new ColumnFilterInfo("[" + colid_typ_bankovni_operace.FieldName + "] = 1"));
				grvBO_Nezpracovane.ActiveFilter.Add(filter);
				var filter2 = new ViewColumnFilterInfo(columnTyp2, new ColumnFilterInfo("[" + GridColumn2.FieldName + "] = 1"));
				grvBO_Zpracovane.ActiveFilter.Add(filter2);
				grvBO_Nezpracovane.ExpandAllGroups();
				grvBO_Zpracovane.ExpandAllGroups();
			}
		}

		/// <summary>
		/// event pro filtraci plateb podle jejich typu - všechny
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void chkbtnVsechny_CheckedChanged(object sender, EventArgs e)
		{
			// "All" removes only the type filter, so any duplicity filter stays in effect.
			var columnTyp = grvBO_Nezpracovane.Columns["IdTypBankovniOperace"];
			var columnTyp2 = grvBO_Zpracovane.Columns["IdTypBankovniOperace"];
			if (chkbtnVsechny.Checked)
			{
				grvBO_Nezpracovane.ActiveFilter.Remove(columnTyp);
				grvBO_Zpracovane.ActiveFilter.Remove(columnTyp2);
				grvBO_Nezpracovane.ExpandAllGroups();
				grvBO_Zpracovane.ExpandAllGroups();
			}
		}

		/// <summary>
		/// event podmiňuje vypočítání nekterých hodnot ve sloupcích - neukládané bankovní operace
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grvBO_Nezpracovane_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
		{
			// Feeds the unbound duplicity column from TypDuplicity, so that the duplicity filters
			// can compare it with 0.
			if (e.Column.Name == "colTypDuplicity")
			{
				var bo = (EBankovniOperace)e.Row;
				e.Value = bo.TypDuplicity;
			}
		}

		/// <summary>
		/// event podmiňuje vypočítání nekterých hodnot ve sloupcích - již uložené bankovní operace
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grvBO_Zpracovane_CustomUnboundColumnData(object sender, CustomColumnDataEventArgs e)
		{
			if (e.Column.Name == "colTypDuplicity1")
			{
				var bo = (EBankovniOperace)e.Row;
				e.Value = bo.TypDuplicity;
			}
		}

		/// <summary>
		/// event zaznamenává zbarvování textu v gridu do neukládaných bankovních operací - podle typu duplicity
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grvBO_Nezpracovane_RowStyle(object sender, RowStyleEventArgs e)
		{
			// GetRow returns null for non-data rows. Rows without duplicity keep the default
			// colour, and each duplicity kind gets its own colour from ManazerBankovnichOperaci.
			var bo = (EBankovniOperace)grvBO_Nezpracovane.GetRow(e.RowHandle);
			if (bo is null)
				return;
			if (bo.TypDuplicity == TypDuplicityBO.Duplicitni_v_davce)
			{
				e.Appearance.ForeColor = ManazerBankovnichOperaci.BARVA_DUPLICITNI_V_DAVCE;
			}
			else if (bo.TypDuplicity == TypDuplicityBO.Duplicitni_v_datech)
			{
				e.Appearance.ForeColor = ManazerBankovnichOperaci.BARVA_DUPLICITNI_V_DATECH;
			}
			else if (bo.TypDuplicity == TypDuplicityBO.Duplicitni_v_davce_datech)
			{
				e.Appearance.ForeColor = ManazerBankovnichOperaci.BARVA_DUPLICITNI_V_DAVCE_DATECH;
			}
		}

		/// <summary>
		/// event zaznamenává zbarvování textu v gridu do ukládaných bankovních operací - podle typu duplicity
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void grvBO_Zpracovane_RowStyle(object sender, RowStyleEventArgs e)
		{
			// Same colouring as the upper grid, applied to the recognised operations.
			var bo = (EBankovniOperace)grvBO_Zpracovane.GetRow(e.RowHandle);

			if (bo is null)
				return;
			if (bo.TypDuplicity == TypDuplicityBO.Duplicitni_v_davce)
			{
				e.Appearance.ForeColor = ManazerBankovnichOperaci.BARVA_DUPLICITNI_V_DAVCE;
			}
			else if (bo.TypDuplicity == TypDuplicityBO.Duplicitni_v_datech)
			{
				e.Appearance.ForeColor = ManazerBankovnichOperaci.BARVA_DUPLICITNI_V_DATECH;
			}
			else if (bo.TypDuplicity == TypDuplicityBO.Duplicitni_v_davce_datech)
			{
				e.Appearance.ForeColor = ManazerBankovnichOperaci.BARVA_DUPLICITNI_V_DAVCE_DATECH;
			}
		}

		/// <summary>
		/// event pro filtraci podle typu duplicity
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void chkbtnDuplicitni_CheckedChanged(object sender, EventArgs e)
		{
			// Unchecked hides duplicates in both views with "= 0" filters. Checked removes those
			// filters and checks chkbtnVsechny, which also drops the type filter, so every
			// operation becomes visible.
			var columnDupNezpracovane = grvBO_Nezpracovane.Columns["colTypDuplicity"];
			var columnDupZpracovane = grvBO_Zpracovane.Columns["colTypDuplicity1"];
			if (chkbtnDuplicitni.Checked == false)
			{
				var filter = new ViewColumnFilterInfo(columnDupNezpracovane, new ColumnFilterInfo("[" + colTypDuplicity.FieldName + "] = 0"));
				grvBO_Nezpracovane.ActiveFilter.Add(filter);
				var filter2 = new ViewColumnFilterInfo(columnDupZpracovane, new ColumnFilterInfo("[" + colTypDuplicity1.FieldName + "] = 0"));
				grvBO_Zpracovane.ActiveFilter.Add(filter2);
			}
			else
			{
				grvBO_Nezpracovane.ActiveFilter.Remove(columnDupNezpracovane);
				grvBO_Zpracovane.ActiveFilter.Remove(columnDupZpracovane);
				chkbtnVsechny.Checked = true;
			}
			grvBO_Nezpracovane.ExpandAllGroups();
			grvBO_Zpracovane.ExpandAllGroups();
		}

		#endregion

		private void grvBO_Nezpracovane_RowClick(object sender, RowClickEventArgs e)
		{
			// Only a double-click opens the modal detail of the clicked operation.
			if (e.Clicks != 2)
				return;
			var operace = (EBankovniOperace)grvBO_Nezpracovane.GetRow(e.RowHandle);
			if (operace is null)
				return;
			using (var frmDetail = new frmDetailBO(operace))
			{
				if (frmDetail is not null && !frmDetail.IsDisposed)
				{
					frmDetail.ShowDialog();
				}
			}
		}

		private void grvBO_Zpracovane_RowClick(object sender, RowClickEventArgs e)
		{
			if (e.Clicks != 2)
				return;
			// Same double-click detail as the upper grid, for recognised operations.
			var operace = (EBankovniOperace)grvBO_Zpracovane.GetRow(e.RowHandle);
			if (operace is null)
				return;
			using (var frmDetail = new frmDetailBO(operace))
			{
				if (frmDetail is not null && !frmDetail.IsDisposed)
				{
					frmDetail.ShowDialog();
				}
			}
		}

		private void grvBO_Zpracovane_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
		{
			if (e.Column.FieldName == "RozpPravidlo")
			{
				// -1 is the value set when an operation is filed without a rule, and it is shown
				// as text instead of the number.
				if ((int?)e.CellValue == -1)
				{
					e.DisplayText = "Bez pravidla";
				}
			}
		}

		private void grvBO_Nezpracovane_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
		{
			// Each grid's context menu comes from its own ContextoveMenu, which has export
			// enabled.
			ucMenuNezpracovane.Show(grvBO_Nezpracovane, e);
		}

		private void grvBO_Zpracovane_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
		{
			ucMenuZpracovane.Show(grvBO_Zpracovane, e);
		}

		/// <summary>
		/// Určí počet nerozpoznaných plateb tak, že se je pokusí v tomto gridu vyfiltrovat
		/// </summary>
		/// <returns>Vrací počet plateb, které se jim nepodařilo najít.</returns>
		public int PocetNerozpoznanychAFiltraceNaPrichozi()
		{
			var columnPrichozi = grvBO_Nezpracovane.Columns["IdTypBankovniOperace"];
			var columnDupNezpracovane = grvBO_Nezpracovane.Columns["colTypDuplicity"];

			var columnPrichozi2 = grvBO_Zpracovane.Columns["IdTypBankovniOperace"];
			var columnDupNezpracovane2 = grvBO_Zpracovane.Columns["colTypDuplicity1"];

			// Removes the type and duplicity filters from both views before counting. The count
			// therefore covers the upper grid's rows regardless of type or duplicity, and is taken
			// before the new filters are applied.
			grvBO_Nezpracovane.ActiveFilter.Remove(columnPrichozi);
			grvBO_Nezpracovane.ActiveFilter.Remove(columnDupNezpracovane);

			grvBO_Zpracovane.ActiveFilter.Remove(columnPrichozi2);
			grvBO_Zpracovane.ActiveFilter.Remove(columnDupNezpracovane2);

			int poc = grvBO_Nezpracovane.RowCount;

			// Afterwards, both views show only incoming, non-duplicate operations. The check
			// buttons are not updated to match.
			var filter = new ViewColumnFilterInfo(columnPrichozi, new ColumnFilterInfo("[" + colid_typ_bankovni_operace.FieldName + "] = 0"));
			grvBO_Nezpracovane.ActiveFilter.Add(filter);
			var filter2 = new ViewColumnFilterInfo(columnDupNezpracovane2, new ColumnFilterInfo("[" + colTypDuplicity1.FieldName + "] = 0"));
			grvBO_Zpracovane.ActiveFilter.Add(filter2);


			var filter3 = new ViewColumnFilterInfo(columnDupNezpracovane, new ColumnFilterInfo("[" + colTypDuplicity.FieldName + "] = 0"));
			grvBO_Nezpracovane.ActiveFilter.Add(filter3);
			var filter4 = new ViewColumnFilterInfo(columnPrichozi2, new ColumnFilterInfo("[" + GridColumn2.FieldName + "] = 0"));
			grvBO_Zpracovane.ActiveFilter.Add(filter4);


			grvBO_Nezpracovane.ExpandAllGroups();
			grvBO_Zpracovane.ExpandAllGroups();
			return poc;
		}

		/// <summary>
		/// Bylo potřeba při filtraci nerozpoznaných plateb - uživatel tak neuvidí obarvené nerozpoznané platby v jiných záložkách
		/// </summary>
		public void ZruseniFiltraceAVyhledavani()
		{
			grvBO_Nezpracovane.ClearFindFilter();
			grvBO_Nezpracovane.HideFindPanel();
		}

		/// <summary>
		/// Kolik neuložených příchozích plateb nemá na sobě žádný příznak duplicity
		/// </summary>
		/// <returns></returns>
		public int PocetNezpracovanePrichozi()
		{
			// Counts on the bound list itself, so grid filters do not affect the result. It relies
			// on DataSource being the List that LoadGrids assigned.
			return ((List<EBankovniOperace>)grvBO_Nezpracovane.DataSource).Count(op => op.TypBankovniOperace == TypBankovniOperace.Prichozi && op.TypDuplicity == TypDuplicityBO.Zadna);
		}

		/// <summary>
		/// Skryje vybrané sloupce v "Uložených" platbách. Používá se při zobrazení v detailu spisu, kde nepotřebujeme sledovat některé informace
		/// </summary>
		public void SkrytPolozkyZobrazenoVeSpisu()
		{
			// The columns are removed from the view, not just hidden, so neither the user nor the
			// layout can bring them back.
			grvBO_Zpracovane.Columns.Remove(colTypPrichoziPlatby);
			grvBO_Zpracovane.Columns.Remove(colReferentZarazene);
		}

		private void grvBO_Nezpracovane_BeforeLoadLayout(object sender, DevExpress.Utils.LayoutAllowEventArgs e)
		{
			// A saved layout whose version differs from the designer's LayoutVersion is not
			// applied. Raising that version after column changes discards old stored layouts.
			if (e.PreviousVersion != grvBO_Nezpracovane.OptionsLayout.LayoutVersion.ToString())
			{
				e.Allow = false;
			}
		}

		private void grvBO_Zpracovane_BeforeLoadLayout(object sender, DevExpress.Utils.LayoutAllowEventArgs e)
		{
			if (e.PreviousVersion != grvBO_Zpracovane.OptionsLayout.LayoutVersion.ToString())
			{
				e.Allow = false;
			}
		}

		/// <summary>
		/// Po skončení práce s rozpoznáváním bankovních operací je potřeba zavřít i okno s nastavením
		/// </summary>
		/// <param name="frm"></param>
		public void UzavriFormularAVratFocusNaPuvodniFormular(FormBase frm, frmSouhrnVysledku souhrnVysledku = null)
		{
			// Closes either the given summary window or the one this control opened.
			if (souhrnVysledku is null)
			{
				// A null argument closes the summary window opened by this control. Calling this
				// without one being open closes nothing.
				formVysledek?.Close();
			}
			else
			{
				souhrnVysledku.Close();
			}

			if (vysledek != null)
			{
				// The result is cleared and its lists are rebound, so both grids are refreshed
				// from the cleared result. With a null vysledek the grids are left as they are.
				vysledek.Clear();
				nerozpoznaneBO = vysledek.BankovniOperace_Nerozpoznane;
				nerozpoznaneBO.AddRange(vysledek.BankovniOperace_Konflikty);
				rozpoznaneBO = vysledek.BankovniOperace_Rozpoznane;
				LoadGrids(0, 0);
			}
			// Undoes the wait state that the bulk branch of LoadGrids_Vysledek set, then brings
			// the given form back to the front.
			ParentForm.Enabled = true;
			Application.UseWaitCursor = false;
			frm.Activate();
		}
	}
}
