namespace Insolvence.Klient
{
    using System;
    using DevExpress.XtraGrid.Columns;

    public class ucLhuty : Obecne.GUI.Lhuty.ucLhutyBase
    {
        internal GridColumn colSoudNazev;
        internal GridColumn colVlastniZnacka;
        internal GridColumn colVeritelNazev;
        internal GridColumn colSoudceJmeno;
        internal GridColumn colSpravceNazev;
        internal GridColumn colStavSpisu;
        internal GridColumn colSpisTyp;
        internal GridColumn colReferentJmeno;

        public int? IdPohledavky { get; set; }

        public ucLhuty()
        {
            InitializeComponent();
            if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                colDelka.Visible = colDelka.OptionsColumn.ShowInCustomizationForm = false;
            }
        }

        public override object LoadData(bool silent, object parameters)
        {
            var (spis, datumOd, datumDo) = ((Obecne.GUI.Entity.ESpisBase, DateTime?, DateTime?))parameters;

            return LhutaView.NacistVsePodleParametru(
                spis?.IdSpis,
                IdPohledavky,
                chkZobrazitMeLhuty.Checked ? Obecne.Base.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel : (int?)null,
                true,
                spis is null ? datumOd : null,
                spis is null ? datumDo : null);
        }

        protected override void NastavitZobrazeniProSpis()
        {
            base.NastavitZobrazeniProSpis();

            var sloupce = new GridColumn[] { colVeritelNazev, colStavSpisu, colSpisTyp, colSoudceJmeno, colSoudNazev, colVlastniZnacka, colSpravceNazev, colReferentJmeno };
            foreach (var sloupec in sloupce)
            {
                sloupec.Visible = false;
                sloupec.OptionsColumn.ShowInCustomizationForm = false;
            }
        }

        protected override void btnNova_Click(object sender, EventArgs e)
        {
            Obecne.GUI.Lhuty.LhutyHelper.PridatNovouLhutu(Obecne.Base.Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel, Spis, IdPohledavky);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            this.colSoudNazev = new GridColumn();
            this.colVlastniZnacka = new GridColumn();
            this.colVeritelNazev = new GridColumn();
            this.colSoudceJmeno = new GridColumn();
            this.colSpravceNazev = new GridColumn();
            this.colStavSpisu = new GridColumn();
            this.colSpisTyp = new GridColumn();
            this.colReferentJmeno = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.grvLhuty)).BeginInit();
            this.SuspendLayout();
            // 
            // grvLhuty
            // 
            this.grvLhuty.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.grvLhuty.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvLhuty.Appearance.FilterPanel.Options.UseFont = true;
            this.grvLhuty.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvLhuty.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(127, 171, 238);
            this.grvLhuty.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvLhuty.Columns.AddRange(new GridColumn[] {
                this.colVlastniZnacka,
                this.colStavSpisu,
                this.colSpisTyp,
                this.colSpravceNazev,
                this.colSoudNazev,
                this.colSoudceJmeno,
                this.colVeritelNazev,
                this.colReferentJmeno});
            this.grvLhuty.OptionsLayout.LayoutVersion = "2408";
            this.grvLhuty.OptionsView.ColumnAutoWidth = false;
            this.grvLhuty.OptionsView.EnableAppearanceEvenRow = true;
            this.grvLhuty.OptionsView.ShowAutoFilterRow = true;
            // 
            // colSoudNazev
            // 
            this.colSoudNazev.Caption = "Soud";
            this.colSoudNazev.FieldName = "Soud.Nazev";
            this.colSoudNazev.Name = "colSoudNazev";
            this.colSoudNazev.OptionsColumn.AllowEdit = false;
            this.colSoudNazev.Visible = true;
            this.colSoudNazev.VisibleIndex = 21;
            this.colSoudNazev.Width = 115;
            // 
            // colVlastniZnacka
            // 
            this.colVlastniZnacka.Caption = "Vlastní značka";
            this.colVlastniZnacka.FieldName = "Spis.VlastniZnacka";
            this.colVlastniZnacka.Fixed = FixedStyle.Left;
            this.colVlastniZnacka.Name = "colVlastniZnacka";
            this.colVlastniZnacka.OptionsColumn.AllowEdit = false;
            this.colVlastniZnacka.ToolTip = "Vlastní značka spisu";
            this.colVlastniZnacka.Visible = true;
            this.colVlastniZnacka.VisibleIndex = 2;
            this.colVlastniZnacka.Width = 100;
            // 
            // colVeritelNazev
            // 
            this.colVeritelNazev.Caption = "Věřitel";
            this.colVeritelNazev.FieldName = "Veritel.PrijmeniJmeno";
            this.colVeritelNazev.Name = "colVeritelNazev";
            this.colVeritelNazev.OptionsColumn.AllowEdit = false;
            this.colVeritelNazev.Visible = true;
            this.colVeritelNazev.VisibleIndex = 20;
            this.colVeritelNazev.Width = 100;
            // 
            // colSoudceJmeno
            // 
            this.colSoudceJmeno.Caption = "Soudce";
            this.colSoudceJmeno.FieldName = "Soudce";
            this.colSoudceJmeno.Name = "colSoudceJmeno";
            this.colSoudceJmeno.OptionsColumn.AllowEdit = false;
            this.colSoudceJmeno.Visible = true;
            this.colSoudceJmeno.VisibleIndex = 22;
            this.colSoudceJmeno.Width = 130;
            // 
            // colSpravceNazev
            // 
            this.colSpravceNazev.Caption = "Správce";
            this.colSpravceNazev.FieldName = "Spravce.NazevPodleLicence";
            this.colSpravceNazev.Name = "colSpravceNazev";
            this.colSpravceNazev.OptionsColumn.AllowEdit = false;
            this.colSpravceNazev.Visible = true;
            this.colSpravceNazev.VisibleIndex = 18;
            this.colSpravceNazev.Width = 110;
            // 
            // colStavSpisu
            // 
            this.colStavSpisu.Caption = "Stav spisu";
            this.colStavSpisu.FieldName = "Spis.Stav";
            this.colStavSpisu.Name = "colStavSpisu";
            this.colStavSpisu.OptionsColumn.AllowEdit = false;
            this.colStavSpisu.Visible = true;
            this.colStavSpisu.VisibleIndex = 16;
            // 
            // colSpisTyp
            // 
            this.colSpisTyp.Caption = "Typ spisu";
            this.colSpisTyp.FieldName = "Spis.Typ";
            this.colSpisTyp.Name = "colSpisTyp";
            this.colSpisTyp.OptionsColumn.AllowEdit = false;
            this.colSpisTyp.Visible = true;
            this.colSpisTyp.VisibleIndex = 17;
            // 
            // colReferentJmeno
            // 
            this.colReferentJmeno.Caption = "Referent";
            this.colReferentJmeno.FieldName = "Referent";
            this.colReferentJmeno.Name = "colReferentJmeno";
            this.colReferentJmeno.OptionsColumn.AllowEdit = false;
            this.colReferentJmeno.OptionsFilter.AutoFilterCondition = AutoFilterCondition.Contains;
            this.colReferentJmeno.Visible = true;
            this.colReferentJmeno.VisibleIndex = 19;
            // 
            // ucLhuty
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.GridLayoutVersion = "2508";
            this.Name = "ucLhuty";
            ((System.ComponentModel.ISupportInitialize)(this.grvLhuty)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
