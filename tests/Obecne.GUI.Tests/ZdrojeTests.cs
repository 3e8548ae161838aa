using System.Windows.Forms;
using DevExpress.XtraEditors;
using Obecne.GUI.Formulare;
using Xunit;

namespace Obecne.GUI.Tests
{
    public class ZdrojeTests
    {
        [Fact]
        public void FormularCteTextyAObrazkyZeSvychZdroju()
        {
            using (var formular = new fMultiUser("Server=neni;Database=Insolvence", "Insolvence"))
            {
                Assert.Contains("režimu jednoho uživatele", formular.Controls.Find("lblSdeleni", true)[0].Text);
                Assert.NotNull(((PictureEdit)formular.Controls.Find("picDatabase", true)[0]).EditValue);
            }
        }
    }
}
