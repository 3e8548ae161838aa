namespace Obecne.GUI.Formulare
{
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

public partial class ProgressForm
{
    [SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
    [SuppressMessage("ReSharper", "FieldCanBeMadeReadOnly.Global")]
    protected DevExpress.XtraEditors.SimpleButton StornoButton;

    [SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
    [SuppressMessage("ReSharper", "FieldCanBeMadeReadOnly.Global")]
    protected DevExpress.XtraEditors.LabelControl lblProsimCekejte;

    [SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
    [SuppressMessage("ReSharper", "FieldCanBeMadeReadOnly.Global")]
    protected DevExpress.XtraEditors.MarqueeProgressBarControl marqueeProgressBar;

    [SuppressMessage("ReSharper", "MemberCanBePrivate.Global")]
    [SuppressMessage("ReSharper", "FieldCanBeMadeReadOnly.Global")]
    protected DevExpress.XtraEditors.ProgressBarControl progressBar;

    [DebuggerStepThrough]
    private void InitializeComponent()
    {
            StornoButton = new DevExpress.XtraEditors.SimpleButton();
            lblProsimCekejte = new DevExpress.XtraEditors.LabelControl();
            marqueeProgressBar = new DevExpress.XtraEditors.MarqueeProgressBarControl();
            progressBar = new DevExpress.XtraEditors.ProgressBarControl();
            ((System.ComponentModel.ISupportInitialize)marqueeProgressBar.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)progressBar.Properties).BeginInit();
            SuspendLayout();
            // 
            // StornoButton
            // 
            StornoButton.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            StornoButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            StornoButton.Location = new System.Drawing.Point(222, 45);
            StornoButton.Name = "StornoButton";
            StornoButton.Size = new System.Drawing.Size(70, 28);
            StornoButton.TabIndex = 126;
            StornoButton.Text = "Storno";
            StornoButton.Click += StornoButton_Click;
            // 
            // lblProsimCekejte
            // 
            lblProsimCekejte.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            lblProsimCekejte.Appearance.Options.UseFont = true;
            lblProsimCekejte.Location = new System.Drawing.Point(12, 12);
            lblProsimCekejte.Margin = new System.Windows.Forms.Padding(3, 3, 12, 3);
            lblProsimCekejte.Name = "lblProsimCekejte";
            lblProsimCekejte.Size = new System.Drawing.Size(108, 19);
            lblProsimCekejte.TabIndex = 124;
            lblProsimCekejte.Text = "Prosím čekejte,";
            lblProsimCekejte.UseWaitCursor = true;
            // 
            // marqueeProgressBar
            // 
            marqueeProgressBar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            marqueeProgressBar.EditValue = 0;
            marqueeProgressBar.Location = new System.Drawing.Point(12, 47);
            marqueeProgressBar.Name = "marqueeProgressBar";
            marqueeProgressBar.Size = new System.Drawing.Size(201, 24);
            marqueeProgressBar.TabIndex = 128;
            // 
            // progressBar
            // 
            progressBar.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            progressBar.Location = new System.Drawing.Point(12, 47);
            progressBar.Name = "progressBar";
            progressBar.Properties.ShowTitle = true;
            progressBar.Size = new System.Drawing.Size(201, 24);
            progressBar.TabIndex = 127;
            progressBar.Visible = false;
            // 
            // ProgressForm
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            AutoSize = true;
            AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            ClientSize = new System.Drawing.Size(304, 81);
            ControlBox = false;
            Controls.Add(StornoButton);
            Controls.Add(lblProsimCekejte);
            Controls.Add(marqueeProgressBar);
            Controls.Add(progressBar);
            EnableAIChat = false;
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "ProgressForm";
            PredavatKontextAI = false;
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            Text = "Prosím čekejte...";
            ((System.ComponentModel.ISupportInitialize)marqueeProgressBar.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)progressBar.Properties).EndInit();
            FormClosing += ProgressForm_FormClosing;
            ResumeLayout(false);
            PerformLayout();
    }
}
}
