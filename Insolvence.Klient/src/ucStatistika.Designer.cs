namespace Insolvence.Klient
{
    partial class ucStatistika
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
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
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.DocumentManager1 = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.WidgetView1 = new DevExpress.XtraBars.Docking2010.Views.Widget.WidgetView(this.components);
            this.ColumnDefinition1 = new DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition();
            this.ColumnDefinition2 = new DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition();
            this.ColumnDefinition3 = new DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition();
            this.ColumnDefinition4 = new DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition();
            this.ColumnDefinition5 = new DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition();
            this.ColumnDefinition6 = new DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition();
            this.ColumnDefinition7 = new DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition();
            this.ColumnDefinition8 = new DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition();
            this.ColumnDefinition9 = new DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition();
            this.ColumnDefinition10 = new DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition();
            this.ColumnDefinition11 = new DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition();
            this.ColumnDefinition12 = new DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition();
            this.RowDefinition1 = new DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition();
            this.RowDefinition2 = new DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition();
            this.RowDefinition3 = new DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition();
            this.RowDefinition4 = new DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition();
            this.RowDefinition5 = new DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition();
            this.RowDefinition6 = new DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition();
            this.RowDefinition7 = new DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition();
            this.RowDefinition8 = new DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition();
            this.RowDefinition9 = new DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition();
            this.Document1 = new DevExpress.XtraBars.Docking2010.Views.Widget.Document(this.components);
            this.Document2 = new DevExpress.XtraBars.Docking2010.Views.Widget.Document(this.components);
            this.Document3 = new DevExpress.XtraBars.Docking2010.Views.Widget.Document(this.components);
            this.Document4 = new DevExpress.XtraBars.Docking2010.Views.Widget.Document(this.components);
            this.Document5 = new DevExpress.XtraBars.Docking2010.Views.Widget.Document(this.components);
            this.Document6 = new DevExpress.XtraBars.Docking2010.Views.Widget.Document(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.DocumentManager1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.WidgetView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowDefinition1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowDefinition2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowDefinition3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowDefinition4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowDefinition5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowDefinition6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowDefinition7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowDefinition8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowDefinition9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Document1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Document2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Document3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Document4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Document5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Document6)).BeginInit();
            this.SuspendLayout();
            // 
            // DocumentManager1
            // 
            this.DocumentManager1.ContainerControl = this;
            this.DocumentManager1.ShowThumbnailsInTaskBar = DevExpress.Utils.DefaultBoolean.True;
            this.DocumentManager1.ShowToolTips = DevExpress.Utils.DefaultBoolean.True;
            this.DocumentManager1.View = this.WidgetView1;
            this.DocumentManager1.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[] {
            this.WidgetView1});
            // 
            // WidgetView1
            // 
            this.WidgetView1.AllowStartupAnimation = DevExpress.Utils.DefaultBoolean.True;
            this.WidgetView1.Columns.AddRange(new DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition[] {
            this.ColumnDefinition1,
            this.ColumnDefinition2,
            this.ColumnDefinition3,
            this.ColumnDefinition4,
            this.ColumnDefinition5,
            this.ColumnDefinition6,
            this.ColumnDefinition7,
            this.ColumnDefinition8,
            this.ColumnDefinition9,
            this.ColumnDefinition10,
            this.ColumnDefinition11,
            this.ColumnDefinition12});
            this.WidgetView1.DocumentProperties.AllowActivate = false;
            this.WidgetView1.DocumentProperties.AllowClose = false;
            this.WidgetView1.DocumentProperties.AllowMaximize = false;
            this.WidgetView1.DocumentProperties.ShowMaximizeButton = false;
            this.WidgetView1.ControlShown += new DevExpress.XtraBars.Docking2010.Views.DeferredControlLoadEventHandler(this.WidgetView1_ControlShown);
            this.WidgetView1.Documents.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseDocument[] {
            this.Document1,
            this.Document2,
            this.Document3,
            this.Document4,
            this.Document5,
            this.Document6});
            this.WidgetView1.DocumentSpacing = 6;
            this.WidgetView1.FlowLayoutProperties.WrapContent = DevExpress.Utils.DefaultBoolean.False;
            this.WidgetView1.LayoutMode = DevExpress.XtraBars.Docking2010.Views.Widget.LayoutMode.TableFixColumnsAndRows;
            this.WidgetView1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.WidgetView1.Rows.AddRange(new DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition[] {
            this.RowDefinition1,
            this.RowDefinition2,
            this.RowDefinition3,
            this.RowDefinition4,
            this.RowDefinition5,
            this.RowDefinition6,
            this.RowDefinition7,
            this.RowDefinition8,
            this.RowDefinition9});
            // 
            // Document1
            // 
            this.Document1.AppearanceCaption.BackColor = System.Drawing.Color.PaleTurquoise;
            this.Document1.AppearanceCaption.Options.UseBackColor = true;
            this.Document1.Caption = "Vlastnosti pohledávek";
            this.Document1.ColumnIndex = 5;
            this.Document1.ColumnSpan = 7;
            this.Document1.ControlName = "ucStat02_Pohledavky";
            this.Document1.ControlTypeName = "Insolvence.Klient.ucStat02_Pohledavky";
            this.Document1.Height = 240;
            this.Document1.RowSpan = 3;
            this.Document1.Width = 407;
            // 
            // Document2
            // 
            this.Document2.AppearanceCaption.BackColor = System.Drawing.Color.Thistle;
            this.Document2.AppearanceCaption.Options.UseBackColor = true;
            this.Document2.Caption = "Odměny správce";
            this.Document2.ColumnSpan = 5;
            this.Document2.ControlName = "ucStat06_Odmeny";
            this.Document2.ControlTypeName = "Insolvence.Klient.ucStat06_Odmeny";
            this.Document2.Height = 240;
            this.Document2.RowIndex = 6;
            this.Document2.RowSpan = 3;
            this.Document2.Width = 292;
            // 
            // Document3
            // 
            this.Document3.AppearanceCaption.BackColor = System.Drawing.Color.LightGoldenrodYellow;
            this.Document3.AppearanceCaption.Options.UseBackColor = true;
            this.Document3.Caption = "Uspokojení";
            this.Document3.ColumnIndex = 5;
            this.Document3.ColumnSpan = 7;
            this.Document3.ControlName = "ucStat05_Uspokojeni";
            this.Document3.ControlTypeName = "Insolvence.Klient.ucStat05_Uspokojeni";
            this.Document3.Height = 238;
            this.Document3.RowIndex = 6;
            this.Document3.RowSpan = 3;
            this.Document3.Width = 412;
            // 
            // Document4
            // 
            this.Document4.AppearanceCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(240)))), ((int)(((byte)(179)))));
            this.Document4.AppearanceCaption.Options.UseBackColor = true;
            this.Document4.Caption = "Přezkum pohledávek";
            this.Document4.ColumnIndex = 7;
            this.Document4.ColumnSpan = 5;
            this.Document4.ControlName = "ucStat04_Prezkum";
            this.Document4.ControlTypeName = "Insolvence.Klient.ucStat04_Prezkum";
            this.Document4.Height = 240;
            this.Document4.RowIndex = 3;
            this.Document4.RowSpan = 3;
            this.Document4.Width = 290;
            // 
            // Document5
            // 
            this.Document5.AppearanceCaption.BackColor = System.Drawing.Color.NavajoWhite;
            this.Document5.AppearanceCaption.Options.UseBackColor = true;
            this.Document5.Caption = "Věřitelé, přihlášky a pohledávky";
            this.Document5.ColumnSpan = 5;
            this.Document5.ControlName = "ucStat01";
            this.Document5.ControlTypeName = "Insolvence.Klient.ucStat01";
            this.Document5.Height = 240;
            this.Document5.RowSpan = 3;
            this.Document5.Width = 287;
            // 
            // Document6
            // 
            this.Document6.AppearanceCaption.BackColor = System.Drawing.Color.Pink;
            this.Document6.AppearanceCaption.Options.UseBackColor = true;
            this.Document6.Caption = "Stanoviska k pohledávkám";
            this.Document6.ColumnSpan = 7;
            this.Document6.ControlName = "ucStat03_Stanoviska";
            this.Document6.ControlTypeName = "Insolvence.Klient.ucStat03_Stanoviska";
            this.Document6.Height = 240;
            this.Document6.RowIndex = 3;
            this.Document6.RowSpan = 3;
            this.Document6.Width = 394;
            // 
            // ucStatistika
            // 
            this.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ucStatistika";
            this.Size = new System.Drawing.Size(500, 500);
            ((System.ComponentModel.ISupportInitialize)(this.DocumentManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WidgetView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ColumnDefinition12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowDefinition1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowDefinition2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowDefinition3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowDefinition4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowDefinition5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowDefinition6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowDefinition7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowDefinition8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RowDefinition9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Document1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Document2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Document3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Document4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Document5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Document6)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        internal DevExpress.XtraBars.Docking2010.DocumentManager DocumentManager1;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.WidgetView WidgetView1;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition ColumnDefinition1;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition ColumnDefinition2;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition ColumnDefinition3;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition ColumnDefinition4;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition ColumnDefinition5;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition ColumnDefinition6;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition ColumnDefinition7;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition ColumnDefinition8;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition ColumnDefinition9;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition ColumnDefinition10;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition ColumnDefinition11;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.ColumnDefinition ColumnDefinition12;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.Document Document1;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.Document Document2;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.Document Document3;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.Document Document4;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.Document Document5;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.Document Document6;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition RowDefinition1;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition RowDefinition2;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition RowDefinition3;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition RowDefinition4;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition RowDefinition5;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition RowDefinition6;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition RowDefinition7;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition RowDefinition8;
        internal DevExpress.XtraBars.Docking2010.Views.Widget.RowDefinition RowDefinition9;
    }
}
