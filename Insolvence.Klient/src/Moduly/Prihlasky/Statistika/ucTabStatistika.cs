/*
 * Builds a per-state summary of a case's claims for a tab of the case detail. The host calls
 * NacistData, which takes the case from a parent form implementing IFormSpis and loads its claims.
 * It groups them by state in enum order, appends a total row and binds the rows to a grid. Sloupec
 * creates the grid's columns from RadekStatistiky property names.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Obecne.Base;
using Obecne.GUI.Formulare;
using Obecne.GUI.Interface;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.Moduly.Prihlasky.Statistika
{
    /// <summary>
    /// Statistika přihlášených pohledávek spisu na záložce detailu spisu: počet pohledávek a přihlášené,
    /// zajištěné a nezajištěné částky podle stavu pohledávky, s řádkem celkem. Načte se při zobrazení záložky.
    /// </summary>
    public class ucTabStatistika : UserControl
    {
        private GridControl grdStatistika;
        private GridView grvStatistika;

        /// <summary>Jeden řádek statistiky (stav pohledávky, nebo celkem).</summary>
        public class RadekStatistiky
        {
            public string Stav { get; set; }
            public int Pocet { get; set; }
            public decimal Celkem { get; set; }
            public decimal Zajistena { get; set; }
            public decimal Nezajistena { get; set; }
        }

        public ucTabStatistika()
        {
            InitializeComponent();
        }

        /// <summary>Načte pohledávky z přihlášek spisu nadřazeného formuláře a spočítá statistiku.</summary>
        public void NacistData()
        {
            // Returns without touching the grid in the designer or when the parent is not an
            // IFormSpis, so any earlier rows stay shown.
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime || !(ParentForm is IFormSpis formSpis))
                return;

            // Read before the try so the catch can pass the case id to the dialog. A missing id
            // throws InvalidOperationException to the caller instead of showing the dialog.
            int idSpis = formSpis.Spis.IdSpis.Value;
            try
            {
                List<EPohledavka> pohledavky = EPohledavka.NacistVsePodleRizeni(idSpis, true, false);
                // Groups sort by the enum's numeric value, not by description text. Example:
                // claims A 100, A 50 and B 30 give rows A: 2, 150 and B: 1, 30, then Celkem: 3,
                // 180.
                List<RadekStatistiky> radky = pohledavky
                    .GroupBy(p => p.Stav)
                    .OrderBy(g => g.Key)
                    .Select(g => Radek(EnumHelper.GetDescription(g.Key), g))
                    .ToList();
                // The total row uses the whole list, so with no claims it is the only row and
                // holds zeros.
                radky.Add(Radek("Celkem", pohledavky));
                grdStatistika.DataSource = radky;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.NeocekavanaDatabazovaChyba, "Nepodařilo se načíst statistiku pohledávek spisu.", ex, idSpis);
            }
        }

        private static RadekStatistiky Radek(string stav, IEnumerable<EPohledavka> pohledavky) => new RadekStatistiky
        {
            Stav = stav,
            Pocet = pohledavky.Count(),
            Celkem = pohledavky.Sum(p => p.Celkem),
            Zajistena = pohledavky.Sum(p => p.VyseZajisteni),
            Nezajistena = pohledavky.Sum(p => p.VyseNezajisteni)
        };

        private void InitializeComponent()
        {
            grdStatistika = new GridControl();
            grvStatistika = new GridView();
            ((ISupportInitialize)grdStatistika).BeginInit();
            ((ISupportInitialize)grvStatistika).BeginInit();
            SuspendLayout();

            grdStatistika.Dock = DockStyle.Fill;
            grdStatistika.MainView = grvStatistika;
            grdStatistika.Name = "grdStatistika";
            grdStatistika.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvStatistika });

            grvStatistika.GridControl = grdStatistika;
            grvStatistika.Name = "grvStatistika";
            grvStatistika.OptionsBehavior.Editable = false;
            grvStatistika.OptionsView.ShowGroupPanel = false;
            grvStatistika.Columns.AddRange(new[]
            {
                Sloupec(nameof(RadekStatistiky.Stav), "Stav pohledávky", null, 0),
                Sloupec(nameof(RadekStatistiky.Pocet), "Počet", null, 1),
                Sloupec(nameof(RadekStatistiky.Celkem), "Přihlášeno celkem", "c2", 2),
                Sloupec(nameof(RadekStatistiky.Zajistena), "Zajištěná výše", "c2", 3),
                Sloupec(nameof(RadekStatistiky.Nezajistena), "Nezajištěná výše", "c2", 4)
            });

            Controls.Add(grdStatistika);
            Name = "ucTabStatistika";
            Size = new System.Drawing.Size(800, 400);
            ((ISupportInitialize)grdStatistika).EndInit();
            ((ISupportInitialize)grvStatistika).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// A null format keeps the default display, which the state text and count use. c2 shows
        /// currency with two decimals.
        /// </summary>
        private static GridColumn Sloupec(string pole, string nadpis, string format, int poradi)
        {
            var sloupec = new GridColumn { FieldName = pole, Caption = nadpis, Name = "col" + pole, Visible = true, VisibleIndex = poradi };
            if (format != null)
            {
                sloupec.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                sloupec.DisplayFormat.FormatString = format;
            }
            return sloupec;
        }
    }
}
