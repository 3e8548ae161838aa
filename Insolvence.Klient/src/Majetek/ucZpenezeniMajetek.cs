/*
 * Shows the assets of one case for the realization being edited in the parent fZpenezeniEdit form,
 * and lets the user tick whether each asset belongs to it. Rows come from the LoadData override,
 * and ShowError reports load failures; both run through the base grid's NacistData, which is
 * called on Load and on the menu's refresh. A tick first passes the checks in EditValueChanging,
 * which can cancel it. It is then saved in CheckedChanged inside a database transaction. Every
 * failure reloads the grid, and only a committed change raises the cost-changed event.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Moduly.Majetek;
using Insolvence.Klient.View;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.Majetek
{
  public class ucZpenezeniMajetek : ucGridBase
  {
    //--------------------------------------------------------------------------
    private System.ComponentModel.IContainer components;
    private DevExpress.XtraGrid.GridControl grdZpenezeniMajetek;
    private DevExpress.XtraGrid.Views.Grid.GridView grvZpenezeniMajetek;
    private System.Windows.Forms.BindingSource bsZpenezeniMajetek;
    private GridColumn colIdMajetek;
    private GridColumn colPoradi;
    private GridColumn colNazev;
    private GridColumn colIdZpenezeni;
    private GridColumn colVydatVytezek;
    private GridColumn colJineVydaniVytezku;
    internal RepositoryItemCheckEdit repVydatVytezekCheckEdit;
    private GridColumn colZajisteny;
    private GridColumn colStavMajetku;

    /// <summary>
    /// Read from the parent form on every access, so it always reflects that form's current object.
    /// The direct cast throws if the control sits on another form, and a null ParentForm fails too,
    /// so use it only after the control is hosted, as in Load.
    /// </summary>
    private EZpenezeni _zpenezeni
    {
      get { return ((fZpenezeniEdit)ParentForm).Zpenezeni; }

    }

    public ucZpenezeniMajetek()
    {
      InitializeComponent();
    }

    private void ucZpenezeniMajetek_Load(object sender, EventArgs e)
    {
      // Both checks keep the designer from applying access rules or querying the database through
      // a parent form that does not exist there.
      if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
      {
        Omezeni.NastavitPristup(this.Controls);
        NacistData();
      }
    }

    public override object LoadData(bool silent, object parameters)
    {
      // IdZpenezeni.Value throws when the id is null, so the realization must already be saved
      // before this list can load.
      return ZpenezeniMajetekView.NacistProSpisAZpenezeni(_zpenezeni.IdSpis, _zpenezeni.IdZpenezeni.Value, null);
    }

    public override void ShowError(Exception ex, bool silent)
    {
      fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ZpenezeniNacitaniMajetuChyba, "Nastala chyba při načítání seznamu majetku ke zpeněžení z databáze.", ex, _zpenezeni.IdSpis);
    }

    private void ucMenu_AktualizovatSeznam()
    {
      NacistData();
    }

    private void grvZpenezeniMajetek_CustomDrawCell(object sender, RowCellCustomDrawEventArgs e)
    {
      // Only the checkbox column is tinted, by its true or false value; empty cells keep the
      // default colour.
      if (e.Column.Name == colVydatVytezek.Name && e.CellValue != null)
        e.Appearance.BackColor = ((bool)e.CellValue) ? GridHelper.EDITABLE_COLUMN_COLOR_TRUE : GridHelper.EDITABLE_COLUMN_COLOR_FALSE;
    }

    #region Zaškrtávátko

    private void repZpenezujeSeCheckEdit_EditValueChanging(object sender, ChangingEventArgs e)
    {
      // Cancelling here keeps the old check state, so the change is not applied and CheckedChanged
      // does not go on to save it.
      e.Cancel = !OznacitOdznacitMajetekKontrola((bool)e.NewValue);
    }

    private void repZpenezujeSeCheckEdit_CheckedChanged(object sender, EventArgs e)
    {
      OznacitOdznacitMajetekZmena();
    }

    /// <summary>
    /// Returns whether the focused asset may change state; each refusal shows its own message
    /// first. A blocked realization or an asset used in another payout refuses both ticking and
    /// unticking. The secured-claim rules apply only when ticking. For example, in the
    /// VydaniVytezkuZajisteny mode an unsecured asset cannot be ticked, yet it can still be
    /// unticked.
    /// </summary>
    private bool OznacitOdznacitMajetekKontrola(bool oznacit)
    {
      if (_zpenezeni.JeZablokovano())
      {
        Msg.Informace("Změna přiřazení majetku do vydání výtěžku zpeněžení není možná, protože zpeněžení je zablokováno.");
        return false;
      }

      ZpenezeniMajetekView zpenezeniMajetek = (ZpenezeniMajetekView)grvZpenezeniMajetek.GetFocusedRow();
      
      if (zpenezeniMajetek.JineVydaniVytezku)
      {
        Msg.Informace("Zvolený majetek je zahrnut v jiném vydání výtěžku zpeněžení." + Environment.NewLine + "Nejprve majetek odeberte v jiném vydání výtěžku zpeněžení a pak ho budete moci do tohoto vydání výtěžku zpeněžení přidat.");
        return false;
      }

      var zpusobZpenezeni = _zpenezeni.ZpusobZpenezeni;
      if (zpusobZpenezeni == EZpenezeni.EZpusobZpenezeni.VydaniVytezkuZajisteny)
      {
        if (!zpenezeniMajetek.Zajisteny & oznacit)
        {
          Msg.Informace("Zvolený majetek není propojen se zajištěnou pohledávkou." + Environment.NewLine + "Nejprve propojte majetek se zajištěnou pohledávkou a pak ho budete moci do vydání výtěžku zpeněžení přidat.");
          return false;
        }
      }
      else
      {
        if (zpenezeniMajetek.Zajisteny & oznacit)
        {
          Msg.Informace("Zvolený majetek je propojen se zajištěnou pohledávkou." + Environment.NewLine + "Nejprve zrušte napojení majetku k zajištěné pohledávce a pak ho budete moci do vydání výtěžku zpeněžení(rozvrhu) přidat.");
          return false;
        }
      }

      return true;
    }

    private void OznacitOdznacitMajetekZmena()
    {
      // This is the same focused row that the check in EditValueChanging just approved.
      ZpenezeniMajetekView zpenezeniMajetek = (ZpenezeniMajetekView)grvZpenezeniMajetek.GetFocusedRow();

      try
      {
        using (Database.DB db = new Database.DB(true))
        {
          // The module's writes go into one transaction, so a failure part-way leaves nothing
          // stored.
          db.BeginTransaction();

          try
          {
            ZpenezeniOznacitMajetek modul = new ZpenezeniOznacitMajetek(_zpenezeni, zpenezeniMajetek.IdMajetek, db);
            modul.Provest();

            db.CommitTransaction();
          }
          catch (OznacitMajetekException ex)
          {
            // Rolls back, shows the module's own message, then reloads so the checkbox shows the
            // stored state again. The early return skips the cost notification.
            db.RollbackTransaction();
            Msg.Informace(ex.Message);
            NacistData();
            return;
          }
          catch (Exception ex)
          {
            db.RollbackTransaction();
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.MajetekOznacitZpenezeniChyba, string.Format("Nastala databázová chyba při změně přiřazení majetku '{0}' do vydání výtěžku zpeněžení s pořadím '{1}'.", zpenezeniMajetek.Nazev, _zpenezeni.Poradi), ex, _zpenezeni.IdSpis);
            NacistData();
            return;
          }
        }
      }
      catch (Exception ex)
      {
        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.MajetekOznacitZpenezeniChyba, string.Format("Nastala databázová chyba při změně přiřazení majetku '{0}' do vydání výtěžku zpeněžení s pořadím '{1}'.", zpenezeniMajetek.Nazev, _zpenezeni.Poradi), ex, _zpenezeni.IdSpis);
        NacistData();
        return;
      }

      // Reached only after a commit; it tells listeners that the case's costs changed as a bulk
      // update.
      ENaklad.RaiseNakladZmenen(this, new ENaklad.NakladZmenenEventArgs(null, _zpenezeni.IdSpis, null, ENaklad.TypZmeny.HromadnaUprava));
    }

    #endregion

    #region Platební příkazy

    private class KonfliktniPlatebniPrikazy
    {
      /// <summary>
      /// Nullable, unlike IdPohledavka, so an entry can hold a claim id with no payment order.
      /// </summary>
      public int? IdPlatebniPrikaz { get; set; }
      public int IdPohledavka { get; set; }
    }

    #endregion

    //---------------------------------------------------
    #region Kód vytvořený návrhářem

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
      // components owns the BindingSource, which was created with it, so disposing it frees that
      // as well.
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
      this.components = new System.ComponentModel.Container();
      this.grdZpenezeniMajetek = new DevExpress.XtraGrid.GridControl();
      this.grvZpenezeniMajetek = new DevExpress.XtraGrid.Views.Grid.GridView();
      this.colIdMajetek = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colPoradi = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colNazev = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colIdZpenezeni = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colVydatVytezek = new DevExpress.XtraGrid.Columns.GridColumn();
      this.repVydatVytezekCheckEdit = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
      this.colJineVydaniVytezku = new DevExpress.XtraGrid.Columns.GridColumn();
      this.colZajisteny = new DevExpress.XtraGrid.Columns.GridColumn();
      this.bsZpenezeniMajetek = new System.Windows.Forms.BindingSource(this.components);
      this.colStavMajetku = new DevExpress.XtraGrid.Columns.GridColumn();
      ((System.ComponentModel.ISupportInitialize)(this.grdZpenezeniMajetek)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvZpenezeniMajetek)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.repVydatVytezekCheckEdit)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsZpenezeniMajetek)).BeginInit();
      this.SuspendLayout();
      // 
      // ucMenu
      // 
      this.ucMenu.Grid = this.grdZpenezeniMajetek;
      this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
      // 
      // grdZpenezeniMajetek
      // 
      this.grdZpenezeniMajetek.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdZpenezeniMajetek.EmbeddedNavigator.Buttons.Append.Enabled = false;
      this.grdZpenezeniMajetek.EmbeddedNavigator.Buttons.Append.Visible = false;
      this.grdZpenezeniMajetek.EmbeddedNavigator.Buttons.CancelEdit.Enabled = false;
      this.grdZpenezeniMajetek.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
      this.grdZpenezeniMajetek.EmbeddedNavigator.Buttons.Edit.Enabled = false;
      this.grdZpenezeniMajetek.EmbeddedNavigator.Buttons.Edit.Visible = false;
      this.grdZpenezeniMajetek.EmbeddedNavigator.Buttons.EndEdit.Enabled = false;
      this.grdZpenezeniMajetek.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
      this.grdZpenezeniMajetek.EmbeddedNavigator.Buttons.Remove.Enabled = false;
      this.grdZpenezeniMajetek.EmbeddedNavigator.Buttons.Remove.Visible = false;
      this.grdZpenezeniMajetek.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.grdZpenezeniMajetek.EmbeddedNavigator.TextStringFormat = "Majetek {0} of {1}";
      this.grdZpenezeniMajetek.Location = new System.Drawing.Point(0, 0);
      this.grdZpenezeniMajetek.MainView = this.grvZpenezeniMajetek;
      this.grdZpenezeniMajetek.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.grdZpenezeniMajetek.Name = "grdZpenezeniMajetek";
      this.grdZpenezeniMajetek.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repVydatVytezekCheckEdit});
      this.grdZpenezeniMajetek.Size = new System.Drawing.Size(549, 364);
      this.grdZpenezeniMajetek.TabIndex = 0;
      this.grdZpenezeniMajetek.UseEmbeddedNavigator = true;
      this.grdZpenezeniMajetek.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvZpenezeniMajetek});
      // 
      // grvZpenezeniMajetek
      // 
      this.grvZpenezeniMajetek.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIdMajetek,
            this.colPoradi,
            this.colNazev,
            this.colIdZpenezeni,
            this.colVydatVytezek,
            this.colJineVydaniVytezku,
            this.colZajisteny,
            this.colStavMajetku});
      this.grvZpenezeniMajetek.DetailHeight = 284;
      this.grvZpenezeniMajetek.GridControl = this.grdZpenezeniMajetek;
      this.grvZpenezeniMajetek.Name = "grvZpenezeniMajetek";
      this.grvZpenezeniMajetek.OptionsEditForm.PopupEditFormWidth = 686;
      this.grvZpenezeniMajetek.OptionsLayout.LayoutVersion = "1811";
      this.grvZpenezeniMajetek.CustomDrawCell += new DevExpress.XtraGrid.Views.Base.RowCellCustomDrawEventHandler(this.grvZpenezeniMajetek_CustomDrawCell);
      // 
      // colIdMajetek
      // 
      this.colIdMajetek.FieldName = "IdMajetek";
      this.colIdMajetek.MinWidth = 21;
      this.colIdMajetek.Name = "colIdMajetek";
      this.colIdMajetek.Width = 81;
      // 
      // colPoradi
      // 
      this.colPoradi.Caption = "Pořadí";
      this.colPoradi.FieldName = "Poradi";
      this.colPoradi.MaxWidth = 21;
      this.colPoradi.MinWidth = 21;
      this.colPoradi.Name = "colPoradi";
      this.colPoradi.OptionsColumn.AllowEdit = false;
      this.colPoradi.Visible = true;
      this.colPoradi.VisibleIndex = 0;
      this.colPoradi.Width = 21;
      // 
      // colNazev
      // 
      this.colNazev.Caption = "Název";
      this.colNazev.FieldName = "Nazev";
      this.colNazev.MinWidth = 21;
      this.colNazev.Name = "colNazev";
      this.colNazev.OptionsColumn.AllowEdit = false;
      this.colNazev.Visible = true;
      this.colNazev.VisibleIndex = 1;
      this.colNazev.Width = 200;
      // 
      // colIdZpenezeni
      // 
      this.colIdZpenezeni.FieldName = "IdZpenezeni";
      this.colIdZpenezeni.MinWidth = 21;
      this.colIdZpenezeni.Name = "colIdZpenezeni";
      this.colIdZpenezeni.Width = 81;
      // 
      // colVydatVytezek
      // 
      this.colVydatVytezek.Caption = "Zpeněžuje se";
      this.colVydatVytezek.ColumnEdit = this.repVydatVytezekCheckEdit;
      this.colVydatVytezek.CustomizationCaption = "Majetek patří do tohoto zpeněžení";
      this.colVydatVytezek.FieldName = "VydatVytezek";
      this.colVydatVytezek.MinWidth = 21;
      this.colVydatVytezek.Name = "colVydatVytezek";
      this.colVydatVytezek.ToolTip = "zaškrtnuto -vydává se výtěžek zpeněžení  v aktuálním zpeněžení";
      this.colVydatVytezek.Visible = true;
      this.colVydatVytezek.VisibleIndex = 2;
      this.colVydatVytezek.Width = 93;
      // 
      // repVydatVytezekCheckEdit
      // 
      this.repVydatVytezekCheckEdit.AutoHeight = false;
      this.repVydatVytezekCheckEdit.Name = "repVydatVytezekCheckEdit";
      this.repVydatVytezekCheckEdit.CheckedChanged += new System.EventHandler(this.repZpenezujeSeCheckEdit_CheckedChanged);
      this.repVydatVytezekCheckEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repZpenezujeSeCheckEdit_EditValueChanging);
      // 
      // colJineVydaniVytezku
      // 
      this.colJineVydaniVytezku.Caption = "Jiné zpeněžení";
      this.colJineVydaniVytezku.CustomizationCaption = "Majetek je v jiném zpeněžení";
      this.colJineVydaniVytezku.FieldName = "JineVydaniVytezku";
      this.colJineVydaniVytezku.MinWidth = 21;
      this.colJineVydaniVytezku.Name = "colJineVydaniVytezku";
      this.colJineVydaniVytezku.OptionsColumn.AllowEdit = false;
      this.colJineVydaniVytezku.ToolTip = "Z majetku se vydává výtěžek zpeněžení v rámci jiného zpeněžení";
      this.colJineVydaniVytezku.Visible = true;
      this.colJineVydaniVytezku.VisibleIndex = 3;
      this.colJineVydaniVytezku.Width = 93;
      // 
      // colZajisteny
      // 
      this.colZajisteny.Caption = "Zajištěný";
      this.colZajisteny.FieldName = "Zajisteny";
      this.colZajisteny.Name = "colZajisteny";
      this.colZajisteny.OptionsColumn.AllowEdit = false;
      this.colZajisteny.ToolTip = "Majetek je napojen na pohledávku zajištěnou majetkem";
      this.colZajisteny.Visible = true;
      this.colZajisteny.VisibleIndex = 4;
      // 
      // bsZpenezeniMajetek
      // 
      this.bsZpenezeniMajetek.DataSource = typeof(Insolvence.Klient.View.ZpenezeniMajetekView);
      // 
      // colStavMajetku
      // 
      this.colStavMajetku.Caption = "Stav";
      this.colStavMajetku.CustomizationCaption = "Stav majetku";
      this.colStavMajetku.FieldName = "StavMajetku";
      this.colStavMajetku.Name = "colStavMajetku";
      this.colStavMajetku.Visible = true;
      this.colStavMajetku.VisibleIndex = 5;
      // 
      // ucZpenezeniMajetek
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BaseView = this.grvZpenezeniMajetek;
      this.Controls.Add(this.grdZpenezeniMajetek);
      this.GridLayoutVersion = "1811";
      this.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
      this.Name = "ucZpenezeniMajetek";
      this.Size = new System.Drawing.Size(549, 364);
      this.Load += new System.EventHandler(this.ucZpenezeniMajetek_Load);
      ((System.ComponentModel.ISupportInitialize)(this.grdZpenezeniMajetek)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvZpenezeniMajetek)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.repVydatVytezekCheckEdit)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsZpenezeniMajetek)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

  }
    #endregion
}
