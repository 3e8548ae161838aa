/*
 * Runs a dialog that lists bank operations caught by conflicting recognition rules and, for the
 * focused operation, the rules that match it, colouring each rule cell by whether another listed
 * rule has the same text there. konfliktniBO must be set before the form loads, because Load reads
 * its Count. The Load handler binds the grids and is called again as the refresh after every
 * change. Editing or deleting a rule reruns recognition through nacistForm and takes its new
 * conflict list. Assigning by a rule moves the operation between vysledek's lists directly.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Layout;
using ISIR.IRIS.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using static Obecne.GUI.Tridy.Sdilene;

namespace Insolvence.Klient
{
public partial class frmBankovniOperace_Konflikty
{
/// <summary>
/// Rows of the upper grid; replaced by nacistForm.Vysledek.BankovniOperace_Konflikty after each
/// rerun.
/// </summary>
public List<EBankovniOperace> konfliktniBO;
/// <summary>
/// Rows of the lower grid and the set CustomDrawCell compares against; replaced on every focus
/// change in the upper grid.
/// </summary>
public List<BankImport.ERozpoznavaciPravidlaPlateb> konfliktniPrav;
/// <summary>
/// Result whose conflict, unrecognised and recognised lists are edited in place when a payment is
/// assigned by rule.
/// </summary>
public VysledekRozpoznaniBO vysledek;
/// <summary>
/// Optional; when null no rerun happens, Zavrit only closes and Ulozit does nothing.
/// </summary>
public frmBankovniOperace_Nacist nacistForm;
/// <summary>
/// Rules opened by double-click, at most one entry per id, never cleared while the form lives;
/// RowStyle greys these rows.
/// </summary>
public List<BankImport.ERozpoznavaciPravidlaPlateb> upravenaPravidla = new List<BankImport.ERozpoznavaciPravidlaPlateb>();

#region Udalosti

/// <summary>
/// Unbinds the rules grid first, so a null row leaves it empty instead of showing the previous
/// operation's rules.
/// </summary>
private void grvBOKonfliktni_FocusedRowChanged(System.Object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
{
	var bankovniOperace = (EBankovniOperace)grvBOKonfliktni.GetRow(e.FocusedRowHandle);
	if (bankovniOperace == null)
	{
		grdPravidla.DataSource = null;
		return;
	}

	grdPravidla.DataSource = null;

	konfliktniPrav = ManazerBankovnichOperaci.NactiPravidlaBankovniOperace(ManazerBankovnichOperaci.GetCachePravidel(false), bankovniOperace);

	// Names are filled only when at least one is blank. Example: a rule with id_rizeni 7, rizeni 7
	// with id_dluznika 3, debtor 3's Nazev becomes that rule's name.
	if (konfliktniPrav.Any(p => string.IsNullOrWhiteSpace(p.nazevDluznika)))
	{
		var slozene = ManazerBankovnichOperaci.GetCachePravidel(false)
			.Join(ManazerBankovnichOperaci.GetCacheRizeni(false), pravidla => pravidla.id_rizeni, rizeni => rizeni.id, (pravidla, rizeni) => new { pravidla, rizeni })
			.Join(EDluznik.NacistVse(), a => a.rizeni.id_dluznika, dluznici => dluznici.IdDluznik, (a, dluznici) => new { a.pravidla.id, nazevDluznika = dluznici.Nazev });

		konfliktniPrav.ForEach(p =>
		{
			// A rule with no match in the join gets a null name.
			p.nazevDluznika = slozene.FirstOrDefault(s => s.id == p.id)?.nazevDluznika;
		});
	}

	grdPravidla.DataSource = konfliktniPrav;
}

/// <summary>
/// Doubles as the refresh; setting DataSource to null before reassigning makes the grid rebind even
/// when the same list object is given again.
/// </summary>
private void frmBankovniOperace_Konflikty_Load(System.Object sender, System.EventArgs e)
{
	SuspendLayout();
	UseWaitCursor = true;

	grdBO_Konfliktni.DataSource = null;
	grdBO_Konfliktni.DataSource = konfliktniBO;

	grdPravidla.DataSource = null;
	grdPravidla.DataSource = konfliktniPrav;

	SpinEdit_pocetKonfliktu.EditValue = konfliktniBO.Count;
	// The resolved label appears only once the conflict list is empty.
	LabelControl_vyreseno.Visible = konfliktniBO.Count() == 0;

	replookup_TypPrichoziPlatby.DataSource = ETypPrichoziPlatby.NacistVse();

	UseWaitCursor = false;
	ResumeLayout();
}

private void grvPravidla_RowClick(System.Object sender, DevExpress.XtraGrid.Views.Grid.RowClickEventArgs e)
{
	// Only double-clicks open the rule editor.
	if (e.Clicks == 2)
	{
		var pravidlo = (BankImport.ERozpoznavaciPravidlaPlateb)grvPravidla.GetRow(e.RowHandle);
		if (pravidlo != null)
		{
			using frmPravidlaRozpoznavani_Edit2 frm = new frmPravidlaRozpoznavani_Edit2();
			frm.id_pravidla = pravidlo.id;

			// The id check keeps one entry per rule however often it is reopened.
			if (!upravenaPravidla.Where(p => p.id == pravidlo.id).Any())
			{
				upravenaPravidla.Add(pravidlo);
			}

			frm.ShowDialog();

			// After the modal editor closes, recognition is rerun with false and both the conflict
			// list and the result are taken from the loading form.
			if (nacistForm != null)
			{
				nacistForm.RozpoznatOperace(false);
				konfliktniBO = nacistForm.Vysledek.BankovniOperace_Konflikty;
				vysledek = nacistForm.Vysledek;
			}

			frmBankovniOperace_Konflikty_Load(null, null);
		}
	}
}

/// <summary>
/// Reruns recognition with false before closing, so the loading form reflects rules changed here.
/// </summary>
private void btnZavrit_Click(System.Object sender, System.EventArgs e)
{
	if (nacistForm == null)
	{
		Close();
		return;
	}

	nacistForm.RozpoznatOperace(false);
	Close();
}

/// <summary>
/// Reruns with true instead; the button starts hidden, so this path needs it shown elsewhere.
/// </summary>
private void btnUlozit_Click(System.Object sender, System.EventArgs e)
{
	if (nacistForm == null)
	{
		return;
	}

	nacistForm.RozpoznatOperace(true);
	Close();
}

private void repitem_EditPravidlo_ButtonClick(System.Object sender, ButtonPressedEventArgs e)
{
	// Button index 0 edits, 1 deletes after confirmation, 2 assigns the focused payment by this
	// rule.
	var pravidlo = (BankImport.ERozpoznavaciPravidlaPlateb)grvPravidla.GetRow(grvPravidla.FocusedRowHandle);
	if (pravidlo == null)
	{
		return;
	}

	// Focus is saved because the refreshes below rebind the grid and move it.
	int hod = grvPravidla.FocusedRowHandle;

	if (e.Button.Index == 0)
	{
		using frmPravidlaRozpoznavani_Edit2 frm = new frmPravidlaRozpoznavani_Edit2();
		frm.id_pravidla = pravidlo.id;
		frm.ShowDialog();
	}
	else if (e.Button.Index == 1)
	{
		if (Msg.DotazAnoNe("Opravdu smazat pravidlo?", "Mazání pravidla") == DialogResult.Yes)
		{
			pravidlo.Smazat();
		}
	}
	else if (e.Button.Index == 2)
	{
		// Assigning needs a focused payment in the upper grid; without one nothing happens.
		var operace = (EBankovniOperace)grvBOKonfliktni.GetRow(grvBOKonfliktni.FocusedRowHandle);
		if (operace != null)
		{
			var rizeni = ManazerBankovnichOperaci.GetCacheRizeni(false).FirstOrDefault(o => pravidlo.id_rizeni == o.id);

			if (Msg.DotazAnoNe($"Zařadit platbu dle pravidla ID {pravidlo.id} do spisu '{rizeni?.Dluznik?.Nazev}'?", "Zařazení dle pravidla") == DialogResult.No)
			{ grvPravidla.FocusedRowHandle = hod; return; }

			// A null result means an error was shown; the payment stays where it was.
			if (ManazerBankovnichOperaci.NastavBankovniOperaciJakoRozpoznanou(operace, pravidlo) == null)
				return;

			// Removes the payment from both the conflict and unrecognised lists and adds it to the
			// recognised ones, then refreshes.
			vysledek.BankovniOperace_Konflikty.Remove(operace);
			vysledek.BankovniOperace_Nerozpoznane.Remove(operace);
			vysledek.BankovniOperace_Rozpoznane.Add(operace);
			frmBankovniOperace_Konflikty_Load(null, null);
		}
	}

	if (nacistForm != null)
	{
		// Only edit and delete trigger a rerun; assignment has already refreshed above.
		if (e.Button.Index == 0 || e.Button.Index == 1)
		{
			nacistForm.RozpoznatOperace(false);
			konfliktniBO = nacistForm.Vysledek.BankovniOperace_Konflikty;
			vysledek = nacistForm.Vysledek;
			frmBankovniOperace_Konflikty_Load(null, null);
		}
	}

	grvPravidla.FocusedRowHandle = hod;
}

/// <summary>
/// Empty cells are left unstyled.
/// </summary>
private void grvPravidla_CustomDrawCell(System.Object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
{
	if (string.IsNullOrEmpty(e.DisplayText))
	{
		return;
	}

	// A cell whose trimmed text is "%" is drawn blank and gets no colour.
	if (e.DisplayText.Trim() == "%")
	{
		e.DisplayText = string.Empty;
		return;
	}

	var pravidlo = (BankImport.ERozpoznavaciPravidlaPlateb)grvPravidla.GetRow(e.RowHandle);
	if (pravidlo == null)
	{
		return;
	}

	// This column holds predcisli despite its name. Each branch compares the cell text with the
	// same field of every other listed rule: if two rules both have vs "123", both cells get
	// BARVA_KONFLIKT, otherwise BARVA_PRAVIDLO.
	if (e.Column.FieldName == this.col_pravidla_poradi.FieldName)
	{
		if (konfliktniPrav.Where(prav => prav.id != pravidlo.id && prav.predcisli == e.DisplayText).Any())
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
		}
		else
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
		}
	}
	else if (e.Column.FieldName == this.col_pravidla_cislo_uctu.FieldName)
	{
		if (konfliktniPrav.Where(prav => prav.id != pravidlo.id && prav.cislo_uctu == e.DisplayText).Any())
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
		}
		else
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
		}
	}
	else if (e.Column.FieldName == this.col_pravidla_kod_banky.FieldName)
	{
		if (konfliktniPrav.Where(prav => prav.id != pravidlo.id && prav.kod_banky == e.DisplayText).Any())
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
		}
		else
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
		}
	}
	else if (e.Column.FieldName == this.col_pravidla_vs.FieldName)
	{
		if (konfliktniPrav.Where(prav => prav.id != pravidlo.id && prav.vs == e.DisplayText).Any())
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
		}
		else
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
		}
	}
	else if (e.Column.FieldName == this.col_pravidla_ks.FieldName)
	{
		if (konfliktniPrav.Where(prav => prav.id != pravidlo.id && prav.ks == e.DisplayText).Any())
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
		}
		else
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
		}
	}
	else if (e.Column.FieldName == this.col_pravidla_ss.FieldName)
	{
		if (konfliktniPrav.Where(prav => prav.id != pravidlo.id && prav.ss == e.DisplayText).Any())
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
		}
		else
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
		}
	}
	else if (e.Column.FieldName == this.col_pravidla_castka.FieldName)
	{
		// castka is compared as text against the displayed string, so a differently formatted
		// equal amount does not match.
		if (konfliktniPrav.Where(prav => prav.id != pravidlo.id && prav.castka == e.DisplayText).Any())
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
		}
		else
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
		}
	}
	else if (e.Column.FieldName == this.col_pravidla_dopln_udaj.FieldName)
	{
		if (konfliktniPrav.Where(prav => prav.id != pravidlo.id && prav.doplnujici_udaj == e.DisplayText).Any())
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
		}
		else
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
		}
	}
	else if (e.Column.FieldName == this.col_pravidla_zprava_pro_prijemce.FieldName)
	{
		if (konfliktniPrav.Where(prav => prav.id != pravidlo.id && prav.zprava_pro_prijemce == e.DisplayText).Any())
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
		}
		else
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
		}
	}
	else if (e.Column.FieldName == this.col_pravidla_zprava_prikazce.FieldName)
	{
		if (konfliktniPrav.Where(prav => prav.id != pravidlo.id && prav.zprava_pro_prikazce == e.DisplayText).Any())
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_KONFLIKT;
		}
		else
		{
			e.Appearance.BackColor = ManazerBankovnichOperaci.BARVA_PRAVIDLO;
		}
	}
}

private void grvPravidla_RowStyle(System.Object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
{
	var pravidlo = (BankImport.ERozpoznavaciPravidlaPlateb)grvPravidla.GetRow(e.RowHandle);
	if (pravidlo == null)
	{
		return;
	}

	// Rows listed in upravenaPravidla are drawn light grey; button-based edits are not added and
	// stay uncoloured.
	if (upravenaPravidla.Where(p => p.id == pravidlo.id).FirstOrDefault() != null)
	{
		e.Appearance.BackColor = Color.LightGray;
	}
}

private void grvBOKonfliktni_PopupMenuShowing(System.Object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
{
	// Both grids hand their context menu to their own ContextoveMenu, wired to the grid in the
	// designer.
	ucMenuKonfliktni.Show(grvBOKonfliktni, e);
}

private void grvPravidla_PopupMenuShowing(System.Object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
{
	ucMenuPravidla.Show(grvPravidla, e);
}

#endregion
#region Konstruktor

public frmBankovniOperace_Konflikty()
{
	InitializeComponent();
}

#endregion
}
}
