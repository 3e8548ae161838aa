using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using Obecne;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient.Veritele
{
  public partial class ucHlasovaciPravaVeritelu : global::Obecne.GUI.Grid.ucGridBase
  {
    private System.ComponentModel.IContainer components;

    //UserControl overrides dispose to clean up the component list.
    [global::System.Diagnostics.DebuggerNonUserCode()]
    protected override void Dispose(bool disposing)
    {
      try
      {
        if (disposing && this.components != null)
        {
          this.components.Dispose();
        }
      }
      finally
      {
        base.Dispose(disposing);
      }
    }
    [global::System.Diagnostics.DebuggerStepThrough()]
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
      this.pnlTlacitka = new global::DevExpress.XtraEditors.PanelControl();
      this.btnUpravit = new global::DevExpress.XtraEditors.SimpleButton();
      this.btnSmazat = new global::DevExpress.XtraEditors.SimpleButton();
      this.btnPridat = new global::DevExpress.XtraEditors.SimpleButton();
      this.grdHlasovaciPravaVeritelu = new global::DevExpress.XtraGrid.GridControl();
      this.grvHlasovaciPravaVeritelu = new global::DevExpress.XtraGrid.Views.Grid.GridView();
      this.colCelaIdentifikaceVeritele = new global::DevExpress.XtraGrid.Columns.GridColumn();
      this.bsPrezkumHlasovaciPravoVeritele = new System.Windows.Forms.BindingSource(this.components);
      this.TableLayoutPanel1.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).BeginInit();
      this.pnlTlacitka.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.grdHlasovaciPravaVeritelu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvHlasovaciPravaVeritelu)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsPrezkumHlasovaciPravoVeritele)).BeginInit();
      this.SuspendLayout();
      //
      //ucMenu
      //
      this.ucMenu.Grid = this.grdHlasovaciPravaVeritelu;
      //
      //TableLayoutPanel1
      //
      this.TableLayoutPanel1.ColumnCount = 2;
      this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
      this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90.0f));
      this.TableLayoutPanel1.Controls.Add(this.pnlTlacitka, 1, 0);
      this.TableLayoutPanel1.Controls.Add(this.grdHlasovaciPravaVeritelu, 0, 0);
      this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
      this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
      this.TableLayoutPanel1.Name = "TableLayoutPanel1";
      this.TableLayoutPanel1.RowCount = 1;
      this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100.0f));
      this.TableLayoutPanel1.Size = new System.Drawing.Size(329, 150);
      this.TableLayoutPanel1.TabIndex = 0;
      //
      //pnlTlacitka
      //
      this.pnlTlacitka.BorderStyle = global::DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.pnlTlacitka.Controls.Add(this.btnUpravit);
      this.pnlTlacitka.Controls.Add(this.btnSmazat);
      this.pnlTlacitka.Controls.Add(this.btnPridat);
      this.pnlTlacitka.Dock = System.Windows.Forms.DockStyle.Fill;
      this.pnlTlacitka.Location = new System.Drawing.Point(242, 3);
      this.pnlTlacitka.Name = "pnlTlacitka";
      this.pnlTlacitka.Size = new System.Drawing.Size(84, 144);
      this.pnlTlacitka.TabIndex = 2;
      //
      //btnUpravit
      //
      this.btnUpravit.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.btnUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit16;
      this.btnUpravit.Location = new System.Drawing.Point(5, 35);
      this.btnUpravit.Name = "btnUpravit";
      this.btnUpravit.Size = new System.Drawing.Size(75, 23);
      this.btnUpravit.TabIndex = 3;
      this.btnUpravit.Text = "Upravit";
      this.btnUpravit.Click += this.btnUpravit_Click;
      //
      //btnSmazat
      //
      this.btnSmazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit16;
      this.btnSmazat.Location = new System.Drawing.Point(6, 64);
      this.btnSmazat.Name = "btnSmazat";
      this.btnSmazat.Size = new System.Drawing.Size(75, 23);
      this.btnSmazat.TabIndex = 2;
      this.btnSmazat.Text = "Smazat";
      this.btnSmazat.Click += this.btnSmazat_Click;
      //
      //btnPridat
      //
      this.btnPridat.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
      this.btnPridat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus16;
      this.btnPridat.Location = new System.Drawing.Point(5, 6);
      this.btnPridat.Name = "btnPridat";
      this.btnPridat.Size = new System.Drawing.Size(75, 23);
      this.btnPridat.TabIndex = 0;
      this.btnPridat.Text = "Přidat";
      this.btnPridat.Click += this.btnPridat_Click;
      //
      //grdHlasovaciPravaVeritelu
      //
      this.grdHlasovaciPravaVeritelu.DataSource = this.bsPrezkumHlasovaciPravoVeritele;
      this.grdHlasovaciPravaVeritelu.Dock = System.Windows.Forms.DockStyle.Fill;
      this.grdHlasovaciPravaVeritelu.Location = new System.Drawing.Point(3, 3);
      this.grdHlasovaciPravaVeritelu.MainView = this.grvHlasovaciPravaVeritelu;
      this.grdHlasovaciPravaVeritelu.Name = "grdHlasovaciPravaVeritelu";
      this.grdHlasovaciPravaVeritelu.Size = new System.Drawing.Size(233, 144);
      this.grdHlasovaciPravaVeritelu.TabIndex = 0;
      this.grdHlasovaciPravaVeritelu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.grvHlasovaciPravaVeritelu });
      //
      //grvHlasovaciPravaVeritelu
      //
      this.grvHlasovaciPravaVeritelu.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { this.colCelaIdentifikaceVeritele });
      this.grvHlasovaciPravaVeritelu.GridControl = this.grdHlasovaciPravaVeritelu;
      this.grvHlasovaciPravaVeritelu.Name = "grvHlasovaciPravaVeritelu";
      this.grvHlasovaciPravaVeritelu.OptionsLayout.LayoutVersion = "1811";
      this.grvHlasovaciPravaVeritelu.DoubleClick += this.btnUpravit_Click;
      //
      //bsPrezkumHlasovaciPravoVeritele
      //
      this.bsPrezkumHlasovaciPravoVeritele.DataSource = typeof(global::Insolvence.Klient.Entity.EHlasovaciPravoVeritel);
      //
      //colCelaIdentifikaceVeritele
      //
      this.colCelaIdentifikaceVeritele.Caption = "Věřitel";
      this.colCelaIdentifikaceVeritele.FieldName = "Veritel.CeleJmeno";
      this.colCelaIdentifikaceVeritele.Name = "colCelaIdentifikaceVeritele";
      this.colCelaIdentifikaceVeritele.Visible = true;
      this.colCelaIdentifikaceVeritele.VisibleIndex = 0;
      //
      //ucHlasovaciPravaVeritelu
      //
      this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.BaseView = this.grvHlasovaciPravaVeritelu;
      this.Controls.Add(this.TableLayoutPanel1);
      this.GridLayoutVersion = "1811";
      this.Name = "ucHlasovaciPravaVeritelu";
      this.Size = new System.Drawing.Size(329, 150);
      this.TableLayoutPanel1.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.pnlTlacitka)).EndInit();
      this.pnlTlacitka.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.grdHlasovaciPravaVeritelu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.grvHlasovaciPravaVeritelu)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.bsPrezkumHlasovaciPravoVeritele)).EndInit();
      this.ResumeLayout(false);
    }
    internal global::System.Windows.Forms.TableLayoutPanel TableLayoutPanel1;
    internal global::DevExpress.XtraGrid.GridControl grdHlasovaciPravaVeritelu;
    internal global::DevExpress.XtraGrid.Views.Grid.GridView grvHlasovaciPravaVeritelu;
    internal global::DevExpress.XtraEditors.PanelControl pnlTlacitka;
    internal global::DevExpress.XtraEditors.SimpleButton btnSmazat;
    internal global::DevExpress.XtraEditors.SimpleButton btnPridat;
    internal global::System.Windows.Forms.BindingSource bsPrezkumHlasovaciPravoVeritele;
    internal global::DevExpress.XtraEditors.SimpleButton btnUpravit;
    internal global::DevExpress.XtraGrid.Columns.GridColumn colCelaIdentifikaceVeritele;
  }
}
