using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Majetek.CYDABEX;
using DevExpress.XtraBars.Ribbon.Gallery;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList.Columns;

namespace Insolvence.Klient
{
	public class fPolozkaEdit : Obecne.GUI.Formulare.FormBase
	{
		private readonly int m_idSpis;
		private int? m_idPolozka;
		private MajetkovaPolozka m_majetkovaPolozka;

		internal DevExpress.XtraTab.XtraTabControl tabControlPolozka;
		internal DevExpress.XtraTab.XtraTabPage XtraTabPage1;
		internal DevExpress.XtraEditors.DateEdit deZobrazovatDo;
		internal DevExpress.XtraEditors.DateEdit deZobrazovatOd;
		internal DevExpress.XtraEditors.LabelControl LabelControl9;
		internal DevExpress.XtraEditors.LabelControl LabelControl8;
		internal DevExpress.XtraEditors.LabelControl LabelControl7;
		internal DevExpress.XtraEditors.LabelControl LabelControl6;
		internal DevExpress.XtraEditors.LabelControl LabelControl5;
		internal DevExpress.XtraEditors.ComboBoxEdit cmbKraj;
		internal DevExpress.XtraEditors.LabelControl LabelControl4;
		internal DevExpress.XtraEditors.TextEdit txtKratkyPopis;
		internal DevExpress.XtraEditors.LabelControl LabelControl3;
		internal DevExpress.XtraEditors.CheckEdit chkCenaDohodou;
		internal DevExpress.XtraEditors.TextEdit txtNazev;
		internal DevExpress.XtraEditors.LabelControl lblCena;
		internal DevExpress.XtraEditors.LabelControl LabelControl1;
		internal DevExpress.XtraTab.XtraTabPage tabSoubory;
		internal DevExpress.XtraEditors.SimpleButton btnStorno;
		internal DevExpress.XtraEditors.SplitContainerControl SplitContainerControl1;
		internal DevExpress.XtraBars.Ribbon.GalleryControl GalleryFotky;
		internal DevExpress.XtraBars.Ribbon.GalleryControlClient GalleryControlClient1;
		internal DevExpress.XtraEditors.SimpleButton btnNahratObrazek;
		internal DevExpress.XtraEditors.SimpleButton btnNahratSoubor;
		internal DevExpress.XtraGrid.GridControl grdSoubory;
		internal DevExpress.XtraGrid.Views.Grid.GridView grvSoubory;
		internal DevExpress.XtraGrid.GridControl grdVlastnosti;
		internal DevExpress.XtraGrid.Views.Grid.GridView GridView3;
		internal DevExpress.XtraTreeList.TreeList treKategorie;
		internal DevExpress.XtraRichEdit.RichEditControl riePopis;
		internal DevExpress.XtraGrid.Views.Grid.GridView grvVlastnosti;
		internal DevExpress.XtraGrid.Columns.GridColumn colNazevAtribut;
		internal DevExpress.XtraGrid.Columns.GridColumn colJednotka;
		internal DevExpress.XtraGrid.Columns.GridColumn colHodnota;
		internal DevExpress.XtraEditors.Repository.RepositoryItemTextEdit RepositoryItemTextEdit1;
		internal System.Windows.Forms.BindingSource SouborMajetkovePolozkyBindingSource;
		internal DevExpress.XtraBars.Bar Bar2;
		internal DevExpress.XtraEditors.SimpleButton btnUlozitZmeny;
		internal System.Windows.Forms.BindingSource KategorieMajetkuBindingSource;
		internal DevExpress.XtraTreeList.Columns.TreeListColumn colNazevKategorie;
		internal DevExpress.XtraTreeList.Columns.TreeListColumn colId;
		internal DevExpress.XtraEditors.SimpleButton btnZalozit;
		internal DevExpress.XtraEditors.SimpleButton btnZavrit;
		internal DevExpress.XtraEditors.LabelControl lblPocetOblibeni;
		internal DevExpress.XtraEditors.LabelControl lblPocetZobrazeni;
		internal DevExpress.XtraEditors.LabelControl LabelControl11;
		internal DevExpress.XtraEditors.LabelControl LabelControl10;
		internal DevExpress.XtraEditors.TextEdit txtIdentifikator;
		internal DevExpress.XtraEditors.LabelControl LabelControl12;
		internal DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider DxValidationProvider1;
		internal DevExpress.XtraEditors.CheckEdit chkZobrazovat;
		internal DevExpress.XtraGrid.Columns.GridColumn colIdAtribut;
		internal System.Windows.Forms.BindingSource AtributMajetkovePolozkyBindingSource;
		internal DevExpress.XtraGrid.Columns.GridColumn colIdKategorie;
		internal System.Windows.Forms.OpenFileDialog ofdNahratSoubor;
		internal System.Windows.Forms.OpenFileDialog ofdNahratFotku;
		internal DevExpress.XtraBars.BarManager BarManager1;
		internal DevExpress.XtraBars.BarDockControl barDockControlTop;
		internal DevExpress.XtraBars.BarDockControl barDockControlBottom;
		internal DevExpress.XtraBars.BarDockControl barDockControlLeft;
		internal DevExpress.XtraBars.BarDockControl barDockControlRight;
		internal DevExpress.XtraRichEdit.UI.FileNewItem FileNewItem1;
		internal DevExpress.XtraRichEdit.UI.FileOpenItem FileOpenItem1;
		internal DevExpress.XtraRichEdit.UI.FileSaveItem FileSaveItem1;
		internal DevExpress.XtraRichEdit.UI.FileSaveAsItem FileSaveAsItem1;
		internal DevExpress.XtraRichEdit.UI.QuickPrintItem QuickPrintItem1;
		internal DevExpress.XtraRichEdit.UI.PrintItem PrintItem1;
		internal DevExpress.XtraRichEdit.UI.PrintPreviewItem PrintPreviewItem1;
		internal DevExpress.XtraRichEdit.UI.UndoItem UndoItem1;
		internal DevExpress.XtraRichEdit.UI.RedoItem RedoItem1;
		internal DevExpress.XtraRichEdit.UI.RichEditBarController RichEditBarController1;
		internal DevExpress.XtraBars.StandaloneBarDockControl StandaloneBarDockControl1;
		internal DevExpress.XtraRichEdit.UI.ClipboardBar ClipboardBar1;
		internal DevExpress.XtraRichEdit.UI.PasteItem PasteItem1;
		internal DevExpress.XtraRichEdit.UI.CutItem CutItem1;
		internal DevExpress.XtraRichEdit.UI.CopyItem CopyItem1;
		internal DevExpress.XtraRichEdit.UI.PasteSpecialItem PasteSpecialItem1;
		internal DevExpress.XtraRichEdit.UI.ChangeFontSizeItem ChangeFontSizeItem1;
		internal DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit RepositoryItemRichEditFontSizeEdit1;
		internal DevExpress.XtraRichEdit.UI.ToggleFontBoldItem ToggleFontBoldItem1;
		internal DevExpress.XtraRichEdit.UI.ToggleFontItalicItem ToggleFontItalicItem1;
		internal DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem ToggleFontUnderlineItem1;
		internal DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem ToggleFontSuperscriptItem1;
		internal DevExpress.XtraRichEdit.UI.MakeTextUpperCaseItem MakeTextUpperCaseItem1;
		internal DevExpress.XtraRichEdit.UI.MakeTextLowerCaseItem MakeTextLowerCaseItem1;
		internal DevExpress.XtraRichEdit.UI.ToggleTextCaseItem ToggleTextCaseItem1;
		internal DevExpress.XtraRichEdit.UI.ToggleBulletedListItem ToggleBulletedListItem1;
		internal DevExpress.XtraRichEdit.UI.ToggleNumberingListItem ToggleNumberingListItem1;
		internal DevExpress.XtraRichEdit.UI.DecreaseIndentItem DecreaseIndentItem1;
		internal DevExpress.XtraRichEdit.UI.IncreaseIndentItem IncreaseIndentItem1;
		internal DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem ToggleParagraphAlignmentLeftItem1;
		internal DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem ToggleParagraphAlignmentCenterItem1;
		internal DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem ToggleParagraphAlignmentRightItem1;
		internal DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem ToggleParagraphAlignmentJustifyItem1;
		internal DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem ToggleShowWhitespaceItem1;
		internal DevExpress.XtraRichEdit.UI.SetSingleParagraphSpacingItem SetSingleParagraphSpacingItem1;
		internal DevExpress.XtraRichEdit.UI.SetSesquialteralParagraphSpacingItem SetSesquialteralParagraphSpacingItem1;
		internal DevExpress.XtraRichEdit.UI.SetDoubleParagraphSpacingItem SetDoubleParagraphSpacingItem1;
		internal DevExpress.XtraRichEdit.UI.ShowLineSpacingFormItem ShowLineSpacingFormItem1;
		internal DevExpress.XtraRichEdit.UI.AddSpacingBeforeParagraphItem AddSpacingBeforeParagraphItem1;
		internal DevExpress.XtraRichEdit.UI.RemoveSpacingBeforeParagraphItem RemoveSpacingBeforeParagraphItem1;
		internal DevExpress.XtraRichEdit.UI.AddSpacingAfterParagraphItem AddSpacingAfterParagraphItem1;
		internal DevExpress.XtraRichEdit.UI.RemoveSpacingAfterParagraphItem RemoveSpacingAfterParagraphItem1;
		internal DevExpress.XtraRichEdit.UI.ChangeStyleItem ChangeStyleItem1;
		internal DevExpress.XtraRichEdit.Design.RepositoryItemRichEditStyleEdit RepositoryItemRichEditStyleEdit1;
		internal DevExpress.XtraRichEdit.UI.ShowEditStyleFormItem ShowEditStyleFormItem1;
		internal DevExpress.XtraRichEdit.UI.FindItem FindItem1;
		internal DevExpress.XtraRichEdit.UI.ReplaceItem ReplaceItem1;
		internal DevExpress.XtraEditors.Repository.RepositoryItemFontEdit RepositoryItemFontEdit1;
		internal DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem FontSizeDecreaseItem1;
		internal DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem FontSizeIncreaseItem1;
		internal DevExpress.XtraRichEdit.UI.ChangeFontNameItem ChangeFontNameItem1;
		internal DevExpress.XtraEditors.Repository.RepositoryItemTextEdit RepositoryItemTextEdit2;
		internal DevExpress.XtraEditors.CalcEdit txtCena;
		internal DevExpress.XtraRichEdit.UI.ClearFormattingItem ClearFormattingItem2;
		internal DevExpress.XtraEditors.Repository.RepositoryItemFontEdit RepositoryItemFontEdit2;
		internal DevExpress.XtraRichEdit.UI.MakeTextUpperCaseItem MakeTextUpperCaseItem2;
		internal DevExpress.XtraRichEdit.UI.MakeTextLowerCaseItem MakeTextLowerCaseItem2;
		internal DevExpress.XtraRichEdit.UI.ToggleTextCaseItem ToggleTextCaseItem2;
		internal DevExpress.XtraRichEdit.UI.SetSingleParagraphSpacingItem SetSingleParagraphSpacingItem2;
		internal DevExpress.XtraRichEdit.UI.SetSesquialteralParagraphSpacingItem SetSesquialteralParagraphSpacingItem2;
		internal DevExpress.XtraRichEdit.UI.SetDoubleParagraphSpacingItem SetDoubleParagraphSpacingItem2;
		internal DevExpress.XtraRichEdit.UI.ShowLineSpacingFormItem ShowLineSpacingFormItem2;
		internal DevExpress.XtraRichEdit.UI.AddSpacingBeforeParagraphItem AddSpacingBeforeParagraphItem2;
		internal DevExpress.XtraRichEdit.UI.RemoveSpacingBeforeParagraphItem RemoveSpacingBeforeParagraphItem2;
		internal DevExpress.XtraRichEdit.UI.AddSpacingAfterParagraphItem AddSpacingAfterParagraphItem2;
		internal DevExpress.XtraRichEdit.UI.RemoveSpacingAfterParagraphItem RemoveSpacingAfterParagraphItem2;
		internal DevExpress.XtraRichEdit.UI.ClearFormattingItem ClearFormattingItem1;
		internal DevExpress.XtraGrid.Columns.GridColumn colCasVytvoreni;
		internal DevExpress.XtraGrid.Columns.GridColumn colNazev;
		internal DevExpress.XtraGrid.Columns.GridColumn colSynchronizacniId;
		internal DevExpress.XtraGrid.Columns.GridColumn colIdSouborMajetkovePolozky;

		internal DevExpress.XtraEditors.Repository.RepositoryItemComboBox RepositoryItemComboBox1;
		internal DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit RepositoryItemRichEditFontSizeEdit2;
		internal DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit RepositoryItemRichEditFontSizeEdit3;
		internal Obecne.GUI.Grid.ContextoveMenu ucMenu;
		internal DevExpress.XtraEditors.SimpleButton btnSmazatObrazak;
		internal DevExpress.XtraEditors.SimpleButton btnSmazatSoubor;
        internal DevExpress.XtraEditors.SimpleButton btnDozadu;
        internal DevExpress.XtraEditors.SimpleButton btnDopredu;
        private fPolozkaEdit()
		{
			InitializeComponent();
			m_majetkovaPolozka = null;

			// Nacteni enumeraci
			cmbKraj.Properties.Items.AddRange(Kraj.NacistVse().ToArray());
			cmbKraj.SelectedIndex = cmbKraj.Properties.Items.Count - 1;
			treKategorie.DataSource = KategorieMajetku.NacistVse();

			ofdNahratFotku.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			ofdNahratSoubor.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
		}

		public fPolozkaEdit(int idSpis) : this()
		{
			btnZalozit.Visible = true;
			btnStorno.Visible = true;
			tabSoubory.PageVisible = false;

			m_idSpis = idSpis;

			deZobrazovatOd.EditValue = DateTime.Now;
			deZobrazovatDo.EditValue = DateTime.Now.AddMonths(2);
		}

		public fPolozkaEdit(int idSpis, int idPolozka) : this()
		{
			btnUlozitZmeny.Visible = true;
			btnZavrit.Visible = true;
			m_idSpis = idSpis;
			m_idPolozka = idPolozka;

			m_majetkovaPolozka = MajetkovaPolozka.Nacist(idPolozka);
			treKategorie.ExpandAll();
			TreeListNode uzelKategorie = treKategorie.FindNodeByFieldValue("IdKategorie", m_majetkovaPolozka.IdKategorie);

			if (uzelKategorie != null)
			{
				uzelKategorie.Selected = true;
				treKategorie.FocusedNode = uzelKategorie;
			}

			// Vyplneni editacnich poli
			if (m_majetkovaPolozka.Cena == null)
			{
				this.chkCenaDohodou.Checked = true;
				this.txtCena.Enabled = false;
			}
			else
			{
				this.txtCena.EditValue = m_majetkovaPolozka.Cena;
			}
			this.cmbKraj.EditValue = m_majetkovaPolozka.Kraj;
			this.txtNazev.EditValue = m_majetkovaPolozka.Nazev;
			this.deZobrazovatDo.EditValue = m_majetkovaPolozka.ZobrazovatDo;
			this.deZobrazovatOd.EditValue = m_majetkovaPolozka.ZobrazovatOd;
			this.chkZobrazovat.Checked = m_majetkovaPolozka.Zobrazovat;
			this.riePopis.HtmlText = m_majetkovaPolozka.Popis;
			this.txtKratkyPopis.EditValue = m_majetkovaPolozka.JednoradkovyPopis;
			this.txtIdentifikator.EditValue = m_majetkovaPolozka.Identifikator;

			this.lblPocetOblibeni.Text = m_majetkovaPolozka.PocetOblibeni?.ToString();
			this.lblPocetZobrazeni.Text = m_majetkovaPolozka.PocetZobrazeni?.ToString();

			GalleryFotky.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
			GalleryFotky.Gallery.ImageSize = new System.Drawing.Size(150, 150);
			GalleryFotky.Gallery.ShowItemText = false;
			BindGalleryFotky();

			// Vlozit soubory
			BindGridSouboru();
		}

		private void treKategorie_FocusedNodeChanged(object sender, DevExpress.XtraTreeList.FocusedNodeChangedEventArgs e)
		{
			if (!m_idPolozka.HasValue)
			{
				AtributMajetkovePolozkyBindingSource.DataSource = AtributMajetkovePolozky.NacistVsePodleKategorie(Convert.ToInt32(treKategorie.Selection[0].GetValue("IdKategorie")));
			}
			else
			{
				AtributMajetkovePolozkyBindingSource.DataSource = AtributMajetkovePolozky.NacistVse(m_idPolozka.Value, Convert.ToInt32(treKategorie.Selection[0].GetValue("IdKategorie")));
			}
		}

		private void btnUlozit_Click(object sender, System.EventArgs e)
		{
			if (!DxValidationProvider1.Validate())
			{
				DialogResult = DialogResult.None;
				return;
			}

			if(String.IsNullOrEmpty(riePopis.Text.Trim()))
			{
				Obecne.GUI.Formulare.Msg.Varovani("Popis položky musí být vyplněn.");
				DialogResult = DialogResult.None;
				return;
			}

			try
			{
				VlozHodnotyDoObjektu();
				this.m_majetkovaPolozka.Atributy = NacistAtributy();
				m_majetkovaPolozka.UlozitSync();
				DialogResult = DialogResult.OK;
				this.Close();
			}
			catch (Exception ex)
			{
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.UlozeniMajetkovePolozky, "Majetkovou položku se nepodařilo uložit.", ex);
				DialogResult = DialogResult.No;
			}
		}

		private void btnZalozit_Click(object sender, EventArgs e)
		{
			if (!DxValidationProvider1.Validate())
			{
				DialogResult = DialogResult.None;
				return;
			}

			if(String.IsNullOrEmpty(riePopis.Text.Trim()))
			{
				Obecne.GUI.Formulare.Msg.Varovani("Popis položky musí být vyplněn.");
				DialogResult = DialogResult.None;
				return;
			}

			try
			{
				// Vlozim holou polozku
				this.m_majetkovaPolozka = new MajetkovaPolozka();
				VlozHodnotyDoObjektu();
				m_idPolozka = m_majetkovaPolozka.VytvoritSync().Value;

				// Ulozim rovnou hodnoty atributu
				m_majetkovaPolozka.Atributy = NacistAtributy();
				m_majetkovaPolozka.UlozitSync();

				// prepnu do edit modu
				btnZalozit.Visible = false;
				btnStorno.Visible = false;
				btnUlozitZmeny.Visible = true;
				btnZavrit.Visible = true;
				tabControlPolozka.Visible = true;
				DialogResult = DialogResult.OK;
			}
			catch (Exception ex)
			{
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZalozeniMajetkovePolozky, "Majetkovou položku se nepodařilo založit.", ex);
				DialogResult = DialogResult.No;
			}
		}

		private List<AtributMajetkovePolozky> NacistAtributy()
		{
			// Ukladani atributu
			List<AtributMajetkovePolozky> atributy = new List<AtributMajetkovePolozky>();

			for (int i = 0; i <= grvVlastnosti.RowCount - 1; i++)
			{
				AtributMajetkovePolozky atrib = (AtributMajetkovePolozky)grvVlastnosti.GetRow(i);
				atributy.Add(new AtributMajetkovePolozky(atrib.Hodnota, atrib.IdAtribut, m_idPolozka.Value));
			}

			return atributy;
		}

		private void VlozHodnotyDoObjektu()
		{
			m_majetkovaPolozka.IdSpis = m_idSpis;
			m_majetkovaPolozka.Nazev = this.txtNazev.EditValue.ToString();
			m_majetkovaPolozka.ZobrazovatDo = Convert.ToDateTime(deZobrazovatDo.EditValue);
			m_majetkovaPolozka.ZobrazovatOd = Convert.ToDateTime(deZobrazovatOd.EditValue);
			m_majetkovaPolozka.Zobrazovat = this.chkZobrazovat.Checked;
			m_majetkovaPolozka.Cena = this.chkCenaDohodou.Checked ? null : (decimal?)this.txtCena.EditValue;
			m_majetkovaPolozka.IdKategorie = Convert.ToInt32(treKategorie.Selection[0].GetValue("IdKategorie"));
			m_majetkovaPolozka.IdKraj = ((Kraj)cmbKraj.SelectedItem).Id;

			DevExpress.XtraRichEdit.Export.HtmlDocumentExporterOptions opt = new DevExpress.XtraRichEdit.Export.HtmlDocumentExporterOptions();
			opt.ExportRootTag = DevExpress.XtraRichEdit.Export.Html.ExportRootTag.Body;
			opt.CssPropertiesExportType = DevExpress.XtraRichEdit.Export.Html.CssPropertiesExportType.Inline;
			DevExpress.XtraRichEdit.Export.Html.HtmlExporter el = new DevExpress.XtraRichEdit.Export.Html.HtmlExporter(riePopis.Model, opt);

			m_majetkovaPolozka.Popis = el.Export();
			m_majetkovaPolozka.JednoradkovyPopis = this.txtKratkyPopis.EditValue.ToString();
			if (!m_idPolozka.HasValue)
			{
				m_majetkovaPolozka.CasVytvoreni = DateTime.UtcNow;
			}
		}

		private void btnZavrit_Click(object sender, EventArgs e)
		{
			DialogResult = DialogResult.No;
			Close();
		}

		private void chkCenaDohodou_CheckedChanged(object sender, System.EventArgs e)
		{
			if (chkCenaDohodou.Checked)
			{
				txtCena.Enabled = false;
				this.DxValidationProvider1.SetValidationRule(txtCena, null);
			}
			else
			{
				txtCena.Enabled = true;
				ConditionValidationRule valRule = new ConditionValidationRule("cenaRule", DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Between, 0, 99999999999);
				valRule.ErrorText = "Cena musí být vyplněna.";
				this.DxValidationProvider1.SetValidationRule(this.txtCena, valRule);
			}
		}

		private void BindGridSouboru()
		{
			List<SouborMajetkovePolozky> soubory = SouborMajetkovePolozky.NacistPodlePolozky(m_majetkovaPolozka.IdMajetkovaPolozka.Value);

			grdSoubory.DataSource = soubory;
			btnNahratSoubor.Enabled = soubory.Count() < 25;
			btnSmazatSoubor.Enabled = soubory.Count() > 0;
		}

		private void btnNahratSoubor_Click(object sender, EventArgs e)
		{
			if (ofdNahratSoubor.ShowDialog() == DialogResult.OK)
			{
				FileInfo FI = new FileInfo(ofdNahratSoubor.FileName);

				if (!FI.Exists)
				{
					Obecne.GUI.Formulare.Msg.Varovani("Vybraný soubor se nepodařilo otevřít! Ověřte prosím, že soubor existuje a máte k němu přístup.");
					return;
				}

				if (FI.Length > 15L * 1024L * 1024L)
				{
					Obecne.GUI.Formulare.Msg.Varovani("Maximální dovolená velikost souboru je 15 MB!");
					return;
				}

				if (m_majetkovaPolozka.Soubory.Count() >= 25)
				{
					Obecne.GUI.Formulare.Msg.Varovani("Maximální počet souborů u jedné položky je 25!");
					return;
				}

				SouborMajetkovePolozky soubor = null;

				// Nahravam prvne do DB ,Kde dostanu nazev a to dam do objektu, kvuli nemu muzu pouzit jen <class>(<Polozka>, <FileName>)
				try
				{
					soubor = SouborMajetkovePolozky.VytvoritDoDBaCYDABEX(m_majetkovaPolozka, ofdNahratSoubor.FileName);
				}
				catch (Exception ex)
				{
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NahraniSouboru, "Soubor se nepodařilo přidat. Prosím opakujte akci později.", ex);
					return;
				}

				if (soubor != null)
				{
					m_majetkovaPolozka.Soubory.Add(soubor);
					BindGridSouboru();
				}
				else
				{
					Obecne.GUI.Formulare.Msg.Stopka("CYDABEX - Soubor se nepodařilo přidat. Prosím opakujte akci později.");
				}
			}
		}

		private void btnSmazatSoubor_Click(object sender, EventArgs e)
		{
			if (!grvSoubory.IsDataRow(grvSoubory.FocusedRowHandle)) return;

			int idSouborMajetkovePolozky = Convert.ToInt32(grvSoubory.GetFocusedRowCellValue(this.colIdSouborMajetkovePolozky));

			if (idSouborMajetkovePolozky > 0)
			{
				try
				{
					SouborMajetkovePolozky soubor = SouborMajetkovePolozky.Nacist(idSouborMajetkovePolozky);				
					if (Obecne.GUI.Formulare.Msg.DotazAnoNe(String.Format("Opravdu chcete smazat soubor '{0}'?", soubor.Nazev), "Smazat soubor?") == DialogResult.Yes)
					{
						soubor.SmazatZDBaCYDABEX();
						this.BindGridSouboru();
					}
				}
				catch (Exception ex)
				{
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.SmazaniSouboru, "Nepodařilo se odstranit soubor, zkuste to prosím později.", ex);
				}
			}
		}

		private void grvSoubory_DoubleClick(object sender, EventArgs e)
		{
			if (!Obecne.GUI.Grid.GridHelper.JeKlikVRadku(this.grvSoubory, this.grdSoubory, Control.MousePosition))
				return;

			int idSouborMajetkovePolozky = Convert.ToInt32(grvSoubory.GetFocusedRowCellValue("IdSouborMajetkovePolozky"));
			if (idSouborMajetkovePolozky > 0)
			{
				try
				{
					SouborMajetkovePolozky soubor = SouborMajetkovePolozky.Nacist(idSouborMajetkovePolozky);
					FileInfo fi = new FileInfo(soubor.PlnaCesta);

					if (!fi.Exists)
					{
						try
						{
							soubor.StahnoutNaPozadi();
						}
						catch (Exception ex)
						{
                            Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.StazeniSouboru, "Nepodařilo se stáhnout soubor z portálu, zkuste to prosím později.", ex);
							return;
						}
					}

					Process.Start(fi.FullName);
				}
				catch (Exception ex)
				{
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.OtevreniSouboru, "Nepodařilo se otevřít soubor, zkuste to prosím později.", ex);
				}
			}
		}

		private void BindGalleryFotky()
		{
			// vymazu vsechny itemy ve skupine
			if (this.GalleryFotky.Gallery.Groups.VisibleGroupsCount == 1)
			{
				this.GalleryFotky.Gallery.Groups.Remove(this.GalleryFotky.Gallery.Groups[0]);
			}

			// Prida skupinu
			GalleryItemGroup group = new GalleryItemGroup();
			this.GalleryFotky.Gallery.Groups.Add(group);

			foreach (FotkaMajetkovePolozky fotka in this.m_majetkovaPolozka.Fotky.OrderBy(f => f.Poradi))
			{
				try
				{
					if (!new FileInfo(fotka.PlnaCestaMiniatury).Exists)
					{
						fotka.Stahnout(miniatura: true);
					}

					GalleryItem item = new GalleryItem(Image.FromStream(new MemoryStream(File.ReadAllBytes(fotka.PlnaCestaMiniatury))), fotka.Nazev, "");
					item.Tag = fotka.IdFotka;
					// do skupiny prida itemy s fotkami
					this.GalleryFotky.Gallery.Groups[0].Items.Add(item);
				}
				catch
				{
					Obecne.GUI.Formulare.Msg.Informace(String.Format("Nepodařilo se načíst fotku {0}", fotka.Nazev));
				}
			}

			DisablovatTalcitkaObrazku();

		}

		private void GalleryControl1_ControlAdded(object sender, System.Windows.Forms.ControlEventArgs e)
		{
			if (this.GalleryFotky.Gallery.Groups.Count() > 0)
			{
				btnNahratObrazek.Enabled = this.GalleryFotky.Gallery.Groups[0].Items.Count() < 10;
			}
		}

		private void btnNahratObrazek_Click(object sender, EventArgs e)
		{
			if (ofdNahratFotku.ShowDialog() == DialogResult.OK)
			{
				FileInfo FI = new FileInfo(ofdNahratFotku.FileName);

				if (!FI.Exists)
				{
					Obecne.GUI.Formulare.Msg.Varovani("Vybraný soubor se nepodařilo otevřít! Ověřte prosím, že soubor existuje a máte k němu přístup.");
					return;
				}

				if (FI.Length > 5L * 1024L * 1024L)
				{
					Obecne.GUI.Formulare.Msg.Varovani("Maximální dovolená velikost souboru je 5MB!");
					return;
				}

				if (m_majetkovaPolozka.Fotky.Count() >= 10)
				{
					Obecne.GUI.Formulare.Msg.Varovani("Maximální počet obrázků u jedné položky je 10!");
					return;
				}

				FotkaMajetkovePolozky fotka = null;

				// Nahravam prvne do DB, Kde dostanu nazev a to dam do objektu, kvuli nemu muzu pouzit jen <trida>(<Polozka>, <Nazev><IdMP>. <FileName>)
				try
				{
					fotka = FotkaMajetkovePolozky.VytvorititDoDBaCYDABEX(m_majetkovaPolozka, ofdNahratFotku.FileName);
				}
				catch (Exception ex)
				{
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NahraniObrazku, "Obrázek se nepodařilo přidat. Prosím opakujte akci později.", ex);
					return;
				}

				if (fotka != null)
				{
					m_majetkovaPolozka.Fotky.Add(fotka);

					GalleryItem item = new GalleryItem(Image.FromStream(new MemoryStream(File.ReadAllBytes(fotka.PlnaCestaMiniatury))), fotka.Nazev, "");
					item.Tag = fotka.IdFotka;

					this.GalleryFotky.Gallery.Groups[0].Items.Add(item);                    
				}
				else
				{
					Obecne.GUI.Formulare.Msg.Stopka("CYDABEX - Obrázek se nepodařilo přidat. Prosím opakujte akci později.");
				}
			}

		}

		private void btnSmazatObrazak_Click(object sender, EventArgs e)
		{
			GalleryItem item = GalleryFotky.Gallery.GetCheckedItems().FirstOrDefault();

			if (item != null)
			{
				try
				{
					FotkaMajetkovePolozky fotka = this.m_majetkovaPolozka.Fotky.FirstOrDefault(f => f.IdFotka == Convert.ToInt32(item.Tag));

					if (Obecne.GUI.Formulare.Msg.DotazAnoNe("Opravdu chcete smazat tento obrázek?", "Smazat obrázek?") == DialogResult.Yes)
					{
						fotka.SmazatZDBaCYDABEX();
						this.GalleryFotky.Gallery.Groups[0].Items.Remove(item);
						this.m_majetkovaPolozka.Fotky.Remove(fotka);
					}
				}
				catch (Exception ex)
				{
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.SmazaniObrazku, "Nepodařilo se odstranit obrázek, zkuste to prosím později.", ex);
				}
			}

			DisablovatTalcitkaObrazku();
		}

		private void GalleryFotky_Gallery_ItemDoubleClick(object sender, GalleryItemClickEventArgs e)
		{
			try
			{
				FotkaMajetkovePolozky fotka = FotkaMajetkovePolozky.Nacist(Convert.ToInt32(e.Item.Tag));
				FileInfo fi = new FileInfo(fotka.PlnaCesta);

				if (!fi.Exists)
				{
					try
					{
						fotka.StahnoutNaPozadi();
					}
					catch (Exception ex)
					{
                        Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.OtevreniObrazku, "Nepodařilo se z portálu stáhnout obrázek, zkuste to prosím později.", ex);
						return;
					}
				}

				Process.Start(fi.FullName);
			}
			catch (Exception ex)
			{
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.OtevreniObrazku, "Nepodařilo se otevřít obrázek, zkuste to prosím později.", ex);
			}
		}

		private void btnDopredu_Click(object sender, EventArgs e)
		{
			GalleryItem item = GalleryFotky.Gallery.GetCheckedItems().FirstOrDefault();

			if (item != null)
			{
				try
				{
					FotkaMajetkovePolozky fotka = this.m_majetkovaPolozka.Fotky.FirstOrDefault(f => f.IdFotka == Convert.ToInt32(item.Tag));

					FotkaMajetkovePolozky predchozi = this.m_majetkovaPolozka.Fotky.Where(f => f.Poradi < fotka.Poradi).OrderBy(f => f.Poradi).Last();
					int poradi = fotka.Poradi;
					fotka.Poradi = predchozi.Poradi;
					predchozi.Poradi = poradi;

					FotkaMajetkovePolozky.UlozitPoradiFotekSync(fotka, predchozi);

					BindGalleryFotky();
				}
				catch (Exception ex)
				{
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZmenaPoradiObrazku, "Nepodařilo se změnit pořadí obrázku, zkuste to prosím později.", ex);
				}
			}
		}

		private void btnDozadu_Click(object sender, EventArgs e)
		{
			GalleryItem item = GalleryFotky.Gallery.GetCheckedItems().FirstOrDefault();

			if (item != null)
			{
				try
				{
					FotkaMajetkovePolozky fotka = this.m_majetkovaPolozka.Fotky.FirstOrDefault(f => f.IdFotka == Convert.ToInt32(item.Tag));
					FotkaMajetkovePolozky dalsi = this.m_majetkovaPolozka.Fotky.Where(f => f.Poradi > fotka.Poradi).OrderBy(f => f.Poradi).First();

					int poradi = fotka.Poradi;
					fotka.Poradi = dalsi.Poradi;
					dalsi.Poradi = poradi;

					FotkaMajetkovePolozky.UlozitPoradiFotekSync(fotka, dalsi);

					BindGalleryFotky();
				}
				catch (Exception ex)
				{
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ZmenaPoradiObrazku, "Nepodařilo se změnit pořadí obrázku, zkuste to prosím později.", ex);
				}
			}
		}

		private void GalleryFotky_Gallery_ItemClic(object sender, GalleryItemClickEventArgs e)
		{
			FotkaMajetkovePolozky fotka = this.m_majetkovaPolozka.Fotky.FirstOrDefault(f => f.IdFotka == Convert.ToInt32(e.Item.Tag));
			FotkaMajetkovePolozky prvni = this.m_majetkovaPolozka.Fotky.OrderBy(f => f.Poradi).First();
			FotkaMajetkovePolozky posledni = this.m_majetkovaPolozka.Fotky.OrderBy(f => f.Poradi).Last();

			if (fotka.IdFotka == prvni.IdFotka)
			{
				btnDopredu.Enabled = false;
			}
			else
			{
				btnDopredu.Enabled = true;
			}

			if (fotka.IdFotka == posledni.IdFotka)
			{
				btnDozadu.Enabled = false;
			}
			else
			{
				btnDozadu.Enabled = true;
			}
			btnSmazatObrazak.Enabled = true;
		}

		private void DisablovatTalcitkaObrazku()
		{
			btnSmazatObrazak.Enabled = false;
			btnDopredu.Enabled = false;
			btnDozadu.Enabled = false;
		}

		private void grvSoubory_PopupMenuShowing(object sender, PopupMenuShowingEventArgs e)
		{
			this.ucMenu.Show(this.grvSoubory, e);
		}

		private void ucMenu_AktualizovatSeznam()
		{
			int top = this.grvSoubory.TopRowIndex;
			int focus = this.grvSoubory.FocusedRowHandle;

			BindGridSouboru();

			this.grvSoubory.TopRowIndex = top;
			this.grvSoubory.FocusedRowHandle = focus;
		}

		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule1 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule2 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule3 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule4 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule conditionValidationRule5 = new DevExpress.XtraEditors.DXErrorProvider.ConditionValidationRule();
			this.tabControlPolozka = new DevExpress.XtraTab.XtraTabControl();
			this.XtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
			this.StandaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
			this.chkZobrazovat = new DevExpress.XtraEditors.CheckEdit();
			this.LabelControl12 = new DevExpress.XtraEditors.LabelControl();
			this.txtIdentifikator = new DevExpress.XtraEditors.TextEdit();
			this.lblPocetOblibeni = new DevExpress.XtraEditors.LabelControl();
			this.lblPocetZobrazeni = new DevExpress.XtraEditors.LabelControl();
			this.LabelControl11 = new DevExpress.XtraEditors.LabelControl();
			this.LabelControl10 = new DevExpress.XtraEditors.LabelControl();
			this.txtCena = new DevExpress.XtraEditors.CalcEdit();
			this.treKategorie = new DevExpress.XtraTreeList.TreeList();
			this.colNazevKategorie = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.colId = new DevExpress.XtraTreeList.Columns.TreeListColumn();
			this.KategorieMajetkuBindingSource = new System.Windows.Forms.BindingSource();
			this.riePopis = new DevExpress.XtraRichEdit.RichEditControl();
			this.BarManager1 = new DevExpress.XtraBars.BarManager();
			this.ClipboardBar1 = new DevExpress.XtraRichEdit.UI.ClipboardBar();
			this.CutItem1 = new DevExpress.XtraRichEdit.UI.CutItem();
			this.CopyItem1 = new DevExpress.XtraRichEdit.UI.CopyItem();
			this.PasteItem1 = new DevExpress.XtraRichEdit.UI.PasteItem();
			this.PasteSpecialItem1 = new DevExpress.XtraRichEdit.UI.PasteSpecialItem();
			this.ChangeFontSizeItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontSizeItem();
			this.RepositoryItemRichEditFontSizeEdit1 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
			this.ToggleFontBoldItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontBoldItem();
			this.ToggleFontItalicItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontItalicItem();
			this.ToggleFontUnderlineItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontUnderlineItem();
			this.ToggleFontSuperscriptItem1 = new DevExpress.XtraRichEdit.UI.ToggleFontSuperscriptItem();
			this.ClearFormattingItem2 = new DevExpress.XtraRichEdit.UI.ClearFormattingItem();
			this.ToggleBulletedListItem1 = new DevExpress.XtraRichEdit.UI.ToggleBulletedListItem();
			this.ToggleNumberingListItem1 = new DevExpress.XtraRichEdit.UI.ToggleNumberingListItem();
			this.DecreaseIndentItem1 = new DevExpress.XtraRichEdit.UI.DecreaseIndentItem();
			this.IncreaseIndentItem1 = new DevExpress.XtraRichEdit.UI.IncreaseIndentItem();
			this.ToggleParagraphAlignmentLeftItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentLeftItem();
			this.ToggleParagraphAlignmentCenterItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentCenterItem();
			this.ToggleParagraphAlignmentRightItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentRightItem();
			this.ToggleParagraphAlignmentJustifyItem1 = new DevExpress.XtraRichEdit.UI.ToggleParagraphAlignmentJustifyItem();
			this.ToggleShowWhitespaceItem1 = new DevExpress.XtraRichEdit.UI.ToggleShowWhitespaceItem();
			this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
			this.FileNewItem1 = new DevExpress.XtraRichEdit.UI.FileNewItem();
			this.FileOpenItem1 = new DevExpress.XtraRichEdit.UI.FileOpenItem();
			this.FileSaveItem1 = new DevExpress.XtraRichEdit.UI.FileSaveItem();
			this.FileSaveAsItem1 = new DevExpress.XtraRichEdit.UI.FileSaveAsItem();
			this.QuickPrintItem1 = new DevExpress.XtraRichEdit.UI.QuickPrintItem();
			this.PrintItem1 = new DevExpress.XtraRichEdit.UI.PrintItem();
			this.PrintPreviewItem1 = new DevExpress.XtraRichEdit.UI.PrintPreviewItem();
			this.UndoItem1 = new DevExpress.XtraRichEdit.UI.UndoItem();
			this.RedoItem1 = new DevExpress.XtraRichEdit.UI.RedoItem();
			this.MakeTextUpperCaseItem1 = new DevExpress.XtraRichEdit.UI.MakeTextUpperCaseItem();
			this.MakeTextLowerCaseItem1 = new DevExpress.XtraRichEdit.UI.MakeTextLowerCaseItem();
			this.ToggleTextCaseItem1 = new DevExpress.XtraRichEdit.UI.ToggleTextCaseItem();
			this.SetSingleParagraphSpacingItem1 = new DevExpress.XtraRichEdit.UI.SetSingleParagraphSpacingItem();
			this.SetSesquialteralParagraphSpacingItem1 = new DevExpress.XtraRichEdit.UI.SetSesquialteralParagraphSpacingItem();
			this.SetDoubleParagraphSpacingItem1 = new DevExpress.XtraRichEdit.UI.SetDoubleParagraphSpacingItem();
			this.ShowLineSpacingFormItem1 = new DevExpress.XtraRichEdit.UI.ShowLineSpacingFormItem();
			this.AddSpacingBeforeParagraphItem1 = new DevExpress.XtraRichEdit.UI.AddSpacingBeforeParagraphItem();
			this.RemoveSpacingBeforeParagraphItem1 = new DevExpress.XtraRichEdit.UI.RemoveSpacingBeforeParagraphItem();
			this.AddSpacingAfterParagraphItem1 = new DevExpress.XtraRichEdit.UI.AddSpacingAfterParagraphItem();
			this.RemoveSpacingAfterParagraphItem1 = new DevExpress.XtraRichEdit.UI.RemoveSpacingAfterParagraphItem();
			this.ChangeStyleItem1 = new DevExpress.XtraRichEdit.UI.ChangeStyleItem();
			this.RepositoryItemRichEditStyleEdit1 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditStyleEdit();
			this.ShowEditStyleFormItem1 = new DevExpress.XtraRichEdit.UI.ShowEditStyleFormItem();
			this.FindItem1 = new DevExpress.XtraRichEdit.UI.FindItem();
			this.ReplaceItem1 = new DevExpress.XtraRichEdit.UI.ReplaceItem();
			this.RepositoryItemFontEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
			this.RepositoryItemTextEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.RepositoryItemFontEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemFontEdit();
			this.RepositoryItemComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.RepositoryItemRichEditFontSizeEdit2 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
			this.RepositoryItemRichEditFontSizeEdit3 = new DevExpress.XtraRichEdit.Design.RepositoryItemRichEditFontSizeEdit();
			this.grdVlastnosti = new DevExpress.XtraGrid.GridControl();
			this.AtributMajetkovePolozkyBindingSource = new System.Windows.Forms.BindingSource();
			this.grvVlastnosti = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colNazevAtribut = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHodnota = new DevExpress.XtraGrid.Columns.GridColumn();
			this.RepositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.colJednotka = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdAtribut = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdKategorie = new DevExpress.XtraGrid.Columns.GridColumn();
			this.GridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.deZobrazovatDo = new DevExpress.XtraEditors.DateEdit();
			this.deZobrazovatOd = new DevExpress.XtraEditors.DateEdit();
			this.LabelControl9 = new DevExpress.XtraEditors.LabelControl();
			this.LabelControl8 = new DevExpress.XtraEditors.LabelControl();
			this.LabelControl7 = new DevExpress.XtraEditors.LabelControl();
			this.LabelControl6 = new DevExpress.XtraEditors.LabelControl();
			this.LabelControl5 = new DevExpress.XtraEditors.LabelControl();
			this.cmbKraj = new DevExpress.XtraEditors.ComboBoxEdit();
			this.LabelControl4 = new DevExpress.XtraEditors.LabelControl();
			this.txtKratkyPopis = new DevExpress.XtraEditors.TextEdit();
			this.LabelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.chkCenaDohodou = new DevExpress.XtraEditors.CheckEdit();
			this.txtNazev = new DevExpress.XtraEditors.TextEdit();
			this.lblCena = new DevExpress.XtraEditors.LabelControl();
			this.LabelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.tabSoubory = new DevExpress.XtraTab.XtraTabPage();
			this.SplitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
			this.btnDozadu = new DevExpress.XtraEditors.SimpleButton();
			this.btnDopredu = new DevExpress.XtraEditors.SimpleButton();
			this.btnSmazatObrazak = new DevExpress.XtraEditors.SimpleButton();
			this.GalleryFotky = new DevExpress.XtraBars.Ribbon.GalleryControl();
			this.GalleryControlClient1 = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
			this.btnNahratObrazek = new DevExpress.XtraEditors.SimpleButton();
			this.btnSmazatSoubor = new DevExpress.XtraEditors.SimpleButton();
			this.btnNahratSoubor = new DevExpress.XtraEditors.SimpleButton();
			this.grdSoubory = new DevExpress.XtraGrid.GridControl();
			this.grvSoubory = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colCasVytvoreni = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSynchronizacniId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIdSouborMajetkovePolozky = new DevExpress.XtraGrid.Columns.GridColumn();
			this.SouborMajetkovePolozkyBindingSource = new System.Windows.Forms.BindingSource();
			this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
			this.Bar2 = new DevExpress.XtraBars.Bar();
			this.btnUlozitZmeny = new DevExpress.XtraEditors.SimpleButton();
			this.btnZalozit = new DevExpress.XtraEditors.SimpleButton();
			this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
			this.DxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
			this.ofdNahratSoubor = new System.Windows.Forms.OpenFileDialog();
			this.ofdNahratFotku = new System.Windows.Forms.OpenFileDialog();
			this.RichEditBarController1 = new DevExpress.XtraRichEdit.UI.RichEditBarController();
			this.MakeTextUpperCaseItem2 = new DevExpress.XtraRichEdit.UI.MakeTextUpperCaseItem();
			this.MakeTextLowerCaseItem2 = new DevExpress.XtraRichEdit.UI.MakeTextLowerCaseItem();
			this.ToggleTextCaseItem2 = new DevExpress.XtraRichEdit.UI.ToggleTextCaseItem();
			this.SetSingleParagraphSpacingItem2 = new DevExpress.XtraRichEdit.UI.SetSingleParagraphSpacingItem();
			this.SetSesquialteralParagraphSpacingItem2 = new DevExpress.XtraRichEdit.UI.SetSesquialteralParagraphSpacingItem();
			this.SetDoubleParagraphSpacingItem2 = new DevExpress.XtraRichEdit.UI.SetDoubleParagraphSpacingItem();
			this.ShowLineSpacingFormItem2 = new DevExpress.XtraRichEdit.UI.ShowLineSpacingFormItem();
			this.AddSpacingBeforeParagraphItem2 = new DevExpress.XtraRichEdit.UI.AddSpacingBeforeParagraphItem();
			this.RemoveSpacingBeforeParagraphItem2 = new DevExpress.XtraRichEdit.UI.RemoveSpacingBeforeParagraphItem();
			this.AddSpacingAfterParagraphItem2 = new DevExpress.XtraRichEdit.UI.AddSpacingAfterParagraphItem();
			this.RemoveSpacingAfterParagraphItem2 = new DevExpress.XtraRichEdit.UI.RemoveSpacingAfterParagraphItem();
			this.FontSizeDecreaseItem1 = new DevExpress.XtraRichEdit.UI.FontSizeDecreaseItem();
			this.FontSizeIncreaseItem1 = new DevExpress.XtraRichEdit.UI.FontSizeIncreaseItem();
			this.ChangeFontNameItem1 = new DevExpress.XtraRichEdit.UI.ChangeFontNameItem();
			this.ClearFormattingItem1 = new DevExpress.XtraRichEdit.UI.ClearFormattingItem();
			this.ucMenu = new Obecne.GUI.Grid.ContextoveMenu();
			((System.ComponentModel.ISupportInitialize)(this.tabControlPolozka)).BeginInit();
			this.tabControlPolozka.SuspendLayout();
			this.XtraTabPage1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkZobrazovat.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIdentifikator.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCena.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.treKategorie)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.KategorieMajetkuBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.BarManager1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemRichEditFontSizeEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemRichEditStyleEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemFontEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemTextEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemFontEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemComboBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemRichEditFontSizeEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemRichEditFontSizeEdit3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grdVlastnosti)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.AtributMajetkovePolozkyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvVlastnosti)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.GridView3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deZobrazovatDo.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deZobrazovatDo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deZobrazovatOd.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.deZobrazovatOd.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbKraj.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKratkyPopis.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCenaDohodou.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).BeginInit();
			this.tabSoubory.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.SplitContainerControl1)).BeginInit();
			this.SplitContainerControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.GalleryFotky)).BeginInit();
			this.GalleryFotky.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.grdSoubory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grvSoubory)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.SouborMajetkovePolozkyBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.RichEditBarController1)).BeginInit();
			this.SuspendLayout();
			// 
			// tabControlPolozka
			// 
			this.tabControlPolozka.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.tabControlPolozka.Location = new System.Drawing.Point(0, 1);
			this.tabControlPolozka.Name = "tabControlPolozka";
			this.tabControlPolozka.SelectedTabPage = this.XtraTabPage1;
			this.tabControlPolozka.Size = new System.Drawing.Size(812, 509);
			this.tabControlPolozka.TabIndex = 0;
			this.tabControlPolozka.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
				this.XtraTabPage1,
				this.tabSoubory});
			// 
			// XtraTabPage1
			// 
			this.XtraTabPage1.Controls.Add(this.StandaloneBarDockControl1);
			this.XtraTabPage1.Controls.Add(this.chkZobrazovat);
			this.XtraTabPage1.Controls.Add(this.LabelControl12);
			this.XtraTabPage1.Controls.Add(this.txtIdentifikator);
			this.XtraTabPage1.Controls.Add(this.lblPocetOblibeni);
			this.XtraTabPage1.Controls.Add(this.lblPocetZobrazeni);
			this.XtraTabPage1.Controls.Add(this.LabelControl11);
			this.XtraTabPage1.Controls.Add(this.LabelControl10);
			this.XtraTabPage1.Controls.Add(this.txtCena);
			this.XtraTabPage1.Controls.Add(this.treKategorie);
			this.XtraTabPage1.Controls.Add(this.riePopis);
			this.XtraTabPage1.Controls.Add(this.grdVlastnosti);
			this.XtraTabPage1.Controls.Add(this.deZobrazovatDo);
			this.XtraTabPage1.Controls.Add(this.deZobrazovatOd);
			this.XtraTabPage1.Controls.Add(this.LabelControl9);
			this.XtraTabPage1.Controls.Add(this.LabelControl8);
			this.XtraTabPage1.Controls.Add(this.LabelControl7);
			this.XtraTabPage1.Controls.Add(this.LabelControl6);
			this.XtraTabPage1.Controls.Add(this.LabelControl5);
			this.XtraTabPage1.Controls.Add(this.cmbKraj);
			this.XtraTabPage1.Controls.Add(this.LabelControl4);
			this.XtraTabPage1.Controls.Add(this.txtKratkyPopis);
			this.XtraTabPage1.Controls.Add(this.LabelControl3);
			this.XtraTabPage1.Controls.Add(this.chkCenaDohodou);
			this.XtraTabPage1.Controls.Add(this.txtNazev);
			this.XtraTabPage1.Controls.Add(this.lblCena);
			this.XtraTabPage1.Controls.Add(this.LabelControl1);
			this.XtraTabPage1.Name = "XtraTabPage1";
			this.XtraTabPage1.Size = new System.Drawing.Size(808, 484);
			this.XtraTabPage1.Text = "Základní informace";
			// 
			// StandaloneBarDockControl1
			// 
			this.StandaloneBarDockControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.StandaloneBarDockControl1.CausesValidation = false;
			this.StandaloneBarDockControl1.Location = new System.Drawing.Point(98, 80);
			this.StandaloneBarDockControl1.Name = "StandaloneBarDockControl1";
			this.StandaloneBarDockControl1.Size = new System.Drawing.Size(700, 26);
			this.StandaloneBarDockControl1.Text = "StandaloneBarDockControl1";
			// 
			// chkZobrazovat
			// 
			this.chkZobrazovat.Location = new System.Drawing.Point(352, 30);
			this.chkZobrazovat.Name = "chkZobrazovat";
			this.chkZobrazovat.Properties.Caption = "Zobrazovat";
			this.chkZobrazovat.Size = new System.Drawing.Size(100, 19);
			this.chkZobrazovat.TabIndex = 3;
			// 
			// LabelControl12
			// 
			this.LabelControl12.Location = new System.Drawing.Point(276, 6);
			this.LabelControl12.Name = "LabelControl12";
			this.LabelControl12.Size = new System.Drawing.Size(59, 13);
			this.LabelControl12.TabIndex = 52;
			this.LabelControl12.Text = "Identifikátor";
			this.LabelControl12.Visible = false;
			// 
			// txtIdentifikator
			// 
			this.txtIdentifikator.Location = new System.Drawing.Point(354, 3);
			this.txtIdentifikator.Name = "txtIdentifikator";
			this.txtIdentifikator.Properties.MaxLength = 50;
			this.txtIdentifikator.Size = new System.Drawing.Size(150, 20);
			this.txtIdentifikator.TabIndex = 1;
			this.txtIdentifikator.Visible = false;
			// 
			// lblPocetOblibeni
			// 
			this.lblPocetOblibeni.Location = new System.Drawing.Point(638, 33);
			this.lblPocetOblibeni.Name = "lblPocetOblibeni";
			this.lblPocetOblibeni.Size = new System.Drawing.Size(6, 13);
			this.lblPocetOblibeni.TabIndex = 43;
			this.lblPocetOblibeni.Text = "0";
			// 
			// lblPocetZobrazeni
			// 
			this.lblPocetZobrazeni.Location = new System.Drawing.Point(638, 6);
			this.lblPocetZobrazeni.Name = "lblPocetZobrazeni";
			this.lblPocetZobrazeni.Size = new System.Drawing.Size(6, 13);
			this.lblPocetZobrazeni.TabIndex = 42;
			this.lblPocetZobrazeni.Text = "0";
			// 
			// LabelControl11
			// 
			this.LabelControl11.Location = new System.Drawing.Point(542, 33);
			this.LabelControl11.Name = "LabelControl11";
			this.LabelControl11.Size = new System.Drawing.Size(67, 13);
			this.LabelControl11.TabIndex = 41;
			this.LabelControl11.Text = "Počet oblíbení";
			// 
			// LabelControl10
			// 
			this.LabelControl10.Location = new System.Drawing.Point(542, 6);
			this.LabelControl10.Name = "LabelControl10";
			this.LabelControl10.Size = new System.Drawing.Size(77, 13);
			this.LabelControl10.TabIndex = 40;
			this.LabelControl10.Text = "Počet zobrazení";
			// 
			// txtCena
			// 
			this.txtCena.Location = new System.Drawing.Point(98, 30);
			this.txtCena.Name = "txtCena";
			this.txtCena.Properties.AllowMouseWheel = false;
			this.txtCena.Properties.Mask.EditMask = "c2";
			this.txtCena.Properties.Mask.UseMaskAsDisplayFormat = true;
			this.txtCena.Properties.MaxLength = 11;
			this.txtCena.Size = new System.Drawing.Size(150, 20);
			this.txtCena.TabIndex = 1;
			conditionValidationRule1.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.Between;
			conditionValidationRule1.ErrorText = "Cena musí být vyplněna.";
			conditionValidationRule1.Value1 = "0";
			conditionValidationRule1.Value2 = "99999999999";
			this.DxValidationProvider1.SetValidationRule(this.txtCena, conditionValidationRule1);
			// 
			// treKategorie
			// 
			this.treKategorie.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.treKategorie.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
				this.colNazevKategorie,
				this.colId});
			this.treKategorie.DataSource = this.KategorieMajetkuBindingSource;
			this.treKategorie.KeyFieldName = "IdKategorie";
			this.treKategorie.Location = new System.Drawing.Point(98, 299);
			this.treKategorie.Name = "treKategorie";
			this.treKategorie.OptionsBehavior.Editable = false;
			this.treKategorie.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.treKategorie.OptionsView.ShowColumns = false;
			this.treKategorie.OptionsView.ShowHorzLines = false;
			this.treKategorie.OptionsView.ShowIndicator = false;
			this.treKategorie.OptionsView.ShowVertLines = false;
			this.treKategorie.ParentFieldName = "IdNadrazenaKategorie";
			this.treKategorie.Size = new System.Drawing.Size(278, 153);
			this.treKategorie.TabIndex = 7;
			this.treKategorie.FocusedNodeChanged += new DevExpress.XtraTreeList.FocusedNodeChangedEventHandler(this.treKategorie_FocusedNodeChanged);
			// 
			// colNazevKategorie
			// 
			this.colNazevKategorie.Caption = " ";
			this.colNazevKategorie.FieldName = "Nazev";
			this.colNazevKategorie.MinWidth = 32;
			this.colNazevKategorie.Name = "colNazevKategorie";
			this.colNazevKategorie.Visible = true;
			this.colNazevKategorie.VisibleIndex = 0;
			// 
			// colId
			// 
			this.colId.Caption = "TreeListColumn1";
			this.colId.FieldName = "IdKategorie";
			this.colId.Name = "colId";
			// 
			// KategorieMajetkuBindingSource
			// 
			this.KategorieMajetkuBindingSource.DataSource = typeof(Insolvence.Klient.SyncService.KategorieMajetku);
			// 
			// riePopis
			// 
			this.riePopis.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
			this.riePopis.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.riePopis.EnableToolTips = true;
			this.riePopis.Location = new System.Drawing.Point(98, 108);
			this.riePopis.MenuManager = this.BarManager1;
			this.riePopis.Name = "riePopis";
			this.riePopis.Options.Behavior.CreateNew = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
			this.riePopis.Options.Behavior.ShowPopupMenu = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
			this.riePopis.Options.DocumentCapabilities.Bookmarks = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
			this.riePopis.Options.DocumentCapabilities.HeadersFooters = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
			this.riePopis.Options.DocumentCapabilities.InlinePictures = DevExpress.XtraRichEdit.DocumentCapability.Disabled;
			this.riePopis.Options.HorizontalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
			this.riePopis.Options.TableOptions.GridLines = DevExpress.XtraRichEdit.RichEditTableGridLinesVisibility.Visible;
			this.riePopis.Options.VerticalRuler.Visibility = DevExpress.XtraRichEdit.RichEditRulerVisibility.Hidden;
			this.riePopis.Size = new System.Drawing.Size(700, 159);
			this.riePopis.TabIndex = 5;
			// 
			// BarManager1
			// 
			this.BarManager1.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
				this.ClipboardBar1});
			this.BarManager1.DockControls.Add(this.barDockControlTop);
			this.BarManager1.DockControls.Add(this.barDockControlBottom);
			this.BarManager1.DockControls.Add(this.barDockControlLeft);
			this.BarManager1.DockControls.Add(this.barDockControlRight);
			this.BarManager1.DockControls.Add(this.StandaloneBarDockControl1);
			this.BarManager1.Form = this;
			this.BarManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
				this.FileNewItem1,
				this.FileOpenItem1,
				this.FileSaveItem1,
				this.FileSaveAsItem1,
				this.QuickPrintItem1,
				this.PrintItem1,
				this.PrintPreviewItem1,
				this.UndoItem1,
				this.RedoItem1,
				this.PasteItem1,
				this.CutItem1,
				this.CopyItem1,
				this.PasteSpecialItem1,
				this.ChangeFontSizeItem1,
				this.ToggleFontBoldItem1,
				this.ToggleFontItalicItem1,
				this.ToggleFontUnderlineItem1,
				this.ToggleFontSuperscriptItem1,
				this.MakeTextUpperCaseItem1,
				this.MakeTextLowerCaseItem1,
				this.ToggleTextCaseItem1,
				this.ToggleBulletedListItem1,
				this.ToggleNumberingListItem1,
				this.DecreaseIndentItem1,
				this.IncreaseIndentItem1,
				this.ToggleParagraphAlignmentLeftItem1,
				this.ToggleParagraphAlignmentCenterItem1,
				this.ToggleParagraphAlignmentRightItem1,
				this.ToggleParagraphAlignmentJustifyItem1,
				this.ToggleShowWhitespaceItem1,
				this.SetSingleParagraphSpacingItem1,
				this.SetSesquialteralParagraphSpacingItem1,
				this.SetDoubleParagraphSpacingItem1,
				this.ShowLineSpacingFormItem1,
				this.AddSpacingBeforeParagraphItem1,
				this.RemoveSpacingBeforeParagraphItem1,
				this.AddSpacingAfterParagraphItem1,
				this.RemoveSpacingAfterParagraphItem1,
				this.ChangeStyleItem1,
				this.ShowEditStyleFormItem1,
				this.FindItem1,
				this.ReplaceItem1,
				this.ClearFormattingItem2});
			this.BarManager1.MaxItemId = 78;
			this.BarManager1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.RepositoryItemFontEdit1,
				this.RepositoryItemRichEditFontSizeEdit1,
				this.RepositoryItemRichEditStyleEdit1,
				this.RepositoryItemTextEdit2,
				this.RepositoryItemFontEdit2,
				this.RepositoryItemComboBox1,
				this.RepositoryItemRichEditFontSizeEdit2,
				this.RepositoryItemRichEditFontSizeEdit3});
			// 
			// ClipboardBar1
			// 
			this.ClipboardBar1.Control = this.riePopis;
			this.ClipboardBar1.DockCol = 0;
			this.ClipboardBar1.DockRow = 0;
			this.ClipboardBar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
			this.ClipboardBar1.FloatLocation = new System.Drawing.Point(224, 270);
			this.ClipboardBar1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
				new DevExpress.XtraBars.LinkPersistInfo(this.CutItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.CopyItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.PasteItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.PasteSpecialItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ChangeFontSizeItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleFontBoldItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleFontItalicItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleFontUnderlineItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleFontSuperscriptItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ClearFormattingItem2),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleBulletedListItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleNumberingListItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.DecreaseIndentItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.IncreaseIndentItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleParagraphAlignmentLeftItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleParagraphAlignmentCenterItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleParagraphAlignmentRightItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleParagraphAlignmentJustifyItem1),
				new DevExpress.XtraBars.LinkPersistInfo(this.ToggleShowWhitespaceItem1)});
			this.ClipboardBar1.OptionsBar.AllowQuickCustomization = false;
			this.ClipboardBar1.OptionsBar.DisableClose = true;
			this.ClipboardBar1.OptionsBar.DisableCustomization = true;
			this.ClipboardBar1.OptionsBar.DrawDragBorder = false;
			this.ClipboardBar1.StandaloneBarDockControl = this.StandaloneBarDockControl1;
			// 
			// CutItem1
			// 
			this.CutItem1.Id = 17;
			this.CutItem1.Name = "CutItem1";
			// 
			// CopyItem1
			// 
			this.CopyItem1.Id = 18;
			this.CopyItem1.Name = "CopyItem1";
			// 
			// PasteItem1
			// 
			this.PasteItem1.Id = 16;
			this.PasteItem1.Name = "PasteItem1";
			// 
			// PasteSpecialItem1
			// 
			this.PasteSpecialItem1.Id = 19;
			this.PasteSpecialItem1.Name = "PasteSpecialItem1";
			// 
			// ChangeFontSizeItem1
			// 
			this.ChangeFontSizeItem1.Edit = this.RepositoryItemRichEditFontSizeEdit1;
			this.ChangeFontSizeItem1.Id = 20;
			this.ChangeFontSizeItem1.MergeType = DevExpress.XtraBars.BarMenuMerge.Replace;
			this.ChangeFontSizeItem1.Name = "ChangeFontSizeItem1";
			this.ChangeFontSizeItem1.Width = 42;
			// 
			// RepositoryItemRichEditFontSizeEdit1
			// 
			this.RepositoryItemRichEditFontSizeEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.RepositoryItemRichEditFontSizeEdit1.Control = this.riePopis;
			this.RepositoryItemRichEditFontSizeEdit1.Name = "RepositoryItemRichEditFontSizeEdit1";
			this.RepositoryItemRichEditFontSizeEdit1.Sorted = true;
			// 
			// ToggleFontBoldItem1
			// 
			this.ToggleFontBoldItem1.Id = 21;
			this.ToggleFontBoldItem1.Name = "ToggleFontBoldItem1";
			// 
			// ToggleFontItalicItem1
			// 
			this.ToggleFontItalicItem1.Id = 22;
			this.ToggleFontItalicItem1.Name = "ToggleFontItalicItem1";
			// 
			// ToggleFontUnderlineItem1
			// 
			this.ToggleFontUnderlineItem1.Id = 23;
			this.ToggleFontUnderlineItem1.Name = "ToggleFontUnderlineItem1";
			// 
			// ToggleFontSuperscriptItem1
			// 
			this.ToggleFontSuperscriptItem1.Id = 27;
			this.ToggleFontSuperscriptItem1.Name = "ToggleFontSuperscriptItem1";
			// 
			// ClearFormattingItem2
			// 
			this.ClearFormattingItem2.Id = 74;
			this.ClearFormattingItem2.Name = "ClearFormattingItem2";
			// 
			// ToggleBulletedListItem1
			// 
			this.ToggleBulletedListItem1.Id = 34;
			this.ToggleBulletedListItem1.Name = "ToggleBulletedListItem1";
			// 
			// ToggleNumberingListItem1
			// 
			this.ToggleNumberingListItem1.Id = 35;
			this.ToggleNumberingListItem1.Name = "ToggleNumberingListItem1";
			// 
			// DecreaseIndentItem1
			// 
			this.DecreaseIndentItem1.Id = 37;
			this.DecreaseIndentItem1.Name = "DecreaseIndentItem1";
			// 
			// IncreaseIndentItem1
			// 
			this.IncreaseIndentItem1.Id = 38;
			this.IncreaseIndentItem1.Name = "IncreaseIndentItem1";
			// 
			// ToggleParagraphAlignmentLeftItem1
			// 
			this.ToggleParagraphAlignmentLeftItem1.Id = 39;
			this.ToggleParagraphAlignmentLeftItem1.Name = "ToggleParagraphAlignmentLeftItem1";
			// 
			// ToggleParagraphAlignmentCenterItem1
			// 
			this.ToggleParagraphAlignmentCenterItem1.Id = 40;
			this.ToggleParagraphAlignmentCenterItem1.Name = "ToggleParagraphAlignmentCenterItem1";
			// 
			// ToggleParagraphAlignmentRightItem1
			// 
			this.ToggleParagraphAlignmentRightItem1.Id = 41;
			this.ToggleParagraphAlignmentRightItem1.Name = "ToggleParagraphAlignmentRightItem1";
			// 
			// ToggleParagraphAlignmentJustifyItem1
			// 
			this.ToggleParagraphAlignmentJustifyItem1.Id = 42;
			this.ToggleParagraphAlignmentJustifyItem1.Name = "ToggleParagraphAlignmentJustifyItem1";
			// 
			// ToggleShowWhitespaceItem1
			// 
			this.ToggleShowWhitespaceItem1.Id = 43;
			this.ToggleShowWhitespaceItem1.Name = "ToggleShowWhitespaceItem1";
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.CausesValidation = false;
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(812, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.CausesValidation = false;
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 570);
			this.barDockControlBottom.Size = new System.Drawing.Size(812, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.CausesValidation = false;
			this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
			this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 570);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.CausesValidation = false;
			this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
			this.barDockControlRight.Location = new System.Drawing.Point(812, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 570);
			// 
			// FileNewItem1
			// 
			this.FileNewItem1.Id = 0;
			this.FileNewItem1.Name = "FileNewItem1";
			// 
			// FileOpenItem1
			// 
			this.FileOpenItem1.Id = 1;
			this.FileOpenItem1.Name = "FileOpenItem1";
			// 
			// FileSaveItem1
			// 
			this.FileSaveItem1.Id = 2;
			this.FileSaveItem1.Name = "FileSaveItem1";
			// 
			// FileSaveAsItem1
			// 
			this.FileSaveAsItem1.Id = 3;
			this.FileSaveAsItem1.Name = "FileSaveAsItem1";
			// 
			// QuickPrintItem1
			// 
			this.QuickPrintItem1.Id = 4;
			this.QuickPrintItem1.Name = "QuickPrintItem1";
			// 
			// PrintItem1
			// 
			this.PrintItem1.Id = 5;
			this.PrintItem1.Name = "PrintItem1";
			// 
			// PrintPreviewItem1
			// 
			this.PrintPreviewItem1.Id = 6;
			this.PrintPreviewItem1.Name = "PrintPreviewItem1";
			// 
			// UndoItem1
			// 
			this.UndoItem1.Id = 7;
			this.UndoItem1.Name = "UndoItem1";
			// 
			// RedoItem1
			// 
			this.RedoItem1.Id = 8;
			this.RedoItem1.Name = "RedoItem1";
			// 
			// MakeTextUpperCaseItem1
			// 
			this.MakeTextUpperCaseItem1.Id = 30;
			this.MakeTextUpperCaseItem1.Name = "MakeTextUpperCaseItem1";
			// 
			// MakeTextLowerCaseItem1
			// 
			this.MakeTextLowerCaseItem1.Id = 31;
			this.MakeTextLowerCaseItem1.Name = "MakeTextLowerCaseItem1";
			// 
			// ToggleTextCaseItem1
			// 
			this.ToggleTextCaseItem1.Id = 32;
			this.ToggleTextCaseItem1.Name = "ToggleTextCaseItem1";
			// 
			// SetSingleParagraphSpacingItem1
			// 
			this.SetSingleParagraphSpacingItem1.Id = 45;
			this.SetSingleParagraphSpacingItem1.Name = "SetSingleParagraphSpacingItem1";
			// 
			// SetSesquialteralParagraphSpacingItem1
			// 
			this.SetSesquialteralParagraphSpacingItem1.Id = 46;
			this.SetSesquialteralParagraphSpacingItem1.Name = "SetSesquialteralParagraphSpacingItem1";
			// 
			// SetDoubleParagraphSpacingItem1
			// 
			this.SetDoubleParagraphSpacingItem1.Id = 47;
			this.SetDoubleParagraphSpacingItem1.Name = "SetDoubleParagraphSpacingItem1";
			// 
			// ShowLineSpacingFormItem1
			// 
			this.ShowLineSpacingFormItem1.Id = 48;
			this.ShowLineSpacingFormItem1.Name = "ShowLineSpacingFormItem1";
			// 
			// AddSpacingBeforeParagraphItem1
			// 
			this.AddSpacingBeforeParagraphItem1.Id = 49;
			this.AddSpacingBeforeParagraphItem1.Name = "AddSpacingBeforeParagraphItem1";
			// 
			// RemoveSpacingBeforeParagraphItem1
			// 
			this.RemoveSpacingBeforeParagraphItem1.Id = 50;
			this.RemoveSpacingBeforeParagraphItem1.Name = "RemoveSpacingBeforeParagraphItem1";
			// 
			// AddSpacingAfterParagraphItem1
			// 
			this.AddSpacingAfterParagraphItem1.Id = 51;
			this.AddSpacingAfterParagraphItem1.Name = "AddSpacingAfterParagraphItem1";
			// 
			// RemoveSpacingAfterParagraphItem1
			// 
			this.RemoveSpacingAfterParagraphItem1.Id = 52;
			this.RemoveSpacingAfterParagraphItem1.Name = "RemoveSpacingAfterParagraphItem1";
			// 
			// ChangeStyleItem1
			// 
			this.ChangeStyleItem1.Edit = this.RepositoryItemRichEditStyleEdit1;
			this.ChangeStyleItem1.Id = 54;
			this.ChangeStyleItem1.Name = "ChangeStyleItem1";
			// 
			// RepositoryItemRichEditStyleEdit1
			// 
			this.RepositoryItemRichEditStyleEdit1.AutoHeight = false;
			this.RepositoryItemRichEditStyleEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.RepositoryItemRichEditStyleEdit1.Control = this.riePopis;
			this.RepositoryItemRichEditStyleEdit1.Name = "RepositoryItemRichEditStyleEdit1";
			// 
			// ShowEditStyleFormItem1
			// 
			this.ShowEditStyleFormItem1.Id = 55;
			this.ShowEditStyleFormItem1.Name = "ShowEditStyleFormItem1";
			// 
			// FindItem1
			// 
			this.FindItem1.Id = 56;
			this.FindItem1.Name = "FindItem1";
			// 
			// ReplaceItem1
			// 
			this.ReplaceItem1.Id = 57;
			this.ReplaceItem1.Name = "ReplaceItem1";
			// 
			// RepositoryItemFontEdit1
			// 
			this.RepositoryItemFontEdit1.AutoHeight = false;
			this.RepositoryItemFontEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.RepositoryItemFontEdit1.Name = "RepositoryItemFontEdit1";
			// 
			// RepositoryItemTextEdit2
			// 
			this.RepositoryItemTextEdit2.AutoHeight = false;
			this.RepositoryItemTextEdit2.Name = "RepositoryItemTextEdit2";
			// 
			// RepositoryItemFontEdit2
			// 
			this.RepositoryItemFontEdit2.AutoHeight = false;
			this.RepositoryItemFontEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.RepositoryItemFontEdit2.Name = "RepositoryItemFontEdit2";
			// 
			// RepositoryItemComboBox1
			// 
			this.RepositoryItemComboBox1.AutoHeight = false;
			this.RepositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.RepositoryItemComboBox1.Items.AddRange(new object[] {
				"8",
				"10",
				"12",
				"14",
				"16"});
			this.RepositoryItemComboBox1.Name = "RepositoryItemComboBox1";
			// 
			// RepositoryItemRichEditFontSizeEdit2
			// 
			this.RepositoryItemRichEditFontSizeEdit2.AutoHeight = false;
			this.RepositoryItemRichEditFontSizeEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.RepositoryItemRichEditFontSizeEdit2.Control = null;
			this.RepositoryItemRichEditFontSizeEdit2.Name = "RepositoryItemRichEditFontSizeEdit2";
			// 
			// RepositoryItemRichEditFontSizeEdit3
			// 
			this.RepositoryItemRichEditFontSizeEdit3.AutoHeight = false;
			this.RepositoryItemRichEditFontSizeEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.RepositoryItemRichEditFontSizeEdit3.Control = null;
			this.RepositoryItemRichEditFontSizeEdit3.Name = "RepositoryItemRichEditFontSizeEdit3";
			// 
			// grdVlastnosti
			// 
			this.grdVlastnosti.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.grdVlastnosti.DataSource = this.AtributMajetkovePolozkyBindingSource;
			this.grdVlastnosti.Location = new System.Drawing.Point(487, 299);
			this.grdVlastnosti.MainView = this.grvVlastnosti;
			this.grdVlastnosti.Name = "grdVlastnosti";
			this.grdVlastnosti.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
				this.RepositoryItemTextEdit1});
			this.grdVlastnosti.Size = new System.Drawing.Size(311, 153);
			this.grdVlastnosti.TabIndex = 7;
			this.grdVlastnosti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.grvVlastnosti,
				this.GridView3});
			// 
			// AtributMajetkovePolozkyBindingSource
			// 
			this.AtributMajetkovePolozkyBindingSource.DataSource = typeof(Insolvence.Klient.Majetek.CYDABEX.AtributMajetkovePolozky);
			// 
			// grvVlastnosti
			// 
			this.grvVlastnosti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colNazevAtribut,
				this.colHodnota,
				this.colJednotka,
				this.colIdAtribut,
				this.colIdKategorie});
			this.grvVlastnosti.GridControl = this.grdVlastnosti;
			this.grvVlastnosti.Name = "grvVlastnosti";
			this.grvVlastnosti.OptionsView.ShowGroupPanel = false;
			this.grvVlastnosti.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvVlastnosti.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
			this.grvVlastnosti.Appearance.FilterPanel.Options.UseFont = true;
			this.grvVlastnosti.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvVlastnosti.OptionsView.ShowIndicator = false;
			// 
			// colNazevAtribut
			// 
			this.colNazevAtribut.Caption = "Název";
			this.colNazevAtribut.FieldName = "NazevAtributu";
			this.colNazevAtribut.Name = "colNazevAtribut";
			this.colNazevAtribut.OptionsColumn.AllowEdit = false;
			this.colNazevAtribut.SortMode = DevExpress.XtraGrid.ColumnSortMode.DisplayText;
			this.colNazevAtribut.Visible = true;
			this.colNazevAtribut.VisibleIndex = 0;
			this.colNazevAtribut.Width = 131;
			// 
			// colHodnota
			// 
			this.colHodnota.Caption = "Hodnota";
			this.colHodnota.ColumnEdit = this.RepositoryItemTextEdit1;
			this.colHodnota.FieldName = "Hodnota";
			this.colHodnota.Name = "colHodnota";
			this.colHodnota.Visible = true;
			this.colHodnota.VisibleIndex = 1;
			// 
			// RepositoryItemTextEdit1
			// 
			this.RepositoryItemTextEdit1.AutoHeight = false;
			this.RepositoryItemTextEdit1.MaxLength = 250;
			this.RepositoryItemTextEdit1.Name = "RepositoryItemTextEdit1";
			// 
			// colJednotka
			// 
			this.colJednotka.Caption = "Jednotka";
			this.colJednotka.FieldName = "NazevSuffixu";
			this.colJednotka.Name = "colJednotka";
			this.colJednotka.OptionsColumn.AllowEdit = false;
			this.colJednotka.Visible = true;
			this.colJednotka.VisibleIndex = 2;
			this.colJednotka.Width = 59;
			// 
			// colIdAtribut
			// 
			this.colIdAtribut.Caption = "IdAtribut";
			this.colIdAtribut.FieldName = "IdAtribut";
			this.colIdAtribut.Name = "colIdAtribut";
			// 
			// colIdKategorie
			// 
			this.colIdKategorie.Caption = "IdKategorie";
			this.colIdKategorie.FieldName = "IdKategorie";
			this.colIdKategorie.Name = "colIdKategorie";
			// 
			// GridView3
			// 
			this.GridView3.GridControl = this.grdVlastnosti;
			this.GridView3.Name = "GridView3";
			this.GridView3.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.GridView3.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
			this.GridView3.Appearance.FilterPanel.Options.UseFont = true;
			this.GridView3.Appearance.FilterPanel.Options.UseForeColor = true;
			this.GridView3.OptionsView.ShowGroupPanel = false;
			// 
			// deZobrazovatDo
			// 
			this.deZobrazovatDo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.deZobrazovatDo.EditValue = null;
			this.deZobrazovatDo.Location = new System.Drawing.Point(487, 458);
			this.deZobrazovatDo.Name = "deZobrazovatDo";
			this.deZobrazovatDo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deZobrazovatDo.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.deZobrazovatDo.Properties.MaskSettings.Set("useAdvancingCaret", true);
			this.deZobrazovatDo.Size = new System.Drawing.Size(150, 20);
			this.deZobrazovatDo.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
			this.deZobrazovatDo.TabIndex = 9;
			conditionValidationRule2.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
			conditionValidationRule2.ErrorText = "Datum musí být vyplněno.";
			this.DxValidationProvider1.SetValidationRule(this.deZobrazovatDo, conditionValidationRule2);
			// 
			// deZobrazovatOd
			// 
			this.deZobrazovatOd.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.deZobrazovatOd.EditValue = null;
			this.deZobrazovatOd.Location = new System.Drawing.Point(98, 458);
			this.deZobrazovatOd.Name = "deZobrazovatOd";
			this.deZobrazovatOd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.deZobrazovatOd.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton()});
			this.deZobrazovatOd.Properties.MaskSettings.Set("useAdvancingCaret", true);
			this.deZobrazovatOd.Size = new System.Drawing.Size(150, 20);
			this.deZobrazovatOd.Properties.MinValue = new System.DateTime(1753, 1, 1, 12, 0, 0, 0);
			this.deZobrazovatOd.TabIndex = 8;
			conditionValidationRule3.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
			conditionValidationRule3.ErrorText = "Datum musí být vyplněno.";
			this.DxValidationProvider1.SetValidationRule(this.deZobrazovatOd, conditionValidationRule3);
			// 
			// LabelControl9
			// 
			this.LabelControl9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.LabelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.LabelControl9.Location = new System.Drawing.Point(394, 461);
			this.LabelControl9.Name = "LabelControl9";
			this.LabelControl9.Size = new System.Drawing.Size(82, 13);
			this.LabelControl9.TabIndex = 32;
			this.LabelControl9.Text = "Zobrazovat do";
			// 
			// LabelControl8
			// 
			this.LabelControl8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.LabelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.LabelControl8.Location = new System.Drawing.Point(10, 461);
			this.LabelControl8.Name = "LabelControl8";
			this.LabelControl8.Size = new System.Drawing.Size(82, 13);
			this.LabelControl8.TabIndex = 31;
			this.LabelControl8.Text = "Zobrazovat od";
			// 
			// LabelControl7
			// 
			this.LabelControl7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.LabelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.LabelControl7.Location = new System.Drawing.Point(394, 305);
			this.LabelControl7.Name = "LabelControl7";
			this.LabelControl7.Size = new System.Drawing.Size(56, 13);
			this.LabelControl7.TabIndex = 30;
			this.LabelControl7.Text = "Vlastnosti";
			// 
			// LabelControl6
			// 
			this.LabelControl6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.LabelControl6.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.LabelControl6.Location = new System.Drawing.Point(10, 305);
			this.LabelControl6.Name = "LabelControl6";
			this.LabelControl6.Size = new System.Drawing.Size(55, 13);
			this.LabelControl6.TabIndex = 29;
			this.LabelControl6.Text = "Kategorie";
			// 
			// LabelControl5
			// 
			this.LabelControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.LabelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.LabelControl5.Location = new System.Drawing.Point(10, 276);
			this.LabelControl5.Name = "LabelControl5";
			this.LabelControl5.Size = new System.Drawing.Size(23, 13);
			this.LabelControl5.TabIndex = 28;
			this.LabelControl5.Text = "Kraj";
			// 
			// cmbKraj
			// 
			this.cmbKraj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.cmbKraj.EditValue = "- kraj neurčen -";
			this.cmbKraj.Location = new System.Drawing.Point(98, 273);
			this.cmbKraj.Name = "cmbKraj";
			this.cmbKraj.Properties.AllowMouseWheel = false;
			this.cmbKraj.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbKraj.Properties.DropDownRows = 15;
			this.cmbKraj.Properties.Sorted = true;
			this.cmbKraj.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.cmbKraj.Size = new System.Drawing.Size(150, 20);
			this.cmbKraj.TabIndex = 6;
			// 
			// LabelControl4
			// 
			this.LabelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.LabelControl4.Location = new System.Drawing.Point(10, 87);
			this.LabelControl4.Name = "LabelControl4";
			this.LabelControl4.Size = new System.Drawing.Size(30, 13);
			this.LabelControl4.TabIndex = 25;
			this.LabelControl4.Text = "Popis";
			// 
			// txtKratkyPopis
			// 
			this.txtKratkyPopis.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.txtKratkyPopis.Location = new System.Drawing.Point(98, 55);
			this.txtKratkyPopis.Name = "txtKratkyPopis";
			this.txtKratkyPopis.Properties.MaxLength = 100;
			this.txtKratkyPopis.Size = new System.Drawing.Size(700, 20);
			this.txtKratkyPopis.TabIndex = 4;
			conditionValidationRule4.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
			conditionValidationRule4.ErrorText = "Krátký popis musí být vyplněn.";
			this.DxValidationProvider1.SetValidationRule(this.txtKratkyPopis, conditionValidationRule4);
			// 
			// LabelControl3
			// 
			this.LabelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.LabelControl3.Location = new System.Drawing.Point(10, 58);
			this.LabelControl3.Name = "LabelControl3";
			this.LabelControl3.Size = new System.Drawing.Size(71, 13);
			this.LabelControl3.TabIndex = 23;
			this.LabelControl3.Text = "Krátký popis";
			// 
			// chkCenaDohodou
			// 
			this.chkCenaDohodou.Location = new System.Drawing.Point(254, 29);
			this.chkCenaDohodou.Name = "chkCenaDohodou";
			this.chkCenaDohodou.Properties.Caption = "Cena dohodou";
			this.chkCenaDohodou.Size = new System.Drawing.Size(100, 19);
			this.chkCenaDohodou.TabIndex = 2;
			this.chkCenaDohodou.CheckedChanged += new System.EventHandler(this.chkCenaDohodou_CheckedChanged);
			// 
			// txtNazev
			// 
			this.txtNazev.Location = new System.Drawing.Point(98, 3);
			this.txtNazev.Name = "txtNazev";
			this.txtNazev.Properties.MaxLength = 500;
			this.txtNazev.Size = new System.Drawing.Size(150, 20);
			this.txtNazev.TabIndex = 0;
			conditionValidationRule5.ConditionOperator = DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.IsNotBlank;
			conditionValidationRule5.ErrorText = "Název musí být vyplněn.";
			this.DxValidationProvider1.SetValidationRule(this.txtNazev, conditionValidationRule5);
			// 
			// lblCena
			// 
			this.lblCena.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.lblCena.Location = new System.Drawing.Point(10, 32);
			this.lblCena.Name = "lblCena";
			this.lblCena.Size = new System.Drawing.Size(28, 13);
			this.lblCena.TabIndex = 19;
			this.lblCena.Text = "Cena";
			// 
			// LabelControl1
			// 
			this.LabelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.LabelControl1.Location = new System.Drawing.Point(10, 6);
			this.LabelControl1.Name = "LabelControl1";
			this.LabelControl1.Size = new System.Drawing.Size(34, 13);
			this.LabelControl1.TabIndex = 18;
			this.LabelControl1.Text = "Název";
			// 
			// tabSoubory
			// 
			this.tabSoubory.Controls.Add(this.SplitContainerControl1);
			this.tabSoubory.Name = "tabSoubory";
			this.tabSoubory.Size = new System.Drawing.Size(808, 484);
			this.tabSoubory.Text = "Soubory";
			// 
			// SplitContainerControl1
			// 
			this.SplitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.SplitContainerControl1.Horizontal = false;
			this.SplitContainerControl1.Location = new System.Drawing.Point(0, 0);
			this.SplitContainerControl1.Name = "SplitContainerControl1";
			this.SplitContainerControl1.Panel1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.SplitContainerControl1.Panel1.AppearanceCaption.Options.UseFont = true;
			this.SplitContainerControl1.Panel1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.SplitContainerControl1.Panel1.Controls.Add(this.btnDozadu);
			this.SplitContainerControl1.Panel1.Controls.Add(this.btnDopredu);
			this.SplitContainerControl1.Panel1.Controls.Add(this.btnSmazatObrazak);
			this.SplitContainerControl1.Panel1.Controls.Add(this.GalleryFotky);
			this.SplitContainerControl1.Panel1.Controls.Add(this.btnNahratObrazek);
			this.SplitContainerControl1.Panel1.MinSize = 200;
			this.SplitContainerControl1.Panel1.ShowCaption = true;
			this.SplitContainerControl1.Panel1.Text = "Nahrané obrázky - obrázek na prvním místě bude použit jako titulní";
			this.SplitContainerControl1.Panel2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.SplitContainerControl1.Panel2.AppearanceCaption.Options.UseFont = true;
			this.SplitContainerControl1.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.SplitContainerControl1.Panel2.CaptionLocation = DevExpress.Utils.Locations.Right;
			this.SplitContainerControl1.Panel2.Controls.Add(this.btnSmazatSoubor);
			this.SplitContainerControl1.Panel2.Controls.Add(this.btnNahratSoubor);
			this.SplitContainerControl1.Panel2.Controls.Add(this.grdSoubory);
			this.SplitContainerControl1.Panel2.MinSize = 200;
			this.SplitContainerControl1.Panel2.ShowCaption = true;
			this.SplitContainerControl1.Panel2.Text = "Nahrané soubory";
			this.SplitContainerControl1.Size = new System.Drawing.Size(808, 484);
			this.SplitContainerControl1.SplitterPosition = 239;
			this.SplitContainerControl1.TabIndex = 8;
			this.SplitContainerControl1.Text = "SplitContainerControl1";
			// 
			// btnDozadu
			// 
			this.btnDozadu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnDozadu.Enabled = false;
			this.btnDozadu.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.SipkaVpravoModra32;
			this.btnDozadu.Location = new System.Drawing.Point(337, 177);
			this.btnDozadu.Name = "btnDozadu";
			this.btnDozadu.Size = new System.Drawing.Size(106, 36);
			this.btnDozadu.TabIndex = 11;
			this.btnDozadu.Text = "Dozadu";
			this.btnDozadu.Click += new System.EventHandler(this.btnDozadu_Click);
			// 
			// btnDopredu
			// 
			this.btnDopredu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnDopredu.Enabled = false;
			this.btnDopredu.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.SipkaVlevoModra32;
			this.btnDopredu.Location = new System.Drawing.Point(225, 177);
			this.btnDopredu.Name = "btnDopredu";
			this.btnDopredu.Size = new System.Drawing.Size(106, 36);
			this.btnDopredu.TabIndex = 10;
			this.btnDopredu.Text = "Dopředu";
			this.btnDopredu.Click += new System.EventHandler(this.btnDopredu_Click);
			// 
			// btnSmazatObrazak
			// 
			this.btnSmazatObrazak.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnSmazatObrazak.Enabled = false;
			this.btnSmazatObrazak.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
			this.btnSmazatObrazak.Location = new System.Drawing.Point(113, 177);
			this.btnSmazatObrazak.Name = "btnSmazatObrazak";
			this.btnSmazatObrazak.Size = new System.Drawing.Size(106, 36);
			this.btnSmazatObrazak.TabIndex = 9;
			this.btnSmazatObrazak.Text = "Smazat";
			this.btnSmazatObrazak.Click += new System.EventHandler(this.btnSmazatObrazak_Click);
			// 
			// GalleryFotky
			// 
			this.GalleryFotky.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.GalleryFotky.Controls.Add(this.GalleryControlClient1);
			this.GalleryFotky.DesignGalleryGroupIndex = 0;
			this.GalleryFotky.DesignGalleryItemIndex = 0;
			this.GalleryFotky.Gallery.ImageSize = new System.Drawing.Size(100, 100);
			this.GalleryFotky.Gallery.ItemCheckMode = DevExpress.XtraBars.Ribbon.Gallery.ItemCheckMode.SingleCheck;
			this.GalleryFotky.Gallery.ItemImageLayout = DevExpress.Utils.Drawing.ImageLayoutMode.ZoomInside;
			this.GalleryFotky.Gallery.Orientation = System.Windows.Forms.Orientation.Horizontal;
			this.GalleryFotky.Gallery.ShowGroupCaption = false;
			this.GalleryFotky.Gallery.ShowItemText = true;
			this.GalleryFotky.Gallery.ItemDoubleClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.GalleryFotky_Gallery_ItemDoubleClick);
			this.GalleryFotky.Gallery.ItemClick += new DevExpress.XtraBars.Ribbon.GalleryItemClickEventHandler(this.GalleryFotky_Gallery_ItemClic);
			this.GalleryFotky.Location = new System.Drawing.Point(1, 2);
			this.GalleryFotky.Name = "GalleryFotky";
			this.GalleryFotky.ShowToolTips = false;
			this.GalleryFotky.Size = new System.Drawing.Size(802, 171);
			this.GalleryFotky.TabIndex = 8;
			this.GalleryFotky.Text = "GalleryFotky";
			this.GalleryFotky.ControlAdded += new System.Windows.Forms.ControlEventHandler(this.GalleryControl1_ControlAdded);
			// 
			// GalleryControlClient1
			// 
			this.GalleryControlClient1.GalleryControl = this.GalleryFotky;
			this.GalleryControlClient1.Location = new System.Drawing.Point(2, 2);
			this.GalleryControlClient1.Size = new System.Drawing.Size(798, 150);
			// 
			// btnNahratObrazek
			// 
			this.btnNahratObrazek.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnNahratObrazek.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Plus32;
			this.btnNahratObrazek.Location = new System.Drawing.Point(1, 177);
			this.btnNahratObrazek.Name = "btnNahratObrazek";
			this.btnNahratObrazek.Size = new System.Drawing.Size(106, 36);
			this.btnNahratObrazek.TabIndex = 0;
			this.btnNahratObrazek.Text = "Nahrát";
			this.btnNahratObrazek.ToolTip = "Maximální počet obrázků u jedné položky je 10 a maximální velikost jednoho obrázku je 5 MB." + System.Environment.NewLine + "Povolené jsou pouze obrázky formátu .JPG, .JPEG a .PNG.";
			this.btnNahratObrazek.Click += new System.EventHandler(this.btnNahratObrazek_Click);
			// 
			// btnSmazatSoubor
			// 
			this.btnSmazatSoubor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnSmazatSoubor.Enabled = false;
			this.btnSmazatSoubor.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
			this.btnSmazatSoubor.Location = new System.Drawing.Point(113, 177);
			this.btnSmazatSoubor.Name = "btnSmazatSoubor";
			this.btnSmazatSoubor.Size = new System.Drawing.Size(106, 36);
			this.btnSmazatSoubor.TabIndex = 10;
			this.btnSmazatSoubor.Text = "Smazat";
			this.btnSmazatSoubor.Click += new System.EventHandler(this.btnSmazatSoubor_Click);
			// 
			// btnNahratSoubor
			// 
			this.btnNahratSoubor.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnNahratSoubor.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Plus32;
			this.btnNahratSoubor.Location = new System.Drawing.Point(1, 177);
			this.btnNahratSoubor.Name = "btnNahratSoubor";
			this.btnNahratSoubor.Size = new System.Drawing.Size(106, 36);
			this.btnNahratSoubor.TabIndex = 0;
			this.btnNahratSoubor.Text = "Nahrát";
			this.btnNahratSoubor.ToolTip = "Maximální počet souborů u jedné položky je 25 a maximální velikost jednoho souboru je 15 MB." + System.Environment.NewLine + "Povolené jsou pouze soubory formátu .DOC, .DOCX, .XLS, .XLSX, .TXT, .PDF, .ZIP, .RAR, .RTF, .ODT a .ODS.";
			this.btnNahratSoubor.Click += new System.EventHandler(this.btnNahratSoubor_Click);
			// 
			// grdSoubory
			// 
			this.grdSoubory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
			this.grdSoubory.Location = new System.Drawing.Point(1, 2);
			this.grdSoubory.MainView = this.grvSoubory;
			this.grdSoubory.Name = "grdSoubory";
			this.grdSoubory.Size = new System.Drawing.Size(802, 171);
			this.grdSoubory.TabIndex = 6;
			this.grdSoubory.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
				this.grvSoubory});
			// 
			// grvSoubory
			// 
			this.grvSoubory.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
				this.colCasVytvoreni,
				this.colNazev,
				this.colSynchronizacniId,
				this.colIdSouborMajetkovePolozky});
			this.grvSoubory.GridControl = this.grdSoubory;
			this.grvSoubory.Name = "grvSoubory";
			this.grvSoubory.OptionsSelection.UseIndicatorForSelection = false;
			this.grvSoubory.OptionsView.ShowGroupPanel = false;
			this.grvSoubory.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.grvSoubory.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
			this.grvSoubory.Appearance.FilterPanel.Options.UseFont = true;
			this.grvSoubory.Appearance.FilterPanel.Options.UseForeColor = true;
			this.grvSoubory.OptionsView.ShowIndicator = false;
			this.grvSoubory.DoubleClick += new System.EventHandler(this.grvSoubory_DoubleClick);
			this.grvSoubory.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvSoubory_PopupMenuShowing);
			// 
			// colCasVytvoreni
			// 
			this.colCasVytvoreni.Caption = "Čas vytvoření";
			this.colCasVytvoreni.DisplayFormat.FormatString = "G";
			this.colCasVytvoreni.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colCasVytvoreni.FieldName = "CasVytvoreni";
			this.colCasVytvoreni.Name = "colCasVytvoreni";
			this.colCasVytvoreni.OptionsColumn.AllowEdit = false;
			this.colCasVytvoreni.Visible = true;
			this.colCasVytvoreni.VisibleIndex = 1;
			this.colCasVytvoreni.Width = 491;
			// 
			// colNazev
			// 
			this.colNazev.Caption = "Název";
			this.colNazev.FieldName = "Nazev";
			this.colNazev.Name = "colNazev";
			this.colNazev.OptionsColumn.AllowEdit = false;
			this.colNazev.Visible = true;
			this.colNazev.VisibleIndex = 0;
			this.colNazev.Width = 1177;
			// 
			// colSynchronizacniId
			// 
			this.colSynchronizacniId.FieldName = "SynchronizacniId";
			this.colSynchronizacniId.Name = "colSynchronizacniId";
			this.colSynchronizacniId.OptionsColumn.AllowEdit = false;
			this.colSynchronizacniId.OptionsColumn.ShowInCustomizationForm = false;
			this.colSynchronizacniId.OptionsColumn.ShowInExpressionEditor = false;
			// 
			// colIdSouborMajetkovePolozky
			// 
			this.colIdSouborMajetkovePolozky.FieldName = "IdSouborMajetkovePolozky";
			this.colIdSouborMajetkovePolozky.Name = "colIdSouborMajetkovePolozky";
			this.colIdSouborMajetkovePolozky.OptionsColumn.AllowEdit = false;
			this.colIdSouborMajetkovePolozky.OptionsColumn.ShowInCustomizationForm = false;
			this.colIdSouborMajetkovePolozky.OptionsColumn.ShowInExpressionEditor = false;
			// 
			// SouborMajetkovePolozkyBindingSource
			// 
			this.SouborMajetkovePolozkyBindingSource.DataSource = typeof(Insolvence.Klient.SyncService.SouborMajetkovePolozky);
			// 
			// btnStorno
			// 
			this.btnStorno.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnStorno.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnStorno.Appearance.Options.UseFont = true;
			this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Storno32;
			this.btnStorno.Location = new System.Drawing.Point(694, 522);
			this.btnStorno.Name = "btnStorno";
			this.btnStorno.Size = new System.Drawing.Size(106, 36);
			this.btnStorno.TabIndex = 35;
			this.btnStorno.Text = "Storno";
			this.btnStorno.Visible = false;
			this.btnStorno.Click += new System.EventHandler(this.btnZavrit_Click);
			// 
			// Bar2
			// 
			this.Bar2.BarName = "Custom 38";
			this.Bar2.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this.Bar2.DockCol = 0;
			this.Bar2.DockRow = 0;
			this.Bar2.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this.Bar2.OptionsBar.AllowQuickCustomization = false;
			this.Bar2.OptionsBar.DrawDragBorder = false;
			this.Bar2.OptionsBar.UseWholeRow = true;
			this.Bar2.Text = "Custom 38";
			// 
			// btnUlozitZmeny
			// 
			this.btnUlozitZmeny.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnUlozitZmeny.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnUlozitZmeny.Appearance.Options.UseFont = true;
			this.btnUlozitZmeny.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnUlozitZmeny.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
			this.btnUlozitZmeny.Location = new System.Drawing.Point(12, 522);
			this.btnUlozitZmeny.Name = "btnUlozitZmeny";
			this.btnUlozitZmeny.Size = new System.Drawing.Size(106, 36);
			this.btnUlozitZmeny.TabIndex = 100;
			this.btnUlozitZmeny.Text = "Uložit";
			this.btnUlozitZmeny.Visible = false;
			this.btnUlozitZmeny.Click += new System.EventHandler(this.btnUlozit_Click);
			// 
			// btnZalozit
			// 
			this.btnZalozit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.btnZalozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnZalozit.Appearance.Options.UseFont = true;
			this.btnZalozit.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnZalozit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Ok32;
			this.btnZalozit.Location = new System.Drawing.Point(12, 522);
			this.btnZalozit.Name = "btnZalozit";
			this.btnZalozit.Size = new System.Drawing.Size(106, 36);
			this.btnZalozit.TabIndex = 100;
			this.btnZalozit.Text = "Založit";
			this.btnZalozit.Visible = false;
			this.btnZalozit.Click += new System.EventHandler(this.btnZalozit_Click);
			// 
			// btnZavrit
			// 
			this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnZavrit.Appearance.Options.UseFont = true;
			this.btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
			this.btnZavrit.Location = new System.Drawing.Point(694, 522);
			this.btnZavrit.Name = "btnZavrit";
			this.btnZavrit.Size = new System.Drawing.Size(106, 36);
			this.btnZavrit.TabIndex = 101;
			this.btnZavrit.Text = "Zavřít";
			this.btnZavrit.Visible = false;
			this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
			// 
			// DxValidationProvider1
			// 
			this.DxValidationProvider1.ValidateHiddenControls = false;
			// 
			// ofdNahratSoubor
			// 
			this.ofdNahratSoubor.Filter = "Všechny soubory |*.*";
			this.ofdNahratSoubor.InitialDirectory = System.Environment.GetFolderPath(System.Environment.SpecialFolder.MyDocuments);
			// 
			// ofdNahratFotku
			// 
			this.ofdNahratFotku.Filter = "Fotky (.JPG, .JPEG a .PNG) |*.jpg;*.jpeg;*.png;*.JPG;*.JPEG;*.PNG";
			// 
			// RichEditBarController1
			// 
			this.RichEditBarController1.BarItems.Add(this.FileNewItem1);
			this.RichEditBarController1.BarItems.Add(this.FileOpenItem1);
			this.RichEditBarController1.BarItems.Add(this.FileSaveItem1);
			this.RichEditBarController1.BarItems.Add(this.FileSaveAsItem1);
			this.RichEditBarController1.BarItems.Add(this.QuickPrintItem1);
			this.RichEditBarController1.BarItems.Add(this.PrintItem1);
			this.RichEditBarController1.BarItems.Add(this.PrintPreviewItem1);
			this.RichEditBarController1.BarItems.Add(this.UndoItem1);
			this.RichEditBarController1.BarItems.Add(this.RedoItem1);
			this.RichEditBarController1.BarItems.Add(this.PasteItem1);
			this.RichEditBarController1.BarItems.Add(this.CutItem1);
			this.RichEditBarController1.BarItems.Add(this.CopyItem1);
			this.RichEditBarController1.BarItems.Add(this.PasteSpecialItem1);
			this.RichEditBarController1.BarItems.Add(this.ChangeFontSizeItem1);
			this.RichEditBarController1.BarItems.Add(this.ToggleFontBoldItem1);
			this.RichEditBarController1.BarItems.Add(this.ToggleFontItalicItem1);
			this.RichEditBarController1.BarItems.Add(this.ToggleFontUnderlineItem1);
			this.RichEditBarController1.BarItems.Add(this.ToggleFontSuperscriptItem1);
			this.RichEditBarController1.BarItems.Add(this.MakeTextUpperCaseItem1);
			this.RichEditBarController1.BarItems.Add(this.MakeTextLowerCaseItem1);
			this.RichEditBarController1.BarItems.Add(this.ToggleTextCaseItem1);
			this.RichEditBarController1.BarItems.Add(this.ToggleBulletedListItem1);
			this.RichEditBarController1.BarItems.Add(this.ToggleNumberingListItem1);
			this.RichEditBarController1.BarItems.Add(this.DecreaseIndentItem1);
			this.RichEditBarController1.BarItems.Add(this.IncreaseIndentItem1);
			this.RichEditBarController1.BarItems.Add(this.ToggleParagraphAlignmentLeftItem1);
			this.RichEditBarController1.BarItems.Add(this.ToggleParagraphAlignmentCenterItem1);
			this.RichEditBarController1.BarItems.Add(this.ToggleParagraphAlignmentRightItem1);
			this.RichEditBarController1.BarItems.Add(this.ToggleParagraphAlignmentJustifyItem1);
			this.RichEditBarController1.BarItems.Add(this.ToggleShowWhitespaceItem1);
			this.RichEditBarController1.BarItems.Add(this.SetSingleParagraphSpacingItem1);
			this.RichEditBarController1.BarItems.Add(this.SetSesquialteralParagraphSpacingItem1);
			this.RichEditBarController1.BarItems.Add(this.SetDoubleParagraphSpacingItem1);
			this.RichEditBarController1.BarItems.Add(this.ShowLineSpacingFormItem1);
			this.RichEditBarController1.BarItems.Add(this.AddSpacingBeforeParagraphItem1);
			this.RichEditBarController1.BarItems.Add(this.RemoveSpacingBeforeParagraphItem1);
			this.RichEditBarController1.BarItems.Add(this.AddSpacingAfterParagraphItem1);
			this.RichEditBarController1.BarItems.Add(this.RemoveSpacingAfterParagraphItem1);
			this.RichEditBarController1.BarItems.Add(this.ChangeStyleItem1);
			this.RichEditBarController1.BarItems.Add(this.ShowEditStyleFormItem1);
			this.RichEditBarController1.BarItems.Add(this.FindItem1);
			this.RichEditBarController1.BarItems.Add(this.ReplaceItem1);
			this.RichEditBarController1.BarItems.Add(this.MakeTextUpperCaseItem2);
			this.RichEditBarController1.BarItems.Add(this.MakeTextLowerCaseItem2);
			this.RichEditBarController1.BarItems.Add(this.ToggleTextCaseItem2);
			this.RichEditBarController1.BarItems.Add(this.ClearFormattingItem2);
			this.RichEditBarController1.BarItems.Add(this.SetSingleParagraphSpacingItem2);
			this.RichEditBarController1.BarItems.Add(this.SetSesquialteralParagraphSpacingItem2);
			this.RichEditBarController1.BarItems.Add(this.SetDoubleParagraphSpacingItem2);
			this.RichEditBarController1.BarItems.Add(this.ShowLineSpacingFormItem2);
			this.RichEditBarController1.BarItems.Add(this.AddSpacingBeforeParagraphItem2);
			this.RichEditBarController1.BarItems.Add(this.RemoveSpacingBeforeParagraphItem2);
			this.RichEditBarController1.BarItems.Add(this.AddSpacingAfterParagraphItem2);
			this.RichEditBarController1.BarItems.Add(this.RemoveSpacingAfterParagraphItem2);
			this.RichEditBarController1.Control = this.riePopis;
			// 
			// MakeTextUpperCaseItem2
			// 
			this.MakeTextUpperCaseItem2.Id = -1;
			this.MakeTextUpperCaseItem2.Name = "MakeTextUpperCaseItem2";
			// 
			// MakeTextLowerCaseItem2
			// 
			this.MakeTextLowerCaseItem2.Id = -1;
			this.MakeTextLowerCaseItem2.Name = "MakeTextLowerCaseItem2";
			// 
			// ToggleTextCaseItem2
			// 
			this.ToggleTextCaseItem2.Id = -1;
			this.ToggleTextCaseItem2.Name = "ToggleTextCaseItem2";
			// 
			// SetSingleParagraphSpacingItem2
			// 
			this.SetSingleParagraphSpacingItem2.Id = -1;
			this.SetSingleParagraphSpacingItem2.Name = "SetSingleParagraphSpacingItem2";
			// 
			// SetSesquialteralParagraphSpacingItem2
			// 
			this.SetSesquialteralParagraphSpacingItem2.Id = -1;
			this.SetSesquialteralParagraphSpacingItem2.Name = "SetSesquialteralParagraphSpacingItem2";
			// 
			// SetDoubleParagraphSpacingItem2
			// 
			this.SetDoubleParagraphSpacingItem2.Id = -1;
			this.SetDoubleParagraphSpacingItem2.Name = "SetDoubleParagraphSpacingItem2";
			// 
			// ShowLineSpacingFormItem2
			// 
			this.ShowLineSpacingFormItem2.Id = -1;
			this.ShowLineSpacingFormItem2.Name = "ShowLineSpacingFormItem2";
			// 
			// AddSpacingBeforeParagraphItem2
			// 
			this.AddSpacingBeforeParagraphItem2.Id = -1;
			this.AddSpacingBeforeParagraphItem2.Name = "AddSpacingBeforeParagraphItem2";
			// 
			// RemoveSpacingBeforeParagraphItem2
			// 
			this.RemoveSpacingBeforeParagraphItem2.Id = -1;
			this.RemoveSpacingBeforeParagraphItem2.Name = "RemoveSpacingBeforeParagraphItem2";
			// 
			// AddSpacingAfterParagraphItem2
			// 
			this.AddSpacingAfterParagraphItem2.Id = -1;
			this.AddSpacingAfterParagraphItem2.Name = "AddSpacingAfterParagraphItem2";
			// 
			// RemoveSpacingAfterParagraphItem2
			// 
			this.RemoveSpacingAfterParagraphItem2.Id = -1;
			this.RemoveSpacingAfterParagraphItem2.Name = "RemoveSpacingAfterParagraphItem2";
			// 
			// FontSizeDecreaseItem1
			// 
			this.FontSizeDecreaseItem1.Id = 11;
			this.FontSizeDecreaseItem1.Name = "FontSizeDecreaseItem1";
			// 
			// FontSizeIncreaseItem1
			// 
			this.FontSizeIncreaseItem1.Id = 10;
			this.FontSizeIncreaseItem1.Name = "FontSizeIncreaseItem1";
			// 
			// ChangeFontNameItem1
			// 
			this.ChangeFontNameItem1.Edit = this.RepositoryItemFontEdit1;
			this.ChangeFontNameItem1.Id = 9;
			this.ChangeFontNameItem1.Name = "ChangeFontNameItem1";
			// 
			// ClearFormattingItem1
			// 
			this.ClearFormattingItem1.Id = 33;
			this.ClearFormattingItem1.Name = "ClearFormattingItem1";
			// 
			// ucMenu
			// 
			this.ucMenu.EnabledAktualizovat = true;
			this.ucMenu.EnabledExport = true;
			this.ucMenu.Grid = this.grdSoubory;
			this.ucMenu.NazevSouboru = null;
			this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
			// 
			// fPolozkaEdit
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
			this.ClientSize = new System.Drawing.Size(812, 570);
			this.Controls.Add(this.tabControlPolozka);
			this.Controls.Add(this.btnZavrit);
			this.Controls.Add(this.btnStorno);
			this.Controls.Add(this.btnZalozit);
			this.Controls.Add(this.btnUlozitZmeny);
			this.Controls.Add(this.barDockControlLeft);
			this.Controls.Add(this.barDockControlRight);
			this.Controls.Add(this.barDockControlBottom);
			this.Controls.Add(this.barDockControlTop);
			this.MaximizeBox = false;
			this.MaximumSize = new System.Drawing.Size(822, 1024);
			this.MinimumSize = new System.Drawing.Size(820, 480);
			this.Name = "fPolozkaEdit";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "CYDABEX - úprava položky ";
			((System.ComponentModel.ISupportInitialize)(this.tabControlPolozka)).EndInit();
			this.tabControlPolozka.ResumeLayout(false);
			this.XtraTabPage1.ResumeLayout(false);
			this.XtraTabPage1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.chkZobrazovat.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtIdentifikator.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCena.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.treKategorie)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.KategorieMajetkuBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.BarManager1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemRichEditFontSizeEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemRichEditStyleEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemFontEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemTextEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemFontEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemComboBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemRichEditFontSizeEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemRichEditFontSizeEdit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grdVlastnosti)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.AtributMajetkovePolozkyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvVlastnosti)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RepositoryItemTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.GridView3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deZobrazovatDo.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deZobrazovatDo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deZobrazovatOd.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.deZobrazovatOd.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbKraj.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtKratkyPopis.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkCenaDohodou.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).EndInit();
			this.tabSoubory.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.SplitContainerControl1)).EndInit();
			this.SplitContainerControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.GalleryFotky)).EndInit();
			this.GalleryFotky.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.grdSoubory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grvSoubory)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.SouborMajetkovePolozkyBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.DxValidationProvider1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.RichEditBarController1)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
