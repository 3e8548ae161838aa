/*
 * Window that temporarily hosts a grid user control taken from another place, given in
 * PuvodniUmisteni. Once shown, it closes together with the form that owns that place. When it
 * closes, it moves the grid control back and hooks the Maximalizovat event up again.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Menu;
using DevExpress.XtraGrid.Columns;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository.Gestures;
using System.ComponentModel;

namespace Obecne.GUI.Grid;

public class fGrid : FormBase
{
   private System.ComponentModel.IContainer components = null;

   public Control PuvodniUmisteni { get; set; }

   public fGrid() : base()
   {
      InitializeComponent();
   }

   private void fGrid_Shown(object sender, EventArgs e)
   {
      if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime) //je nutné při využití v designeru
      {
         // The subscription is removed in FormClosed, so the original form keeps no reference to
         // this window after it closes.
         var puvodniForm = (Form)PuvodniUmisteni.FindForm();
         puvodniForm.FormClosing += PuvodniForm_FormClosing;
         FormClosed += (s, a) => puvodniForm.FormClosing -= PuvodniForm_FormClosing;
      }
   }

   private void PuvodniForm_FormClosing(object sender, FormClosingEventArgs e)
   {
      // If the original place is on a form of the same type as the start window, this window stays
      // open.
      bool neuzavirat = (PuvodniUmisteni?.FindForm().GetType() == Sdilene.UvodniOkno.GetType());
      // The place is cleared in both cases, so fGrid_FormClosing no longer returns the control
      // there.
      PuvodniUmisteni = null;
      if (!neuzavirat)
      { Close(); }
   }

   private void fGrid_FormClosing(object sender, FormClosingEventArgs e)
   {
      if (PuvodniUmisteni == null)
      {
         return;
      }
      // The hosted grid control is expected to be the first control of this form.
      var ucBase = Controls[0] as ucGridBase;

      PuvodniUmisteni.Controls.Clear();
      PuvodniUmisteni.Controls.Add(ucBase);

      ucBase.ucMenu.Maximalizovat += ucBase.Maximalizovat;
   }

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
      this.SuspendLayout();
      // 
      // fGrid
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
      this.AutoScaleMode = AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(1192, 687);
      this.MinimumSize = new System.Drawing.Size(1192, 687);
      this.Name = "fGrid";
      this.Text = "fGrid";
      this.WindowState = FormWindowState.Maximized;
      this.FormClosing += fGrid_FormClosing;
      this.Shown += fGrid_Shown;
      this.ResumeLayout(false);
   }

   #endregion
}
