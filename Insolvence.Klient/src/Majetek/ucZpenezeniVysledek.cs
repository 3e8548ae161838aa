/*
 * Shows ZpenezeniVysledek result rows for the parent fZpenezeniEdit form's EZpenezeni record in a
 * grid, with a caption recording when the figures were loaded. Loading starts on Load, from the
 * refresh button or from the context menu, and each of these calls NacistData(false, null).
 * LoadData, ShowError and AfterLoadData override ucGridBase hooks: they compute the rows, report
 * failures and stamp the time. All inputs come from the parent form, so the control works only
 * when placed on fZpenezeniEdit.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Windows.Forms;

namespace Insolvence.Klient.Majetek
{
    public partial class ucZpenezeniVysledek : Obecne.GUI.Grid.ucGridBase
    {

        #region [KONSTRUKTOR]

        public ucZpenezeniVysledek()
        {
            InitializeComponent();
            // Grid display setup is applied only at run time; the LicenseManager check skips it
            // while the control is open in the designer.
            if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
                Obecne.GUI.Grid.GridHelper.NastavitZobrazeniGridu(grdZpenezeniVysledek, grvZpenezeniVysledek, "výsledek", false);
        }

        #endregion

        #region [VLASTNOSTI]

        /// <summary>
        /// Datový zdroj datasetu
        /// </summary>
        public List<Insolvence.Klient.View.ZpenezeniVysledekView> ZpenezeniVysledek { get => (List<Insolvence.Klient.View.ZpenezeniVysledekView>)grvZpenezeniVysledek.DataSource; }

        /// <summary>
        /// Zpeněžení z rodičovského formuláře, pro opakované používání
        /// </summary>
        private EZpenezeni _zpenezeni { get => ((fZpenezeniEdit)ParentForm).Zpenezeni; }

        #endregion

        #region [UDALOSTI FORMU]

        private void ucZpenezeniVysledek_Load(object sender, EventArgs e)
        {
            // Access rights are applied to the child controls before the first load.
            if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                //nastaveni uživ. pristupu
                Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
                //natažení dat
                NacistData(false, null);
            }
        }

        #endregion

        #region [VIRTUAL METHODS]

        public override Object LoadData(Boolean silent, Object parameters)
        {
            // ParentForm must be fZpenezeniEdit and its record must already have IdZpenezeni set,
            // otherwise the cast or .Value throws.
            ZpenezeniVysledek vysledekZpeneni = new ZpenezeniVysledek(_zpenezeni.IdZpenezeni.Value, _zpenezeni.IdSpis, _zpenezeni.ZpusobZpenezeni, ((fZpenezeniEdit)ParentForm).Spis.TypSpisu, ((fZpenezeniEdit)ParentForm).PlatceDph);
            // When VypocetVysledku reports failure, null is returned instead of the Vysledek list.
            if (vysledekZpeneni.VypocetVysledku())
                return vysledekZpeneni.Vysledek;
            return null;
        }

        public override void ShowError(Exception ex, Boolean silent)
        {
            // A PrepocetZpenezeniException is shown as a plain information message, while any
            // other exception opens the program-error dialog tied to the record's IdSpis.
            if (ex is PrepocetZpenezeniException)
                Msg.Informace(ex.Message);
            else
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaProgramu, "Nastala chyba při načítání a výpočtu výsledků výtěžku zpeněžení.", ex, _zpenezeni.IdSpis, null, null);
        }

        public override void AfterLoadData()
        {
            // The caption holds the local time at which this hook runs, written as day.month.year
            // with a 24-hour clock.
            DateTime casNacteni = DateTime.Now;
            lblCasNacteni.Text = casNacteni.ToString("dd.MM.yyyy, HH:mm:ss");
        }

        #endregion

        #region [UDÁLOSTI KONTEXTOVÉHO MENU]

        private void ucMenu_AktualizovatSeznam()
        {
            // Reloads the same way as Load, non-silently.
            NacistData(false, null);
        }

        #endregion

        private void btnObnovit_Click(object sender, EventArgs e)
        {
            // The refresh button reloads exactly as the context menu does.
            NacistData(false, null);
        }
    }
}
