/*
 * Shows the persons who have an IČO but no stored data box, and lets the user hand that list to a
 * lookup delegate. The grid, its view and the button are built in code rather than by the
 * designer, and the first load waits for the Load event. LoadData builds a set of person Ids from
 * all stored data boxes and filters the cached persons against it. The button passes the displayed
 * list to Nastaveni.VyhledatSchrankyOsob and then reloads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.Osoby.Kontrola
{
    /// <summary>
    /// Kontrola datových schránek: osoby v agendách s IČO, které nemají uloženou datovou schránku;
    /// jejich schránky lze dohledat v ISDS.
    /// </summary>
    public class ucDSKontrola : ucGridBase
    {
        private readonly GridControl grdDSKontrola = new GridControl { Dock = DockStyle.Fill };
        private readonly GridView grvDSKontrola;
        private readonly SimpleButton btnVyhledat = new SimpleButton { Text = "Dohledat datové schránky", Dock = DockStyle.Bottom, Height = 28 };

        public ucDSKontrola()
        {
            grvDSKontrola = new GridView(grdDSKontrola);
            grdDSKontrola.MainView = grvDSKontrola;
            // The view is handed to the base class as its grid view.
            BaseView = grvDSKontrola;
            Controls.Add(grdDSKontrola);
            Controls.Add(btnVyhledat);
            btnVyhledat.Click += btnVyhledat_Click;
            // Loading is deferred to Load and skipped in the designer.
            Load += (s, e) =>
            {
                if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
                {
                    NacistData();
                }
            };
        }

        public override object LoadData(bool silent, object parameters)
        {
            // A HashSet keeps each membership test cheap; data boxes without a person Id are left
            // out of it. For example, boxes for persons 3 and 7 exclude exactly those two persons
            // below.
            HashSet<int> seSchrankou = new HashSet<int>(EOsobaSchranka.NacistVse().Where(s => s.IdOsoba.HasValue).Select(s => s.IdOsoba.Value));
            return CacheOsob.NacistVseBezSystemove
                .Where(o => o.IdOsoba.HasValue && !string.IsNullOrWhiteSpace(o.Ico) && !seSchrankou.Contains(o.IdOsoba.Value))
                .ToList();
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaProgramu, "Nepodařilo se načíst seznam osob bez datové schránky.", ex);
        }

        private void btnVyhledat_Click(object sender, EventArgs e)
        {
            // Nothing happens when no lookup delegate is configured, when no list has been loaded
            // yet, or when the list is empty.
            if (Nastaveni.VyhledatSchrankyOsob == null || !(grdDSKontrola.DataSource is List<EOsoba> osoby) || osoby.Count == 0)
            {
                return;
            }
            Nastaveni.VyhledatSchrankyOsob(osoby);
            // Reloads so the grid shows what the delegate stored.
            NacistData();
        }
    }
}
