/*
 * Asks whether a file with the same name should be overwritten. When "Provést se všemi soubory" is
 * checked, it returns the stored earlier answer without showing the dialog again. For that stored
 * answer to carry over between files, one instance must be reused across them. The label, buttons
 * and picture come from formZpravaBase; this form only rearranges them and adds the checkbox.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System.Drawing;
using System.Windows.Forms;

namespace Obecne.GUI.Formulare
{
    /// <summary>
    /// Formulář pro hlášení při vybrání souboru se stejným jménem.
    /// </summary>
    public class fDialogNahraditSoubory : formZpravaBase
    {
        /// <summary>
        /// Holds the last ShowDialog result and is returned as-is while the checkbox is checked;
        /// before the first display it is DialogResult.None.
        /// </summary>
        DialogResult nahraditDotaz;
        private System.ComponentModel.IContainer components;
        private CheckBox chkProvestSeVsemi;

        /// <summary>
        /// Výchozí konstruktor třídy fDialogNahraditSoubory.
        /// </summary>
        public fDialogNahraditSoubory()
        {
            InitializeComponent();

        }

        /// <summary>
        /// Dotaz na jméno souboru, zda nahradit
        /// </summary>
        public DialogResult NahraditDotaz(string nazevSouboru)
        {
            // Keeps the label on one line, since word wrap is off. For example, a 40-character
            // name becomes its first 30 characters plus "...", which is 33 characters. A null name
            // throws here.
            if (nazevSouboru.Length > 30)
            {
                nazevSouboru = nazevSouboru.Substring(0, 30) + "...";
            }

            lblDotaz.Text = "Cíl již obsahuje soubor s názvem " + '\'' + nazevSouboru +
                "\'" + ". Přejete si ho nahradit?";
            // The checkbox keeps its state between calls because ShowDialog only hides a closed
            // form rather than disposing it.
            if (chkProvestSeVsemi.Checked == true)
            {
                return nahraditDotaz;
            }
            else
            {
                nahraditDotaz = this.ShowDialog();
                return nahraditDotaz;
            }
        }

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            chkProvestSeVsemi = new CheckBox();
            ((System.ComponentModel.ISupportInitialize)picIlustracniObrazek.Properties).BeginInit();
            SuspendLayout();
            // 
            // picIlustracniObrazek
            // 
            picIlustracniObrazek.EditValue = Ikony.Nahradit64;
            picIlustracniObrazek.Margin = new Padding(0);
            picIlustracniObrazek.Properties.Appearance.BackColor = Color.Transparent;
            picIlustracniObrazek.Properties.Appearance.Options.UseBackColor = true;
            lblDotaz.Appearance.TextOptions.WordWrap = WordWrap.NoWrap;
            lblDotaz.Size = new Size(274, 41);
            lblDotaz.Text = "Cíl již obsahuje soubor s názvem \'název souboru\'. Přejete si ho nahradit?";
            btnAno.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            btnAno.Appearance.Options.UseFont = true;
            btnAno.Location = new Point(12, 99);
            btnNe.Location = new Point(266, 99);
            // 
            // chkProvestSeVsemi
            // 
            chkProvestSeVsemi.AutoSize = true;
            chkProvestSeVsemi.Location = new Point(90, 59);
            chkProvestSeVsemi.Name = "chkProvestSeVsemi";
            chkProvestSeVsemi.Size = new Size(149, 17);
            chkProvestSeVsemi.TabIndex = 5;
            chkProvestSeVsemi.Text = "Provést se všemi soubory";
            chkProvestSeVsemi.UseVisualStyleBackColor = true;

            // 
            // fDialogNahraditSoubory
            // 
            AcceptButton = null;
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = null;
            ClientSize = new Size(362, 140);
            Controls.Add(chkProvestSeVsemi);
            MinimumSize = new Size(371, 166);
            Name = "fDialogNahraditSoubory";
            Text = "Nahradit soubory";
            Controls.SetChildIndex(lblDotaz, 0);
            Controls.SetChildIndex(btnAno, 0);
            Controls.SetChildIndex(btnNe, 0);
            Controls.SetChildIndex(chkProvestSeVsemi, 0);
            Controls.SetChildIndex(picIlustracniObrazek, 0);
            ((System.ComponentModel.ISupportInitialize)picIlustracniObrazek.Properties).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion Windows Form Designer generated code
    }
}
