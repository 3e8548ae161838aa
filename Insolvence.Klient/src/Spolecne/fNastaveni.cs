/*
 * Settings dialog that fills its controls in the constructor from the registry, shared static
 * settings, stored info records, the license record and the logged-in user. The save button writes
 * them back. The user object is bound through bsUzivatel, so the internal PDF viewer checkbox
 * edits the shared user directly; its starting value is kept and put back on close unless saving
 * got that far. Saving first writes registry and shared values, then asks each embedded settings
 * control to save, stopping at the first that returns false, and only after that saves the user
 * and the reminder settings and closes. The remaining buttons open other dialogs or call helpers.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using System.ComponentModel;
using DevExpress.XtraEditors;
using Obecne.Licence;
using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;
using Insolvence.Klient.Oddluzeni;
using Obecne.GUI.Lhuty;
using Obecne.Base.Entity;
using Insolvence.Klient.Kamera;
using Insolvence.Klient.Majetek;
using Insolvence.Klient.Prihlasky;

namespace Insolvence.Klient.Spolecne
{
    public partial class fNastaveni : FormBase
    {
		/// <summary>
		/// zalozka picks the starting tab; null or any value other than the two mapped ones leaves
		/// the designer's default, the Obecne page.
		/// </summary>
		public fNastaveni(Obecne.GUI.Tridy.EZalozkaNastaveni? zalozka = null)
		{

			// Toto volání je vyžadováno při návrhu pomocí Windows Form Designeru.
			InitializeComponent();

            // In design mode nothing below runs, so the designer can draw the form without a
            // database or a logged-in user.
            if (Obecne.GUI.Tridy.Sdilene.Design == false && !LicenseManager.UsageMode.Equals(LicenseUsageMode.Designtime))
            {
                // Add any initialization after the InitializeComponent() call.
                ucAINastaveni1.McpIdAplikace = "iris";
                
                bsUzivatel.DataSource = Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel;
                // The binding writes straight into the shared user object, so this snapshot is
                // what OnFormClosed restores when the dialog is left without a successful save.
                _puvodniInterniPDFViewer = Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.PouzivatInterniPDFViewer;

                if(zalozka != null)
                switch (zalozka)
                {
                    case Obecne.GUI.Tridy.EZalozkaNastaveni.OdeslaniEmailu:
                        xtcNastaveni.SelectedTabPage = xtpEmail;
                        break;
                    case Obecne.GUI.Tridy.EZalozkaNastaveni.DopisOnline:
                        xtcNastaveni.SelectedTabPage = xtpKomunikace;
                        break;
                }

                lblNainstalovanaVerzeIRIS.Text = "Nainstalovaná verze IR-IS: " + Obecne.GUI.Tridy.Sdilene.VerzeAplikace.ToString(3);
                using (RegistryKey rk = Obecne.Base.Tridy.RegistrBase.OtevritRegistr())
                {
                    if (rk != null)
                    {
                        // TiskCopyright is stored inverted against the checkbox: a stored True
                        // unchecks "Nezobrazovat značku". A missing value keeps the designer
                        // default, which is unchecked here and checked for chkNeoteviratSoubory.
                        if (rk.GetValue("TiskCopyright") != null)
                            chkZnackaIRIS.Checked = !Convert.ToBoolean(rk.GetValue("TiskCopyright"));
                        if (rk.GetValue("NeotviratSouboryPoExportu") != null)
                            chkNeoteviratSoubory.Checked = Convert.ToBoolean(rk.GetValue("NeotviratSouboryPoExportu"));
                    }
                }
				// EditValue is assigned rather than Checked, so a null result leaves the box
				// without a value, and btnUlozit_Click then skips writing it back.
				chkKUspokojeni.EditValue = EInfo.NactiKonverzePrihlasekKUspokojeni();
                chkNeukladatNastaveniVzhledu.Checked = Obecne.Base.Tridy.Sdilene.NeukladatNastaveniVzhledu;
                chkDebugLogovani.Checked = Obecne.GUI.Tridy.Sdilene.DebugLogovani;
                chkOteviratNaDruhemMonitoru.Checked = Obecne.GUI.Tridy.Sdilene.PDFOteviratNaDruhemMonitoru;
                // The second-monitor option only applies to the internal viewer;
                // chkInterniPdfProhlizec_CheckedChanged keeps this in step afterwards.
                chkOteviratNaDruhemMonitoru.Enabled = Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.PouzivatInterniPDFViewer;
                chkDovolitZmenuNazvuSouboruSU.Checked = EInfo.NacistDovolitZmenuNazvuSouboruSU();
                NacistUdajeLicence();
                // Users in the Recepce role can see the license key but not edit it.
                txtLicencniKlic.Enabled = Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.Role != Obecne.Base.Entity.ERole.Recepce;

                Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);

            
                // Both backup checks can match; the hosting check runs second, so its text wins.
                // In either case the backup control is hidden, and btnUlozit_Click uses the same
                // two flags to skip saving it.
                if (!_jeDBNaAktualnimPC)
                {
                    lblZaloha.Text = "Zálohování nelze nastavovat vzdáleně. Spusťte toto nastavení na serveru, kde je umístěna databáze.";
                    UcNastaveniZalohovani1.Visible = false;
                    lblZaloha.Visible = true;
                }//if (!_jeDBNaAktualnimPC)

                if (_jeDBNaHostingu)
                {
                    lblZaloha.Text = "Využíváte hostingu u společnosti ALNOZA Praha s.r.o., zálohování je zajištěno.";
                    UcNastaveniZalohovani1.Visible = false;
                    lblZaloha.Visible = true;
                }

                // Without a valid insolvency license, the claims-conversion group is removed and
                // grpOstatni moves up by that group's height plus its top and bottom margins. For
                // example, height 50 with margins of 3 gives 56 pixels, and the form shrinks by
                // the same amount.
                if (!NoveLicence.Insolvence.Platna(false, true))
                {
                    grpKonverzePrihlasek.Visible = false;
                    btnProblemovePodily.Visible = false;

                    int hOffset = grpKonverzePrihlasek.Size.Height + grpKonverzePrihlasek.Margin.Top + grpKonverzePrihlasek.Margin.Bottom;
                    grpOstatni.Location = new System.Drawing.Point(grpOstatni.Location.X, grpOstatni.Location.Y - hOffset);
                    Size = new System.Drawing.Size(Size.Width, Size.Height - hOffset);
                }//if (!NoveLicence.Insolvence.Platna(false, true))

                // The reminder settings live only in this binding source; _lhutaUpominkaNastaveni
                // reads them back from it.
                bsLhutaUpominkaNastaveni.DataSource = ELhutaUpominkaNastaveni.Nacist();
            
            }//if (Obecne.GUI.Tridy.Sdilene.Design == false && ! LicenseManager.UsageMode.Equals(LicenseUsageMode.Designtime))
            
		}//public fNastaveni(Obecne.GUI.Tridy.EZalozkaNastaveni? zalozka = null)


        /// <summary>
        /// Yields null while DataSource still holds the designer's type object, as it does when the
        /// constructor skipped loading in design mode.
        /// </summary>
        private ELhutaUpominkaNastaveni _lhutaUpominkaNastaveni
        { get { return bsLhutaUpominkaNastaveni.DataSource as ELhutaUpominkaNastaveni; } }


        /// <summary>
        /// Both flags are computed once per form instance from the configured SQL server, before
        /// the constructor body runs.
        /// </summary>
        private bool _jeDBNaHostingu { get; set; } = (Database.DB.SQLserver == Database.DB.DbHostingUrl);
        private bool _jeDBNaAktualnimPC { get; set; } = (Obecne.Databaze.DB.IsLocalhost(Database.DB.SQLserver));

        private bool _puvodniInterniPDFViewer;
        private bool _uzivatelUlozen;

        /// <summary>
        /// Undoes the live edit of PouzivatInterniPDFViewer unless btnUlozit_Click reached the user
        /// save.
        /// </summary>
        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            Obecne.GUI.Entity.EUzivatel uzivatel = bsUzivatel.DataSource as Obecne.GUI.Entity.EUzivatel;
            if (!_uzivatelUlozen && uzivatel != null)
                uzivatel.PouzivatInterniPDFViewer = _puvodniInterniPDFViewer;
            base.OnFormClosed(e);
        }


        /// <summary>
        /// A missing license record clears the key box and reports it. Otherwise the key shown
        /// comes from Sdilene.SerioveCislo, not from the record, and the date from the record.
        /// </summary>
        private void NacistUdajeLicence()
        {
            ELicence licence = ELicence.Nacist();
            if (licence == null)
            {
                txtLicencniKlic.Text = string.Empty;
                lblDatumAktualizaceLicence.Text = "Licence nenalezena.";
                return;
            }
            txtLicencniKlic.Text = Obecne.GUI.Tridy.Sdilene.SerioveCislo;
            lblDatumAktualizaceLicence.Text = string.Format("Aktualizace licenčních údajů proběhla dne: {0:d}", licence.DatumAktualizace);
        }

        /// <summary>
        /// A blank key does nothing. The handler is attached before the download starts so the
        /// labels refresh when the update event fires. The handler then detaches itself, so two
        /// clicks before the event add two subscriptions, and one event runs and removes both.
        /// </summary>
        private void btnAktualizovatLicenci_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(txtLicencniKlic.Text))
                return;
            Obecne.Base.Licence.NoveLicenceBase.LicenceAktualizovany += NacistUdajeLicence;
            Obecne.Licence.NoveLicence.StahnoutAsync(txtLicencniKlic.Text.Trim());
        }//private void btnAktualizovatLicenci_Click(object sender, System.EventArgs e)


        private void NacistUdajeLicence(object sender, Obecne.Base.Licence.NoveLicenceBase.LicenceAktualizovanyEventArgs e)
        {
            NacistUdajeLicence();

            Obecne.Base.Licence.NoveLicenceBase.LicenceAktualizovany -= NacistUdajeLicence;
        }

        /// <summary>
        /// Asks first; only Yes continues. Deleting the DevExpressLayouts subtree throws when it
        /// does not exist, which lands in the catch, so the restart flag and the restart are
        /// skipped in that case.
        /// </summary>
        private void btnObnovitNastaveniVzhledu_Click(object sender, EventArgs e)
        {
            if (Msg.DotazAnoNe("Vaše uživatelské nastavení pozice, výběru, šířky sloupců, filtrování a třídění u všech tabulek bude smazáno a budou nastaveny výchozí hodnoty." +
                Environment.NewLine + "Změna se projeví až po restartu aplikace. Chcete obnovit výchozí hodnoty a restartovat aplikaci?", "Výchozí nastavení", PredvoleneTlacitko.Ano) != DialogResult.Yes)
                return;
            try
            {
                using (RegistryKey rk = Obecne.Base.Tridy.RegistrBase.OtevritRegistr(true))
                {
                    if (rk != null)
                    {
                        rk.DeleteSubKeyTree("DevExpressLayouts");
                        rk.Close();
                    }
                }
                // The flag is set before Application.Restart so the restarted process can see that
                // defaults were requested.
                Obecne.GUI.Tridy.Registr.ObnovitVychoziNastaveni = true;
                Msg.Informace("Výchozí nastavení zobrazení bylo obnoveno. Aplikace se nyní restartuje.");
                Application.Restart();
            }
            catch (Exception)
            {
                Msg.Varovani("Reset uživatelského nastavení se nezdařil, pravděpodobně není co resetovat.");
            }
        }


        private void btnOveritAktualizace_Click(object sender, EventArgs e)
        {
            Obecne.GUI.Tridy.Aktualizace.OverAktualizace(false);
        }


        /// <summary>
        /// Order matters: registry and shared settings are written before the embedded controls
        /// save. If one of them returns false, those earlier values stay saved, the form stays
        /// open, and the user and reminder settings are not saved.
        /// </summary>
        private void btnUlozit_Click(object sender, EventArgs e)
        {
            try
            {
                using (RegistryKey rk = Obecne.Base.Tridy.RegistrBase.OtevritRegistr(true))
                {
                    if (rk != null)
                    {
                        // Written inverted, matching how the constructor reads it.
                        rk.SetValue("TiskCopyright", !chkZnackaIRIS.Checked);//tady i na Setup se invertně uložila hodnota z důvodů uložení až po nainstalování aplikace
                        rk.SetValue("NeotviratSouboryPoExportu", chkNeoteviratSoubory.Checked);
                    }
                }

                if (chkKUspokojeni.EditValue != null)
                    EInfo.UlozitKonverzePrihlasekKUspokojeni(chkKUspokojeni.Checked);

                Obecne.GUI.Tridy.Sdilene.NeotviratSouboryPoExportu = chkNeoteviratSoubory.Checked;
                Obecne.Base.Tridy.Sdilene.NeukladatNastaveniVzhledu = chkNeukladatNastaveniVzhledu.Checked;
                Obecne.GUI.Tridy.Sdilene.PDFOteviratNaDruhemMonitoru = chkOteviratNaDruhemMonitoru.Checked;
                // Debug logging and the file-name option are persisted only when they differ from
                // the current shared values; the shared value is updated after the write.
                if (Obecne.GUI.Tridy.Sdilene.DebugLogovani != chkDebugLogovani.Checked)
                {
                    Obecne.GUI.Entity.EInfo.Ulozit_LogovatDebugUdalosti(chkDebugLogovani.Checked);
                    Obecne.GUI.Tridy.Sdilene.DebugLogovani = chkDebugLogovani.Checked;
                }
                if (chkDovolitZmenuNazvuSouboruSU.Checked != Obecne.GUI.Tridy.Nastaveni.DovolitZmenuNazvuSouboruSU)
                {
                    EInfo.UlozitDovolitZmenuNazvuSouboruSU(chkDovolitZmenuNazvuSouboruSU.Checked);
                    Obecne.GUI.Tridy.Nastaveni.DovolitZmenuNazvuSouboruSU = chkDovolitZmenuNazvuSouboruSU.Checked;
                }

                //kontaktní email
                if (ucKontaktniEmail1.Ulozit() == false)
                    return;

                //nastavení čísla jednacího
                if (ucNastaveniCislaJednaciho1.Ulozit() == false)
                    return;

                if (ucAINastaveni1.Ulozit() == false)
                    return;

                // The backup control is saved only when it was shown, i.e. the database is local
                // and not hosted.
                if (_jeDBNaHostingu == false && _jeDBNaAktualnimPC)
                {
					if(UcNastaveniZalohovani1.Ulozit() == false)
	                    return;
                }

                ((Obecne.GUI.Entity.EUzivatel)bsUzivatel.DataSource).Ulozit();
                // Set only after the user save returns, so an exception there still lets
                // OnFormClosed restore the PDF viewer choice.
                _uzivatelUlozen = true;
                _lhutaUpominkaNastaveni.Ulozit();
                Close();
            }
            catch (Exception ex)
            {
                // Any failure during saving is shown in the error dialog and the form stays open.
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(
                    Obecne.EUdalostTyp.Chyba,
                    "Nepodařilo se uloži obecné nastavení aplikace",
                    ex);
            }
        }


        private void btnObsahKose_Click(object sender, EventArgs e)
        {
            using (DS.GUI.Forms.fVysypatKos fVysypatKos = new DS.GUI.Forms.fVysypatKos())
                fVysypatKos.ShowDialog();
        }

    
        /// <summary>
        /// Enables the second-monitor option only while the internal viewer is checked.
        /// </summary>
        private void chkInterniPdfProhlizec_CheckedChanged(object sender, EventArgs e)
        {
            chkOteviratNaDruhemMonitoru.Enabled = chkInterniPdfProhlizec.Checked;
        }

        /// <summary>
        /// The designer also gives this button DialogResult.Cancel and makes it the form's
        /// CancelButton, so Esc ends up here too.
        /// </summary>
        private void btnStorno_Click(object sender, EventArgs e)
        {
            Close();
        }

		private void btnProblemovePodily_Click(object sender, EventArgs e)
		{
            // Loads the data before the dialog is created; the dialog is shown only if its
            // construction did not leave it disposed.
            EProblemovyPodil.NacistVse();
            using (faProblemovyPodily form = new faProblemovyPodily())
                if ((form != null) && (!form.IsDisposed))
                    form.ShowDialog();
        }

        /// <summary>
        /// The internal template is edited in a copy. Only on OK are subject and HTML copied back
        /// into the reminder settings, and they are stored only when Save later succeeds.
        /// </summary>
        private void btnUpominkaInterni_Click(object sender, EventArgs e)
        {
            LhutyHelper.OveritLimitUpominekVMesici();
            using (fLhutaUpominkaNastaveni form = new fLhutaUpominkaNastaveni(_lhutaUpominkaNastaveni.PredmetInterni, _lhutaUpominkaNastaveni.ObsahHTMLInterni, true))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    _lhutaUpominkaNastaveni.PredmetInterni = form.Predmet;
                    _lhutaUpominkaNastaveni.ObsahHTMLInterni = form.ObsahHTML;
                }
            }
        }//private void btnUpominkaInterni_Click(object sender, EventArgs e)

        /// <summary>
        /// Same as the internal case, but edits the external subject and body, with false as the
        /// third argument.
        /// </summary>
        private void btnUpominkaExterni_Click(object sender, EventArgs e)
        {
            LhutyHelper.OveritLimitUpominekVMesici();
            using (fLhutaUpominkaNastaveni form = new fLhutaUpominkaNastaveni(_lhutaUpominkaNastaveni.PredmetExterni, _lhutaUpominkaNastaveni.ObsahHTMLExterni, false))
            {
                if (form.ShowDialog() == DialogResult.OK)
                {
                    _lhutaUpominkaNastaveni.PredmetExterni = form.Predmet;
                    _lhutaUpominkaNastaveni.ObsahHTMLExterni = form.ObsahHTML;
                }
            }
        }//private void btnUpominkaExterni_Click(object sender, EventArgs e)

        private void btnProblemoveProdlouzeni_Click(object sender, EventArgs e)
        {
            using (var form = new faPoblemovyProdlouzeni())
                if ((form != null) && (!form.IsDisposed))
                    form.ShowDialog();
        }

        private void btnPredmetZajisteni_Click(object sender, EventArgs e)
        {
            using (var form = new fPredmetZajisteni())
                if ((form != null) && (!form.IsDisposed))
                    form.ShowDialog();
        }

        /// <summary>
        /// The camera tab is hidden in the designer (PageVisible false), so this handler and the
        /// uninstall one run only if that page is made visible.
        /// </summary>
        private void btnInstalovatKameru_Click(object sender, EventArgs e)
        {
            ObsNastaveni.InstalovatVirtualniKameru();
        }

        private void btnOdinstalovatKameru_Click(object sender, EventArgs e)
        {
            ObsNastaveni.OdinstalovatVirtualniKameru();
        }

		private void btnProblemovaPrihlaska_Click(object sender, EventArgs e)
		{
			using (var form = new fProblemovaPrihlaska())
				if ((form != null) && (!form.IsDisposed))
					form.ShowDialog();
        }
	} // class fNastaveni

} // namespace Insolvence.Klient.Spolecne
