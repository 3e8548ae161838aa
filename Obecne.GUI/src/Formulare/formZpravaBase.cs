/*
 * Base for yes/no question dialogs whose buttons return Yes or No.
 */
using System.Windows.Forms;
using Obecne.GUI.Properties;

namespace Obecne.GUI.Formulare;

/// <summary>
/// Jednoduchá zprávu redukovaná na otázku
/// </summary>
public partial class formZpravaBase : FormBase
{
  protected formZpravaBase()
  {
    InitializeComponent();
  }

  private void formZpravaBase_FormClosing(object sender, FormClosingEventArgs e)
  {
    // Cancel from Escape becomes No, so callers see only Yes or No.
    if (DialogResult == DialogResult.Cancel)
    {
      DialogResult = DialogResult.No;
    }
  }
}
