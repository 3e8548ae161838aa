/*
 * Edits one institution in the shared person editing form. The constructor stores the given
 * EInstituce as the base form's Osoba and binds it to bsInstituce. The Load handler then rebinds
 * bsInstituce to whatever Osoba holds at load time. Both steps are skipped in design mode, where
 * bsInstituce stays bound to the EInstituce type set in InitializeComponent.
 */
using Database;
using Obecne.Base.Entity;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Obecne.GUI.Osoby
{
    public class fInstituceEdit : fOsoba
    {
        private IContainer components;
        private BindingSource bsInstituce;
        public fInstituceEdit(EInstituce instituce)
        {
            this.InitializeComponent();

            // Skipped when either Sdilene.Design or the license manager reports design time, so
            // the designer never binds a real entity.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                this.Osoba = instituce;
                this.bsInstituce.DataSource = instituce;
            }
        }

        private void fInstituceEdit_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // Rebinding here makes the form show the current Osoba, even one assigned after
                // the constructor ran.
                this.bsInstituce.DataSource = this.Osoba;
            }
        }

        #region Kód generovaný pomocí Návrháře Windows Forms

        /// <summary>
        /// Uvolněte všechny používané prostředky.
        /// </summary>
        /// <param name="disposing">hodnota true, když by se spravované prostředky měly zlikvidovat; jinak false</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Vyžadovaná metoda pro podporu Návrháře - neupravovat
        /// obsah této metody v editoru kódu.
        /// </summary>
        private void InitializeComponent()
        {
            this.bsInstituce = new System.Windows.Forms.BindingSource();
            ((System.ComponentModel.ISupportInitialize)(this.xtcOsoba)).BeginInit();
            this.xtcOsoba.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelUcOsoba)).BeginInit();
            this.panelUcOsoba.SuspendLayout();
            this.xtpVlastnosti.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bsInstituce)).BeginInit();
            this.SuspendLayout();
            // 
            // btnUlozit
            // 
            this.btnUlozit.Location = new System.Drawing.Point(12, 342);
            // 
            // btnZmenitTyp
            // 
            this.btnZmenitTyp.Location = new System.Drawing.Point(244, 342);
            // 
            // btnUlozitPokracovat
            // 
            this.btnUlozitPokracovat.Location = new System.Drawing.Point(108, 342);
            // 
            // btnStorno
            // 
            this.btnStorno.Location = new System.Drawing.Point(438, 342);
            // 
            // xtcOsoba
            // 
            this.xtcOsoba.Size = new System.Drawing.Size(520, 324);
            // 
            // panelUcOsoba
            // 
            this.panelUcOsoba.Size = new System.Drawing.Size(514, 293);
            // 
            // ucOsoba1
            // 
            this.ucOsoba1.Size = new System.Drawing.Size(514, 293);
            // 
            // xtpVlastnosti
            // 
            this.xtpVlastnosti.Size = new System.Drawing.Size(514, 296);
            // 
            // bsInstituce
            // 
            this.bsInstituce.DataSource = typeof(Obecne.Base.Entity.EInstituce);
            // 
            // fInstituceEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(540, 390);
            this.Name = "fInstituceEdit";
            this.Text = "Upravit instituci";
            this.Load += new System.EventHandler(this.fInstituceEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xtcOsoba)).EndInit();
            this.xtcOsoba.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelUcOsoba)).EndInit();
            this.panelUcOsoba.ResumeLayout(false);
            this.xtpVlastnosti.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bsInstituce)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

    }
}
