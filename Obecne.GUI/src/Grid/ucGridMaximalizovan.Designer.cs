using DevExpress.XtraEditors;
using DevExpress.Utils;
using System.Windows.Forms;

namespace Obecne.GUI.Grid
{
    partial class ucGridMaximalizovan
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private LabelControl lblText;
        private SimpleButton btnZobrazit;
        private SimpleButton btnVratitZpet;


        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.lblText = new DevExpress.XtraEditors.LabelControl();
            this.btnZobrazit = new DevExpress.XtraEditors.SimpleButton();
            this.btnVratitZpet = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // lblText
            // 
            this.lblText.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            this.lblText.Appearance.Options.UseFont = true;
            this.lblText.Location = new System.Drawing.Point(14, 15);
            this.lblText.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.lblText.Name = "lblText";
            this.lblText.Size = new System.Drawing.Size(399, 21);
            this.lblText.TabIndex = 0;
            this.lblText.Text = "Tabulka byla maximalizována do nového okna.";
            // 
            // btnZobrazit
            // 
            this.btnZobrazit.ImageOptions.Image = global::Obecne.GUI.Ikony.Zobrazit32;
            this.btnZobrazit.Location = new System.Drawing.Point(14, 42);
            this.btnZobrazit.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnZobrazit.Name = "btnZobrazit";
            this.btnZobrazit.Size = new System.Drawing.Size(117, 44);
            toolTipItem1.Text = "Přenese okno s maximalizovanou tabulkou do popředí, před ostatní otevřená okna.";
            superToolTip1.Items.Add(toolTipItem1);
            this.btnZobrazit.SuperTip = superToolTip1;
            this.btnZobrazit.TabIndex = 1;
            this.btnZobrazit.Text = "Zobrazit";
            this.btnZobrazit.Click += new System.EventHandler(this.btnZobrazit_Click);
            // 
            // btnVratitZpet
            // 
            this.btnVratitZpet.ImageOptions.Image = global::Obecne.GUI.Ikony.Zpet32;
            this.btnVratitZpet.Location = new System.Drawing.Point(145, 42);
            this.btnVratitZpet.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnVratitZpet.Name = "btnVratitZpet";
            this.btnVratitZpet.Size = new System.Drawing.Size(117, 44);
            toolTipItem2.Text = "Zavře okno s maximalizovanou tabulkou a zobrazí tabulku zpět na tomto místě.";
            superToolTip2.Items.Add(toolTipItem2);
            this.btnVratitZpet.SuperTip = superToolTip2;
            this.btnVratitZpet.TabIndex = 2;
            this.btnVratitZpet.Text = "Vrátit zpět";
            this.btnVratitZpet.Click += new System.EventHandler(this.btnVratitZpet_Click);
            // 
            // ucGridMaximalizovan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnVratitZpet);
            this.Controls.Add(this.btnZobrazit);
            this.Controls.Add(this.lblText);
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "ucGridMaximalizovan";
            this.Size = new System.Drawing.Size(559, 196);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
