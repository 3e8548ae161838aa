/*
 * Shows the stored login profiles, each with whether its database will be connectable, and decides
 * from those results whether the install may continue. The constructor fills in the step-by-step
 * instructions and binds the given list; the refresh button reruns the check on a background task
 * and binds the new list. BindGrid chooses one of three states: all unreachable blocks continuing,
 * all reachable allows it, and anything else asks for the acknowledgement checkbox, whose handler
 * then enables the continue button. The status column is painted by hand with an icon and a
 * message.
 */
using Database;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using static Obecne.Base.Tridy.Sdilene;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Formulare
{
    public partial class fSeznamDB
    {
        public fSeznamDB(List<PrihlasovaciProfil> profily)
        {
            InitializeComponent();
            // The application name, in lower case, fills {0} to form the web address in step 1;
            // this text replaces the resource text set during InitializeComponent.
            lnkSluzba.Text = string.Format("1.    Na serveru stáhněte a nainstalujte SW z tohoto odkazu: www.{0}.cz/sluzba. " + "\r\n" + "2.    Při instalaci postupujte dle zobrazených instrukcí." + "\r\n" + "3.    Po úspěšném nainstalování SW můžete pokračovat v instalaci aktualizace aplikace na všech počítačích.", Konfigurace.NazevApp.ToLower());
            BindGrid(profily);
        }

        private void grvSeznamDB_CustomDrawCell(object sender, DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventArgs e)
        {
            if (e.Column.FieldName == "Stav")
            {
                Rectangle r = e.Bounds;
                // Grows the rectangle by one pixel on every side, so a 100×20 cell is filled and
                // framed as 102×22.
                r.Inflate(1, 1);
                var state = ((DevExpress.XtraGrid.Views.Grid.ViewInfo.GridCellInfo)e.Cell).State;
                if ((state & DevExpress.XtraGrid.Views.Base.GridRowCellState.Selected) == DevExpress.XtraGrid.Views.Base.GridRowCellState.Selected)
                {
                    e.Graphics.FillRectangle(e.Appearance.GetBackBrush(e.Cache), r);
                }

                if ((state & DevExpress.XtraGrid.Views.Base.GridRowCellState.Focused) == DevExpress.XtraGrid.Views.Base.GridRowCellState.Focused)
                {
                    e.Cache.Paint.DrawFocusRectangle(e.Graphics, r, (Color)e.Appearance.ForeColor, (Color)e.Appearance.BackColor);
                }

                // The auto-filter row has no profile behind it, so only data rows get a status
                // message and icon.
                if (e.RowHandle != DevExpress.XtraGrid.GridControl.AutoFilterRowHandle)
                {
                    var stav = ((PrihlasovaciProfil)grvSeznamDB.GetRow(e.RowHandle)).Stav;
                    // Stav has three states: true means connectable, false means not connectable,
                    // and null means the check gave no answer.
                    if (stav.HasValue)
                    {
                        if (stav ?? false)
                        {
                            e.DisplayText = "K této databázi se bude možné připojit";
                            e.Graphics.DrawImage(Ikony.GridOk16, e.Bounds.Location);
                        }
                        else
                        {
                            e.DisplayText = "K této databázi se nebude možné připojit!";
                            e.Graphics.DrawImage(Ikony.GridProblem16, e.Bounds.Location);
                        }
                    }

                    else
                    {
                        e.DisplayText = "Tuto databázi nebylo možné ověřit";
                        e.Graphics.DrawImage(Ikony.GridVarovani16, e.Bounds.Location);
                    }
                }

                Rectangle bounds = e.Bounds;
                // Shifts the text 20 px right so it clears the 16 px icon drawn at the cell's left
                // edge; a cell at X=400 with width 277 gets text from X=420 with width 257.
                bounds.Width -= 20;
                bounds.X += 20;
                e.Appearance.DrawString(e.Cache, e.DisplayText, bounds);
                e.Handled = true;
            }

            else if (e.Column.FieldName == "Server")
            {
                // On hosting, the hosting name replaces the bound server value.
                e.DisplayText = DB.JsemNaHostingu ? DB.DbHostingNazev : e.DisplayText;
            }
        }

        private void BindGrid(List<PrihlasovaciProfil> profily)
        {
            grdSeznamDB.DataSource = profily;
            // All returns true on an empty list, so no profiles at all also ends up in this
            // blocking state.
            if (profily.All(p => p.Stav.HasValue && false == p.Stav.Value))
            {
                lblNelzePokracovat.Visible = true;
                chkSouhlas.Visible = false;
                btnPokracovat.Enabled = false;
                picVarovani.Visible = true;
            }

            else if (profily.All(p => p.Stav.HasValue && p.Stav.Value))
            {
                lblNelzePokracovat.Visible = false;
                chkSouhlas.Visible = false;
                btnPokracovat.Enabled = true;
                picVarovani.Visible = false;
            }

            else
            {
                lblNelzePokracovat.Visible = false;
                chkSouhlas.Visible = true;
                // Unticking here stops an earlier acknowledgement from carrying over after a
                // refresh.
                chkSouhlas.Checked = false;
                btnPokracovat.Enabled = false;
                picVarovani.Visible = false;
            }
        }

        private async void btnObnovit_Click(object sender, EventArgs e)
        {
            MarqueeProgressBarControl1.Visible = true;
            btnObnovit.Enabled = false;
            // The check runs off the UI thread; after the await, BindGrid runs back on the UI
            // thread. If the check throws, the lines after the await are skipped.
            var profily = await Task.Factory.StartNew(() => Aktualizace.OveritDBProSluzbu());
            BindGrid(profily);
            btnObnovit.Enabled = true;
            MarqueeProgressBarControl1.Visible = false;
        }

        private void chkSouhlas_CheckedChanged(object sender, EventArgs e)
        {
            // The checkbox is visible only in the mixed state, so only there does it control the
            // continue button.
            btnPokracovat.Enabled = chkSouhlas.Checked;
        }

        private void lnkNavodSluzba_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(Konfigurace.URL.SIDPriruckaInstalace);
        }

        private void lnkSluzba_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(Konfigurace.URL.SIDInfo);
        }
    }
}
