/*
 * Edits one bank export profile in a dialog. The constructor binds the passed profile to
 * bsBankovniProfil, so the designer-bound controls read and write that object. Load fills the
 * format list and adds a range rule for file-name length. Saving runs every validation rule,
 * checks that the export folder exists and is writable, then updates or creates the profile and
 * logs the event. Only a successful save closes the form with OK. Failures keep it open.
 */
using System;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Windows.Forms;
using System.ComponentModel;
using Insolvence.Klient.BankaExport;
using Database;
using Obecne;
using Obecne.Base;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient
{
  public partial class fBankovniProfil : FormBase
  {
    public fBankovniProfil(EBankovniProfil bankovniProfil)
    {
      Load += fBankovniProfil_Load;
      InitializeComponent();
      // Replaces the designer's type placeholder with this instance, so every bound control works
      // on it directly.
      bsBankovniProfil.DataSource = bankovniProfil;
      // A profile without an id is new: the button and title switch to add mode, and btnUlozit
      // later calls Vytvorit instead of Ulozit.
      if (!bankovniProfil.IdBankovniProfil.HasValue)
      {
        btnUlozit.Text = "Přidat";
        btnUlozit.ImageOptions.Image = My.Resources.NoveIkony.Plus32;
        Text = @"Přidat bankovní profil";
      }
    }

    /// <summary>
    /// Do designeru.
    /// </summary>
    private fBankovniProfil()
    {
      Load += fBankovniProfil_Load;
      InitializeComponent();
    }

    /// <summary>
    /// Aktuální bankovní profil, kterému jsou nastavovány hodnoty a který je následně buď uložen nebo stornován.
    /// </summary>
    private EBankovniProfil _bankovniProfil
    {
      get { return (EBankovniProfil)bsBankovniProfil.DataSource; }
    }

    private void fBankovniProfil_Load(object sender, EventArgs e)
    {
      // At design time there is no data to load, so the format list and rule are skipped.
      if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
        return;

      bsFormatyBankovnihoExportu.DataSource = EFormatBankovnihoExportu.TypyFormatuBankovnihoExportu;
      NastavitPravidlo();
    }

    /// <summary>
    /// Pravidlo pro délku názvu exportovaného souboru.
    /// </summary>
    private void NastavitPravidlo()
    {
      // Accepts the profile's minimum through short.MaxValue inclusive; with a minimum of 8,
      // values 8 to 32767 pass. The minimum is read once, at Load.
      var rule = new ConditionValidationRule
      {
        ErrorText = $"Hodnota musí být v rozsahu od {_bankovniProfil.MinimalniDelkaNazvuSouboru} do {short.MaxValue}.",
        ErrorType = ErrorType.Critical,
        ConditionOperator = ConditionOperator.Between,
        Value1 = _bankovniProfil.MinimalniDelkaNazvuSouboru,
        Value2 = short.MaxValue
      };
      DxValidationProvider1.SetValidationRule(txtDelkaNazvu, rule);
      DxValidationProvider1.SetIconAlignment(txtDelkaNazvu, ErrorIconAlignment.MiddleRight);
    }

    private void cmbFormat_EditValueChanged(object sender, EventArgs e)
    {
      // An empty selection leaves the button's state unchanged.
      if (cmbFormat.EditValue == null || cmbFormat.EditValue == DBNull.Value)
        return;

      // Only value 2 enables the settings button; any other selected value disables it.
      btnNastaveniABO.Enabled = Convert.ToInt32(cmbFormat.EditValue) == 2;
    }

    /// <summary>
    /// Výběr složky, do které budou platební příkazy exportovány.
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    private void txtSlozka_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
    {
      fbdExportDoBanky.SelectedPath  = ((EBankovniProfil)bsBankovniProfil.DataSource).CestaExportu;
      if (fbdExportDoBanky.ShowDialog() == DialogResult.OK)
      {
        // A folder without write access is refused and the previous path stays.
        if (!SouborHelper.MuzeZapisovat(fbdExportDoBanky.SelectedPath))
        {
          Msg.Informace("Do vybrané složky nemáte přístup, proto ji nelze nastavit pro export.");
          return;
        }
        this.txtCestaExportu.Text = fbdExportDoBanky.SelectedPath;
      }
    }

    private void btnUlozit_Click(object sender, EventArgs e)
    {
      // Checks all rules set on the provider: name and folder not blank, format greater than zero,
      // and the length range.
      if (!DxValidationProvider1.Validate())
        return;
      var _bankovniProfil = (EBankovniProfil)bsBankovniProfil.DataSource;
      // Checked again here because the path can be typed by hand or change after it was picked.
      if (string.IsNullOrWhiteSpace(_bankovniProfil.CestaExportu) || !System.IO.Directory.Exists(_bankovniProfil.CestaExportu) || !SouborHelper.MuzeZapisovat(_bankovniProfil.CestaExportu))
      {
        Msg.Informace($"Složka pro export platebních příkazů neexistuje nebo do dané složky nemáte přístup.{Environment.NewLine}Nastavte jinou složku.");
        return;
      }
      if (_bankovniProfil.IdBankovniProfil.HasValue)
      {
        try
        {
          _bankovniProfil.Ulozit();
          EUdalost.ZapsatInformaci(EUdalostTyp.EditaceBankovnihoProfilu, $"Upraven bankovní profil s názvem '{_bankovniProfil.Nazev}'.", null,
            $"ID BANKOVNI PROFIL:{_bankovniProfil.IdBankovniProfil.Value}");
        }
        catch (Exception ex)
        {
          fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.EditaceBankovnihoProfilu, "Nepodařilo se uložit změny v bankovním profilu.", ex, null,
            $"ID BANKOVNI PROFIL:{_bankovniProfil?.IdBankovniProfil}");
          return;
        }
      }
      else
      {
        try
        {
          // The log below reads IdBankovniProfil.Value, so Vytvorit must fill the id; otherwise
          // that throws inside this try and the error dialog shows.
          _bankovniProfil.Vytvorit();
          EUdalost.ZapsatInformaci(EUdalostTyp.VytvoreniBankovnihoProfilu,
            $"Přidán bankovní profil s názvem '{_bankovniProfil.Nazev}', cestou exportu '{_bankovniProfil.CestaExportu}' "
            + $"a formátem pro export '{EnumHelper.GetDescription<EFormatBankovnihoExportu.TypFormatuBankovnihoExportu>(_bankovniProfil.IdFormatBankovnihoExportu)}'."
            ,
            null, $"ID BANKOVNI PROFIL:{_bankovniProfil.IdBankovniProfil.Value}");
        }
        catch (Exception ex)
        {
          fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VytvoreniBankovnihoProfilu, "Nepodařilo se přidat bankovní profil.", ex);
          return;
        }
      }

      // Setting DialogResult closes the modal form, reached only after a successful save.
      this.DialogResult = DialogResult.OK;
    }

    private void btnNastaveniABO_Click(object sender, EventArgs e)
    {
      // Opens the settings on the same profile object; the using block disposes the form after it
      // closes.
      using (var f = new fNastaveniABO(_bankovniProfil))
      {
        f.ShowDialog();
      }
    }
  }
}
