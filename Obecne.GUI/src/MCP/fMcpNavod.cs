/*
 * Shows the MCP setup guide: section names from McpNavodObsah fill the list on load, and selecting
 * one displays its HTML text in the read-only editor. The copy button puts the editor's plain text
 * on the clipboard, and the install button, visible only for the Claude Desktop section, opens the
 * extension file through the shell.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Obecne.GUI.Formulare;

namespace Obecne.GUI.MCP
{
  public partial class fMcpNavod : FormBase
  {
    private readonly IReadOnlyList<McpNavodObsah.Sekce> _sekce;

    public fMcpNavod(string idAplikace)
    {
      InitializeComponent();
      _sekce = McpNavodObsah.VytvoritSekce(idAplikace);
    }

    /// <summary>
    /// Leaves _sekce null, so Load adds nothing and the content stays empty.
    /// </summary>
    private fMcpNavod()
    {
      InitializeComponent();
    }

    private void fMcpNavod_Load(object sender, EventArgs e)
    {
      if (_sekce == null)
        return;

      foreach (McpNavodObsah.Sekce sekce in _sekce)
        lbxSekce.Items.Add(sekce.Nazev);
      if (lbxSekce.Items.Count > 0)
        lbxSekce.SelectedIndex = 0;
    }

    private void lbxSekce_SelectedIndexChanged(object sender, EventArgs e)
    {
      int index = lbxSekce.SelectedIndex;
      // An index of -1 or out of range maps to no section, which clears the text and hides the
      // install button.
      McpNavodObsah.Sekce sekce = _sekce != null && index >= 0 && index < _sekce.Count
        ? _sekce[index] : null;
      richObsah.HtmlText = sekce?.Text ?? string.Empty;
      btnInstalovatRozsireni.Visible = sekce?.Id == McpNavodObsah.EIdSekce.ClaudeDesktop;
    }

    private void btnKopirovat_Click(object sender, EventArgs e)
    {
      if (!string.IsNullOrEmpty(richObsah.Text))
        Clipboard.SetText(richObsah.Text);
    }

    private void btnInstalovatRozsireni_Click(object sender, EventArgs e)
    {
      string cesta = McpNavodObsah.ZjistitCestuKRozsireniClaude();
      if (!File.Exists(cesta))
      {
        Msg.Varovani(
          "Soubor rozšíření pro Claude Desktop nebyl nalezen:" + Environment.NewLine + cesta + Environment.NewLine + Environment.NewLine +
          "Rozšíření instaluje instalátor aplikace vedle brány Mcp.Server.exe. Použijte prosím ruční nastavení podle zbytku této karty.");
        return;
      }
      Process.Start(new ProcessStartInfo(cesta) { UseShellExecute = true });
    }
  }
}
