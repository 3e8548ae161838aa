/*
 * A modal dialog that shows the details of one MCP gateway pairing request and records the user's
 * choice. The choices are to pair the profile, allow it once, or reject it. The choice is stored
 * in Rozhodnuti and mirrored in DialogResult. Rejection is the default everywhere: initial value,
 * initial focus, Enter and Escape.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Mcp.Host;

namespace Obecne.GUI.MCP
{
    /// <summary>
    /// Explicitní schválení prvního párování MCP brány na aktuální stanici a uživateli.
    /// </summary>
    public class fMcpSchvaleniParovani : XtraForm
    {
        private System.ComponentModel.IContainer components;
        private LabelControl lblNadpis;
        private MemoEdit memPodrobnosti;
        private LabelControl lblUpozorneni;
        private SimpleButton btnSparovat;
        private SimpleButton btnPovolitJednou;
        private SimpleButton btnZamitnout;
        /// <summary>
        /// Starts as Zamitnout, so closing the window without pressing any button still counts as a
        /// rejection.
        /// </summary>
        public McpRozhodnutiParovani Rozhodnuti { get; private set; } = McpRozhodnutiParovani.Zamitnout;

        /// <summary>
        /// Otevře dialog s výraznou volbou párování nebo odmítnutí.
        /// </summary>
        public fMcpSchvaleniParovani(McpPozadavekSchvaleni pozadavek)
        {
            // The check runs before InitializeComponent, so a null request fails before any
            // controls are created.
            if (pozadavek == null) throw new ArgumentNullException(nameof(pozadavek));
            InitializeComponent();
            memPodrobnosti.Text = VytvoritPodrobnosti(pozadavek);
            // Focus starts on the reject button, so pressing a key cannot approve by accident.
            ActiveControl = btnZamitnout;
        }

        private void btnSparovat_Click(object sender, EventArgs e) => Dokoncit(McpRozhodnutiParovani.Sparovat);
        private void btnPovolitJednou_Click(object sender, EventArgs e) => Dokoncit(McpRozhodnutiParovani.PovolitJednou);
        private void btnZamitnout_Click(object sender, EventArgs e) => Dokoncit(McpRozhodnutiParovani.Zamitnout);

        private void Dokoncit(McpRozhodnutiParovani rozhodnuti)
        {
            Rozhodnuti = rozhodnuti;
            // Both approving choices map to OK, so callers must read Rozhodnuti to tell pairing
            // from a one-time allow.
            DialogResult = rozhodnuti == McpRozhodnutiParovani.Zamitnout ? DialogResult.Cancel : DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Builds one labelled line per request field. A null field value concatenates as empty
        /// text, leaving only the label.
        /// </summary>
        private static string VytvoritPodrobnosti(McpPozadavekSchvaleni pozadavek)
        {
            StringBuilder builder = new StringBuilder();
            builder.AppendLine("Profil: " + pozadavek.AliasProfilu);
            builder.AppendLine("Spustitelný soubor: " + pozadavek.IdentitaBrany.CestaSpustitelnehoSouboru);
            builder.AppendLine("Ověřený vydavatel: " + pozadavek.IdentitaBrany.Vydavatel);
            builder.AppendLine("Verze brány: " + pozadavek.VerzeBrany);
            builder.AppendLine("Windows uživatel: " + pozadavek.WindowsUzivatel);
            builder.AppendLine("Uživatel aplikace: " + pozadavek.UzivatelAplikace);
            builder.AppendLine("Databáze: " + pozadavek.Databaze);
            return builder.ToString();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// The reject button is both AcceptButton and CancelButton and has TabIndex 0, so Enter and
        /// Escape both reject.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblNadpis = new DevExpress.XtraEditors.LabelControl();
            this.memPodrobnosti = new DevExpress.XtraEditors.MemoEdit();
            this.lblUpozorneni = new DevExpress.XtraEditors.LabelControl();
            this.btnSparovat = new DevExpress.XtraEditors.SimpleButton();
            this.btnPovolitJednou = new DevExpress.XtraEditors.SimpleButton();
            this.btnZamitnout = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.memPodrobnosti.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNadpis
            // 
            this.lblNadpis.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblNadpis.Appearance.Options.UseFont = true;
            this.lblNadpis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblNadpis.Location = new System.Drawing.Point(20, 18);
            this.lblNadpis.Name = "lblNadpis";
            this.lblNadpis.Size = new System.Drawing.Size(680, 13);
            this.lblNadpis.TabIndex = 3;
            this.lblNadpis.Text = "Lokální MCP profil žádá o přístup k aplikaci.";
            // 
            // memPodrobnosti
            // 
            this.memPodrobnosti.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.memPodrobnosti.Location = new System.Drawing.Point(20, 64);
            this.memPodrobnosti.Name = "memPodrobnosti";
            this.memPodrobnosti.Properties.ReadOnly = true;
            this.memPodrobnosti.Size = new System.Drawing.Size(680, 245);
            this.memPodrobnosti.TabIndex = 4;
            this.memPodrobnosti.TabStop = false;
            // 
            // lblUpozorneni
            // 
            this.lblUpozorneni.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblUpozorneni.Location = new System.Drawing.Point(20, 326);
            this.lblUpozorneni.Name = "lblUpozorneni";
            this.lblUpozorneni.Size = new System.Drawing.Size(680, 26);
            this.lblUpozorneni.TabIndex = 5;
            this.lblUpozorneni.Text = "Přístup bude vždy omezen oprávněními aktuálně přihlášeného uživatele aplikace. Data vrácená nástroji mohou být odeslána poskytovateli AI modelu nastavenému v připojené aplikaci.";
            // 
            // btnSparovat
            // 
            this.btnSparovat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSparovat.ImageOptions.Image = Obecne.GUI.Ikony.Ok32;
            this.btnSparovat.Location = new System.Drawing.Point(20, 375);
            this.btnSparovat.Name = "btnSparovat";
            this.btnSparovat.Size = new System.Drawing.Size(190, 36);
            this.btnSparovat.TabIndex = 2;
            this.btnSparovat.Text = "Spárovat tento profil";
            this.btnSparovat.Click += new System.EventHandler(this.btnSparovat_Click);
            // 
            // btnPovolitJednou
            // 
            this.btnPovolitJednou.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPovolitJednou.Location = new System.Drawing.Point(220, 375);
            this.btnPovolitJednou.Name = "btnPovolitJednou";
            this.btnPovolitJednou.Size = new System.Drawing.Size(160, 36);
            this.btnPovolitJednou.TabIndex = 1;
            this.btnPovolitJednou.Text = "Povolit jednou";
            this.btnPovolitJednou.Click += new System.EventHandler(this.btnPovolitJednou_Click);
            // 
            // btnZamitnout
            // 
            this.btnZamitnout.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnZamitnout.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnZamitnout.ImageOptions.Image = Obecne.GUI.Ikony.Storno32;
            this.btnZamitnout.Location = new System.Drawing.Point(540, 375);
            this.btnZamitnout.Name = "btnZamitnout";
            this.btnZamitnout.Size = new System.Drawing.Size(160, 36);
            this.btnZamitnout.TabIndex = 0;
            this.btnZamitnout.Text = "Zamítnout";
            this.btnZamitnout.Click += new System.EventHandler(this.btnZamitnout_Click);
            // 
            // fMcpSchvaleniParovani
            // 
            this.AcceptButton = this.btnZamitnout;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnZamitnout;
            this.ClientSize = new System.Drawing.Size(720, 428);
            this.Controls.Add(this.lblNadpis);
            this.Controls.Add(this.memPodrobnosti);
            this.Controls.Add(this.lblUpozorneni);
            this.Controls.Add(this.btnSparovat);
            this.Controls.Add(this.btnPovolitJednou);
            this.Controls.Add(this.btnZamitnout);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fMcpSchvaleniParovani";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Žádost o připojení MCP";
            ((System.ComponentModel.ISupportInitialize)(this.memPodrobnosti.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
