/*
 * Validates an outgoing data-box message before sending, exports and opens its message and
 * delivery-receipt files, and fills the event grid and the evidence fields on the edit form.
 * ValidaceKOdeslani runs its checks in a fixed order and stops at the first one that fails. Most
 * failures switch TileBarMenuDlazdice to the tile that holds the problem. KontrolaJestliLzeUkladat
 * can close the whole form, so it must run first. The spis and branch lookups depend on each
 * other: a chosen branch filters the spis list, and choosing a spis sets and locks the branch
 * until that spis is cleared.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Tile;
using DS.GUI.Entity;
using DS.Base.Entity;
using Obecne;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Opravneni;
using Obecne.GUI.Tridy;
using static Obecne.Base.Tridy.Sdilene;
using Nastaveni = Obecne.GUI.Tridy.Nastaveni;
using SU.Base.Entity;
using SU.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Obecne.Licence;

namespace DS.GUI.Forms
{
	public partial class fZpravaEdit : FormBase
	{
		/// <summary>
		/// Returns true only when every check passes. Each check either returns false itself or
		/// moves the tile menu and returns false here. Only AktualizacePrijemce cannot block the
		/// send.
		/// </summary>
		private bool ValidaceKOdeslani()
		{
			if (!KontrolaJestliLzeUkladat())
				return false;
			if (!VolneMistoVAzure())
				return false;
			// A message with no attachments cannot be sent, so this switches to the attachments
			// tile.
			if (_zprava.Prilohy.Count == 0)
			{
				TileBarMenuDlazdice.SelectedItem = TilePrilohy;
				Msg.Varovani("Zpráva musí mít alespoň 1 přílohu.");
				return false;
			}
			if (!dxValidationProvider1.Validate())
			{
				TileBarMenuDlazdice.SelectedItem = TileVlastnosti;
				return false;
			}
			if (!KontrolaSpravnostiSchranek())
			{
				TileBarMenuDlazdice.SelectedItem = TileVlastnosti;
				return false;
			}
			// The recipient ID is checked only when it is filled in. The local Luhn32 checksum
			// runs before OveritExistenciIdDS, so a malformed ID never reaches the existence
			// lookup.
			if (!string.IsNullOrWhiteSpace(_zprava.IdDSPrijemce))
			{
				if (!Validace.Luhn32(_zprava.IdDSPrijemce))
				{
					Msg.Varovani("Zadané ID datové schránky příjemce je chybné.");
					luePrijemceSchranka.Focus();
					return false;
				}
				// Existence is verified through the sender box selected in
				// lueOdesilatelSchrankaNazev. When it fails, this method only moves focus and
				// shows no message of its own.
				if (!((ESchranka)lueOdesilatelSchrankaNazev.GetSelectedDataRow()).OveritExistenciIdDS(_zprava.IdDSPrijemce, false))
				{
					luePrijemceSchranka.Focus();
					return false;
				}
			}
			// Runs only after the recipient ID passed every check, so only a validated ID is
			// offered for storing. Its outcome does not change the result.
			AktualizacePrijemce();
			if (!KontrolaPripojeniKeSpisu())
			{
				TileBarMenuDlazdice.SelectedItem = TileDalsi;
				return false;
			}
			return true;
		}


		/// <summary>
		/// Counts only attachments with Id 0, which are not stored yet. Example: new attachments of
		/// 100 and 250 plus a stored one of 500 ask for 350 of free space.
		/// </summary>
		private bool VolneMistoVAzure()
		{
			if (!Uloziste.JeMistoVAzure(NoveLicence.DatoveSchranky, _zprava.Prilohy.Where(p => p.Id == 0).Sum(p => p.Velikost)))
			{
				TileBarMenuDlazdice.SelectedItem = TilePrilohy;
				return false;
			}
			return true;
		}

		private bool KontrolaSpravnostiSchranek()
		{
			// Compares the two IDs as text, exactly and case-sensitively.
			if (txtOdesilatelIdSchranky.EditValue.ToString() == luePrijemceSchranka.EditValue.ToString())
			{
				Msg.Varovani("Datová schránka odesílatele a příjemce nesmí být shodná.");
				return false;
			}
			ESchranka datSchranka = (ESchranka)lueOdesilatelSchrankaNazev.GetSelectedDataRow();
			// An inactive sender box does not block by itself. The user may continue, and the
			// default button is No.
			if (!datSchranka.Aktivni)
			{
				TileBarMenuDlazdice.SelectedItem = TileVlastnosti;
				if (Msg.DotazAnoNe("Datová schránka vybraná jako odesílatel této zprávy je neaktivní." + Environment.NewLine + "Zprávu tedy nebude možné odeslat. Chcete přesto pokračovat?", "Potvrzení", PredvoleneTlacitko.druheTlacitko) == DialogResult.No)
					return false;
			}
			return true;
		}

		private bool KontrolaPripojeniKeSpisu()
		{
			// When the setting is off, or the message has an IdSpis, or the user answers Yes, the
			// result is true.
			if (NastaveniDS.KontrolovatPripojeniZpravyKeSpisu)
			{
				if (!_zprava.IdSpis.HasValue && Msg.DotazAnoNe("Zpráva není připojena k žádnému spisu. " + Environment.NewLine + "Chcete přesto zprávu odeslat?", "Potvrzení", PredvoleneTlacitko.druheTlacitko) == DialogResult.No)
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>
		/// When a recipient person is selected but the typed box ID is not among that person's
		/// DatoveSchranky, offers to store the link. With no person selected it does nothing.
		/// </summary>
		private void AktualizacePrijemce()
		{
			if (luePrijemceOsoba.EditValue == null || luePrijemceOsoba.EditValue == DBNull.Value)
				return;
			EOsoba osoba = CacheOsob.Nacist((int)luePrijemceOsoba.EditValue);
			// The trimmed ID must equal a stored DatovaSchranka exactly to count as already known.
			string idDS = luePrijemceSchranka.EditValue.ToString().Trim();
			EOsobaSchranka schr = osoba.DatoveSchranky.Where(d => d.DatovaSchranka == idDS).FirstOrDefault();
			if (schr != null)
				return;//je to v pořádku nemusí se nic ukládat.
			if (Msg.DotazAnoNe("Pro vybraného příjemce není v databázi uloženo ID datové schránky." + Environment.NewLine + "Chcete zadanou hodnotu uložit do databáze nyní?", "Přidání datové schránky příjemce", PredvoleneTlacitko.prvniTlacitko) == DialogResult.Yes)
			{
				try
				{
					EOsobaSchranka schranka = new EOsobaSchranka();
					schranka.IdOsoba = osoba.IdOsoba.Value;
					schranka.DatovaSchranka = idDS;
					// The new box becomes primary only when the person has no primary box and no
					// record has this ID as primary. Example: a person without PrimarniSchranka
					// and an ID that is nowhere primary gives Primarni true.
					schranka.Primarni = osoba.PrimarniSchranka == null && EOsobaSchranka.NacistPodleIdDSPrimarni(idDS) == null;
					// The instance returned by Vytvorit is added to the selected row's list, so a
					// later check in the same session finds it.
					schranka = schranka.Vytvorit();
					((EOsoba)luePrijemceOsoba.GetSelectedDataRow()).DatoveSchranky.Add(schranka);
				}
				catch (Exception ex)
				{
					// A failure is only reported. Because the method returns nothing, validation
					// goes on.
					fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.nepodarilosePridatDSPrijemci_739, "Nepodařilo se uložit datovou schránku '" + idDS + "' k vybranému příjemci s názvem " + osoba.Nazev, ex, null, string.Format("ID OSOBY: {0}", osoba.IdOsoba));
				}
			}
		}

		/// <summary>
		/// New messages are not in the database yet, so only existing ones are checked for
		/// editability.
		/// </summary>
		private bool KontrolaJestliLzeUkladat()
		{
			TileBarMenuDlazdice.SelectedItem = TileVlastnosti;
			return _vytvarimeNovouZpravu || OveritEditovatelnost();
		}

		/// <summary>
		/// Ověří zda je zpráva stále editovatelná a zda se nachází stále v databázi. Pokud zpráva není editovatelná nebo se v DB nenachází je formulář zavřen. 
		/// Pokud se podaří ověření provést a průběhne ověření pozitivně je vráceno true jinak false.
		/// </summary>
		/// <returns>Pokud zda lze stále zprávu editovat.</returns>
		private bool OveritEditovatelnost()
		{
			EZpravaBase.EStavOdchozi? result;
			try
			{
				result = _zprava.NacistStavOdchozi();
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.neLzeUlozitNemuzemeOverit_694,
					"Zprávu nelze uložit, protože se nepodařilo ověřit," + Environment.NewLine + "že je stále editovatelná, tedy zda nebyla odeslána či smazána.", ex, null, "ID DATOVE ZPRAVY: " + _zprava.Id);
				Close();
				return false;
			}
			// A null state means the message was deleted. Every failing branch also closes the
			// form, so a caller must stop as soon as it gets false.
			if (result == null)
			{
				Msg.Informace("Zprávu nelze uložit, protože se již nenachází v databázi (byla smazána).");
				Close();
				return false;
			}
			// A sent message, with or without its delivery receipt, can no longer be edited here.
			if (result == EZpravaBase.EStavOdchozi.Odeslana || result == EZpravaBase.EStavOdchozi.OdeslanaStazenaDodejka)
			{
				Msg.Informace("Zprávu nelze uložit, protože již byla odeslána.");
				Close();
				return false;
			}
			return true;
		}

		private void ddbExportovat_ArrowButtonClick(object sender, EventArgs e)
		{
			// Shows the export menu above and to the right of the drop-down button.
			menuVolbaExportu.Show(((DropDownButton)sender), new System.Drawing.Point(0, 0), ToolStripDropDownDirection.AboveRight);
		}

		/// <summary>
		/// The main part of the button prefers the message file over the receipt. With neither file
		/// present it does nothing.
		/// </summary>
		private void Exportovat_Click(object sender, EventArgs e)
		{
			if (_zprava.IdSouborZprava != null)
			{
				miExportovatZpravu_Click(sender, e);
				return;
			}

			if (_zprava.IdSouborDodejka != null)
			{
				miExportovatDodejku_Click(sender, e);
				return;
			}
		}

		private void miExportovatZpravu_Click(object sender, EventArgs e)
		{
			// Without the permission the handler returns without exporting.
			if (!EUzivatel.MaOpravneni(DatoveSchranky.Zprava.ExportovatZpravu))
			{
				return;
			}
			// The .Value call relies on this item being visible only when IdSouborZprava is set,
			// as NastavitTlacitkoExport arranges.
			ExportovatAOtevritSoubor(_zprava.IdSouborZprava.Value, "zprávu");
		}

		private void miExportovatDodejku_Click(object sender, EventArgs e)
		{
			if (!EUzivatel.MaOpravneni(DatoveSchranky.Zprava.ExportovatDodejku))
			{
				return;
			}
			ExportovatAOtevritSoubor(_zprava.IdSouborDodejka.Value, "dodejku");
		}


		/// <summary>
		/// Loads the file record and prefills the save dialog with the last used folder and the
		/// stored name. It then exports through the storage, logs a statistic and offers to open
		/// the exported file.
		/// </summary>
		private void ExportovatAOtevritSoubor(long IdSoubor, string oznaceniSouboru)
		{
			ESouborBase soubor = ESouborBase.Nacist(IdSoubor);
			sfdExportovat.InitialDirectory = PosledniPouzitaSlozka.VratitSlozku();
			sfdExportovat.Title = "Exportovat " + oznaceniSouboru;
			sfdExportovat.Filter = "Formulář (.zfo)|*.zfo";
			sfdExportovat.DefaultExt = "zfo";
			sfdExportovat.FileName = soubor.Nazev;
			if (sfdExportovat.ShowDialog() == DialogResult.OK)
			{
				FileInfo file = new FileInfo(sfdExportovat.FileName);
				// The folder is remembered before the export, so it is kept even if the export
				// fails.
				PosledniPouzitaSlozka.NastavitSlozku(file.DirectoryName);
				// Without a data-box storage the method returns silently after the dialog.
				if (Uloziste.DatoveSchranky == null)
					return;
				try
				{
					// The file name and the target directory are passed separately.
					Uloziste.DatoveSchranky.Exportovat(file.Name, soubor, file.DirectoryName);
					EUdalost.ZapsatStatistiku(EUdalostTyp.uspesnyExportDS_741, "Podařilo se exportovat " + oznaceniSouboru + ".", _zprava.IdSpis, string.Format("ID DATOVE ZPRAVY:{0}, FULL NAME:{1}", _zprava.Id, file.FullName));
				}
				catch (Exception ex)
				{
					fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.neuspesnyExportDS_741, "Nepodařilo se exportovat " + oznaceniSouboru, ex, null, "CESTA: " + file.FullName);
					return;
				}
				// The user is asked whether to open the file only after a successful export, and
				// the default answer is No.
				if (Msg.DotazAnoNe("Chcete exportovanou " + oznaceniSouboru + " otevřít?", "Otevřít " + oznaceniSouboru, PredvoleneTlacitko.druheTlacitko) == DialogResult.Yes)
				{
					try
					{
						Process.Start(file.FullName);
					}
					catch (Exception ex)
					{
						fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.neuspesneOtevreniDS_742, "Nepodařilo se otevřít exportovanou " + oznaceniSouboru, ex, null, "CESTA: " + file.FullName);
						return;
					}
				}
			}
		}

		private void miOtevritDodejku_Click(object sender, EventArgs e)
		{
			if (!EUzivatel.MaOpravneni(DatoveSchranky.Zprava.ExportovatDodejku))
			{
				return;
			}
			OtevritSoubor(_zprava.IdSouborDodejka.Value, "Dodejka");
		}

		private void miOtevritZpravu_Click(object sender, EventArgs e)
		{
			if (!EUzivatel.MaOpravneni(DatoveSchranky.Zprava.ExportovatZpravu))
			{
				return;
			}
			OtevritSoubor(_zprava.IdSouborZprava.Value, "Zpráva");
		}

		/// <summary>
		/// Opens the stored file through the data-box storage and records a success statistic, with
		/// no dialog.
		/// </summary>
		private void OtevritSoubor(long idSoubor, string oznaceniSouboru)
		{
			ESouborBase soubor = ESouborBase.Nacist(idSoubor);
			Uloziste.DatoveSchranky.Otevrit(soubor);
			EUdalost.ZapsatStatistiku(EUdalostTyp.uspesneOtevreniDS_742, oznaceniSouboru + " byla otevřena.", _zprava.IdSpis, string.Format("ID DATOVE ZPRAVY:{0}, NAZEV SOUBORU: {1}", _zprava.Id, soubor.Nazev));
		}


		/// <summary>
		/// The extension is enforced only while DefaultExt is "zfo". Setting Cancel keeps the
		/// dialog open. The test ignores case, so "a.ZFO" passes and "a.xml" is rejected.
		/// </summary>
		private void sfdExportovat_FileOk(object sender, CancelEventArgs e)
		{
			SaveFileDialog dialog = (sender as SaveFileDialog);
			if (dialog.DefaultExt == "zfo" && Path.GetExtension(dialog.FileName).ToLower() != ".zfo")
			{
				e.Cancel = true;
				Msg.Varovani("Soubor musí mít příponu .zfo");
				return;
			}
		}

		/// <summary>
		/// Only turns controls on. The export button appears when at least one file exists, and
		/// each pair of menu items follows its own file ID.
		/// </summary>
		private void NastavitTlacitkoExport()
		{
			if (_zprava.IdSouborZprava != null || _zprava.IdSouborDodejka != null)
			{
				ddbExportovat.Visible = ddbExportovat.Enabled = true;
				miExportovatDodejku.Visible = miExportovatDodejku.Enabled = miOtevritDodejku.Visible = miOtevritDodejku.Enabled = _zprava.IdSouborDodejka != null;
				miExportovatZpravu.Visible = miExportovatZpravu.Enabled = miOtevritZpravu.Visible = miOtevritZpravu.Enabled = _zprava.IdSouborZprava != null;
			}
			// Copying attachments is enabled only for incoming messages, which have StavPrichozi
			// set.
			if (_zprava.StavPrichozi != null)
				ucPrilohy1.miKopiePrilohy.Enabled = true;
		}

		/// <summary>
		/// Bindování dat datové zprávy do gridu událostí.
		/// </summary>
		private void BindUdalostiGrid()
		{
			grdUdalosti.DataSource = _zprava.Udalosti;
		}

		private void grvUdalosti_CustomColumnDisplayText(object sender, CustomColumnDisplayTextEventArgs e)
		{
			// Popis values are EPopis enum members and are shown by their names.
			if (e.Column.Name == colPopis.Name && e.Value != null)
				e.DisplayText = ((EUdalostZpravyBase.EPopis)e.Value).ToString();
		}

		/// <summary>
		/// When the grid is empty, draws a note whose reason depends on the download flags. A null
		/// flag adds no reason.
		/// </summary>
		private void grvUdalosti_CustomDrawEmptyForeground(object sender, CustomDrawEventArgs e)
		{
			using (Font font = new Font("Tahoma", 10, FontStyle.Bold))
			{
				Rectangle r = new Rectangle(e.Bounds.Left + 5, e.Bounds.Top + 5, e.Bounds.Width - 5, e.Bounds.Height - 5);
				string tx = string.Empty;
				// Example: StazenaDodejka false with StazenObsah false gives the
				// content-and-receipt reason. StazenaDodejka false with StazenObsah true or null
				// gives the receipt-only reason.
				if (_zprava.StazenaDodejka != null && _zprava.StazenaDodejka == false)
				{
					if (_zprava.StazenObsah != null && _zprava.StazenObsah == false)
						tx = ", protože nebyl stažen obsah zprávy ani dodejka";
					else
						tx = ", protože ještě nebyla stažena dodejka";
				}
				else
				{
					// Reached when StazenaDodejka is true or null. Only a false StazenObsah adds
					// the content reason.
					if (_zprava.StazenObsah != null)
						if (_zprava.StazenObsah == false)
							tx = ", protože ještě nebyl stažen obsah zprávy";
				}
				e.Graphics.DrawString(string.Format("Nejsou žádné události k zobrazení{0}.", tx), font, Brushes.DimGray, r);
			}
		}


		/// <summary>
		/// Nastaví osobní čísla a jejich popisky na formuláři u evidenčních údajů.
		/// </summary>
		private void BindEvidencniUdaje()
		{
			// The spis name column takes its caption from the configuration.
			colNazevSpisu.Caption = Konfigurace.OznaceniHlavniOsoby;
			NacistSpisy();
			NacistPobocky();
			NacistUzivatele();
		}

		private void NacistSpisy()
		{
			try
			{
				// Spisy are sorted by the person's full name. The branch filter applies only while
				// the message has no IdSpis, so an existing link stays in the list even if it
				// belongs to another branch.
				List<ESpis> spisy = ESpis.NacistVse().OrderBy(s => s.Osoba.CeleJmeno).ToList();
				if (luePobocka.EditValue != null && luePobocka.EditValue != DBNull.Value)
				{
					if (_zprava.IdSpis == null)
						spisy = spisy.Where(s => s.IdPobocka == (int)luePobocka.EditValue).ToList();//budou se zobrazovat pouze spisy dané pobočky.
				}
				bsSpis.DataSource = spisy;
			}
			catch (Exception ex)
			{
				// An empty list keeps the lookup usable after a load failure.
				bsSpis.DataSource = new List<ESpis>();
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.spisyNelzeNacist_749, "Nepodařilo se načíst seznam spisů.", ex, _zprava.IdSpis, string.Format("ID ZPRAVA:{0}", _zprava.Id));
			}
		}

		private void NacistPobocky()
		{
			try
			{
				bsPobockaBase.DataSource = EPobockaBase.NacistVse().OrderBy(p => p.Nazev).ToList();
			}
			catch (Exception ex)
			{
				bsPobockaBase.DataSource = new List<EPobockaBase>();
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.pobockyNelzeNacist_750, "Nepodařilo se načíst seznam poboček.", ex, _zprava.IdSpis, string.Format("ID ZPRAVA:{0}", _zprava.Id));
			}
		}

		private void NacistUzivatele()
		{
			// Users are loaded only for incoming messages, so bsUzivatel is left untouched for
			// outgoing ones.
			if (_zprava.StavPrichozi == null)
				return;
			try
			{
				bsUzivatel.DataSource = EUzivatel.NacistVse(true);
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.uzivatelNelzeNacist_82, "Nepodařilo se načíst seznam uživatelů.", ex, _zprava.IdSpis, string.Format("ID ZPRAVA:{0}", _zprava.Id));
			}
		}


		private void grvSpis_RowCellStyle(object sender, RowCellStyleEventArgs e)
		{
			// Colours the spis columns with the row's Zvyrazneni ARGB value. The focused row is
			// skipped so the selection colour stays visible, and the font colour is derived from
			// the background.
			if (((GridView)sender).IsDataRow(e.RowHandle))
			{
				if (e.RowHandle != ((GridView)sender).FocusedRowHandle)
				{
					if (e.Column.Name == colSpisovaZnacka.Name || e.Column.Name == colNazevSpisu.Name)
					{
						int? barva = ((ESpis)((GridView)sender).GetRow(e.RowHandle)).Zvyrazneni;
						if (barva != null)
						{
							e.Appearance.BackColor = Color.FromArgb(barva.Value);
							e.Appearance.ForeColor = e.Appearance.BackColor.VhodnaBarvaFontu();
							e.Appearance.Options.UseBackColor = true;
						}
					}
				}
			}
		}


		/// <summary>
		/// Clearing the spis unlocks the branch and reloads spisy, so the list is shown unfiltered
		/// or filtered by the current branch again.
		/// </summary>
		private void lueSpis_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				lueSpis.EditValue = null;
				luePobocka.Enabled = true;
				luePobocka.ReadOnly = false;
				NacistSpisy(); //Pokud by se před tím fakt někdo vybral opět zobrazí všechny pobočky.
			}
		}

		/// <summary>
		/// A chosen spis decides the branch. Its IdPobocka is written to the editor and to _zprava,
		/// and a spis without a branch clears any chosen branch with a notice. Either way the
		/// branch stays locked while a spis is selected.
		/// </summary>
		private void lueSpis_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
		{
			if (lueSpis.EditValue != null && lueSpis.EditValue != DBNull.Value)
			{
				int? idPobocka = ((ESpis)lueSpis.GetSelectedDataRow())?.IdPobocka;
				if (idPobocka != null)
				{
					luePobocka.EditValue = _zprava.IdPobocka = idPobocka;
				}
				else
				{
					if (_zprava.IdPobocka != null)
					{
						Msg.Informace("Vybraný spis nenáleží zvolené pobočce. Volba pobočky bude zrušena.");
						luePobocka.EditValue = _zprava.IdPobocka = null;
					}
				}
				luePobocka.Enabled = false;
				luePobocka.ReadOnly = true;
			}
		}


		private void lueSpis_KeyDown(object sender, KeyEventArgs e)
		{
			// Every key is marked handled, so a spis can only be picked from the drop-down or
			// cleared with the button.
			e.Handled = true;
		}


		/// <summary>
		/// Tlačítkayk desículného editoru.
		/// </summary>
		private void luePobocka_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			switch (e.Button.Kind)
			{
				// Creates the branch form type from Nastaveni.FormPobocka with the new entity as
				// its constructor argument. After OK it reloads the list and selects the ID the
				// form left in polozka.
				case DevExpress.XtraEditors.Controls.ButtonPredefines.Plus://přidání
					EPobockaBase polozka = new EPobockaBase();
					using (XtraForm frm = Activator.CreateInstance(Nastaveni.FormPobocka, polozka) as XtraForm)
					{
						if (frm.ShowDialog() == DialogResult.OK)
						{
							NacistPobocky();
							luePobocka.EditValue = polozka.IdPobocka;
						}
					}
					break;
				case DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis:
					// Editing needs a selected branch; with none selected the click is ignored.
					if (luePobocka.EditValue == null || luePobocka.EditValue == DBNull.Value)
						return;//v gridu není zvolena žádná položka
					using (XtraForm frm = Activator.CreateInstance(Nastaveni.FormPobocka, EPobockaBase.Nacist((int)luePobocka.EditValue)) as XtraForm)
					{
						if (frm.ShowDialog() == DialogResult.OK)
						{
							NacistPobocky();
						}
					}
					break;
				case DevExpress.XtraEditors.Controls.ButtonPredefines.Delete:
					luePobocka.EditValue = null;
					break;
			}

		}

		private void luePobocka_EditValueChanged(object sender, EventArgs e)
		{
			// Each branch change reloads spisy so the branch filter is applied again.
			NacistSpisy();
		}

		//
		// Shrnutí:
		//     Tlačítkayk desículného editoru.
		private void lueVyrizuje_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)
			{
				lueVyrizuje.EditValue = null;
			}
		}

		/// <summary>
		/// Switches to the evidence tab first so the spis list can be shown, then selects the tile
		/// and focuses the spis lookup.
		/// </summary>
		internal void VybratSpis()
		{
			xtcZpravaZalozky.SelectedTabPage = xtpEvidencniUdaje; //Tohle je zde kvůli zobrazení seznamu spisů pokud není zobrazeno.
			TileBarMenuDlazdice.SelectedItem = TileDalsi;
			lueSpis.Focus();
		}

		private void btnVytvoritLhutu_Click(object sender, EventArgs e)
		{
			try
			{
				// Creates a deadline linked to this message as a DatovaZprava object under its
				// IdSpis. The other two links are left null.
				ELhutaBase.VytvoritLhutuZObjektu(_zprava.IdSpis, null, null, _zprava.Id, ELhutaBase.ETypProvazanehoObjektu.DatovaZprava);
			}
			catch (Exception ex)
			{
				// A failure is only reported, and the form stays open.
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Ok_763, "Nepodařilo se vytvořit lhůtu z datové zprávy.", ex, _zprava.IdSpis, string.Format("ID PROVAZANEHO OBJEKTU:{0},TYP PROVAZANEHO OBJEKTU:{1}", _zprava.Id, ELhutaBase.ETypProvazanehoObjektu.DatovaZprava));
			}

		}

	}
}
