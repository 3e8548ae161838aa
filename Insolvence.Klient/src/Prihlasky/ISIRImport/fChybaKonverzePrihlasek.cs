/*
 * A window that shows the given list of import errors in a read-only grid of five columns, bound
 * by property name.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace Insolvence.Klient.Prihlasky.ISIRImport
{
    /// <summary>
    /// Přihlášky, jejichž konverze z ISIR skončila chybou nebo upozorněním: spis, oddíl, dlužník,
    /// věřitel a text chyby.
    /// </summary>
    public class fChybaKonverzePrihlasek : Obecne.GUI.Formulare.FormBase
    {
        private GridControl grdChyby;
        private GridView grvChyby;

        public fChybaKonverzePrihlasek(List<PrihlaskaChyba> chyby)
        {
            InitializeComponent();
            // The list is bound as given; each column's FieldName must match a property of
            // PrihlaskaChyba.
            grdChyby.DataSource = chyby;
        }

        private void InitializeComponent()
        {
            grdChyby = new GridControl();
            grvChyby = new GridView();
            SuspendLayout();

            grdChyby.Dock = DockStyle.Fill;
            grdChyby.MainView = grvChyby;
            grdChyby.Name = "grdChyby";
            grdChyby.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { grvChyby });

            grvChyby.GridControl = grdChyby;
            grvChyby.Name = "grvChyby";
            grvChyby.OptionsBehavior.Editable = false;
            grvChyby.Columns.AddRange(new[]
            {
                new GridColumn { Caption = "Spisová značka", FieldName = "SpisovaZnacka", Visible = true, VisibleIndex = 0 },
                new GridColumn { Caption = "Oddíl", FieldName = "Oddil", Visible = true, VisibleIndex = 1 },
                new GridColumn { Caption = "Dlužník", FieldName = "Dluznik", Visible = true, VisibleIndex = 2 },
                new GridColumn { Caption = "Věřitel", FieldName = "Veritel", Visible = true, VisibleIndex = 3 },
                new GridColumn { Caption = "Chyba", FieldName = "Chyba", Visible = true, VisibleIndex = 4 },
            });

            ClientSize = new System.Drawing.Size(900, 400);
            Controls.Add(grdChyby);
            Name = "fChybaKonverzePrihlasek";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "Chyby konverze přihlášek";
            ResumeLayout(false);
        }
    }
}
