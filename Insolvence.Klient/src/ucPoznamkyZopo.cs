/*
 * Shows the notes of the proceeding held by the host form in a grid, lets the user add, edit and
 * delete them, and lets the user toggle two flags on a row by clicking its cell. Both the
 * proceeding and the ZOPO settings come from casting ParentForm to fVyberZOPONew, so the control
 * only works inside that form. Rows come from the LoadData override, and NacistData is called on
 * load, on the menu's refresh event and on the shared static PoznamkaZmenena event. Add and edit
 * only open fPoznamkaEdit and do not reload here, while delete raises PoznamkaZmenena itself, and
 * this control's handler turns that into a reload.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My;
using Insolvence.Klient.Poznamky;
using Obecne;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient
{
    public partial class ucPoznamkyZopo : ucGridBase
    {
        #region Konstruktory
        public ucPoznamkyZopo()
        {
            Load += ucPoznamkyZopo_Load;

            InitializeComponent();

            GridLayoutVersion = "1812";

            // In the designer there is no host form, so grid setup and all data access are
            // skipped.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGriduBezFiltru(grdPoznamkyZopo, grvPoznamkyZopo, "Poznámky pro ZOPO");
            }
        }
        #endregion
        #region Properties
        /// <summary>
        /// Null ParentForm casts to null and the member access then throws NullReferenceException;
        /// another host type throws InvalidCastException.
        /// </summary>
        private EOddluzeniFull Oddluzeni { get { return ((fVyberZOPONew)ParentForm).Oddluzeni; } }
        private EZopoNastaveni ZopoNastaveni { get { return ((fVyberZOPONew)ParentForm).ZopoNastaveni; } }
        #endregion
        #region Udalosti

        private void ucPoznamkyZopo_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Omezeni.NastavitPristup(Controls);

                NacistData(false);

                // Subscribed after the first load, so only later changes trigger reloads.
                ucMenu.AktualizovatSeznam += ucMenu_AktualizovatSeznam;
                // The event is static, so this handler receives note changes raised by any control
                // or form.
                EPoznamkaBase.PoznamkaZmenena += PoznamkaZmenena;
            }
        }

        private void PoznamkaZmenena(object sender, EPoznamkaBase.PoznamkaZmenenaEventArgs e)
        {
            // The ParentForm check keeps the Oddluzeni cast from failing when the control is
            // detached; a change reloads the grid only if its IdSpis equals this proceeding's
            // IdRizeni.
            if (ParentForm != null && Oddluzeni.IdRizeni == e.IdSpis)
            {
                NacistData(false);
            }
        }
        #endregion
        #region Metody

        public override object LoadData(bool silent, object parameters) => EPoznamka.NacistProSpis(Oddluzeni.IdRizeni);

        public override void ShowError(Exception ex, bool silent)
        {
            // Any load failure is shown as an application error tagged with the proceeding id.
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaAplikace, "Nepodařilo se načíst poznámky ZOPO.", ex, Oddluzeni.IdRizeni);
        }

        #endregion

        #region Ovladaní komponenty
        private void grvPoznamkyZopo_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            ucMenu.Show(grvPoznamkyZopo, e);
        }

        private void ucMenu_AktualizovatSeznam() => NacistData(false);

        private void grvPoznamkyZopo_RowCellClick(object sender, DevExpress.XtraGrid.Views.Grid.RowCellClickEventArgs e)
        {
            // Clicks on any other column are ignored.
            if (e.Column.Name == colVzdyPropsatVZOPO.Name || e.Column.Name == colDoZopo.Name)
            {
                EPoznamka poznamka = (EPoznamka)grvPoznamkyZopo.GetRow(e.RowHandle);

                try
                {
                    if (e.Column.Name == colVzdyPropsatVZOPO.Name)
                    {
                        // Keeps the rule that "always into ZOPO" implies "into ZOPO": turning it
                        // on also sets DoZopo.
                        poznamka.VzdyPropsatVZOPO = !poznamka.VzdyPropsatVZOPO;
                        
                        if (poznamka.VzdyPropsatVZOPO)
                        {
                            poznamka.DoZopo = true;
                        }
                    }
                    else
                        if (e.Column.Name == colDoZopo.Name)
                        {
                            poznamka.DoZopo = !poznamka.DoZopo;
                            
                            // The same rule from the other side: clearing DoZopo also clears
                            // VzdyPropsatVZOPO.
                            if (!poznamka.DoZopo)
                            {
                                poznamka.VzdyPropsatVZOPO = false;
                            }
                        }

                    poznamka.UlozitPotomka();
                    // The grid shows the toggled values only after this reset.
                    bsPoznamka.ResetBindings(false);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaUlozeniPoznamky, "Nepodařilo se uložit změnu ve výběru poznámky pro ZOPO.", ex, Oddluzeni.IdRizeni);
                }
            }
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            DateTime datumVytvoreni = DateTime.Now;

            // Last month of the ZOPO period, capped to the month before the current one: from 100
            // with 3 months gives 102, and a current month of 101 lowers it to 100.
            int idMesiceDo = this.ZopoNastaveni.IdMesiceOd + this.ZopoNastaveni.PocetMesicu - 1;
            idMesiceDo = (idMesiceDo < this.Oddluzeni.IdAktualniMesic) ? idMesiceDo : this.Oddluzeni.IdAktualniMesic - 1;

            // If today's month lies after that period, a note dated today would not reach the
            // ZOPO. If EMesic.Nacist returns null, the comparison is false and no question is
            // asked.
            if (idMesiceDo < EMesic.Nacist(datumVytvoreni.Month, datumVytvoreni.Year)?.Id)
            {
                if (Msg.DotazAnoNe("Dnešní datum nepatří do období, za které vytváříte ZOPO a vytvořená poznámka by se nevygenerovala do ZOPO. Má se nastavit datum vytvoření poznámky na poslední den posledního měsíce, za které se má vytvořit ZOPO?", "Datum vytvoření poznámky") == DialogResult.Yes)
                {
                    EMesic poslMesicVOkresniSestave = EMesic.Nacist(idMesiceDo);

                    datumVytvoreni = new DateTime(poslMesicVOkresniSestave.Rok, poslMesicVOkresniSestave.Mesic, 1);
                    // First day of the month plus one month minus one day gives its last day, e.g.
                    // 29 for February of a leap year.
                    datumVytvoreni = datumVytvoreni.AddMonths(1).AddDays(-1);
                }
            }
            
            EPoznamka nova = new EPoznamka();

            nova.DatumVytvoreni = datumVytvoreni;
            nova.IdUzivatelVytvoril = Sdilene.PrihlasenyUzivatel.IdUzivatel;
            nova.IdSpis = Oddluzeni.IdRizeni;
            // New notes start included in the ZOPO.
            nova.DoZopo = true;

            using (fPoznamkaEdit cForm = new fPoznamkaEdit(nova))
            {
                cForm.ShowDialog();
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            // Does nothing when no data row is focused, for example on an empty grid.
            if (!grvPoznamkyZopo.IsDataRow(grvPoznamkyZopo.FocusedRowHandle))
            {
                return;
            }

            using (fPoznamkaEdit cForm = new fPoznamkaEdit((EPoznamka)grvPoznamkyZopo.GetRow(grvPoznamkyZopo.FocusedRowHandle)))
            {
                cForm.ShowDialog();
            }
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!grvPoznamkyZopo.IsDataRow(grvPoznamkyZopo.FocusedRowHandle))
            {
                return;
            }

            EPoznamka smazat = (EPoznamka)grvPoznamkyZopo.GetRow(grvPoznamkyZopo.FocusedRowHandle);

            // No is the default button, and any answer other than Yes cancels the delete.
            if (Msg.DotazAnoNe(String.Format("Opravdu chcete smazat poznámku od uživatele '{0}', ze dne {1:g}?", smazat.VytvorilUzivatel, smazat.DatumVytvoreni), "Potvrzení smazání", PredvoleneTlacitko.Ne) != DialogResult.Yes)
            {
                return;
            }

            try
            {
                smazat.Smazat();

                // Notifies every PoznamkaZmenena subscriber, including this control, so grids
                // showing this proceeding reload without the deleted note.
                EPoznamkaBase.RaisePoznamkaZmenena(this, new EPoznamkaBase.PoznamkaZmenenaEventArgs(smazat?.Id, smazat?.IdSpis, EPoznamkaBase.TypZmeny.Smazani));
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaSmazaniPoznamky, "Nepodařilo se smazat poznámku.", ex, Spis?.IdSpis);
            }
        }
        #endregion
    }
}
