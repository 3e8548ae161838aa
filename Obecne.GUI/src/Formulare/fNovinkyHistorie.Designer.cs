namespace Obecne.GUI.Formulare
{
	public partial class fNovinkyHistorie
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
			this.recNovinky = new DevExpress.XtraRichEdit.RichEditControl();
			this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
			this.SuspendLayout();
			// 
			// recNovinky
			// 
			this.recNovinky.ActiveViewType = DevExpress.XtraRichEdit.RichEditViewType.Simple;
			this.recNovinky.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
			| System.Windows.Forms.AnchorStyles.Left)
			| System.Windows.Forms.AnchorStyles.Right)));
			this.recNovinky.LayoutUnit = DevExpress.XtraRichEdit.DocumentLayoutUnit.Pixel;
			this.recNovinky.Location = new System.Drawing.Point(13, 12);
			this.recNovinky.Name = "recNovinky";
			this.recNovinky.Options.Behavior.Printing = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
			this.recNovinky.Options.Behavior.Save = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
			this.recNovinky.Options.Behavior.SaveAs = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
			this.recNovinky.Options.Behavior.ShowPopupMenu = DevExpress.XtraRichEdit.DocumentCapability.Hidden;
			this.recNovinky.ReadOnly = true;
			this.recNovinky.Size = new System.Drawing.Size(766, 398);
			this.recNovinky.TabIndex = 0;
			this.recNovinky.TabStop = false;
			// 
			// btnZavrit
			// 
			this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.btnZavrit.Appearance.Options.UseFont = true;
			this.btnZavrit.ImageOptions.Image = global::Obecne.GUI.Ikony.Zavrit32;
			this.btnZavrit.Location = new System.Drawing.Point(673, 420);
			this.btnZavrit.Name = "btnZavrit";
			this.btnZavrit.Size = new System.Drawing.Size(106, 36);
			this.btnZavrit.TabIndex = 1;
			this.btnZavrit.Text = "Zavřít";
			this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
			// 
			// fNovinkyHistorie
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(790, 468);
			this.Controls.Add(this.recNovinky);
			this.Controls.Add(this.btnZavrit);
			this.MinimumSize = new System.Drawing.Size(500, 250);
			this.Name = "fNovinkyHistorie";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Historie novinek";
			this.ResumeLayout(false);
		}

		#endregion

		internal DevExpress.XtraRichEdit.RichEditControl recNovinky;
		internal DevExpress.XtraEditors.SimpleButton btnZavrit;
	}
}
