namespace Insolvence.Klient
{
    using System.Diagnostics;

    public partial class fNastaveniUzivatele : Obecne.GUI.Formulare.FormBase
    {

        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        // Vyžadováno návrhářem Windows Form
        internal DevExpress.XtraTab.XtraTabControl xtcHlavni;

        // Poznámka: následující procedura je vyžadována Návrhářem Windows Form
        // Může být upravována pomocí Návrháře Windows Form.
        // Needitujte ji pomocí editoru kódu.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            xtcHlavni = new DevExpress.XtraTab.XtraTabControl();
            tabUzivatele = new DevExpress.XtraTab.XtraTabPage();
            UcUzivatele1 = new Obecne.GUI.Uzivatele.ucUzivatele();
            tabPobocky = new DevExpress.XtraTab.XtraTabPage();
            UcPobocky1 = new Obecne.GUI.Uzivatele.ucPobocky();
            tabUdalosti = new DevExpress.XtraTab.XtraTabPage();
            UcUdalosti1 = new Obecne.GUI.Uzivatele.ucUdalosti();
            ((System.ComponentModel.ISupportInitialize)xtcHlavni).BeginInit();
            xtcHlavni.SuspendLayout();
            tabUzivatele.SuspendLayout();
            tabPobocky.SuspendLayout();
            tabUdalosti.SuspendLayout();
            SuspendLayout();
            // 
            // xtcHlavni
            // 
            xtcHlavni.Dock = System.Windows.Forms.DockStyle.Fill;
            xtcHlavni.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
            xtcHlavni.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            xtcHlavni.Location = new System.Drawing.Point(0, 0);
            xtcHlavni.Name = "xtcHlavni";
            xtcHlavni.SelectedTabPage = tabUzivatele;
            xtcHlavni.Size = new System.Drawing.Size(890, 468);
            xtcHlavni.TabIndex = 0;
            xtcHlavni.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] { tabUzivatele, tabPobocky, tabUdalosti });
            xtcHlavni.TabPageWidth = 96;
            xtcHlavni.SelectedPageChanged += xtcHlavni_SelectedPageChanged;
            // 
            // tabUzivatele
            // 
            tabUzivatele.Controls.Add(UcUzivatele1);
            tabUzivatele.Name = "tabUzivatele";
            tabUzivatele.Size = new System.Drawing.Size(774, 462);
            tabUzivatele.Text = "Uživatelské účty";
            // 
            // UcUzivatele1
            // 
            UcUzivatele1.Dock = System.Windows.Forms.DockStyle.Fill;
            UcUzivatele1.LayoutTag = null;
            UcUzivatele1.Location = new System.Drawing.Point(0, 0);
            UcUzivatele1.Name = "UcUzivatele1";
            UcUzivatele1.Size = new System.Drawing.Size(774, 462);
            UcUzivatele1.TabIndex = 0;
            // 
            // tabPobocky
            // 
            tabPobocky.Controls.Add(UcPobocky1);
            tabPobocky.Name = "tabPobocky";
            tabPobocky.Size = new System.Drawing.Size(786, 464);
            tabPobocky.Text = "Pobočky";
            // 
            // UcPobocky1
            // 
            UcPobocky1.Dock = System.Windows.Forms.DockStyle.Fill;
            UcPobocky1.LayoutTag = null;
            UcPobocky1.Location = new System.Drawing.Point(0, 0);
            UcPobocky1.Margin = new System.Windows.Forms.Padding(0);
            UcPobocky1.Name = "UcPobocky1";
            UcPobocky1.Size = new System.Drawing.Size(786, 464);
            UcPobocky1.TabIndex = 0;
            // 
            // tabUdalosti
            // 
            tabUdalosti.Controls.Add(UcUdalosti1);
            tabUdalosti.Name = "tabUdalosti";
            tabUdalosti.Size = new System.Drawing.Size(786, 464);
            tabUdalosti.Text = "Události";
            // 
            // UcUdalosti1
            // 
            UcUdalosti1.Dock = System.Windows.Forms.DockStyle.Fill;
            UcUdalosti1.Location = new System.Drawing.Point(0, 0);
            UcUdalosti1.Name = "UcUdalosti1";
            UcUdalosti1.Size = new System.Drawing.Size(786, 464);
            UcUdalosti1.TabIndex = 0;
            // 
            // fNastaveniUzivatele
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(890, 468);
            Controls.Add(xtcHlavni);
            MinimumSize = new System.Drawing.Size(900, 500);
            Name = "fNastaveniUzivatele";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Nastavení uživatelů";
            ((System.ComponentModel.ISupportInitialize)xtcHlavni).EndInit();
            xtcHlavni.ResumeLayout(false);
            tabUzivatele.ResumeLayout(false);
            tabPobocky.ResumeLayout(false);
            tabUdalosti.ResumeLayout(false);
            ResumeLayout(false);
        }

        internal DevExpress.XtraTab.XtraTabPage tabUzivatele;
        internal DevExpress.XtraTab.XtraTabPage tabPobocky;
        internal DevExpress.XtraTab.XtraTabPage tabUdalosti;
        internal Obecne.GUI.Uzivatele.ucPobocky UcPobocky1;
        internal Obecne.GUI.Uzivatele.ucUzivatele UcUzivatele1;
        internal Obecne.GUI.Uzivatele.ucUdalosti UcUdalosti1;
    }

}
