using System.Drawing;
using System.Windows.Forms;
using ISIR.IRIS.Controls;
using Obecne.GUI.Formulare;

namespace ISIR.IRIS.Forms
{
    /// <summary>
    /// Skupiny sledovaných osob a spisů: seznam skupin s přidáním, úpravou a smazáním (SkupinyControl).
    /// </summary>
    public class fSkupiny : FormBase
    {
        public fSkupiny()
        {
            Text = "Skupiny sledování";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(760, 480);
            Controls.Add(new SkupinyControl { Dock = DockStyle.Fill });
        }
    }
}
