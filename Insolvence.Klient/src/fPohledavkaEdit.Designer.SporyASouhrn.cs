namespace Insolvence.Klient {
    public partial class fPohledavkaEdit : Obecne.GUI.Formulare.FormBase, Obecne.GUI.Interface.IFormSpis {

        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponentPart7() {
            DevExpress.Utils.SuperToolTip SuperToolTip12 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem47 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip SuperToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem48 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipItem ToolTipItem49 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip SuperToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem50 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip SuperToolTip15 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem51 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip SuperToolTip16 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem ToolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem ToolTipItem52 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip SuperToolTip17 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem53 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip SuperToolTip18 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem54 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip SuperToolTip19 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem ToolTipItem55 = new DevExpress.Utils.ToolTipItem();
            this.txtVysledekPrezkumu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "VysledekPrezkumu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVysledekPrezkumu.Location = new System.Drawing.Point(199, 173);
            this.txtVysledekPrezkumu.Name = "txtVysledekPrezkumu";
            this.txtVysledekPrezkumu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVysledekPrezkumu.Properties.ShowIcon = false;
            this.txtVysledekPrezkumu.Size = new System.Drawing.Size(634, 20);
            this.txtVysledekPrezkumu.TabIndex = 5;
            // 
            // txtVysledekSporu
            // 
            this.txtVysledekSporu.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "VysledekInsSporu", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtVysledekSporu.Location = new System.Drawing.Point(199, 327);
            this.txtVysledekSporu.Name = "txtVysledekSporu";
            this.txtVysledekSporu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.txtVysledekSporu.Properties.ShowIcon = false;
            this.txtVysledekSporu.Size = new System.Drawing.Size(485, 20);
            ToolTipItem47.Text = "podrobnosti k výsledku incidenčního sporu";
            SuperToolTip12.Items.Add(ToolTipItem47);
            this.txtVysledekSporu.SuperTip = SuperToolTip12;
            this.txtVysledekSporu.TabIndex = 51;
            // 
            // xtpSpory
            // 
            xtpSpory.Controls.Add(this.pnlIncidencniSpory);
            xtpSpory.Controls.Add(this.btnNovePopreni);
            xtpSpory.Controls.Add(this.btnUpravitPopreni);
            xtpSpory.Controls.Add(this.btnSmazatPopreni);
            xtpSpory.Controls.Add(this.grdPohlPopreniJinymVeritelem);
            xtpSpory.Name = "xtpSpory";
            xtpSpory.Size = new System.Drawing.Size(968, 385);
            xtpSpory.Text = "Incidenční spory";
            // 
            // pnlIncidencniSpory
            // 
            this.pnlIncidencniSpory.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnlIncidencniSpory.Controls.Add(this.ucIncidencniSporyPohledavka1);
            this.pnlIncidencniSpory.Location = new System.Drawing.Point(5, 4);
            this.pnlIncidencniSpory.Margin = new System.Windows.Forms.Padding(0);
            this.pnlIncidencniSpory.Name = "pnlIncidencniSpory";
            this.pnlIncidencniSpory.Size = new System.Drawing.Size(957, 183);
            this.pnlIncidencniSpory.TabIndex = 4;
            // 
            // ucIncidencniSporyPohledavka1
            // 
            this.ucIncidencniSporyPohledavka1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucIncidencniSporyPohledavka1.Location = new System.Drawing.Point(0, 0);
            this.ucIncidencniSporyPohledavka1.Name = "ucIncidencniSporyPohledavka1";
            this.ucIncidencniSporyPohledavka1.Size = new System.Drawing.Size(957, 183);
            this.ucIncidencniSporyPohledavka1.TabIndex = 0;
            // 
            // btnNovePopreni
            // 
            this.btnNovePopreni.AccessibleDescription = "default";
            this.btnNovePopreni.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus32;
            this.btnNovePopreni.Location = new System.Drawing.Point(873, 218);
            this.btnNovePopreni.Name = "btnNovePopreni";
            this.btnNovePopreni.Size = new System.Drawing.Size(90, 36);
            this.btnNovePopreni.TabIndex = 1;
            this.btnNovePopreni.Text = "Nové";
            this.btnNovePopreni.Click += new System.EventHandler(this.btnNovePopreni_Click);
            // 
            // btnUpravitPopreni
            // 
            this.btnUpravitPopreni.AccessibleDescription = "default";
            this.btnUpravitPopreni.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
            this.btnUpravitPopreni.Location = new System.Drawing.Point(873, 260);
            this.btnUpravitPopreni.Name = "btnUpravitPopreni";
            this.btnUpravitPopreni.Size = new System.Drawing.Size(90, 36);
            this.btnUpravitPopreni.TabIndex = 2;
            this.btnUpravitPopreni.Text = "Upravit";
            this.btnUpravitPopreni.Click += new System.EventHandler(this.btnUpravitPopreni_Click);
            // 
            // btnSmazatPopreni
            // 
            this.btnSmazatPopreni.AccessibleDescription = "default";
            this.btnSmazatPopreni.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
            this.btnSmazatPopreni.Location = new System.Drawing.Point(873, 302);
            this.btnSmazatPopreni.Name = "btnSmazatPopreni";
            this.btnSmazatPopreni.Size = new System.Drawing.Size(90, 36);
            this.btnSmazatPopreni.TabIndex = 3;
            this.btnSmazatPopreni.Text = "Smazat";
            this.btnSmazatPopreni.Click += new System.EventHandler(this.btnSmazatPopreni_Click);
            // 
            // grdPohlPopreniJinymVeritelem
            // 
            this.grdPohlPopreniJinymVeritelem.DataMember = "SPV_POPRENI_JINYM_VERITELEM";
            this.grdPohlPopreniJinymVeritelem.DataSource = this.DsPopreniJinymVeritelem1;
            this.grdPohlPopreniJinymVeritelem.EmbeddedNavigator.Buttons.Append.Visible = false;
            this.grdPohlPopreniJinymVeritelem.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
            this.grdPohlPopreniJinymVeritelem.EmbeddedNavigator.Buttons.Edit.Visible = false;
            this.grdPohlPopreniJinymVeritelem.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
            this.grdPohlPopreniJinymVeritelem.EmbeddedNavigator.Buttons.Remove.Visible = false;
            this.grdPohlPopreniJinymVeritelem.EmbeddedNavigator.TextStringFormat = "Popření {0} z {1}";
            this.grdPohlPopreniJinymVeritelem.Location = new System.Drawing.Point(3, 193);
            this.grdPohlPopreniJinymVeritelem.MainView = this.grvPohlPopreniJinymVeritelem;
            this.grdPohlPopreniJinymVeritelem.Name = "grdPohlPopreniJinymVeritelem";
            this.grdPohlPopreniJinymVeritelem.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.RepositoryItemCheckEdit1});
            this.grdPohlPopreniJinymVeritelem.Size = new System.Drawing.Size(866, 171);
            this.grdPohlPopreniJinymVeritelem.TabIndex = 0;
            this.grdPohlPopreniJinymVeritelem.UseEmbeddedNavigator = true;
            this.grdPohlPopreniJinymVeritelem.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvPohlPopreniJinymVeritelem});
            // 
            // DsPopreniJinymVeritelem1
            // 
            this.DsPopreniJinymVeritelem1.DataSetName = "dsPopreniJinymVeritelem";
            this.DsPopreniJinymVeritelem1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grvPohlPopreniJinymVeritelem
            // 
            this.grvPohlPopreniJinymVeritelem.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.grvPohlPopreniJinymVeritelem.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
            this.grvPohlPopreniJinymVeritelem.Appearance.FilterPanel.Options.UseFont = true;
            this.grvPohlPopreniJinymVeritelem.Appearance.FilterPanel.Options.UseForeColor = true;
            this.grvPohlPopreniJinymVeritelem.Appearance.FocusedCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(171)))), ((int)(((byte)(238)))));
            this.grvPohlPopreniJinymVeritelem.Appearance.FocusedCell.Options.UseBackColor = true;
            this.grvPohlPopreniJinymVeritelem.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.col04Id,
            this.col04IdPohledavky,
            this.col04IdVeritele,
            this.col04Veritel,
            this.col04PopiraPravost,
            this.col04PopiraPoradi,
            this.col04PopiraVysi,
            this.col04PopiraVeVysi,
            this.col04DuvodPopreni});
            this.grvPohlPopreniJinymVeritelem.CustomizationFormBounds = new System.Drawing.Rectangle(987, 324, 208, 191);
            this.grvPohlPopreniJinymVeritelem.GridControl = this.grdPohlPopreniJinymVeritelem;
            this.grvPohlPopreniJinymVeritelem.Name = "grvPohlPopreniJinymVeritelem";
            this.grvPohlPopreniJinymVeritelem.OptionsBehavior.AutoExpandAllGroups = true;
            this.grvPohlPopreniJinymVeritelem.OptionsBehavior.Editable = false;
            this.grvPohlPopreniJinymVeritelem.OptionsSelection.MultiSelect = true;
            this.grvPohlPopreniJinymVeritelem.OptionsView.ColumnAutoWidth = false;
            this.grvPohlPopreniJinymVeritelem.OptionsView.ShowGroupPanel = false;
            this.grvPohlPopreniJinymVeritelem.OptionsView.ShowViewCaption = true;
            this.grvPohlPopreniJinymVeritelem.ViewCaption = "Popření jinými věřiteli";
            this.grvPohlPopreniJinymVeritelem.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvPopreniJinymVeritelem_PopupMenuShowing);
            this.grvPohlPopreniJinymVeritelem.DoubleClick += new System.EventHandler(this.grvPohlPopreniJinymVeritelem_DoubleClick);
            // 
            // col04Id
            // 
            this.col04Id.FieldName = "id";
            this.col04Id.Name = "col04Id";
            this.col04Id.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // col04IdPohledavky
            // 
            this.col04IdPohledavky.FieldName = "id_pohledavky";
            this.col04IdPohledavky.Name = "col04IdPohledavky";
            this.col04IdPohledavky.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // col04IdVeritele
            // 
            this.col04IdVeritele.FieldName = "id_veritele";
            this.col04IdVeritele.Name = "col04IdVeritele";
            this.col04IdVeritele.OptionsColumn.ShowInCustomizationForm = false;
            // 
            // col04Veritel
            // 
            this.col04Veritel.Caption = "Věřitel";
            this.col04Veritel.FieldName = "veritel";
            this.col04Veritel.Name = "col04Veritel";
            this.col04Veritel.Visible = true;
            this.col04Veritel.VisibleIndex = 0;
            this.col04Veritel.Width = 122;
            // 
            // col04PopiraPravost
            // 
            this.col04PopiraPravost.AppearanceHeader.Options.UseTextOptions = true;
            this.col04PopiraPravost.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col04PopiraPravost.Caption = "Popírá pravost";
            this.col04PopiraPravost.FieldName = "popira_pravost";
            this.col04PopiraPravost.Name = "col04PopiraPravost";
            this.col04PopiraPravost.Visible = true;
            this.col04PopiraPravost.VisibleIndex = 1;
            this.col04PopiraPravost.Width = 92;
            // 
            // col04PopiraPoradi
            // 
            this.col04PopiraPoradi.AppearanceHeader.Options.UseTextOptions = true;
            this.col04PopiraPoradi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col04PopiraPoradi.Caption = "Popírá pořadí";
            this.col04PopiraPoradi.FieldName = "popira_poradi";
            this.col04PopiraPoradi.Name = "col04PopiraPoradi";
            this.col04PopiraPoradi.Visible = true;
            this.col04PopiraPoradi.VisibleIndex = 2;
            this.col04PopiraPoradi.Width = 91;
            // 
            // col04PopiraVysi
            // 
            this.col04PopiraVysi.AppearanceHeader.Options.UseTextOptions = true;
            this.col04PopiraVysi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.col04PopiraVysi.Caption = "Popírá výši";
            this.col04PopiraVysi.FieldName = "popira_vysi";
            this.col04PopiraVysi.Name = "col04PopiraVysi";
            this.col04PopiraVysi.Visible = true;
            this.col04PopiraVysi.VisibleIndex = 3;
            this.col04PopiraVysi.Width = 81;
            // 
            // col04PopiraVeVysi
            // 
            this.col04PopiraVeVysi.AppearanceHeader.Options.UseTextOptions = true;
            this.col04PopiraVeVysi.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.col04PopiraVeVysi.Caption = "Popírá ve výši";
            this.col04PopiraVeVysi.DisplayFormat.FormatString = "c2";
            this.col04PopiraVeVysi.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.col04PopiraVeVysi.FieldName = "popira_ve_vysi";
            this.col04PopiraVeVysi.Name = "col04PopiraVeVysi";
            this.col04PopiraVeVysi.Visible = true;
            this.col04PopiraVeVysi.VisibleIndex = 4;
            this.col04PopiraVeVysi.Width = 109;
            // 
            // col04DuvodPopreni
            // 
            this.col04DuvodPopreni.Caption = "Důvod popření";
            this.col04DuvodPopreni.FieldName = "duvod_popreni";
            this.col04DuvodPopreni.Name = "col04DuvodPopreni";
            this.col04DuvodPopreni.Visible = true;
            this.col04DuvodPopreni.VisibleIndex = 5;
            this.col04DuvodPopreni.Width = 569;
            // 
            // RepositoryItemCheckEdit1
            // 
            this.RepositoryItemCheckEdit1.AutoHeight = false;
            this.RepositoryItemCheckEdit1.Name = "RepositoryItemCheckEdit1";
            // 
            // xtpZajisteni
            // 
            xtpZajisteni.Controls.Add(this.ucZajisteniMajetkem1);
            xtpZajisteni.Name = "xtpZajisteni";
            xtpZajisteni.Size = new System.Drawing.Size(968, 385);
            xtpZajisteni.Text = "Zajištění";
            // 
            // ucZajisteniMajetkem1
            // 
            this.ucZajisteniMajetkem1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucZajisteniMajetkem1.Location = new System.Drawing.Point(0, 0);
            this.ucZajisteniMajetkem1.Name = "ucZajisteniMajetkem1";
            this.ucZajisteniMajetkem1.Size = new System.Drawing.Size(968, 385);
            this.ucZajisteniMajetkem1.TabIndex = 0;
            // 
            // xtpLhuty
            // 
            xtpLhuty.Controls.Add(this.ucLhuty1);
            xtpLhuty.Name = "xtpLhuty";
            xtpLhuty.Size = new System.Drawing.Size(968, 385);
            xtpLhuty.Text = "Lhůty";
            // 
            // ucLhuty1
            // 
            this.ucLhuty1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLhuty1.Location = new System.Drawing.Point(0, 0);
            this.ucLhuty1.Name = "ucLhuty1";
            this.ucLhuty1.Size = new System.Drawing.Size(968, 385);
            this.ucLhuty1.TabIndex = 0;
            // 
            // lblTypPohledavky
            // 
            this.lblTypPohledavky.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblTypPohledavky.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
            this.lblTypPohledavky.Appearance.Options.UseFont = true;
            this.lblTypPohledavky.Location = new System.Drawing.Point(188, 6);
            this.lblTypPohledavky.Name = "lblTypPohledavky";
            this.lblTypPohledavky.Size = new System.Drawing.Size(90, 13);
            this.lblTypPohledavky.TabIndex = 0;
            this.lblTypPohledavky.Text = "Typ pohledávky";
            // 
            // chkVeVyzve
            // 
            this.chkVeVyzve.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chkVeVyzve.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "VeVyzve", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkVeVyzve.EnterMoveNextControl = true;
            this.chkVeVyzve.Location = new System.Drawing.Point(521, 3);
            this.chkVeVyzve.Name = "chkVeVyzve";
            this.chkVeVyzve.Properties.Caption = "Ve výzvě";
            this.chkVeVyzve.Size = new System.Drawing.Size(68, 20);
            SuperToolTip13.AllowHtmlText = DevExpress.Utils.DefaultBoolean.True;
            ToolTipItem48.Text = "Nastaví pohledávku do stavu <b>Ve výzvě</b>. Tato změna ji dočasně vyřadí z přezku" +
                "mu.";
            ToolTipItem49.Text = "Ve formuláři Seznam přihlášených pohledávek se pohledávka objeví v části pohledáv" +
                "ek nezařazených na přezkumné jednání s důvodem nezařazení podle § 188.";
            SuperToolTip13.Items.Add(ToolTipItem48);
            SuperToolTip13.Items.Add(ToolTipItem49);
            this.chkVeVyzve.SuperTip = SuperToolTip13;
            this.chkVeVyzve.TabIndex = 1;
            this.chkVeVyzve.TabStop = false;
            this.chkVeVyzve.CheckedChanged += new System.EventHandler(this.chkVeVyzve_CheckedChanged);
            // 
            // chkNeprezkoumavaSe
            // 
            this.chkNeprezkoumavaSe.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chkNeprezkoumavaSe.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "NeprezkoumavaSe", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkNeprezkoumavaSe.EnterMoveNextControl = true;
            this.chkNeprezkoumavaSe.Location = new System.Drawing.Point(595, 3);
            this.chkNeprezkoumavaSe.Name = "chkNeprezkoumavaSe";
            this.chkNeprezkoumavaSe.Properties.Caption = "Nepřezkoumává se";
            this.chkNeprezkoumavaSe.Size = new System.Drawing.Size(115, 20);
            ToolTipItem50.Text = "Ve formuláři Seznam přihlášených pohledávek se pohledávka objeví v části pohledáv" +
                "ek nezařazených na přezkumné jednání s důvodem nezařazení podle § 183.";
            SuperToolTip14.Items.Add(ToolTipItem50);
            this.chkNeprezkoumavaSe.SuperTip = SuperToolTip14;
            this.chkNeprezkoumavaSe.TabIndex = 2;
            this.chkNeprezkoumavaSe.TabStop = false;
            // 
            // lblCelkem
            // 
            this.lblCelkem.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.lblCelkem.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblCelkem.Appearance.Options.UseFont = true;
            this.lblCelkem.Appearance.Options.UseForeColor = true;
            this.lblCelkem.Location = new System.Drawing.Point(739, 29);
            this.lblCelkem.Name = "lblCelkem";
            this.lblCelkem.Size = new System.Drawing.Size(72, 16);
            this.lblCelkem.TabIndex = 36;
            this.lblCelkem.Text = "Přihlášeno:";
            // 
            // btnNovaKorespondence
            // 
            this.btnNovaKorespondence.AccessibleDescription = "default";
            this.btnNovaKorespondence.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnNovaKorespondence.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.PridatSpis32;
            this.btnNovaKorespondence.Location = new System.Drawing.Point(12, 606);
            this.btnNovaKorespondence.Name = "btnNovaKorespondence";
            this.btnNovaKorespondence.Size = new System.Drawing.Size(115, 36);
            ToolTipItem51.Text = "Vytvoří novou korespondenci pro věřitele";
            SuperToolTip15.Items.Add(ToolTipItem51);
            this.btnNovaKorespondence.SuperTip = SuperToolTip15;
            this.btnNovaKorespondence.TabIndex = 14;
            this.btnNovaKorespondence.Text = "Nová\r\nkorespondence";
            this.btnNovaKorespondence.Click += new System.EventHandler(this.btnNovaVyzva_Click);
            // 
            // lblStav
            // 
            this.lblStav.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.lblStav.Appearance.ForeColor = System.Drawing.Color.Maroon;
            this.lblStav.Appearance.Options.UseFont = true;
            this.lblStav.Appearance.Options.UseForeColor = true;
            this.lblStav.Location = new System.Drawing.Point(739, 6);
            this.lblStav.Name = "lblStav";
            this.lblStav.Size = new System.Drawing.Size(39, 16);
            ToolTipTitleItem1.Text = "Stav pohledávky";
            ToolTipItem52.LeftIndent = 6;
            ToolTipItem52.Text = "Aktuální stav pohledávky v rámci evidence řízení";
            SuperToolTip16.Items.Add(ToolTipTitleItem1);
            SuperToolTip16.Items.Add(ToolTipItem52);
            this.lblStav.SuperTip = SuperToolTip16;
            this.lblStav.TabIndex = 4;
            this.lblStav.Text = "Stav: ";
            // 
            // btnVyraditZUspokojeni
            // 
            this.btnVyraditZUspokojeni.AccessibleDescription = "default";
            this.btnVyraditZUspokojeni.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnVyraditZUspokojeni.Appearance.Options.UseTextOptions = true;
            this.btnVyraditZUspokojeni.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnVyraditZUspokojeni.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
            this.btnVyraditZUspokojeni.Location = new System.Drawing.Point(139, 606);
            this.btnVyraditZUspokojeni.Name = "btnVyraditZUspokojeni";
            this.btnVyraditZUspokojeni.Size = new System.Drawing.Size(146, 36);
            ToolTipItem53.Text = "Změní stav pohledávky na \"Vyřazeno z uspokojení\". Takto označená pohledávka nebud" +
                "e zahrnuta do rozvrhu / oddlužení!";
            SuperToolTip17.Items.Add(ToolTipItem53);
            this.btnVyraditZUspokojeni.SuperTip = SuperToolTip17;
            this.btnVyraditZUspokojeni.TabIndex = 15;
            this.btnVyraditZUspokojeni.Text = "Vyřadit z uspokojení a uložit";
            this.btnVyraditZUspokojeni.Click += new System.EventHandler(this.btnVyraditZUspokojeni_Click);
            // 
            // lblPodrizeno
            // 
            this.lblPodrizeno.Appearance.Font = new System.Drawing.Font("Tahoma", 10f);
            this.lblPodrizeno.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.lblPodrizeno.Appearance.Options.UseFont = true;
            this.lblPodrizeno.Appearance.Options.UseForeColor = true;
            this.lblPodrizeno.Location = new System.Drawing.Point(739, 48);
            this.lblPodrizeno.Name = "lblPodrizeno";
            this.lblPodrizeno.Size = new System.Drawing.Size(56, 16);
            this.lblPodrizeno.TabIndex = 38;
            this.lblPodrizeno.Text = "Podřízeno";
            // 
            // LabelControl44
            // 
            this.LabelControl44.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.LabelControl44.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LabelControl44.Appearance.Options.UseFont = true;
            this.LabelControl44.Appearance.Options.UseForeColor = true;
            this.LabelControl44.Location = new System.Drawing.Point(739, 105);
            this.LabelControl44.Name = "LabelControl44";
            this.LabelControl44.Size = new System.Drawing.Size(56, 16);
            this.LabelControl44.TabIndex = 42;
            this.LabelControl44.Text = "Zjištěno:";
            // 
            // LabelControl45
            // 
            this.LabelControl45.Appearance.Font = new System.Drawing.Font("Tahoma", 10f);
            this.LabelControl45.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LabelControl45.Appearance.Options.UseFont = true;
            this.LabelControl45.Appearance.Options.UseForeColor = true;
            this.LabelControl45.Location = new System.Drawing.Point(739, 86);
            this.LabelControl45.Name = "LabelControl45";
            this.LabelControl45.Size = new System.Drawing.Size(52, 16);
            this.LabelControl45.TabIndex = 40;
            this.LabelControl45.Text = "Popřeno:";
            // 
            // LabelControl46
            // 
            this.LabelControl46.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.LabelControl46.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LabelControl46.Appearance.Options.UseFont = true;
            this.LabelControl46.Appearance.Options.UseForeColor = true;
            this.LabelControl46.Location = new System.Drawing.Point(739, 136);
            this.LabelControl46.Name = "LabelControl46";
            this.LabelControl46.Size = new System.Drawing.Size(86, 16);
            this.LabelControl46.TabIndex = 48;
            this.LabelControl46.Text = "K uspokojení:";
            // 
            // LabelControl47
            // 
            this.LabelControl47.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.LabelControl47.Appearance.Font = new System.Drawing.Font("Tahoma", 10f, System.Drawing.FontStyle.Bold);
            this.LabelControl47.Appearance.Options.UseBackColor = true;
            this.LabelControl47.Appearance.Options.UseFont = true;
            this.LabelControl47.Location = new System.Drawing.Point(784, 6);
            this.LabelControl47.Name = "LabelControl47";
            this.LabelControl47.Size = new System.Drawing.Size(0, 16);
            this.LabelControl47.TabIndex = 21;
            // 
            // SpV_POPRENI_JINYM_VERITELEMTableAdapter1
            // 
            this.SpV_POPRENI_JINYM_VERITELEMTableAdapter1.ClearBeforeFill = true;
            // 
            // LabelControl78
            // 
            this.LabelControl78.Appearance.Font = new System.Drawing.Font("Tahoma", 10f);
            this.LabelControl78.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LabelControl78.Appearance.Options.UseFont = true;
            this.LabelControl78.Appearance.Options.UseForeColor = true;
            this.LabelControl78.Location = new System.Drawing.Point(739, 155);
            this.LabelControl78.Name = "LabelControl78";
            this.LabelControl78.Size = new System.Drawing.Size(88, 16);
            this.LabelControl78.TabIndex = 50;
            this.LabelControl78.Text = "Již uspokojeno:";
            // 
            // LabelControl79
            // 
            this.LabelControl79.Appearance.Font = new System.Drawing.Font("Tahoma", 10f);
            this.LabelControl79.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.LabelControl79.Appearance.Options.UseFont = true;
            this.LabelControl79.Appearance.Options.UseForeColor = true;
            this.LabelControl79.Location = new System.Drawing.Point(739, 174);
            this.LabelControl79.Name = "LabelControl79";
            this.LabelControl79.Size = new System.Drawing.Size(93, 16);
            this.LabelControl79.TabIndex = 52;
            this.LabelControl79.Text = "Zbývá uspokojit:";
            // 
            // btnDalsiPohledavka
            // 
            this.btnDalsiPohledavka.AccessibleDescription = "default";
            this.btnDalsiPohledavka.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnDalsiPohledavka.Appearance.Options.UseTextOptions = true;
            this.btnDalsiPohledavka.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.btnDalsiPohledavka.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.PrejitNaDalsi24;
            this.btnDalsiPohledavka.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopRight;
            this.btnDalsiPohledavka.Location = new System.Drawing.Point(503, 606);
            this.btnDalsiPohledavka.Name = "btnDalsiPohledavka";
            this.btnDalsiPohledavka.Size = new System.Drawing.Size(140, 36);
            ToolTipItem54.Text = "Uloží změny a zobrazí další pohledávku (ve stejném řízení)";
            SuperToolTip18.Items.Add(ToolTipItem54);
            this.btnDalsiPohledavka.SuperTip = SuperToolTip18;
            this.btnDalsiPohledavka.TabIndex = 17;
            this.btnDalsiPohledavka.Text = "Uložit a přejít na\r\n&další pohledávku";
            this.btnDalsiPohledavka.Click += new System.EventHandler(this.btnDalsiPohledavka_Click);
            // 
            // pnlSkupinaATyp
            // 
            this.pnlSkupinaATyp.AccessibleDescription = "default";
            this.pnlSkupinaATyp.Controls.Add(this.btnZmenitTypPohledavky);
            this.pnlSkupinaATyp.Controls.Add(this.chkNeprezkoumavaSe);
            this.pnlSkupinaATyp.Controls.Add(this.chkVeVyzve);
            this.pnlSkupinaATyp.Controls.Add(this.cmbTypPohledavky);
            this.pnlSkupinaATyp.Controls.Add(this.lblTypPohledavky);
            this.pnlSkupinaATyp.Controls.Add(this.lblSkupina);
            this.pnlSkupinaATyp.Controls.Add(this.cmbSkupina);
            this.pnlSkupinaATyp.Location = new System.Drawing.Point(12, 7);
            this.pnlSkupinaATyp.Name = "pnlSkupinaATyp";
            this.pnlSkupinaATyp.Size = new System.Drawing.Size(715, 25);
            this.pnlSkupinaATyp.TabIndex = 35;
            // 
            // btnZmenitTypPohledavky
            // 
            this.btnZmenitTypPohledavky.AccessibleDescription = "default";
            this.btnZmenitTypPohledavky.Appearance.Font = new System.Drawing.Font("Tahoma", 7.5f);
            this.btnZmenitTypPohledavky.Appearance.ForeColor = System.Drawing.Color.DarkRed;
            this.btnZmenitTypPohledavky.Appearance.Options.UseFont = true;
            this.btnZmenitTypPohledavky.Appearance.Options.UseForeColor = true;
            this.btnZmenitTypPohledavky.Location = new System.Drawing.Point(440, 3);
            this.btnZmenitTypPohledavky.Name = "btnZmenitTypPohledavky";
            this.btnZmenitTypPohledavky.Size = new System.Drawing.Size(73, 20);
            this.btnZmenitTypPohledavky.TabIndex = 65;
            this.btnZmenitTypPohledavky.Text = "Změnit a uložit";
            this.btnZmenitTypPohledavky.ToolTip = "Umožnit změnit typ pohledávky";
            this.btnZmenitTypPohledavky.Click += new System.EventHandler(this.btnZmenitTypPohledavky_Click);
            // 
            // btnPredchoziPohledavka
            // 
            this.btnPredchoziPohledavka.AccessibleDescription = "default";
            this.btnPredchoziPohledavka.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnPredchoziPohledavka.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.PrejitNaPredchozi24;
            this.btnPredchoziPohledavka.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btnPredchoziPohledavka.Location = new System.Drawing.Point(351, 606);
            this.btnPredchoziPohledavka.Name = "btnPredchoziPohledavka";
            this.btnPredchoziPohledavka.Size = new System.Drawing.Size(140, 36);
            ToolTipItem55.Text = "Uloží změny a zobrazí předchozí pohledávku (ve stejném řízení)";
            SuperToolTip19.Items.Add(ToolTipItem55);
            this.btnPredchoziPohledavka.SuperTip = SuperToolTip19;
            this.btnPredchoziPohledavka.TabIndex = 16;
            this.btnPredchoziPohledavka.Text = "Uložit a přejít na\r\npředchozí pohledávku";
            this.btnPredchoziPohledavka.Click += new System.EventHandler(this.btnPredchoziPohledavka_Click);
            // 
            // txtIprihlaseno
            // 
            this.txtIprihlaseno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "Celkem", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtIprihlaseno.Location = new System.Drawing.Point(853, 27);
            this.txtIprihlaseno.Name = "txtIprihlaseno";
            this.txtIprihlaseno.Properties.AllowFocused = false;
            this.txtIprihlaseno.Properties.AllowMouseWheel = false;
            this.txtIprihlaseno.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtIprihlaseno.Properties.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.txtIprihlaseno.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.txtIprihlaseno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f);
            this.txtIprihlaseno.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtIprihlaseno.Properties.Appearance.Options.UseBackColor = true;
            this.txtIprihlaseno.Properties.Appearance.Options.UseBorderColor = true;
            this.txtIprihlaseno.Properties.Appearance.Options.UseFont = true;
            this.txtIprihlaseno.Properties.Appearance.Options.UseForeColor = true;
            this.txtIprihlaseno.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIprihlaseno.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIprihlaseno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtIprihlaseno.Properties.DisplayFormat.FormatString = "c2";
            this.txtIprihlaseno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIprihlaseno.Properties.ReadOnly = true;
            this.txtIprihlaseno.Size = new System.Drawing.Size(122, 20);
            this.txtIprihlaseno.TabIndex = 4;
            this.txtIprihlaseno.TabStop = false;
            // 
            // txtIPodrizeno
            // 
            this.txtIPodrizeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "PodrizenaPrihlaseno", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtIPodrizeno.Location = new System.Drawing.Point(853, 46);
            this.txtIPodrizeno.Margin = new System.Windows.Forms.Padding(1, 0, 1, 1);
            this.txtIPodrizeno.Name = "txtIPodrizeno";
            this.txtIPodrizeno.Properties.AllowFocused = false;
            this.txtIPodrizeno.Properties.AllowMouseWheel = false;
            this.txtIPodrizeno.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtIPodrizeno.Properties.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.txtIPodrizeno.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.txtIPodrizeno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f);
            this.txtIPodrizeno.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtIPodrizeno.Properties.Appearance.Options.UseBackColor = true;
            this.txtIPodrizeno.Properties.Appearance.Options.UseBorderColor = true;
            this.txtIPodrizeno.Properties.Appearance.Options.UseFont = true;
            this.txtIPodrizeno.Properties.Appearance.Options.UseForeColor = true;
            this.txtIPodrizeno.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIPodrizeno.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIPodrizeno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtIPodrizeno.Properties.DisplayFormat.FormatString = "c2";
            this.txtIPodrizeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIPodrizeno.Properties.ReadOnly = true;
            this.txtIPodrizeno.Size = new System.Drawing.Size(122, 20);
            this.txtIPodrizeno.TabIndex = 5;
            this.txtIPodrizeno.TabStop = false;
            // 
            // txtIpopreno
            // 
            this.txtIpopreno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "PrezkumNezjistenaVeVysi", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtIpopreno.Location = new System.Drawing.Point(853, 84);
            this.txtIpopreno.Name = "txtIpopreno";
            this.txtIpopreno.Properties.AllowFocused = false;
            this.txtIpopreno.Properties.AllowMouseWheel = false;
            this.txtIpopreno.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtIpopreno.Properties.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.txtIpopreno.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.txtIpopreno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f);
            this.txtIpopreno.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtIpopreno.Properties.Appearance.Options.UseBackColor = true;
            this.txtIpopreno.Properties.Appearance.Options.UseBorderColor = true;
            this.txtIpopreno.Properties.Appearance.Options.UseFont = true;
            this.txtIpopreno.Properties.Appearance.Options.UseForeColor = true;
            this.txtIpopreno.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIpopreno.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIpopreno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtIpopreno.Properties.DisplayFormat.FormatString = "c2";
            this.txtIpopreno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIpopreno.Properties.ReadOnly = true;
            this.txtIpopreno.Size = new System.Drawing.Size(122, 20);
            this.txtIpopreno.TabIndex = 6;
            this.txtIpopreno.TabStop = false;
            // 
            // txtIzjisteno
            // 
            this.txtIzjisteno.Location = new System.Drawing.Point(853, 103);
            this.txtIzjisteno.Name = "txtIzjisteno";
            this.txtIzjisteno.Properties.AllowFocused = false;
            this.txtIzjisteno.Properties.AllowMouseWheel = false;
            this.txtIzjisteno.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtIzjisteno.Properties.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.txtIzjisteno.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.txtIzjisteno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f);
            this.txtIzjisteno.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtIzjisteno.Properties.Appearance.Options.UseBackColor = true;
            this.txtIzjisteno.Properties.Appearance.Options.UseBorderColor = true;
            this.txtIzjisteno.Properties.Appearance.Options.UseFont = true;
            this.txtIzjisteno.Properties.Appearance.Options.UseForeColor = true;
            this.txtIzjisteno.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIzjisteno.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIzjisteno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtIzjisteno.Properties.DisplayFormat.FormatString = "c2";
            this.txtIzjisteno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIzjisteno.Properties.ReadOnly = true;
            this.txtIzjisteno.Size = new System.Drawing.Size(122, 20);
            this.txtIzjisteno.TabIndex = 7;
            this.txtIzjisteno.TabStop = false;
            // 
            // txtIkUspokojeni
            // 
            this.txtIkUspokojeni.Location = new System.Drawing.Point(853, 134);
            this.txtIkUspokojeni.Name = "txtIkUspokojeni";
            this.txtIkUspokojeni.Properties.AllowFocused = false;
            this.txtIkUspokojeni.Properties.AllowMouseWheel = false;
            this.txtIkUspokojeni.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtIkUspokojeni.Properties.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.txtIkUspokojeni.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.txtIkUspokojeni.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f);
            this.txtIkUspokojeni.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtIkUspokojeni.Properties.Appearance.Options.UseBackColor = true;
            this.txtIkUspokojeni.Properties.Appearance.Options.UseBorderColor = true;
            this.txtIkUspokojeni.Properties.Appearance.Options.UseFont = true;
            this.txtIkUspokojeni.Properties.Appearance.Options.UseForeColor = true;
            this.txtIkUspokojeni.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIkUspokojeni.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIkUspokojeni.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtIkUspokojeni.Properties.DisplayFormat.FormatString = "c2";
            this.txtIkUspokojeni.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIkUspokojeni.Properties.ReadOnly = true;
            this.txtIkUspokojeni.Size = new System.Drawing.Size(122, 20);
            this.txtIkUspokojeni.TabIndex = 10;
            this.txtIkUspokojeni.TabStop = false;
            // 
            // txtIUspokojeno
            // 
            this.txtIUspokojeno.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "UspokojenoCelkem", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtIUspokojeno.Location = new System.Drawing.Point(853, 153);
            this.txtIUspokojeno.Name = "txtIUspokojeno";
            this.txtIUspokojeno.Properties.AllowFocused = false;
            this.txtIUspokojeno.Properties.AllowMouseWheel = false;
            this.txtIUspokojeno.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtIUspokojeno.Properties.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.txtIUspokojeno.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.txtIUspokojeno.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f);
            this.txtIUspokojeno.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtIUspokojeno.Properties.Appearance.Options.UseBackColor = true;
            this.txtIUspokojeno.Properties.Appearance.Options.UseBorderColor = true;
            this.txtIUspokojeno.Properties.Appearance.Options.UseFont = true;
            this.txtIUspokojeno.Properties.Appearance.Options.UseForeColor = true;
            this.txtIUspokojeno.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIUspokojeno.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.txtIUspokojeno.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtIUspokojeno.Properties.DisplayFormat.FormatString = "c2";
            this.txtIUspokojeno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.txtIUspokojeno.Properties.NullText = "0,00 Kč";
            this.txtIUspokojeno.Properties.ReadOnly = true;
            this.txtIUspokojeno.Size = new System.Drawing.Size(122, 20);
            this.txtIUspokojeno.TabIndex = 11;
            this.txtIUspokojeno.TabStop = false;
            // 
            // txtIZbyvaUspokojit
            // 
            this.txtIZbyvaUspokojit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsEPohledavka, "UspokojeniZbyva", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtIZbyvaUspokojit.Location = new System.Drawing.Point(853, 172);
            this.txtIZbyvaUspokojit.Name = "txtIZbyvaUspokojit";
            this.txtIZbyvaUspokojit.Properties.AllowFocused = false;
            this.txtIZbyvaUspokojit.Properties.AllowMouseWheel = false;
            this.txtIZbyvaUspokojit.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.txtIZbyvaUspokojit.Properties.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.txtIZbyvaUspokojit.Properties.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.txtIZbyvaUspokojit.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 10f);
            this.txtIZbyvaUspokojit.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.txtIZbyvaUspokojit.Properties.Appearance.Options.UseBackColor = true;
            this.txtIZbyvaUspokojit.Properties.Appearance.Options.UseBorderColor = true;
        }
    }
}
