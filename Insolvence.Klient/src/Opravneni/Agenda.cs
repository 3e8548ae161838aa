namespace Insolvence.Klient.Opravneni
{
    using global::Obecne.GUI.Opravneni;

    /// <summary>
    /// Permission group for agendas. Each nested class is its own subgroup, and every OpravneniData
    /// entry passes its owning nested type as the first argument.
    /// </summary>
    [OpravneniNazev("Agendy")]
    public class Agenda
    {
        /// <summary>
        /// Oprávnění pro Osobu
        /// </summary>
        [OpravneniNazev("Osoby")]
        public class Osoba
        {
            /// <summary>
            /// OP pro založení bankovního účtu u osoby - včetně nastavení platnosti k datu
            /// </summary>
            public static OpravneniData PridatBankovniUcet { get; set; } = new OpravneniData(typeof(Osoba), "PridatBankovniUcet", "Přidat bankovní účet", true, "Přidat nový bankovní účet k osobě.");
        }
    }
}
