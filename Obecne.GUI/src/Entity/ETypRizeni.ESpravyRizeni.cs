namespace Obecne.GUI.Entity
{
	public partial class ETypRizeni
	{
		/// <summary>
		/// Typy řízení soudní správy (id řádků cis_typ_rizeni), která program pro soudy nabízí jen s licencí insolvence.
		/// </summary>
		public enum ESpravyRizeni
		{
			STO = 1,
			INS = 2,
			IPS = 3,
			OR = 4,
			KOM = 5,
			KSM = 6,
			KPA = 7,
			INH = 8,
		}
	}
}
