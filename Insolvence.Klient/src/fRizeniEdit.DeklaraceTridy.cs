using Obecne.GUI.Formulare;

namespace Insolvence.Klient
{
	public partial class fRizeniEdit : FormBase
	{
	}
}
