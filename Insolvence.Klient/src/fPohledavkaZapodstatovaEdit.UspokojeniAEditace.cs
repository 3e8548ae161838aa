/*
 * Event handlers and helpers for a claim edit form, all working on the bound `Pohledavka` object.
 * Checkbox, type, state and kind changes turn editors, buttons and tab pages on or off. Amount
 * edits recompute totals and the three satisfaction amounts on the entity, then call
 * `bsPohledavka.ResetBindings(false)` so the controls show the new values. Most handlers do
 * nothing while `_nacteni` is set. Handlers that change the state save through
 * `PohledavkaSpolecne.UlozitData`, and each tab page loads its user control only when it is
 * selected.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraTab;
using Obecne;
using Obecne.Base;
using Obecne.GUI;
using Obecne.GUI.Controls;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Interface;
using Obecne.GUI.Korespondence;
using Insolvence.Klient.Entity;
using Insolvence.Klient.IncidencniSpory;
using Insolvence.Klient.Majetek;
using Insolvence.Klient.Moduly.Finance;
using Insolvence.Klient.Prihlasky;
using Insolvence.Klient.Spolecne;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;
using Insolvence.Klient.My.Resources;

namespace Insolvence.Klient
{
	public partial class fPohledavkaZapodstatovaEdit : FormBase, IFormSpis
	{
		private void chkRozvazovaci_CheckedChanged(object sender, EventArgs e)
		{
			NastavitEditaciPodminka();
		}

		private void NastavitEditaciPodminka()
		{
			// The conditional amount and condition text can be edited while either `chkPodminena`
			// or `chkRozvazovaci` is ticked; with both unticked, both editors are disabled.
			txtVysePodminena.Enabled = chkPodminena.Checked || chkRozvazovaci.Checked;
			uctxtTextPodminky.Enabled = chkPodminena.Checked || chkRozvazovaci.Checked;
		}

		private void chkPodrizena_CheckedChanged(object sender, EventArgs e)
		{
			// The subordinated amount and the manner of subordination follow `chkPodrizena`
			// directly.
			txtPodrizenaPrihlaseno.Enabled = chkPodrizena.Checked;
			uctxtZpusobPodrizeni.Enabled = chkPodrizena.Checked;
		}

		private void NastavEditaciPodleTypuPohledavky()
		{
			// Only the `ZajistenaMajetkem` type enables the security editors and the whole
			// `xtpZajisteni` tab; every other type disables them.
			bool enabled = Pohledavka.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaMajetkem;
			txtZajistenaVeVysi.Enabled = enabled;
			deVznikZajisteni.Enabled = enabled;
			uctxtDuvodZajisteni.Enabled = enabled;
			txtUspokojitZaj.Enabled = enabled;
			xtpZajisteni.Enabled = enabled;
			// The secured amount fixed in a dispute also needs `VeSporuUrcenoCh`.
			txtSporemZaj.Enabled = (enabled && Pohledavka.VeSporuUrcenoCh);
			txtUspokojitZaj.Enabled = enabled;
		}

		private void NastavitEditaciUspokojovani()
		{
			// In the `KUspokojeni` state the recalculate, move and transfer buttons are disabled
			// and the three amount editors are read-only. `xtpUspokojovani` is enabled only in
			// this state. Any other state reverses all of these.
			bool kUspokojeni = Pohledavka.Stav == EStavPohledavky.KUspokojeni;
			btnPrepocitatUspokojeni.Enabled = !kUspokojeni;
			txtUspokojitZaj.Properties.ReadOnly = kUspokojeni;
			btnPresunoutDoUspokojitNez.Enabled = !kUspokojeni;
			txtUspokojitNez.Properties.ReadOnly = kUspokojeni;
			txtUspokojitPopreno.Properties.ReadOnly = kUspokojeni;
			btnKUspokojeni.Enabled = !kUspokojeni;
			xtpUspokojovani.Enabled = kUspokojeni;
		}

		private void cmbTypPohledavky_EditValueChanging(object sender, ChangingEventArgs e)
		{
			// While `_nacteni` is set, value changes come from loading, so none of them is
			// checked.
			if (!_nacteni)
			{
				// Choosing `ZajistenaMajetkem` shows a warning, and `e.Cancel` keeps the old
				// value. Every other type goes to the shared check.
				if ((EPohledavka.ETypPohledavky)e.NewValue == EPohledavka.ETypPohledavky.ZajistenaMajetkem)
				{
					Msg.Varovani("Jen ve výjimečných případech je zapodstatová/na roveň zapodstatovým pohledávka zajištěná majetkem." + Environment.NewLine + "Aplikace aktuálně nepodporuje práci s těmito pohledávkami! Zadejte ji jako nezajištěnou pohledávku a vyplňte si přerozdělení do majetku u této pohledávky." + Environment.NewLine + "Pro podrobnosti, jak postupovat zavolejte na linku podpory.");
					e.Cancel = true;
				}
				else
				{
					PohledavkaSpolecne.TypPohledavky_EditValueChanging(Pohledavka, e);
				}
			}
		}

		private void cmbTypPohledavky_EditValueChanged(object sender, EventArgs e)
		{
			if (!_nacteni)
			{
				// `WriteValue` pushes the editor's new value into the entity first.
				// `ResetBindings` then re-reads all bound controls from the entity, so without
				// this step the new value would be overwritten by the stale one. It needs the
				// sender to have at least one binding.
				if (sender != null && sender is Control)
				{
					((Control)sender).DataBindings[0].WriteValue();
				}
				bsPohledavka.ResetBindings(false);
				NastavEditaciPodleTypuPohledavky();
			}
		}

		private void calcJistina_EditValueChanged(object sender, EventArgs e)
		{
			if (!_nacteni)
			{
				DopoctiCelkemAZajisteno(sender);
			}
		}

		private void calcPrislusenstvi_EditValueChanged(object sender, EventArgs e)
		{
			if (!_nacteni)
			{
				DopoctiCelkemAZajisteno(sender);
			}
		}

		private void DopoctiCelkemAZajisteno(object sender)
		{
			if (sender != null && sender is Control)
			{
				((Control)sender).DataBindings[0].WriteValue();
			}
			// Example: `Jistina` 1000 plus `Prislusenstvi` 200 gives `Celkem` 1200. A secured
			// claim gets `VyseZajisteni` 1200, and `VyseNezajisteni` is left unchanged. Any other
			// type gets `VyseZajisteni` 0 and `VyseNezajisteni` 1200.
			Pohledavka.Celkem = Pohledavka.Jistina + Pohledavka.Prislusenstvi;
			if (Pohledavka.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaMajetkem)
			{
				Pohledavka.VyseZajisteni = Pohledavka.Celkem;
			}
			else
			{
				Pohledavka.VyseZajisteni = 0m;
				Pohledavka.VyseNezajisteni = Pohledavka.Celkem;
			}
			bsPohledavka.ResetBindings(false);
		}

		private void ZobrazitStav()
		{
			lblStav.Text = "Stav: " + EnumHelper.GetDescription(Pohledavka.Stav);
			// The button text and icon match what `btnVyraditZUspokojeni_Click` will do.
			// `Vyrazeno` offers a return to review; any other state offers exclusion.
			if (Pohledavka.Stav == EStavPohledavky.Vyrazeno)
			{
				btnVyraditZUspokojeni.Text = "Vrátit do přezkumu a uložit";
				btnVyraditZUspokojeni.ImageOptions.Image = NoveIkony.Plus32;
			}
			else
			{
				btnVyraditZUspokojeni.Text = "Vyřadit z uspokojení a uložit";
				btnVyraditZUspokojeni.ImageOptions.Image = NoveIkony.Odstranit32;
			}
		}

		private void btnPrepocitatUspokojeni_Click(object sender, EventArgs e)
		{
			// Without any denial, the secured and unsecured amounts are copied straight into
			// `UspokojitSPravem` and `UspokojitBezPrava`, and `UspokojitNezjisteno` is 0. With a
			// denial, a dispute result takes priority over the no-lawsuit case.
			if (Pohledavka.SpravcePopiraPoradi || Pohledavka.SpravcePopiraVysi)
			{
				if (Pohledavka.VeSporuUrcenoCh)
				{
					Pohledavka.UspokojitSPravem = Pohledavka.VeSporuUrcenoZaj;
					Pohledavka.UspokojitBezPrava = Pohledavka.VeSporuUrcenoNez;
					Pohledavka.UspokojitNezjisteno = Pohledavka.VeSporuUrcenoOdmitnuto;
				}
				else if (Pohledavka.ZalobaNepodanaCh)
				{
					// A denial of order puts the whole `Celkem` into `UspokojitNezjisteno`, and
					// nothing is satisfied.
					if (Pohledavka.SpravcePopiraPoradi)
					{
						Pohledavka.UspokojitSPravem = 0m;
						Pohledavka.UspokojitBezPrava = 0m;
						Pohledavka.UspokojitNezjisteno = Pohledavka.Celkem;
					}
					else
					{
						if (!Pohledavka.SpravcePopiraVysi)
						{
							throw new Exception("Nepodařilo se určit zda je pohledávka popřena v pořadí nebo ve výši. Tato situace by neměla nastat.");
						}
						// The denied amount is taken from the secured part first, and any excess
						// is taken from the unsecured part. Example: `VyseZajisteni` 300,
						// `VyseNezajisteni` 700, `SpravcePopiraVeVysi` 500. Then 300 − 500 = −200,
						// so `presah` is 200 and `UspokojitSPravem` becomes 0. `UspokojitBezPrava`
						// becomes 700 − 200 = 500, and `UspokojitNezjisteno` becomes 500.
						decimal presah = 0m;
						Pohledavka.UspokojitSPravem = Pohledavka.VyseZajisteni - Pohledavka.SpravcePopiraVeVysi;
						if (Pohledavka.UspokojitSPravem < 0m)
						{
							presah = Math.Abs(Pohledavka.UspokojitSPravem);
							Pohledavka.UspokojitSPravem = 0m;
						}
						Pohledavka.UspokojitBezPrava = Pohledavka.VyseNezajisteni - presah;
						Pohledavka.UspokojitNezjisteno = Pohledavka.SpravcePopiraVeVysi;
						// When both parts are positive, the user is asked to check the split of
						// the denial between the secured and unsecured parts.
						if (Pohledavka.VyseZajisteni > 0m && Pohledavka.VyseNezajisteni > 0m)
						{
							Msg.Informace("Pohledávka má zajištěnou i nezajištěnou část! Zkontrolujte si rozdělení popření do zajištěné a nezajištěné části a případně opravte!");
							return;
						}
					}
				}
				else
				{
					// A denial with neither a dispute result nor the no-lawsuit flag leaves all
					// three amounts unchanged.
					Msg.Stopka("Pohledávka je popřena ale není určeno jestli žaloba nebyla podána nebo bylo rozhodnuto v incidenčním sporu. Přepočet uspokojení se neprovede!");
					return;
				}
			}
			else
			{
				Pohledavka.UspokojitSPravem = Pohledavka.VyseZajisteni;
				Pohledavka.UspokojitBezPrava = Pohledavka.VyseNezajisteni;
				Pohledavka.UspokojitNezjisteno = 0m;
			}
			bsPohledavka.ResetBindings(false);
		}

		private void btnPresunoutDoUspokojitNez_Click(object sender, EventArgs e)
		{
			PohledavkaSpolecne.PresunoutDoUspokojitNezajisteno(Pohledavka, bsPohledavka);
		}

		private void btnKUspokojeni_Click(object sender, EventArgs e)
		{
			// A claim in a call cannot move to `KUspokojeni`.
			if (Pohledavka.VeVyzve)
			{
				Msg.Stopka("Pohledávka je ve výzvě! Nelze ji převést do stavu 'K uspokojení'!");
				return;
			}
			// The state is set before the recalculation and the save, so both see `KUspokojeni`. A
			// failed save ends the form through the shared helper. A successful save locks the
			// editors and updates the state label.
			Pohledavka.Stav = EStavPohledavky.KUspokojeni;
			PrepoctiUspokojeni();
			if (!PohledavkaSpolecne.UlozitData(false, false, false, Pohledavka, ref _puvodniPohledavka, ref _bankovniSpojeni, ref _bankovniUcet, this))
			{
				PohledavkaSpolecne.UkoncitFormularNepodariloSeUlozitData(this);
			}
			else
			{
				NastavitEditaciUspokojovani();
				ZobrazitStav();
			}
		}

		public void PrepoctiUspokojeni()
		{
			// The entity does the calculation, here with a null argument, and the bindings are
			// then refreshed so the form shows the result.
			Pohledavka.PrepoctiUspokojeni(null);
			bsPohledavka.ResetBindings(false);
		}

		private void xtcPohledavkaZapodstatova_SelectedPageChanged(object sender, TabPageChangedEventArgs e)
		{
			if (e != null && e.Page != null)
			{
				NacistData_DleTabPage(e.Page);
			}
		}

		private void NacistData_DleTabPage(XtraTabPage tab)
		{
			// Only the control on the selected tab loads its data, and nothing loads while
			// `_nacteni` is set.
			if (!_nacteni)
			{
				if (tab.Name == xtpLhuty.Name)
				{
					ucLhuty1.NacistData(false);
				}
				else if (tab.Name == xtpStanovisko.Name)
				{
					ucIncidencniSporyPohledavka1.NacistData(false, null);
				}
				else if (tab.Name == xtpZajisteni.Name)
				{
					ucZajisteniMajetkem1.NacistData(false, null);
				}
				else if (tab.Name == xtpUspokojovani.Name)
				{
					// The costs grid is nested inside `ucNakladyPohledavka1`, so its inner
					// `ucNaklady1` is loaded.
					ucNakladyPohledavka1.ucNaklady1.NacistData(false, null);
				}
				else if (tab.Name == xtpPrerozdeleni.Name)
				{
					ucPohledavkyMajetky1.NacistData(false, null);
				}
			}
		}

		private void btnDetailVeritele_Click(object sender, EventArgs e)
		{
			// Nothing happens if no creditor is set. After the dialog returns, the creditor
			// list is reloaded and sorted by name so that edits show up in the lookup.
			if (!Pohledavka.IdVeritel.HasValue)
			{
				return;
			}
			using (fVeritelEdit formVeritel = new fVeritelEdit(EVeritel.Nacist(Pohledavka.IdVeritel.Value), true, true))
			{
				if (formVeritel.ShowDialog() == DialogResult.Cancel)
				{
					return;
				}
				bsVeritel.DataSource = (from v in EVeritel.NacistVse()
				orderby v.Nazev
				select v).ToList();
			}
		}

		private void btnDetailZastupce_Click(object sender, EventArgs e)
		{
			// Same flow as the creditor detail, but the sorted list is reloaded into
			// `bsVeritelZastupce`.
			if (!Pohledavka.IdZastupce.HasValue)
			{
				return;
			}
			using (fVeritelEdit formZastupce = new fVeritelEdit(EVeritel.Nacist(Pohledavka.IdZastupce.Value), true, true))
			{
				if (formZastupce.ShowDialog() == DialogResult.Cancel)
				{
					return;
				}
				bsVeritelZastupce.DataSource = (from v in EVeritel.NacistVse()
				orderby v.Nazev
				select v).ToList();
			}
		}

		private void btnVyraditZUspokojeni_Click(object sender, EventArgs e)
		{
			// The old state is kept so it can be restored if the save fails. On success,
			// `Vyrazeno` switches to `PredPrezkumem` and any other state switches to `Vyrazeno`.
			EStavPohledavky stav = Pohledavka.Stav;
			if (Pohledavka.Stav == EStavPohledavky.Vyrazeno)
			{
				Pohledavka.Stav = EStavPohledavky.PredPrezkumem;
			}
			else
			{
				Pohledavka.Stav = EStavPohledavky.Vyrazeno;
			}
			if (PohledavkaSpolecne.UlozitData(false, false, false, Pohledavka, ref _puvodniPohledavka, ref _bankovniSpojeni, ref _bankovniUcet, this))
			{
				NastavitEditaciUspokojovani();
				ZobrazitStav();
			}
			else
			{
				Pohledavka.Stav = stav;
			}
		}

		private void btnNovaKorespondence_Click(object sender, EventArgs e)
		{
			// The new correspondence is tied to this claim's file and claim id. The text editor
			// opens only if the correspondence dialog returns OK.
			EKorespondence eKorespondence = new EKorespondence
			{
				IdSpis = Pohledavka.IdSpis,
				IdPohledavky = Pohledavka.IdPohledavka
			};
			using (fKorespondenceEdit formKorespondence = new fKorespondenceEdit(eKorespondence))
			{
				if (formKorespondence.ShowDialog() != DialogResult.OK)
				{
					return;
				}
			}
			fEditorTextuIRIS editor = null;
			try
			{
				editor = new fEditorTextuIRIS();
				if (editor != null && !editor.IsDisposed)
				{
					editor.GenerujVyzvu(eKorespondence, true);
					editor.Show();
				}
			}
			catch (Exception ex)
			{
				// If building the call text fails, the half-built editor is disposed and an error
				// dialog shows the correspondence id.
				editor?.Dispose();
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Z618_EditovatKorespondenci, "Nastala chyba při vytváření obsahu korespondence.", ex, eKorespondence.IdSpis, $"ID KORESPONDENCE:{eKorespondence.IdKorespondence}");
			}
		}

		private void chkVeVyzve_CheckedChanged(object sender, EventArgs e)
		{
			if (!_nacteni)
			{
				if (sender != null && sender is Control)
				{
					((Control)sender).DataBindings[0].WriteValue();
				}
				// The checkbox value is written first so that `VeVyzve` is current. Ticking it
				// offers to start a new call; Yes runs the same flow as the correspondence button,
				// with a null sender.
				if (Pohledavka.VeVyzve && Msg.DotazAnoNe("Chcete založit novou výzvu?", "Založení výzvy", PredvoleneTlacitko.Nevybrano) == DialogResult.Yes)
				{
					btnNovaKorespondence_Click(null, EventArgs.Empty);
				}
			}
		}

		/// <summary>
		/// With a sender, that checkbox's value is written to the entity before the flags are read.
		/// Called without one, it only uses the current entity values.
		/// </summary>
		private void NastavitEditaciStanovisko(object sender = null)
		{
			if (sender != null && sender is Control)
			{
				((Control)sender).DataBindings[0].WriteValue();
			}
			calcPopiraVeVysi.Enabled = Pohledavka.SpravcePopiraVysi;
			// The reason, the no-lawsuit checkbox, the incidental-disputes panel and `chkSporem`
			// are enabled when the claim is denied in amount or in order.
			uctxtSpravceDuvodPopreni.Enabled = (Pohledavka.SpravcePopiraVysi || Pohledavka.SpravcePopiraPoradi);
			chkZalobaNepodana.Enabled = (Pohledavka.SpravcePopiraVysi || Pohledavka.SpravcePopiraPoradi);
			pnlIncidencniSpory.Enabled = (Pohledavka.SpravcePopiraVysi || Pohledavka.SpravcePopiraPoradi);
			chkSporem.Enabled = (Pohledavka.SpravcePopiraVysi || Pohledavka.SpravcePopiraPoradi);
			// This chained assignment gives the dispute date and the undetermined amount the same
			// enabled state as `chkSporem`, and the unsecured amount follows. The secured amount
			// also needs the `ZajistenaMajetkem` type.
			bool sporemEnabled = (txtSporemNezjisteno.Enabled = (deDatumUrceniVeSporu.Enabled = chkSporem.Enabled));
			txtSporemNez.Enabled = sporemEnabled;
			txtSporemZaj.Enabled = (Pohledavka.TypPohledavky == EPohledavka.ETypPohledavky.ZajistenaMajetkem && chkSporem.Enabled);
		}

		private void NastavitEditaciPodleDruhuPohledavky()
		{
			// Only claims in group `Zapodstatova` with a kind set are restricted here.
			if (Pohledavka.Skupina != EPohledavka.ESkupinaPohledavky.Zapodstatova)
			{
				return;
			}
			EPohledavkaZapodstatova.EDruh? druh = Pohledavka.Druh;
			if (!druh.HasValue)
			{
				return;
			}
			switch (druh.GetValueOrDefault())
			{
			case EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniNezajisteny:
			case EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny:
			case EPohledavkaZapodstatova.EDruh.ZpenezeniNezajistenyPrebytek:
			case EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek:
			{
				// The two surplus kinds cannot be edited at all, so the form closes after the
				// message.
				bool prebytek = Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.ZpenezeniNezajistenyPrebytek || Pohledavka.Druh == EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek;
				if (prebytek)
				{
					Msg.Informace("Pohledávka je systémová pohledávka přebytek ze zpeněžení. Nelze ji upravovat.");
					Close();
					break;
				}
				// The two fee kinds stay open on `xtpUspokojovani`. The other tabs, the creditor
				// and representative controls, and the save and exclude buttons are disabled.
				xtcPohledavkaZapodstatova.SelectedTabPage = xtpUspokojovani;
				xtpLhuty.PageEnabled = false;
				xtpPrerozdeleni.PageEnabled = false;
				xtpZajisteni.PageEnabled = false;
				xtpStanovisko.PageEnabled = false;
				xtpVlastnosti.PageEnabled = false;
				cmbTypPohledavky.Enabled = false;
				chkVeVyzve.Enabled = false;
				btnDetailVeritele.Enabled = false;
				btnZmenitVeritele.Enabled = false;
				cmbKorespAdresaVeritele.Enabled = false;
				cmbKorespAdresaZastupce.Enabled = false;
				btnDetailZastupce.Enabled = false;
				lueVeritelZastupce.Enabled = false;
				btnNovaKorespondence.Enabled = false;
				btnUlozit.Enabled = false;
				btnVyraditZUspokojeni.Enabled = false;
				Msg.Informace("Pohledávka je systémová pohledávka odměna správce ze zpeněžení. Lze upravit pouze bankovní spojení a vytvořit platební příkaz z uspokojení.");
				break;
			}
			}
		}

		private void chkSpravcePopiraPoradi_EditValueChanged(object sender, EventArgs e)
		{
			if (!_nacteni)
			{
				NastavitEditaciStanovisko(sender);
			}
		}

		private void chkSpravcePopiraVysi_CheckedChanged(object sender, EventArgs e)
		{
			if (!_nacteni)
			{
				NastavitEditaciStanovisko(sender);
			}
		}

		private void chkZalobaNepodana_EditValueChanging(object sender, ChangingEventArgs e)
		{
			// The no-lawsuit and dispute-result flags exclude each other. Each handler refuses to
			// tick its flag while the other is set; unticking is always allowed.
			if (!_nacteni && Pohledavka.VeSporuUrcenoCh && (bool)e.NewValue)
			{
				Msg.Informace("Nelze zaškrtnout, pokud je již určeno ve sporu!");
				e.Cancel = true;
			}
		}

		private void chkSporem_EditValueChanging(object sender, ChangingEventArgs e)
		{
			if (!_nacteni && Pohledavka.ZalobaNepodanaCh && (bool)e.NewValue)
			{
				Msg.Informace("Nelze zaškrtnout, pokud nebyla podána žaloba!");
				e.Cancel = true;
			}
		}

		public void ResetBindingPohledavkaMimoFormular()
		{
			bsPohledavka.ResetBindings(false);
		}

		private void cmbDruh_EditValueChanging(object sender, ChangingEventArgs e)
		{
			// The four system kinds cannot be chosen by hand; the change is cancelled with a
			// message.
			if (!_nacteni && Pohledavka.Skupina == EPohledavka.ESkupinaPohledavky.Zapodstatova && ((EPohledavkaZapodstatova.EDruh)e.NewValue == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniNezajisteny || (EPohledavkaZapodstatova.EDruh)e.NewValue == EPohledavkaZapodstatova.EDruh.OdmenaSpravceZpenezeniZajisteny || (EPohledavkaZapodstatova.EDruh)e.NewValue == EPohledavkaZapodstatova.EDruh.ZpenezeniNezajistenyPrebytek || (EPohledavkaZapodstatova.EDruh)e.NewValue == EPohledavkaZapodstatova.EDruh.ZpenezeniZajistenyPrebytek))
			{
				Msg.Informace("Nelze změnit druh pohledávky na systémovou pohledávku druhu odměna správce nebo přebytek.");
				e.Cancel = true;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
