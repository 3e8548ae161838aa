using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Obecne.GUI.Properties;

namespace Obecne.GUI.Formulare;

partial class formZpravaBase
{
  private IContainer components;
  protected PictureEdit picIlustracniObrazek;
  protected LabelControl lblDotaz;
  protected SimpleButton btnAno;
  protected SimpleButton btnNe;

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
    picIlustracniObrazek = new PictureEdit();
    lblDotaz = new LabelControl();
    btnAno = new SimpleButton();
    btnNe = new SimpleButton();
    ((ISupportInitialize)picIlustracniObrazek.Properties).BeginInit();
    SuspendLayout();
    // 
    // picIlustracniObrazek
    // 
    picIlustracniObrazek.Location = new Point(12, 12);
    picIlustracniObrazek.Name = "picIlustracniObrazek";
    picIlustracniObrazek.Properties.AllowFocused = false;
    picIlustracniObrazek.Properties.Appearance.BackColor = Color.Transparent;
    picIlustracniObrazek.Properties.Appearance.Options.UseBackColor = true;
    picIlustracniObrazek.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
    picIlustracniObrazek.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
    picIlustracniObrazek.Size = new Size(64, 64);
    picIlustracniObrazek.TabIndex = 0;
    // 
    // lblDotaz
    // 
    lblDotaz.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
    lblDotaz.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
    lblDotaz.AutoSizeMode = LabelAutoSizeMode.None;
    lblDotaz.Location = new Point(82, 12);
    lblDotaz.Name = "lblDotaz";
    lblDotaz.Size = new Size(268, 41);
    lblDotaz.TabIndex = 7;
    lblDotaz.Text = "Dialogový text";
    // 
    // btnAno
    // 
    btnAno.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
    btnAno.Appearance.Font = new Font("Tahoma", 8.25f, FontStyle.Bold);
    btnAno.Appearance.Options.UseFont = true;
    btnAno.DialogResult = DialogResult.Yes;
    btnAno.ImageOptions.Image = Ikony.Ok32;
    btnAno.Location = new Point(12, 92);
    btnAno.Name = "btnAno";
    btnAno.Size = new Size(90, 36);
    btnAno.TabIndex = 8;
    btnAno.Text = "Ano";
    // 
    // btnNe
    // 
    btnNe.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
    btnNe.DialogResult = DialogResult.No;
    btnNe.ImageOptions.Image = Ikony.Storno32;
    btnNe.Location = new Point(260, 92);
    btnNe.Name = "btnNe";
    btnNe.Size = new Size(90, 36);
    btnNe.TabIndex = 9;
    btnNe.Text = "Ne";
    // 
    // formZpravaBase
    // 
    AcceptButton = btnAno;
    AutoScaleDimensions = new SizeF(6f, 13f);
    AutoScaleMode = AutoScaleMode.Font;
    CancelButton = btnNe;
    ClientSize = new Size(362, 140);
    CloseBox = false;
    Controls.Add(btnNe);
    Controls.Add(btnAno);
    Controls.Add(lblDotaz);
    Controls.Add(picIlustracniObrazek);
    FormBorderStyle = FormBorderStyle.FixedDialog;
    MaximizeBox = false;
    MinimizeBox = false;
    Name = "formZpravaBase";
    SizeGripStyle = SizeGripStyle.Hide;
    StartPosition = FormStartPosition.CenterParent;
    Text = "fZpravaBase";
    FormClosing += formZpravaBase_FormClosing;
    ((ISupportInitialize)picIlustracniObrazek.Properties).EndInit();
    ResumeLayout(false);
  }
}
