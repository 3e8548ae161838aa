/*
 * Manages one review document slot of a case, identified by Stitek. NastavitObsah must be called
 * first with the existing record (or null), the list of stored files and the change notifier. It
 * either switches the control to regenerate mode and preselects the linked file, or only fills the
 * lookup. The buttons then create a file (into storage or onto disk), link the selected file by
 * creating or updating the record, or open or print the linked file. The field _prezkumSoubor is
 * the shared state that decides what each button does, and IdSpis requires the control to sit on
 * an fDetailRizeni form.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Insolvence.Klient.Spis;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Obecne.Licence;
using SU.Base.Entity;
using SU.GUI.Entity;
using SU.GUI.Tridy;

namespace Insolvence.Klient.Prezkum
{
    /// <summary>
    /// Ovládací prvek pro obsluhu jednoho souboru v agendě přezkum listin.
    /// </summary>
    public partial class ucPrezkumSouborObsluha : XtraUserControl, IucSoubor
    {
        #region Declarations

        /// <summary>
        /// Change notifier supplied by NastavitObsah and passed on unchanged to PrezkumManager when
        /// a file is created.
        /// </summary>
        private IUcZmeneno _ucZmeneno;

        /// <summary>
        /// Cache for StitekNazev; it stays empty until the getter is first read.
        /// </summary>
        private string _stitekNazev;

        #endregion Declarations

        #region Properties

        /// <summary>
        /// Štítek, který je spravován tímto ovládacím prvkem.
        /// </summary>
        [Category("Alignment")]
        [Description("Volbou stitku se urcuje typ souboru")]
        public EStitekSystemovy Stitek { get; set; }

        /// <summary>
        /// Česky název štítku definující typ souboru.
        /// </summary>
        public string StitekNazev
        {
            get
            {
                // A whitespace-only cached value counts as missing, so the description is looked
                // up again on every read until it returns non-blank text.
                if (string.IsNullOrWhiteSpace(_stitekNazev))
                {
                    _stitekNazev = EnumHelper.GetDescription(Stitek);
                }

                return _stitekNazev;
            }
        }

        /// <summary>
        /// ID spisu.
        /// </summary>
        public int IdSpis => ((fDetailRizeni)ParentForm).IdRizeni;

        /// <summary>
        /// Record linking this slot to a stored file. It is null until a file is assigned or
        /// created, and Zobrazit and Tisk return early while it is null.
        /// </summary>
        private EPrezkumSoubor _prezkumSoubor { get; set; }

        /// <summary>
        /// Seznam dostupných souborů z SÚ.
        /// </summary>
        public List<ESoubor> Soubory { get; set; }

        #endregion Properties

        /// <summary>
        /// Konstruktor.
        /// </summary>
        public ucPrezkumSouborObsluha()
        {
            Load += ucPrezkumSouborObsluha_Load;

            InitializeComponent();
        }

        #region Events

        private void ucPrezkumSouborObsluha_Load(object sender, EventArgs e)
        {
            // In design mode the label keeps its designer text "Dokument" instead of the label's
            // description.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                lblNazevSouboru.Text = StitekNazev;
            }
        }

        #endregion Events

        #region Methods

        /// <summary>
        /// Načte základní informace o souboru a zobrazí je.
        /// </summary>
        /// <param name="prezkumSoubor">Entita souboru.</param>
        /// <param name="soubory">Seznam souborů k načtení na lookup.</param>
        /// <param name="ucZmeneno">Ovládací prvek spisu pro informování o změně.</param>
        internal void NastavitObsah(EPrezkumSoubor prezkumSoubor, List<ESoubor> soubory, IUcZmeneno ucZmeneno)
        {
            try
            {
                _ucZmeneno = ucZmeneno;
                Soubory = soubory;
                _prezkumSoubor = prezkumSoubor;

                // With an existing record the control enters regenerate mode. Otherwise the lookup
                // is filled and Použít vybraný enabled only when the list has items. With an empty
                // list, Zobrazit, Tisk and Použít vybraný stay disabled as set in the designer.
                if (prezkumSoubor != null)
                {
                    NastavitZobrazeniProExistujici();
                }
                else if (soubory.Any())
                {
                    bsSoubor.DataSource = soubory;
                    btnVybrat.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                // The error is shown rather than rethrown, so the access restrictions below are
                // still applied.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AplikaceChyba, $"Nepodařilo se načíst informace o souboru '{StitekNazev}'.", ex, IdSpis, null, null);
            }

            // Runs on both the success and failure paths, after all Enabled flags above have been
            // set.
            Omezeni.NastavitPristup(Controls);
        }

        /// <summary>
        /// Nastaví ovládací prvky u již existujícího souboru.
        /// </summary>
        private void NastavitZobrazeniProExistujici()
        {
            // Once a record exists, Vytvořit relabels as regenerate; the same handlers run, but
            // now with the existing record passed to PrezkumManager.
            ddbVytvorit.Text = "Přegenerovat";
            ddbVytvorit.ImageOptions.Image = My.Resources.NoveIkony.Refresh16;
            btnVybrat.Enabled = true;
            btnZobrazit.Enabled = true;
            btnTisk.Enabled = true;

            bsSoubor.DataSource = Soubory;
            // Matching is by IdSoubor. If the linked file is not in Soubory, EditValue becomes
            // null and the lookup shows an empty text (NullText is "").
            lueSoubory.EditValue = Soubory.FirstOrDefault(s => s.IdSoubor == _prezkumSoubor.IdSoubor);
        }

        #region Tlačítka

        private void ddbVytvorit_Click(object sender, EventArgs e)
        {
            // A plain click picks the target from the licence: a valid storage licence sends the
            // file to storage, anything else to disk. The arrow button lets the user choose either
            // one from the menu.
            if (((LicenceModul)NoveLicence.SouboroveUloziste).Platna(false, true))
            {
                VytvoritDoSU();
            }
            else
            {
                VytvoritNaDisk();
            }
        }

        private void ddbVytvorit_ArrowButtonClick(object sender, EventArgs e)
        {
            var tlacitko = (DropDownButton)sender;

            // The menu opens at the button's bottom-left corner; for the 23 px high designer
            // button this is point (0, 23) relative to it.
            menuVytvorit.Show(tlacitko, new System.Drawing.Point(0, tlacitko.Height), ToolStripDropDownDirection.BelowRight);
        }

        private void miDoSU_Click(object sender, EventArgs e)
        {
            VytvoritDoSU();
        }

        private void miNaDisk_Click(object sender, EventArgs e)
        {
            VytvoritNaDisk();
        }

        private void VytvoritDoSU()
        {
            try
            {
                // The wait cursor is reset in finally even when creation throws; exceptions are
                // not caught here.
                Cursor = Cursors.WaitCursor;
                // A non-null result replaces the held record, so regeneration must return the record to
                // keep using, or null.
                var vytvoreny = PrezkumManager.VytvoritSouborDoSU(this, _prezkumSoubor, _ucZmeneno);

                if (vytvoreny == null)
                    return;

                // On a first creation the held record is null; the returned record is stored, and
                // the control then switches to regenerate mode.
                _prezkumSoubor = vytvoreny;

                NastavitZobrazeniProExistujici();
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private void VytvoritNaDisk()
        {
            // Writing to disk leaves _prezkumSoubor untouched, so the control stays in its current
            // mode.
            PrezkumManager.VytvoritSouborNaDisk(this, _ucZmeneno);
        }

        private void btnVybrat_Click(object sender, EventArgs e)
        {
            if (!((LicenceModul)NoveLicence.SouboroveUloziste).Platna(true, false))
                return;

            ESoubor soubor = null;
            try
            {
                soubor = (ESoubor)lueSoubory.GetSelectedDataRow();

                if (soubor != null)
                {
                    // With no record yet, one is created from the case id, the file id and the
                    // label's numeric value, and the display switches over. With an existing
                    // record, only its file id is replaced and saved.
                    if (_prezkumSoubor == null)
                    {
                        _prezkumSoubor = EPrezkumSoubor.Vytvorit(IdSpis, soubor.IdSoubor, (int)Stitek);

                        NastavitZobrazeniProExistujici();
                    }
                    else
                    {
                        _prezkumSoubor.IdSoubor = soubor.IdSoubor;
                        _prezkumSoubor.Ulozit();
                    }

                    // Logged in both branches, and only after the save, so a failed save skips the
                    // log entry.
                    EUdalost.ZapsatInformaci(EUdalostTyp.PrezkumPrirazeniSouboru, $"Soubor '{soubor.Nazev}' byl přiřazen jako soubor přezkumu pro '{StitekNazev}'.", IdSpis,
                     string.Format("ID SOUBOR:{0}", soubor.IdSoubor));
                }
            }
            catch (Exception ex)
            {
                // soubor stays null if GetSelectedDataRow itself failed, hence the
                // null-conditional access in the detail text.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PrezkumPrirazeniSouboru, $"Nepodařilo se přiřadit existující soubor jako dokument '{Stitek}'.", ex, IdSpis, string.Format("ID SOUBOR:{0}", soubor?.IdSoubor), null);
            }
        }

        private void btnZobrazit_Click(object sender, EventArgs e)
        {
            if (!((LicenceModul)NoveLicence.SouboroveUloziste).Platna(true, false))
                return;

            // The permission check runs only after the licence check passes; either failure
            // returns from the handler here.
            if (!EUzivatel.MaOpravneni(global::Obecne.GUI.Opravneni.SouboroveUloziste.Soubor.Otevrit, 0, true, false))
                return;

            ESoubor soubor = null;
            try
            {
                if (_prezkumSoubor != null)
                {
                    soubor = ESoubor.Nacist(_prezkumSoubor.IdSoubor, false);
                }
                else
                {
                    return;
                }

                // The storage backend is chosen by the file's Modul value.
                Uloziste.NacistPodleModulu(soubor.Modul).Otevrit(soubor, true);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OtevreniSouboruSu,
                    $"Nepodařilo se otevřít soubor '{soubor?.Nazev}'.",
                    ex,
                    IdSpis, string.Format("ID SOUBOR:{0}", soubor?.IdSoubor), null);
            }
        }

        private void btnTisk_Click(object sender, EventArgs e)
        {
            if (!((LicenceModul)NoveLicence.SouboroveUloziste).Platna(true, false))
                return;

            if (!EUzivatel.MaOpravneni(global::Obecne.GUI.Opravneni.SouboroveUloziste.Soubor.Tisk, 0, true, false))
                return;

            ESoubor soubor = null;
            try
            {
                if (_prezkumSoubor != null)
                {
                    soubor = ESoubor.Nacist(_prezkumSoubor.IdSoubor, false);
                }
                else
                {
                    return;
                }
                // The file is exported under its own name into the temp folder, and TiskPDF is
                // then given that same name.
                Uloziste.NacistPodleModulu(soubor.Modul).Exportovat(soubor.Nazev, soubor, SouborHelper.TEMP_PATH, true);

                SouborHelper.TiskPDF(soubor.Nazev, false);

                // Logged against the file's own IdSpis rather than the control's IdSpis.
                EUdalost.ZapsatInformaci(EUdalostTyp.TiskSouboruSu, $"Soubor '{soubor.Nazev}' byl vytištěn.", soubor.IdSpis, string.Format("ID SOUBOR:{0}", soubor.IdSoubor));
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.TiskSouboruSu,
                    $"Nepodařilo se vytisknout soubor '{soubor?.Nazev}'.",
                    ex,
                    IdSpis, string.Format("ID SOUBOR:{0}", soubor?.IdSoubor), null);
            }
        }
        #endregion Tlačítka

        #endregion Methods
    }
}
