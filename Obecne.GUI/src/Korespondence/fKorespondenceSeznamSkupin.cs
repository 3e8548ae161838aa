/*
 * Shows correspondence groups in a grid, sorted by file type and then by name, and lets the user
 * add, edit, duplicate or delete them. The form never edits the grid rows itself. It reloads the
 * whole list whenever the static EKorespondenceSkupina.SkupinaZmenena event fires. Duplicate and
 * delete raise that event themselves after their database call succeeds. Add and edit only open
 * fKorespondenceSkupinaEdit modally and ignore its result, so the grid changes only if that event
 * fires.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Database;
using Obecne.Base;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Korespondence
{
    /// <summary>
    /// Seznam skupin korespondence: přidání, úprava (s adresáty), duplikace s adresáty a smazání skupiny.
    /// </summary>
    public partial class fKorespondenceSeznamSkupin : FormBase
    {
        public fKorespondenceSeznamSkupin()
        {
            InitializeComponent();

            // Loading data, subscribing to the event and applying access rules all happen only at
            // run time, never when the designer creates the form.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // The lookup dictionary is keyed by each pair's Value and maps to its Key, which
                // swaps the pairs that EnumHelper returns.
                repTypSpisu.DataSource = EnumHelper.GetEnumsWithDescription<EKorespondenceSkupina.ETypSpisu>().ToDictionary(t => t.Value, t => t.Key);
                NacistSkupiny();
                // The form subscribes after the first load, so the initial fill does not depend on
                // the event.
                EKorespondenceSkupina.SkupinaZmenena += SkupinaZmenena;
                Omezeni.NastavitPristup(Controls);
            }
        }

        /// <summary>
        /// This is null when no row has focus; every button handler returns early in that case.
        /// </summary>
        private EKorespondenceSkupina VybranaSkupina => grvSkupiny.GetFocusedRow() as EKorespondenceSkupina;

        private void NacistSkupiny()
        {
            try
            {
                // ToList materialises the sorted result, so the grid binds to a fixed list. On
                // failure the previous data source stays and only the error dialog appears.
                bsSkupiny.DataSource = EKorespondenceSkupina.NacistVse().OrderBy(s => s.TypSpisu).ThenBy(s => s.Nazev).ToList();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KorespondenceSkupina_Nacist_Chyba, "Nepodařilo se načíst seznam skupin korespondence.", ex);
            }
        }

        /// <summary>
        /// The event may be raised from any thread. IsDisposed stops a reload after the form has
        /// closed, because nothing here unsubscribes. BeginInvoke queues the reload on the UI
        /// thread without waiting.
        /// </summary>
        private void SkupinaZmenena(object sender, EKorespondenceSkupina.SkupinaZmenenaEventArgs e)
        {
            if (IsDisposed)
                return;
            if (InvokeRequired)
                BeginInvoke((Action)NacistSkupiny);
            else
                NacistSkupiny();
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            using (var f = new fKorespondenceSkupinaEdit(new EKorespondenceSkupina()))
                f.ShowDialog();
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            EKorespondenceSkupina skupina = VybranaSkupina;
            if (skupina == null)
                return;

            // The group is reloaded from the database by its id, so the editor gets a fresh
            // instance rather than the grid row.
            using (var f = new fKorespondenceSkupinaEdit(EKorespondenceSkupina.Nacist(skupina.IdSkupina.Value)))
                f.ShowDialog();
        }

        private void grvSkupiny_DoubleClick(object sender, EventArgs e)
        {
            // Editing opens only when the double-click lands on a data row, not on a header or on
            // empty grid space.
            if (GridHelper.JeKlikVRadku(grvSkupiny, grdSkupiny, MousePosition))
                btnUpravit_Click(sender, e);
        }

        private void btnDuplikovat_Click(object sender, EventArgs e)
        {
            EKorespondenceSkupina skupina = VybranaSkupina;
            if (skupina == null)
                return;

            // The suggested name is the original name followed by " - kopie".
            using (var f = new fZadatText("Duplikovat skupinu", "Zadejte název nové skupiny (adresáti se zkopírují):", skupina.Nazev + " - kopie", 100))
            {
                if (f.ShowDialog() != DialogResult.OK)
                    return;

                try
                {
                    EKorespondenceSkupina nova;
                    // The change event is raised only after the using block has disposed db and
                    // only if Duplikovat did not throw.
                    using (var db = new DB(true))
                        nova = EKorespondenceSkupina.Duplikovat(skupina, f.TextHodnota, db);
                    EKorespondenceSkupina.RaiseSkupinaZmenena(this, new EKorespondenceSkupina.SkupinaZmenenaEventArgs(nova.IdSkupina, EKorespondence.TypZmeny.Zalozeni));
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KorespondenceSkupina_Vytvorit_Chyba, "Nepodařilo se duplikovat skupinu.", ex, dalsiData: $"ID SKUPINA:{skupina.IdSkupina}");
                }
            }
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            EKorespondenceSkupina skupina = VybranaSkupina;
            if (skupina == null)
                return;

            // Any answer other than Yes cancels the delete.
            if (Msg.DotazAnoNe($"Opravdu chcete smazat skupinu '{skupina.Nazev}' i s jejími adresáty?", "Potvrzení smazání", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
                return;

            try
            {
                using (var db = new DB(true))
                    EKorespondenceSkupina.Smazat(skupina.IdSkupina.Value, db);
                // The id captured before deletion identifies the removed group to listeners.
                EKorespondenceSkupina.RaiseSkupinaZmenena(this, new EKorespondenceSkupina.SkupinaZmenenaEventArgs(skupina.IdSkupina, EKorespondence.TypZmeny.Smazani));
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.KorespondenceSkupina_Ulozit_Chyba, "Nepodařilo se smazat skupinu.", ex, dalsiData: $"ID SKUPINA:{skupina.IdSkupina}");
            }
        }
    }
}
