using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraBars.Navigation;
using Obecne.GUI.Controls;
using Insolvence.Klient.My.Resources;
using DevExpress.XtraBars;
using Obecne.GUI.Tridy;

using DevExpress.XtraGrid.Views.Grid;

namespace Insolvence.Klient.UvodniOkno
{
    partial class ucTabOddluzeniSplatkovyAutomat : XtraUserControl
    {
        internal PanelControl PanelControl1;
        internal TileBarMenu TileBarMenuDlazdice;
        internal TileBarGroup TileBarGroup;
        internal TileBarItem TileRozpocet;
        internal TileBarItem TileVyplaceni;
        internal TileBarItem TileExportPrikazu;
        internal TileBarItem TileUzavreniMesicu;
        internal TileBarGroup TileBarGroup2;
        internal TileBarItem TileBanka;
        internal XtraTabControl xtcAutomat;
        internal XtraTabPage xtpRozpocitat;
        internal ucHromadnyRozpocet UcTabHromadnyRozpocet;
        internal XtraTabPage xtpVyplatit;
        internal XtraTabPage xtpExportovat;
        internal XtraTabPage xtpUzavritMesice;
        internal XtraTabPage xtpBankovniPrehled;
        internal TableLayoutPanel TableLayoutPanel1;
        internal ucHromadneVyplaceni UcHromadneVyplaceni1;
        internal ucHromadneUzavreniMesicu UcHromadneUzavreniMesicu1;
        internal ucHromadnyExport UcHromadnyExport1;
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            PanelControl1 = new PanelControl();
            TileBarMenuDlazdice = new TileBarMenu();
            TileBarMenuDlazdice.SelectedItemChanged += TileBarMenuDlazdice_SelectedItemChanged;
            TileBarGroup = new TileBarGroup();
            TileRozpocet = new TileBarItem();
            TileVyplaceni = new TileBarItem();
            TileExportPrikazu = new TileBarItem();
            TileUzavreniMesicu = new TileBarItem();
            TileBarGroup2 = new TileBarGroup();
            TileBanka = new TileBarItem();
            xtcAutomat = new XtraTabControl();
            xtpRozpocitat = new XtraTabPage();
            UcTabHromadnyRozpocet = new ucHromadnyRozpocet();
            xtpVyplatit = new XtraTabPage();
            UcHromadneVyplaceni1 = new ucHromadneVyplaceni();
            xtpExportovat = new XtraTabPage();
            xtpUzavritMesice = new XtraTabPage();
            xtpBankovniPrehled = new XtraTabPage();
            TableLayoutPanel1 = new TableLayoutPanel();
            UcHromadneUzavreniMesicu1 = new ucHromadneUzavreniMesicu();
            UcHromadnyExport1 = new ucHromadnyExport();
            ((System.ComponentModel.ISupportInitialize)PanelControl1).BeginInit();
            PanelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)xtcAutomat).BeginInit();
            xtcAutomat.SuspendLayout();
            xtpRozpocitat.SuspendLayout();
            xtpVyplatit.SuspendLayout();
            xtpUzavritMesice.SuspendLayout();
            xtpExportovat.SuspendLayout();
            TableLayoutPanel1.SuspendLayout();
            SuspendLayout();
            PanelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            PanelControl1.Controls.Add(TileBarMenuDlazdice);
            PanelControl1.Dock = DockStyle.Fill;
            PanelControl1.Location = new System.Drawing.Point(0, 0);
            PanelControl1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            PanelControl1.LookAndFeel.UseDefaultLookAndFeel = false;
            PanelControl1.Margin = new Padding(0);
            PanelControl1.Name = "PanelControl1";
            PanelControl1.Size = new System.Drawing.Size(103, 475);
            PanelControl1.TabIndex = 3;
            TileBarMenuDlazdice.AllowDrag = false;
            TileBarMenuDlazdice.AllowDragTilesBetweenGroups = false;
            TileBarMenuDlazdice.AllowSelectedItem = true;
            TileBarMenuDlazdice.AppearanceItem.Normal.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(94)), Convert.ToInt32(Convert.ToByte(145)), Convert.ToInt32(Convert.ToByte(155)));
            TileBarMenuDlazdice.AppearanceItem.Normal.BorderColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(85)), Convert.ToInt32(Convert.ToByte(132)), Convert.ToInt32(Convert.ToByte(140)));
            TileBarMenuDlazdice.AppearanceItem.Normal.Options.UseBackColor = true;
            TileBarMenuDlazdice.AppearanceItem.Normal.Options.UseBorderColor = true;
            TileBarMenuDlazdice.Cursor = System.Windows.Forms.Cursors.Default;
            TileBarMenuDlazdice.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            TileBarMenuDlazdice.EnableItemDoubleClickEvent = false;
            TileBarMenuDlazdice.Groups.Add(TileBarGroup);
            TileBarMenuDlazdice.Groups.Add(TileBarGroup2);
            TileBarMenuDlazdice.GroupTextToItemsIndent = 0;
            TileBarMenuDlazdice.IndentBetweenGroups = 20;
            TileBarMenuDlazdice.IndentBetweenItems = 8;
            TileBarMenuDlazdice.ItemPadding = new Padding(8, 6, 8, 0);
            TileBarMenuDlazdice.Location = new System.Drawing.Point(0, -12);
            TileBarMenuDlazdice.Margin = new Padding(0);
            TileBarMenuDlazdice.MaxId = 5;
            TileBarMenuDlazdice.Name = "TileBarMenuDlazdice";
            TileBarMenuDlazdice.Orientation = Orientation.Vertical;
            TileBarMenuDlazdice.Padding = new Padding(6, 0, 0, 0);
            TileBarMenuDlazdice.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollBar;
            TileBarMenuDlazdice.SelectionBorderWidth = 2;
            TileBarMenuDlazdice.SelectionColor = System.Drawing.Color.DarkSlateGray;
            TileBarMenuDlazdice.Size = new System.Drawing.Size(103, 487);
            TileBarMenuDlazdice.TabIndex = 2;
            TileBarMenuDlazdice.Text = "TileBar1";
            TileBarMenuDlazdice.WideTileWidth = 86;
            // 
            // TileBarGroup
            // 
            TileBarGroup.Items.Add(TileRozpocet);
            TileBarGroup.Items.Add(TileVyplaceni);
            TileBarGroup.Items.Add(TileExportPrikazu);
            TileBarGroup.Items.Add(TileUzavreniMesicu);
            TileBarGroup.Name = "TileBarGroup";
            // 
            // TileRozpocet
            // 
            TileRozpocet.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            var TileItemElement1 = new TileItemElement();
            TileItemElement1.ImageOptions.Image = BileIkony.Rozpocitat;
            TileItemElement1.Text = "Rozpočítat";
            TileItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            TileItemElement1.TextLocation = new System.Drawing.Point(0, -4);
            var TileItemElement2 = new TileItemElement();
            TileItemElement2.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25f);
            TileItemElement2.Appearance.Normal.Options.UseFont = true;
            TileItemElement2.ImageOptions.ImageLocation = new System.Drawing.Point(1, 7);
            TileItemElement2.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            TileItemElement2.Text = "0";
            TileItemElement2.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            TileRozpocet.Elements.Add(TileItemElement1);
            TileRozpocet.Elements.Add(TileItemElement2);
            TileRozpocet.Id = 2;
            TileRozpocet.ItemSize = TileBarItemSize.Wide;
            TileRozpocet.Name = "TileRozpocet";
            // 
            // TileVyplaceni
            // 
            TileVyplaceni.BorderVisibility = DevExpress.XtraEditors.TileItemBorderVisibility.Always;
            TileVyplaceni.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            var TileItemElement3 = new TileItemElement();
            TileItemElement3.ImageOptions.Image = BileIkony.Vyplatit;
            TileItemElement3.Text = "Vyplatit";
            TileItemElement3.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            TileItemElement3.TextLocation = new System.Drawing.Point(0, -4);
            var TileItemElement4 = new TileItemElement();
            TileItemElement4.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25f);
            TileItemElement4.Appearance.Normal.Options.UseFont = true;
            TileItemElement4.ImageOptions.ImageLocation = new System.Drawing.Point(1, 7);
            TileItemElement4.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            TileItemElement4.Text = "0";
            TileItemElement4.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            TileVyplaceni.Elements.Add(TileItemElement3);
            TileVyplaceni.Elements.Add(TileItemElement4);
            TileVyplaceni.Id = 2;
            TileVyplaceni.ItemSize = TileBarItemSize.Wide;
            TileVyplaceni.Name = "TileVyplaceni";
            //
            // TileExportPrikazu
            //
            TileExportPrikazu.BorderVisibility = DevExpress.XtraEditors.TileItemBorderVisibility.Always;
            TileExportPrikazu.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            var TileItemElement5 = new TileItemElement();
            TileItemElement5.ImageOptions.Image = BileIkony.ExportDoBanky;
            TileItemElement5.Text = "Export příkazů";
            TileItemElement5.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            TileItemElement5.TextLocation = new System.Drawing.Point(0, -4);
            var TileItemElement6 = new TileItemElement();
            TileItemElement6.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25f);
            TileItemElement6.Appearance.Normal.Options.UseFont = true;
            TileItemElement6.ImageOptions.ImageLocation = new System.Drawing.Point(1, 7);
            TileItemElement6.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            TileItemElement6.Text = "0";
            TileItemElement6.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            TileExportPrikazu.Elements.Add(TileItemElement5);
            TileExportPrikazu.Elements.Add(TileItemElement6);
            TileExportPrikazu.Id = 2;
            TileExportPrikazu.ItemSize = TileBarItemSize.Wide;
            TileExportPrikazu.Name = "TileExportPrikazu";
            //
            // TileUzavreniMesicu
            //
            TileUzavreniMesicu.BorderVisibility = DevExpress.XtraEditors.TileItemBorderVisibility.Always;
            TileUzavreniMesicu.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            var TileItemElement7 = new TileItemElement();
            TileItemElement7.ImageOptions.Image = BileIkony.UzavritMesic;
            TileItemElement7.Text = "Uzavřít měsíce";
            TileItemElement7.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            TileItemElement7.TextLocation = new System.Drawing.Point(0, -4);
            var TileItemElement8 = new TileItemElement();
            TileItemElement8.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 14.25f);
            TileItemElement8.Appearance.Normal.Options.UseFont = true;
            TileItemElement8.ImageOptions.ImageLocation = new System.Drawing.Point(1, 7);
            TileItemElement8.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.Squeeze;
            TileItemElement8.Text = "0";
            TileItemElement8.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopRight;
            TileUzavreniMesicu.Elements.Add(TileItemElement7);
            TileUzavreniMesicu.Elements.Add(TileItemElement8);
            TileUzavreniMesicu.Id = 2;
            TileUzavreniMesicu.ItemSize = TileBarItemSize.Wide;
            TileUzavreniMesicu.Name = "TileUzavreniMesicu";
            // 
            // TileBarGroup2
            // 
            TileBarGroup2.Items.Add(TileBanka);
            TileBarGroup2.Name = "TileBarGroup2";
            // 
            // TileBanka
            // 
            TileBanka.BorderVisibility = DevExpress.XtraEditors.TileItemBorderVisibility.Always;
            TileBanka.DropDownOptions.BeakColor = System.Drawing.Color.Empty;
            var TileItemElement9 = new TileItemElement();
            TileItemElement9.ImageOptions.Image = BileIkony.Banka;
            TileItemElement9.Text = "Bank. přehled";
            TileItemElement9.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.BottomCenter;
            TileItemElement9.TextLocation = new System.Drawing.Point(0, -4);
            TileBanka.Elements.Add(TileItemElement9);
            TileBanka.Enabled = false;
            TileBanka.Id = 4;
            TileBanka.Name = "TileBanka";
            TileBanka.Visible = false;
            // 
            // xtcAutomat
            // 
            xtcAutomat.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            xtcAutomat.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            xtcAutomat.Dock = DockStyle.Fill;
            xtcAutomat.Location = new System.Drawing.Point(103, 0);
            xtcAutomat.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            xtcAutomat.LookAndFeel.UseDefaultLookAndFeel = false;
            xtcAutomat.Margin = new Padding(0);
            xtcAutomat.Name = "xtcAutomat";
            xtcAutomat.SelectedTabPage = xtpRozpocitat;
            xtcAutomat.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            xtcAutomat.Size = new System.Drawing.Size(662, 475);
            xtcAutomat.TabIndex = 0;
            xtcAutomat.TabPages.AddRange(new XtraTabPage[] { xtpRozpocitat, xtpVyplatit, xtpExportovat, xtpUzavritMesice, xtpBankovniPrehled });
            xtcAutomat.TabStop = false;
            // 
            // xtpRozpocitat
            // 
            xtpRozpocitat.Controls.Add(UcTabHromadnyRozpocet);
            xtpRozpocitat.Margin = new Padding(0);
            xtpRozpocitat.Name = "xtpRozpocitat";
            xtpRozpocitat.Size = new System.Drawing.Size(662, 475);
            xtpRozpocitat.Text = "XtraTabPage1";
            xtpRozpocitat.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            // 
            // UcTabHromadnyRozpocet
            // 
            UcTabHromadnyRozpocet.CausesValidation = false;
            UcTabHromadnyRozpocet.Dock = DockStyle.Fill;
            UcTabHromadnyRozpocet.Location = new System.Drawing.Point(0, 0);
            UcTabHromadnyRozpocet.Margin = new Padding(0);
            UcTabHromadnyRozpocet.Name = "UcTabHromadnyRozpocet";
            UcTabHromadnyRozpocet.Size = new System.Drawing.Size(662, 475);
            UcTabHromadnyRozpocet.TabIndex = 0;
            // 
            // xtpVyplatit
            // 
            xtpVyplatit.Controls.Add(UcHromadneVyplaceni1);
            xtpVyplatit.Name = "xtpVyplatit";
            xtpVyplatit.Margin = new Padding(0);
            xtpVyplatit.Size = new System.Drawing.Size(662, 475);
            xtpVyplatit.Text = "XtraTabPage2";
            xtpVyplatit.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            // 
            // UcHromadneVyplaceni1
            // 
            UcHromadneVyplaceni1.Dock = DockStyle.Fill;
            UcHromadneVyplaceni1.Location = new System.Drawing.Point(0, 0);
            UcHromadneVyplaceni1.Margin = new Padding(0);
            UcHromadneVyplaceni1.Name = "UcHromadneVyplaceni1";
            UcHromadneVyplaceni1.Size = new System.Drawing.Size(662, 475);
            UcHromadneVyplaceni1.TabIndex = 0;

            //
            // xtpExportovat
            //
            xtpExportovat.Controls.Add(UcHromadnyExport1);
            xtpExportovat.Margin = new Padding(0);
            xtpExportovat.Name = "xtpExportovat";
            xtpExportovat.Size = new System.Drawing.Size(662, 475);
            xtpExportovat.Text = "XtraTabPage1";
            xtpExportovat.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            //
            // xtpUzavritMesice
            //
            xtpUzavritMesice.Controls.Add(UcHromadneUzavreniMesicu1);
            xtpUzavritMesice.Margin = new Padding(0);
            xtpUzavritMesice.Name = "xtpUzavritMesice";
            xtpUzavritMesice.Size = new System.Drawing.Size(662, 475);
            xtpUzavritMesice.Text = "XtraTabPage1";
            xtpUzavritMesice.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            // 
            // xtpBankovniPrehled
            // 
            xtpBankovniPrehled.Name = "xtpBankovniPrehled";
            xtpBankovniPrehled.Size = new System.Drawing.Size(662, 475);
            xtpBankovniPrehled.Text = "Bankovní přehled";
            xtpBankovniPrehled.BackColor = System.Drawing.Color.FromArgb(247, 245, 241);
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.ColumnCount = 2;
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 103f));
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.0f));
            TableLayoutPanel1.Controls.Add(xtcAutomat, 1, 0);
            TableLayoutPanel1.Controls.Add(PanelControl1, 0, 0);
            TableLayoutPanel1.Dock = DockStyle.Fill;
            TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            TableLayoutPanel1.Margin = new Padding(0);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 1;
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100.0f));
            TableLayoutPanel1.Size = new System.Drawing.Size(765, 475);
            TableLayoutPanel1.TabIndex = 0;
            // 
            // UcHromadneUzavreniMesicu1
            // 
            UcHromadneUzavreniMesicu1.Dock = DockStyle.Fill;
            UcHromadneUzavreniMesicu1.Location = new System.Drawing.Point(0, 0);
            UcHromadneUzavreniMesicu1.Margin = new Padding(0);
            UcHromadneUzavreniMesicu1.Name = "UcHromadneUzavreniMesicu1";
            UcHromadneUzavreniMesicu1.Size = new System.Drawing.Size(662, 475);
            UcHromadneUzavreniMesicu1.TabIndex = 0;
            // 
            // UcHromadnyExport1
            // 
            UcHromadnyExport1.Dock = DockStyle.Fill;
            UcHromadnyExport1.LayoutTag = null;
            UcHromadnyExport1.Location = new System.Drawing.Point(0, 0);
            UcHromadnyExport1.Margin = new Padding(0);
            UcHromadnyExport1.Name = "UcHromadnyExport1";
            UcHromadnyExport1.Size = new System.Drawing.Size(662, 475);
            UcHromadnyExport1.TabIndex = 0;
            // 
            // ucTabOddluzeniSplatkovyAutomat
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(Convert.ToInt32(Convert.ToByte(188)), Convert.ToInt32(Convert.ToByte(166)), Convert.ToInt32(Convert.ToByte(150)));
            this.Appearance.Options.UseBackColor = true;
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(TableLayoutPanel1);
            Margin = new Padding(0);
            Name = "ucTabOddluzeniSplatkovyAutomat";
            Size = new System.Drawing.Size(765, 475);
            ((System.ComponentModel.ISupportInitialize)PanelControl1).EndInit();
            PanelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)xtcAutomat).EndInit();
            xtcAutomat.ResumeLayout(false);
            xtpRozpocitat.ResumeLayout(false);
            xtpVyplatit.ResumeLayout(false);
            xtpUzavritMesice.ResumeLayout(false);
            xtpExportovat.ResumeLayout(false);
            TableLayoutPanel1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
