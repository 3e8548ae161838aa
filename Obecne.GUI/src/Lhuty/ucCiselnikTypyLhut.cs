/*
 * Shows the deadline-type lookup list in a read-only grid and routes adding, editing and deleting
 * through it. LoadData and ShowError override the grid base class, and NacistData(false) is how
 * this control asks for a reload. Adding and editing open fTypLhutyEdit modally and reload the
 * grid only after OK. Deleting runs four steps in order: an id threshold check, a usage check, a
 * confirmation, then the delete and a reload.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Obecne.Base;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Lhuty
{
    /// <summary>
    /// Číselník typů lhůt: přidání a úprava typu; smazat lze jen typ přidaný uživatelem (id od 10000), který
    /// nepoužívá žádná lhůta ani jiný typ jako referenční.
    /// </summary>
    public partial class ucCiselnikTypyLhut : ucGridBase
    {
        /// <summary>Typy s menším id dodává program; nelze je smazat.</summary>
        private const int PRVNI_UZIVATELSKY_TYP = 10000;

        public ucCiselnikTypyLhut()
        {
            InitializeComponent();

            // The setup reads lookup data and access rules, so it is skipped when the control is
            // shown in the designer.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGridu(grdTypyLhut, grvTypyLhut, "Typ lhůty");
                // The lookup shows each item's Key as text and stores its Value, so the grid shows
                // a description instead of the raw enum in VazbaNaSpis.
                repVazbaNaSpis.DataSource = EnumHelper.GetEnumsWithDescription<ELhutaVzor.ELhutaVazbaNaSpis>();
                Omezeni.NastavitPristup(Controls);
            }
        }

        private void ucCiselnikTypyLhut_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
                NacistData(false);
        }

        /// <summary>
        /// All types are loaded every time; silent and parameters are not used.
        /// </summary>
        public override object LoadData(bool silent, object parameters) => ELhutaVzor.NacistVse();

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NACTENI_DAT, "Nepodařilo se načíst číselník typů lhůt.", ex);
        }

        private void Otevrit(ELhutaVzor typLhuty)
        {
            using (var f = new fTypLhutyEdit(typLhuty))
            {
                if (f.ShowDialog() == DialogResult.OK)
                    NacistData(false);
            }
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            Otevrit(new ELhutaVzor());
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            // The record is loaded again by id, so the dialog edits fresh data instead of the grid
            // row; with no focused row the pattern fails and nothing opens.
            if (grvTypyLhut.GetFocusedRow() is ELhutaVzor radek)
                Otevrit(ELhutaVzor.Nacist(radek.IdVzorLhuty.Value));
        }

        private void grvTypyLhut_DoubleClick(object sender, EventArgs e)
        {
            // Reuses the edit handler, so a double-click on a row behaves like the Upravit button.
            if (GridHelper.JeKlikVRadku(grvTypyLhut, grdTypyLhut, MousePosition))
                btnUpravit_Click(sender, e);
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!(grvTypyLhut.GetFocusedRow() is ELhutaVzor radek))
                return;

            int id = radek.IdVzorLhuty.Value;
            // For example, id 42 is refused here, while 10000 or more goes on to the usage check.
            if (id < PRVNI_UZIVATELSKY_TYP)
            {
                Msg.Informace("Typ lhůty dodaný programem nelze smazat, lze ho jen skrýt v jeho úpravě.");
                return;
            }

            try
            {
                // Item1 means some deadline uses the type, and Item2 means another type uses it as
                // its reference; when both are true, the message names only Item1.
                var pouziti = ECiselnikTypuLhut.JePouzit(id);
                if (pouziti.Item1 || pouziti.Item2)
                {
                    Msg.Informace($"Typ lhůty '{radek.Nazev}' nelze smazat, protože ho používá {(pouziti.Item1 ? "některá lhůta" : "jiný typ lhůty jako referenční")}. Lze ho jen skrýt v jeho úpravě.");
                    return;
                }

                // The second button is preselected, so pressing Enter does not delete.
                if (Msg.DotazAnoNe($"Opravdu chcete smazat typ lhůty '{radek.Nazev}'?", "Potvrzení smazání", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
                    return;

                ECiselnikTypuLhut.Smazat(id);
                NacistData(false);
            }
            catch (Exception ex)
            {
                // The id is attached to the error report so the failed record can be found.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaPriUkladaniPolozky, "Nepodařilo se smazat typ lhůty.", ex, dalsiData: $"ID TYP LHUTY:{id}");
            }
        }
    }
}
