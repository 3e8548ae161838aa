/*
 * Shows, for each creditor of one debt-relief case and the displayed month, the balance ready for
 * payout and the deposit balance in a read-only grid. The control must sit on an fDetailRizeni
 * form, because it casts its parent form to get case and month ids and to reach sibling controls.
 * Loading passes a tuple of the case id and displayed month id through the base class's NacistData
 * to LoadData. VyplatitVybraneho pays the focused creditor inside one database transaction.
 * VyporadatDepozit settles that creditor's deposit through two dialogs. Both methods then reload
 * this grid and other parts of the parent form.
 */
using Database;
using DevExpress.XtraGrid.Views.Base;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Insolvence.Klient.Oddluzeni
{
    public class ucStavyUctu : ucGridBase
    {
        private IContainer components;

        internal Insolvence.Klient.Oddluzeni.Datasety.dsStavUctu DsStavUctu1;

        internal DevExpress.XtraGrid.GridControl grdOddStavyUctu;

        internal DevExpress.XtraGrid.Views.Grid.GridView grvOddStavyUctu;

        /// <summary>
        /// Hidden column bound to IdMesicniParametryVeritele; VyplatitVybraneho reads it as the key
        /// to reload that row from the database.
        /// </summary>
        internal DevExpress.XtraGrid.Columns.GridColumn colId;

        internal DevExpress.XtraGrid.Columns.GridColumn colIdVeritele;

        /// <summary>
        /// Share number; VyporadatDepozit uses it with the case and current month to find the
        /// creditor's record.
        /// </summary>
        internal DevExpress.XtraGrid.Columns.GridColumn colCisloPodilu;

        internal DevExpress.XtraGrid.Columns.GridColumn colVeritel;

        /// <summary>
        /// Bound to StavUctuKVyplaceni; its value prefills the payout amount dialog.
        /// </summary>
        internal DevExpress.XtraGrid.Columns.GridColumn colUcet;

        internal DevExpress.XtraGrid.Columns.GridColumn colDepozit;

        private DevExpress.XtraGrid.Columns.GridColumn colDatumPoslednihoVyplaceni;
        private DevExpress.XtraGrid.Columns.GridColumn colMinimalniCastkaProVyplaceni;
        private DevExpress.XtraGrid.Columns.GridColumn colCisloPrihlasky;
        /// <summary>
        /// Evaluated on every access, so it throws InvalidCastException if the parent form is
        /// another type, and fails while the control has no parent form.
        /// </summary>
        private fDetailRizeni _detailRizeni => (fDetailRizeni)base.ParentForm;

        public ucStavyUctu()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Skips loading in the designer, where there is no fDetailRizeni parent or database.
        /// </summary>
        private void ucStavyUctu_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                NacistData();
            }
        }

        /// <summary>
        /// Uses the displayed month (IdZobrazenyMesic), while payout logging and deposit lookup use
        /// the current month.
        /// </summary>
        public override void NacistData(bool silent = false, object parameters = null)
        {
            base.NacistData(silent, new System.ValueTuple<int, int>(_detailRizeni.IdOddluzeni, _detailRizeni.IdZobrazenyMesic));
        }

        public override object LoadData(bool silent, object parameters)
        {
            // The cast must match the tuple built in NacistData exactly; any other parameter
            // object throws InvalidCastException.
            var temp = ((int id_oddluzeni, int idmesice))parameters;
            return EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(temp.id_oddluzeni, temp.idmesice);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AplikaceChyba, "Nastala chyba při načítání stavů účtů v detailu spisu.", ex, base.Spis.IdSpis, $"ID ZOBRAZENY MESIC:{_detailRizeni.IdZobrazenyMesic}");
        }

        /// <summary>
        /// Returns at once when no data row is focused or the amount dialog is cancelled.
        /// </summary>
        public void VyplatitVybraneho()
        {
            if (!grvOddStavyUctu.IsDataRow(grvOddStavyUctu.FocusedRowHandle))
            {
                return;
            }

            decimal castkaKVyplaceni = 0.0m;
            using (fZadatCisloDecimal fZadatCisloDecimal1 = new fZadatCisloDecimal("Vyplacení peněz věřiteli", "Zadejte výši k vyplacení:", Convert.ToDecimal(grvOddStavyUctu.GetFocusedRowCellValue(colUcet))))
            {
                if (fZadatCisloDecimal1.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                castkaKVyplaceni = fZadatCisloDecimal1.Hodnota;
            }

            // For an amount of zero or less, the method only warns, then still falls through to
            // the notification and reloads at its end.
            if (castkaKVyplaceni > 0.0m)
            {
                EMesic aktualni_mesic = _detailRizeni.AktualniMesic;
                // Without a current month the method returns before any database work or refresh.
                if (aktualni_mesic == null)
                {
                    return;
                }

                int idStavuUctu = Convert.ToInt32(grvOddStavyUctu.GetFocusedRowCellValue(colId));
                int cislo_podilu = Convert.ToInt32(grvOddStavyUctu.GetFocusedRowCellValue(colCisloPodilu));
                string jmenoVeritele = Convert.ToString(grvOddStavyUctu.GetFocusedRowCellValue(colVeritel));

                // This value is used only in the log text. The log records the amount the user
                // entered, so paying 300 from a 500 balance logs 300.
                decimal castka = castkaKVyplaceni;

                using (DB dB = new DB(true))
                {
                    dB.BeginTransaction();
                    try
                    {
                        // Re-reads the row inside the transaction, so the balance check uses
                        // database values rather than the grid. Example: balance 500, entered 600,
                        // gives a rollback and the "cannot pay more than the account holds"
                        // message.
                        EMesicniParametryVeritele pv = EMesicniParametryVeritele.Nacist(idStavuUctu, dB);
                        if (pv.StavUctuKVyplaceni >= castkaKVyplaceni)
                        {
                            int? idSpis = base.Spis.IdSpis;
                            // idSpis.Value throws if the case has no id; the general catch below
                            // then rolls back.
                            VyplatitZUctu.VyplatitJednohoVeritele(idSpis.Value, castkaKVyplaceni, pv, ISIR.IRIS.Entity.EDluznik.Nacist(_detailRizeni.IdDluznika), jmenoVeritele, dB);
                            PrepocetOddluzeni prepocetOddluzeni1 = new PrepocetOddluzeni(_detailRizeni.IdOddluzeni, dB);
                            // Recalculates the payout part in the same transaction before commit,
                            // so the payout and recalculation are saved together.
                            prepocetOddluzeni1.PrepocitatPouzeKVyplaceni();
                            dB.CommitTransaction();
                            EUdalost.ZapsatInformaci(EUdalostTyp.PlatebniPrikaz, $"Vyplacen věřitel '{jmenoVeritele}', číslo podílu {cislo_podilu}, v částce {castka:c2}, v měsíci {aktualni_mesic.Nazev}.", base.Spis.IdSpis, $"ID ODDLUZENI:{_detailRizeni.IdOddluzeni}");
                            Msg.Informace("Výplata věřitele byla provedena.");
                        }
                        else
                        {
                            dB.RollbackTransaction();
                            Msg.Informace("Nelze vyplatit více, než je na účtu!");
                            return;
                        }
                    }
                    catch (SqlException ex) when (ex.Class == 16 && ex.State == 127)
                    {
                        dB.RollbackTransaction();
                        Msg.Stopka(ex);
                        return;
                    }
                    catch (Exception ex5)
                    {
                        dB.RollbackTransaction();
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PlatebniPrikaz, "Nepodařilo se provést výplatu jednoho věřitele.", ex5, base.Spis.IdSpis, "ID STAVU UCTU:" + idStavuUctu);
                        return;
                    }
                }
            }
            else
            {
                Msg.Varovani("Věřiteli nelze vyplatit nulovou nebo zápornou hodnotu!");
            }

            // Reached after a successful payout or the non-positive warning. It notifies other
            // listeners of the changed case, then reloads this grid, the payment orders and the
            // case data.
            EOddluzeni.RaiseOddluzeniZmeneno(this,
                new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.Uprava, _detailRizeni.IdOddluzeni, base.Spis.IdSpis.Value));
            NacistData();
            _detailRizeni.ucPlatebniPrikazySpis1.NacistData();
            _detailRizeni.NacistData_Oddluzeni();
        }


        /// <summary>
        /// Nothing happens unless a data row is focused. A share number of 0 or less skips all
        /// dialogs but still reloads. A missing record returns without reloading, and a zero
        /// deposit warns and returns.
        /// </summary>
        public void VyporadatDepozit()
        {
            if (!grvOddStavyUctu.IsDataRow(grvOddStavyUctu.FocusedRowHandle))
            {
                return;
            }

            int cislo_podilu = Convert.ToInt32(grvOddStavyUctu.GetFocusedRowCellValue(colCisloPodilu));
            if (cislo_podilu > 0)
            {
                EMesicniParametryVeritele ep = EMesicniParametryVeritele.NacistPodleCislaPodilu(_detailRizeni.IdOddluzeni, _detailRizeni.IdAktualniMesic, cislo_podilu);
                if (ep == null)
                {
                    return;
                }

                if (ep.DeponovanaCastka == 0.0m)
                {
                    Msg.Varovani($"Nelze vypořádat depozit, věřitel '{grvOddStavyUctu.GetFocusedRowCellValue(colVeritel)}' nemá nastavenu žádnou deponovanou část podílu.");
                    return;
                }

                TypRozpocteniDepozitu typRozpocteniDepozitu;
                using (faRozpocteniDepozituDotaz faRozpocteniDepozituDotaz1 = new faRozpocteniDepozituDotaz())
                {
                    if (faRozpocteniDepozituDotaz1.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    // The chosen settlement type is passed on to the second dialog, which does the
                    // settlement itself; its result is not checked here.
                    typRozpocteniDepozitu = faRozpocteniDepozituDotaz1.ZpusobVyporadani;
                }

                EOddluzeniFull oddluzeni;
                try
                {
                    // Loaded outside any transaction; on failure the error dialog is shown and
                    // nothing is reloaded.
                    oddluzeni = EOddluzeniFull.Nacist(_detailRizeni.IdOddluzeni);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.InformaceObDlouznikovi, "Nepodařilo se načíst detaily oddlužení.", ex, base.Spis.IdSpis, $"ID ODDLUZENI:{_detailRizeni.IdOddluzeni}, CISLO PODILU:{cislo_podilu}");
                    return;
                }

                using (faRozpocteniDepozitu faRozpocteniDepozitu1 = new faRozpocteniDepozitu(oddluzeni, typRozpocteniDepozitu, ep))
                {
                    // Shows the dialog only if the form was not disposed while it was being
                    // constructed.
                    if (faRozpocteniDepozitu1 != null && !faRozpocteniDepozitu1.IsDisposed)
                    {
                        faRozpocteniDepozitu1.ShowDialog();
                    }
                }
            }

            // Reloads after every path that reaches here, whether or not the settlement dialog
            // changed anything.
            NacistData();
            _detailRizeni.ucKVyplaceni1.ucRozpoctyAPlatby1.NacistData();
            _detailRizeni.ucKVyplaceni1.ucRozpoctyVeritelum1.NacistData();
            _detailRizeni.ucAktualniMesic1.NacistData();
            _detailRizeni.ucAktualniMesic1.ucPrichoziPlatby1.NacistData();
            _detailRizeni.ucAktualniMesic1.ucPresunutePlatby1.NacistData();
            _detailRizeni.NacistData_Oddluzeni();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds the grid to the ASPV_STAV_UCTU table of DsStavUctu1. The balance and deposit
        /// columns show currency sums in the footer. The LayoutVersion "1812" matches
        /// GridLayoutVersion. The id columns and the application number column are not visible by
        /// default.
        /// </summary>
        private void InitializeComponent()
        {
            this.grvOddStavyUctu = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIdVeritele = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloPodilu = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVeritel = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUcet = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDepozit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDatumPoslednihoVyplaceni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMinimalniCastkaProVyplaceni = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCisloPrihlasky = new DevExpress.XtraGrid.Columns.GridColumn();
            this.grdOddStavyUctu = new DevExpress.XtraGrid.GridControl();
            this.DsStavUctu1 = new Insolvence.Klient.Oddluzeni.Datasety.dsStavUctu();
            ((System.ComponentModel.ISupportInitialize)(this.grvOddStavyUctu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOddStavyUctu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsStavUctu1)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdOddStavyUctu;

            // 
            // grvOddStavyUctu
            // 
            this.grvOddStavyUctu.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvOddStavyUctu.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvOddStavyUctu.Appearance.FilterPanel.Options.UseFont = true;
            this.grvOddStavyUctu.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvOddStavyUctu.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvOddStavyUctu.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvOddStavyUctu.Appearance.ViewCaption.ForeColor = System.Drawing.Color.Navy;
            this.grvOddStavyUctu.Appearance.ViewCaption.Options.UseForeColor = true;
            this.grvOddStavyUctu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colIdVeritele,
            this.colCisloPodilu,
            this.colVeritel,
            this.colUcet,
            this.colDepozit,
            this.colDatumPoslednihoVyplaceni,
            this.colMinimalniCastkaProVyplaceni,
            this.colCisloPrihlasky});
            this.grvOddStavyUctu.GridControl = this.grdOddStavyUctu;
            this.grvOddStavyUctu.Name = "grvOddStavyUctu";
            this.grvOddStavyUctu.OptionsBehavior.Editable = false;
            this.grvOddStavyUctu.OptionsLayout.LayoutVersion = "1812";
            this.grvOddStavyUctu.OptionsView.EnableAppearanceEvenRow = true;
            this.grvOddStavyUctu.OptionsView.ShowFooter = true;
            this.grvOddStavyUctu.OptionsView.ShowGroupPanel = false;
            this.grvOddStavyUctu.OptionsView.ShowViewCaption = true;
            this.grvOddStavyUctu.ViewCaption = "Aktuální stav účtu a depozitu pro každého věřitele";
            // 
            // colId
            // 
            this.colId.FieldName = "IdMesicniParametryVeritele";
            this.colId.Name = "colId";
            this.colId.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colIdVeritele
            // 
            this.colIdVeritele.FieldName = "IdVeritele";
            this.colIdVeritele.Name = "colIdVeritele";
            this.colIdVeritele.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // colCisloPodilu
            // 
            this.colCisloPodilu.AppearanceHeader.Options.UseTextOptions = true;
            this.colCisloPodilu.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colCisloPodilu.Caption = "Číslo podílu";
            this.colCisloPodilu.FieldName = "CisloPodilu";
            this.colCisloPodilu.Name = "colCisloPodilu";
            this.colCisloPodilu.Visible = true;
            this.colCisloPodilu.VisibleIndex = 0;
            this.colCisloPodilu.Width = 86;
            // 
            // colVeritel
            // 
            this.colVeritel.Caption = "Věřitel";
            this.colVeritel.FieldName = "VeritelEntita.CeleJmeno";
            this.colVeritel.Name = "colVeritel";
            this.colVeritel.OptionsFilter.AutoFilterCondition = DevExpress.XtraGrid.Columns.AutoFilterCondition.Contains;
            this.colVeritel.Visible = true;
            this.colVeritel.VisibleIndex = 1;
            this.colVeritel.Width = 154;
            // 
            // colUcet
            // 
            this.colUcet.AppearanceHeader.Options.UseTextOptions = true;
            this.colUcet.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colUcet.Caption = "Účet";
            this.colUcet.DisplayFormat.FormatString = "c2";
            this.colUcet.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colUcet.FieldName = "StavUctuKVyplaceni";
            this.colUcet.Name = "colUcet";
            this.colUcet.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "StavUctuKVyplaceni", "{0:c2}")});
            this.colUcet.Visible = true;
            this.colUcet.VisibleIndex = 2;
            this.colUcet.Width = 102;
            // 
            // colDepozit
            // 
            this.colDepozit.AppearanceHeader.Options.UseTextOptions = true;
            this.colDepozit.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.colDepozit.Caption = "Depozit";
            this.colDepozit.DisplayFormat.FormatString = "c2";
            this.colDepozit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDepozit.FieldName = "StavUctuDepozit";
            this.colDepozit.Name = "colDepozit";
            this.colDepozit.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "StavUctuDepozit", "{0:c2}")});
            this.colDepozit.Visible = true;
            this.colDepozit.VisibleIndex = 3;
            this.colDepozit.Width = 96;
            // 
            // colDatumPoslednihoVyplaceni
            // 
            this.colDatumPoslednihoVyplaceni.Caption = "Datum vyplacení";
            this.colDatumPoslednihoVyplaceni.FieldName = "DatumPoslednihoVyplaceni";
            this.colDatumPoslednihoVyplaceni.Name = "colDatumPoslednihoVyplaceni";
            this.colDatumPoslednihoVyplaceni.ToolTip = "Datum posledního vyplacení pro podíly s nastavenou minimální částkou 150,- Kč pro" +
    " vyplacení";
            this.colDatumPoslednihoVyplaceni.Visible = true;
            this.colDatumPoslednihoVyplaceni.VisibleIndex = 4;
            // 
            // colMinimalniCastkaProVyplaceni
            // 
            this.colMinimalniCastkaProVyplaceni.Caption = "Minimální částka";
            this.colMinimalniCastkaProVyplaceni.FieldName = "MinimalniCastkaProVyplaceni";
            this.colMinimalniCastkaProVyplaceni.Name = "colMinimalniCastkaProVyplaceni";
            this.colMinimalniCastkaProVyplaceni.ToolTip = "Minimální částka 150,- Kč pro vyplacení po stisku tlačítka \"Vyplatit vše\"";
            this.colMinimalniCastkaProVyplaceni.Visible = true;
            this.colMinimalniCastkaProVyplaceni.VisibleIndex = 5;
            // 
            // colCisloPrihlasky
            // 
            this.colCisloPrihlasky.Caption = "č.př.";
            this.colCisloPrihlasky.FieldName = "CisloPrihlasky";
            this.colCisloPrihlasky.Name = "colCisloPrihlasky";
            this.colCisloPrihlasky.ToolTip = "číslo přihlášky";
            // 
            // grdOddStavyUctu
            // 
            this.grdOddStavyUctu.DataMember = "ASPV_STAV_UCTU";
            this.grdOddStavyUctu.DataSource = this.DsStavUctu1;
            this.grdOddStavyUctu.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdOddStavyUctu.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdOddStavyUctu.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdOddStavyUctu.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdOddStavyUctu.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdOddStavyUctu.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdOddStavyUctu.EmbeddedNavigator.TextStringFormat = "Věřitel {0} z {1}";
            this.grdOddStavyUctu.Location = new System.Drawing.Point(0, 0);
            this.grdOddStavyUctu.MainView = this.grvOddStavyUctu;
            this.grdOddStavyUctu.Name = "grdOddStavyUctu";
            this.grdOddStavyUctu.Size = new System.Drawing.Size(480, 350);
            this.grdOddStavyUctu.TabIndex = 62;
            this.grdOddStavyUctu.UseEmbeddedNavigator = true;
            this.grdOddStavyUctu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvOddStavyUctu});
            // 
            // DsStavUctu1
            // 
            this.DsStavUctu1.DataSetName = "dsStavUctu";
            this.DsStavUctu1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ucStavyUctu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvOddStavyUctu;
            this.Controls.Add(this.grdOddStavyUctu);
            this.GridLayoutVersion = "1812";
            this.Name = "ucStavyUctu";
            this.Size = new System.Drawing.Size(480, 350);
            this.Load += new System.EventHandler(this.ucStavyUctu_Load);
            ((System.ComponentModel.ISupportInitialize)(this.grvOddStavyUctu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdOddStavyUctu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DsStavUctu1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
