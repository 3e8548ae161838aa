namespace Insolvence.Klient.BankaImport
{
    using System;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.DXErrorProvider;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraPrinting;
    using Insolvence.Klient.Entity;
    using Insolvence.Klient.Tridy;
    using Obecne.GUI.Formulare;
    using SU = Obecne.Base;
    using SUGUI = Obecne.GUI;

    partial class ucBankaImport
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            SUGUI.Tridy.Registr.UlozitLayoutGridu(this._parentForm, this.ucTabBankImport.grvBO_Nezpracovane);
            SUGUI.Tridy.Registr.UlozitLayoutGridu(this._parentForm, this.ucTabBankImport.grvBO_Zpracovane);

            Insolvence.Klient.Entity.EPrijem.PrijemZmenen -= new Insolvence.Klient.Entity.EPrijem.PrijemZmenenEventHandler(this.PrijemZmenen);
            if (disposing && (components != null))
            {
                components.Dispose();  
            }
            base.Dispose(disposing);

        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            pcButtony = new DevExpress.XtraEditors.PanelControl();
            btnVytvoritPrijem = new DevExpress.XtraEditors.SimpleButton();
            btnVytvoritPlatbu = new DevExpress.XtraEditors.SimpleButton();
            btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            ucTabBankImport = new ctrlBankovniOperace();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pcButtony).BeginInit();
            pcButtony.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.ColumnCount = 1;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.Controls.Add(ucTabBankImport, 0, 0);
            tableLayoutPanel1.Controls.Add(pcButtony, 0, 1);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 2;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            tableLayoutPanel1.Size = new System.Drawing.Size(1000, 640);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // pcButtony
            // 
            pcButtony.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            pcButtony.Controls.Add(btnVytvoritPrijem);
            pcButtony.Controls.Add(btnVytvoritPlatbu);
            pcButtony.Controls.Add(btnZavrit);
            pcButtony.Dock = System.Windows.Forms.DockStyle.Fill;
            pcButtony.Location = new System.Drawing.Point(0, 592);
            pcButtony.Margin = new System.Windows.Forms.Padding(0);
            pcButtony.Name = "pcButtony";
            pcButtony.Size = new System.Drawing.Size(1000, 48);
            pcButtony.TabIndex = 0;
            // 
            // btnVytvoritPrijem
            // 
            btnVytvoritPrijem.AccessibleDescription = "default";
            btnVytvoritPrijem.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnVytvoritPrijem.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnVytvoritPrijem.Appearance.Options.UseFont = true;
            btnVytvoritPrijem.Appearance.Options.UseTextOptions = true;
            btnVytvoritPrijem.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnVytvoritPrijem.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Penize32;
            btnVytvoritPrijem.Location = new System.Drawing.Point(199, 9);
            btnVytvoritPrijem.Name = "btnVytvoritPrijem";
            btnVytvoritPrijem.Size = new System.Drawing.Size(170, 36);
            btnVytvoritPrijem.TabIndex = 6;
            btnVytvoritPrijem.Text = "Zařadit do financí - příjmů";
            btnVytvoritPrijem.ToolTip = "Vytvoří příjem na záložku finance - příjmy";
            btnVytvoritPrijem.Click += new EventHandler(this.btnBankaVytvoritPrijem_Click);
            // 
            // btnVytvoritPlatbu
            // 
            btnVytvoritPlatbu.AccessibleDescription = "default";
            btnVytvoritPlatbu.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            btnVytvoritPlatbu.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnVytvoritPlatbu.Appearance.Options.UseFont = true;
            btnVytvoritPlatbu.Appearance.Options.UseTextOptions = true;
            btnVytvoritPlatbu.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            btnVytvoritPlatbu.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Penize32;
            btnVytvoritPlatbu.Location = new System.Drawing.Point(3, 9);
            btnVytvoritPlatbu.Name = "btnVytvoritPlatbu";
            btnVytvoritPlatbu.Size = new System.Drawing.Size(190, 36);
            btnVytvoritPlatbu.TabIndex = 5;
            btnVytvoritPlatbu.Text = "Zařadit do splátkového kalendáře";
            btnVytvoritPlatbu.ToolTip = "Vytvoří příchozí platbu do aktuálního měsíce ve splátkovém kalendáři";
            btnVytvoritPlatbu.Click += new EventHandler(this.btnBankaVytvoritPlatbu_Click);
            // 
            // btnZavrit
            // 
            btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            btnZavrit.Appearance.Options.UseFont = true;
            btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            btnZavrit.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            btnZavrit.Location = new System.Drawing.Point(907, 9);
            btnZavrit.Name = "btnZavrit";
            btnZavrit.Size = new System.Drawing.Size(90, 36);
            toolTipItem1.Text = "Zavřít okno s detaily řízení";
            superToolTip1.Items.Add(toolTipItem1);
            btnZavrit.SuperTip = superToolTip1;
            btnZavrit.TabIndex = 4;
            btnZavrit.Text = "Zavřít";
            btnZavrit.Click += new EventHandler(this.btnZavrit_Click);
            // 
            // ucTabBankImport
            // 
            ucTabBankImport.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ucTabBankImport.Location = new System.Drawing.Point(3, 2);
            ucTabBankImport.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            ucTabBankImport.Name = "ucTabBankImport";
            ucTabBankImport.ShowEditButtons = false;
            ucTabBankImport.Size = new System.Drawing.Size(994, 588);
            ucTabBankImport.TabIndex = 1;
            ucTabBankImport.Load += new EventHandler(this.ucTabBankImport_Load);
            // 
            // ucBankaImport
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(tableLayoutPanel1);
            Name = "ucBankaImport";
            Size = new System.Drawing.Size(1000, 640);
            tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pcButtony).EndInit();
            pcButtony.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Form _parentForm;
        private fDetailRizeni _detailRizeni
        {
            get { return (fDetailRizeni)this.ParentForm; }
        }
        private int _idOddluzeni { get { return ((fDetailRizeni)this.ParentForm).IdOddluzeni; } }
        private int _idSpis { get { return ((Obecne.GUI.Interface.IFormSpis)this.ParentForm).Spis.IdSpis.Value; } }
        internal Insolvence.Klient.ctrlBankovniOperace ucTabBankImport;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private PanelControl pcButtony;
        private SimpleButton btnVytvoritPrijem;
        private SimpleButton btnVytvoritPlatbu;
        private SimpleButton btnZavrit;
    }
}
