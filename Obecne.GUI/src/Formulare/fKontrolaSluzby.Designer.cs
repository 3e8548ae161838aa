using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Obecne.GUI.Properties;

namespace Obecne.GUI.Formulare;

partial class fKontrolaSluzby
{
  private IContainer components;
  internal SimpleButton btnPripomenoutPozdeji;
  internal LabelControl lblPopisZakladni;
  internal ImageList ImageList1;
  internal PictureEdit picVarovani;
  internal SimpleButton btnVyresit;
  internal LabelControl lblNadpis;
  internal LabelControl lblPopisVypnuti;
  private PanelControl panelVypnuti;

  protected override void Dispose(bool disposing)
  {
    if (disposing && components != null)
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  private void InitializeComponent()
  {
    components = new Container();
    var resources = new ComponentResourceManager(typeof(fKontrolaSluzby));
    btnPripomenoutPozdeji = new SimpleButton();
    lblPopisZakladni = new LabelControl();
    ImageList1 = new ImageList(components);
    picVarovani = new PictureEdit();
    btnVyresit = new SimpleButton();
    lblNadpis = new LabelControl();
    lblPopisVypnuti = new LabelControl();
    panelVypnuti = new PanelControl();
    ((ISupportInitialize)picVarovani.Properties).BeginInit();
    ((ISupportInitialize)panelVypnuti).BeginInit();
    panelVypnuti.SuspendLayout();
    SuspendLayout();
    // 
    // btnPripomenoutPozdeji
    // 
    btnPripomenoutPozdeji.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
    btnPripomenoutPozdeji.DialogResult = DialogResult.Cancel;
    btnPripomenoutPozdeji.Enabled = false;
    btnPripomenoutPozdeji.ImageOptions.Image = Ikony.Odlozit32;
    btnPripomenoutPozdeji.Location = new Point(265, 180);
    btnPripomenoutPozdeji.Name = "btnPripomenoutPozdeji";
    btnPripomenoutPozdeji.Size = new Size(170, 36);
    btnPripomenoutPozdeji.TabIndex = 6;
    btnPripomenoutPozdeji.Text = "Připomenout později (15)";
    // 
    // lblPopisZakladni
    // 
    lblPopisZakladni.AllowHtmlString = true;
    lblPopisZakladni.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
    lblPopisZakladni.AutoSizeMode = LabelAutoSizeMode.Vertical;
    lblPopisZakladni.Location = new Point(90, 47);
    lblPopisZakladni.Name = "lblPopisZakladni";
    lblPopisZakladni.Size = new Size(350, 117);
    lblPopisZakladni.TabIndex = 5;
    lblPopisZakladni.Text = resources.GetString("lblPopisZakladni.Text");
    lblPopisZakladni.UseMnemonic = false;
    lblPopisZakladni.HyperlinkClick += lblPopisSOdkazem_HyperlinkClick;
    // 
    // ImageList1
    // 
    ImageList1.ColorDepth = ColorDepth.Depth8Bit;
    ImageList1.ImageSize = new Size(16, 16);
    ImageList1.TransparentColor = Color.Transparent;
    // 
    // picVarovani
    // 
    picVarovani.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
    picVarovani.Properties.AllowFocused = false;
    picVarovani.EditValue = Ikony.Varovani64;
    picVarovani.Location = new Point(9, 74);
    picVarovani.Margin = new Padding(0);
    picVarovani.Name = "picNastaveni";
    picVarovani.Properties.Appearance.BackColor = Color.Transparent;
    picVarovani.Properties.Appearance.Options.UseBackColor = true;
    picVarovani.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
    picVarovani.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
    picVarovani.Size = new Size(64, 64);
    picVarovani.TabIndex = 8;
    // 
    // btnVyresit
    // 
    btnVyresit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
    btnVyresit.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 238);
    btnVyresit.Appearance.Options.UseFont = true;
    btnVyresit.DialogResult = DialogResult.OK;
    btnVyresit.ImageOptions.Image = Ikony.Ok32;
    btnVyresit.Location = new Point(12, 181);
    btnVyresit.Name = "btnVyresit";
    btnVyresit.Size = new Size(119, 36);
    btnVyresit.TabIndex = 7;
    btnVyresit.Text = "Vyřešit nyní";
    btnVyresit.Click += btnVyresit_Click;
    // 
    // lblNadpis
    // 
    lblNadpis.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
    lblNadpis.Appearance.Font = new Font("Tahoma", 17f, FontStyle.Bold);
    lblNadpis.Appearance.ForeColor = Color.Maroon;
    lblNadpis.Appearance.Options.UseFont = true;
    lblNadpis.Appearance.Options.UseForeColor = true;
    lblNadpis.AutoSizeMode = LabelAutoSizeMode.Vertical;
    lblNadpis.Location = new Point(12, 12);
    lblNadpis.Name = "lblNadpis";
    lblNadpis.Size = new Size(423, 28);
    lblNadpis.TabIndex = 9;
    lblNadpis.Text = "Serverová služba není aktivní";
    lblNadpis.UseMnemonic = false;
    // 
    // lblPopisVypnuti
    // 
    lblPopisVypnuti.AllowHtmlString = true;
    lblPopisVypnuti.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
    lblPopisVypnuti.Appearance.BackColor = Color.Khaki;
    lblPopisVypnuti.Appearance.Options.UseBackColor = true;
    lblPopisVypnuti.AutoSizeMode = LabelAutoSizeMode.Vertical;
    lblPopisVypnuti.Location = new Point(90, 0);
    lblPopisVypnuti.Name = "lbPopislVypnuti";
    lblPopisVypnuti.Size = new Size(345, 26);
    lblPopisVypnuti.TabIndex = 10;
    lblPopisVypnuti.Text = "Serverová služba není aktivní déle než XX hodin. Práce v aplikaci je <b>omezena na YY min</b>, následně bude aplikace ukončena.";
    lblPopisVypnuti.UseMnemonic = false;
    // 
    // panelVypnuti
    // 
    panelVypnuti.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
    panelVypnuti.Appearance.BackColor = Color.Khaki;
    panelVypnuti.Appearance.Options.UseBackColor = true;
    panelVypnuti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
    panelVypnuti.Controls.Add(lblPopisVypnuti);
    panelVypnuti.Location = new Point(0, 170);
    panelVypnuti.Margin = new Padding(0);
    panelVypnuti.Name = "panelVypnuti";
    panelVypnuti.Size = new Size(447, 26);
    panelVypnuti.TabIndex = 11;
    panelVypnuti.Visible = false;
    // 
    // fKontrolaSluzby
    // 
    AcceptButton = btnVyresit;
    AutoScaleDimensions = new SizeF(6f, 13f);
    AutoScaleMode = AutoScaleMode.Font;
    CancelButton = btnPripomenoutPozdeji;
    ClientSize = new Size(447, 228);
    CloseBox = false;
    Controls.Add(panelVypnuti);
    Controls.Add(lblNadpis);
    Controls.Add(btnPripomenoutPozdeji);
    Controls.Add(lblPopisZakladni);
    Controls.Add(picVarovani);
    Controls.Add(btnVyresit);
    FormBorderStyle = FormBorderStyle.FixedSingle;
    MaximizeBox = false;
    MinimizeBox = false;
    Name = "fKontrolaSluzby";
    StartPosition = FormStartPosition.CenterParent;
    Text = "Kontrola Serverové služby";
    TopMost = true;
    FormClosing += fKontrolaSluzby_FormClosing;
    ((ISupportInitialize)picVarovani.Properties).EndInit();
    ((ISupportInitialize)panelVypnuti).EndInit();
    panelVypnuti.ResumeLayout(false);
    ResumeLayout(false);
  }
}
