using System;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.Utils.Drawing;
using System.Drawing;
using System.Windows.Forms;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.PreddefinovanyText;
using Obecne.GUI.Tridy;
using S = Obecne.GUI.Tridy.Sdilene;
using DevExpress.XtraSpellChecker;

namespace Obecne.GUI.Controls
{
    public partial class ucPreddefinovanyTextMemoEdit
    {
        private IContainer components;
        private PanelControl pnlVsech;
        private MemoEdit txtVlastniText;
        private SimpleButton btnPreddefinovanyText;
        private SimpleButton btnZvetsit;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlVsech = new DevExpress.XtraEditors.PanelControl();
            this.btnZvetsit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPreddefinovanyText = new DevExpress.XtraEditors.SimpleButton();
            this.txtVlastniText = new DevExpress.XtraEditors.MemoEdit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlVsech)).BeginInit();
            this.pnlVsech.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVlastniText.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlVsech
            // 
            this.pnlVsech.Controls.Add(this.btnZvetsit);
            this.pnlVsech.Controls.Add(this.btnPreddefinovanyText);
            this.pnlVsech.Controls.Add(this.txtVlastniText);
            this.pnlVsech.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlVsech.Location = new System.Drawing.Point(0, 0);
            this.pnlVsech.Name = "pnlVsech";
            this.pnlVsech.Size = new System.Drawing.Size(588, 196);
            this.pnlVsech.TabIndex = 0;
            // 
            // btnZvetsit
            // 
            this.btnZvetsit.AllowFocus = false;
            this.btnZvetsit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZvetsit.ImageOptions.Image = global::Obecne.GUI.Ikony.Zvetsit16;
            this.btnZvetsit.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnZvetsit.Location = new System.Drawing.Point(537, 174);
            this.btnZvetsit.Margin = new System.Windows.Forms.Padding(0);
            this.btnZvetsit.Name = "btnZvetsit";
            this.btnZvetsit.Size = new System.Drawing.Size(21, 20);
            var superToolTip1 = new DevExpress.Utils.SuperToolTip();
            var toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            var toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            toolTipTitleItem1.Text = "Zvětšit text";
            superToolTip1.Items.Add(toolTipTitleItem1);
            toolTipItem1.Text = "Zobrazí text v samostatném novém okně";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnZvetsit.SuperTip = superToolTip1;
            this.btnZvetsit.TabIndex = 2;
            this.btnZvetsit.Click += new System.EventHandler(this.btnZvetsit_Click);
            // 
            // btnPreddefinovanyText
            // 
            this.btnPreddefinovanyText.AllowFocus = false;
            this.btnPreddefinovanyText.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPreddefinovanyText.ImageOptions.Image = global::Obecne.GUI.Ikony.Prenest16;
            this.btnPreddefinovanyText.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPreddefinovanyText.Location = new System.Drawing.Point(512, 174);
            this.btnPreddefinovanyText.Margin = new System.Windows.Forms.Padding(0);
            this.btnPreddefinovanyText.Name = "btnPreddefinovanyText";
            this.btnPreddefinovanyText.Size = new System.Drawing.Size(21, 20);
            var superToolTip2 = new DevExpress.Utils.SuperToolTip();
            var toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            var toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            toolTipTitleItem2.Text = "Předdefinovaný text (F7)";
            superToolTip2.Items.Add(toolTipTitleItem2);
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Výběr předdefinovaného textu pro vložení.";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnPreddefinovanyText.SuperTip = superToolTip2;
            this.btnPreddefinovanyText.TabIndex = 1;
            this.btnPreddefinovanyText.Click += new System.EventHandler(this.btnPreddefinovanyText_Click);
            // 
            // txtVlastniText
            // 
            this.txtVlastniText.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtVlastniText.Location = new System.Drawing.Point(2, 2);
            this.txtVlastniText.Name = "txtVlastniText";
            this.txtVlastniText.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txtVlastniText.Size = new System.Drawing.Size(584, 192);
            this.txtVlastniText.TabIndex = 0;
            this.txtVlastniText.EditValueChanged += new System.EventHandler(this.txtVlastniText_EditValueChanged);
            this.txtVlastniText.Click += new System.EventHandler(this.txtVlastniText_Click);
            this.txtVlastniText.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtVlastniText_KeyDown);
            // 
            // ucPreddefinovanyTextMemoEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnlVsech);
            this.Name = "ucPreddefinovanyTextMemoEdit";
            this.Size = new System.Drawing.Size(588, 196);
            this.Load += new System.EventHandler(this.ucPreddefinovanyTextMemoEdit_Load);
            this.Paint += new System.Windows.Forms.PaintEventHandler(this.ucPreddefinovanyTextMemoEdit_Paint);
            this.Enter += new System.EventHandler(this.ucPreddefinovanyTextMemoEdit_Enter);
            this.Leave += new System.EventHandler(this.ucPreddefinovanyTextMemoEdit_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.pnlVsech)).EndInit();
            this.pnlVsech.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtVlastniText.Properties)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
