using System.Drawing.Printing;
using System.Windows.Forms;

using DevExpress.XtraPrinting;

namespace Insolvence.Klient
{
    public partial class subRep_PohledavkyMajetku
    {
    }
}
