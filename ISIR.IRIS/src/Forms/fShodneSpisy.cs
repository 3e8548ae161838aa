using System.Drawing;
using System.Windows.Forms;
using ISIR.IRIS.Controls;
using ISIR.IRIS.DAL;
using Obecne.GUI.Formulare;

namespace ISIR.IRIS.Forms
{
    /// <summary>
    /// Spisy, které v rejstříku ISIR odpovídají osobě sledované podle jména, příjmení a data
    /// narození (ucShodneSpisy); tlačítko Zavřít ovládacího prvku zavírá toto okno.
    /// </summary>
    public class fShodneSpisy : FormBase
    {
        public fShodneSpisy(SledovanaOsoba osoba)
        {
            Text = "Shodné spisy - " + ((osoba.Jmeno + " " + osoba.Nazev).Trim());
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(900, 500);
            var shody = new ucShodneSpisy { Dock = DockStyle.Fill };
            Controls.Add(shody);
            // Shody se načítají pro id sledované osoby (ShodneSpisyProOsobuView.Nacist).
            shody.NacistData(false, osoba.IdOsoba);
        }
    }
}
