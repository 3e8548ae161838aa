/*
 * Defines the data-box message permissions: viewing, drafting, exporting and forwarding are
 * allowed by default, while sending, resolving, deleting and emptying the bin are off by default
 * for ordinary users.
 */
namespace Obecne.GUI.Opravneni
{
    public partial class DatoveSchranky
    {
        [OpravneniNazev("Zpráva")]
        public class Zprava
        {
            /// <summary>
            /// Entries without a vychoziPovoleniAdmin argument give administrators the same default
            /// as everyone else, which is true here.
            /// </summary>
            public static OpravneniData ZalozitAUpravitKoncept { get; set; } = new OpravneniData(typeof(DatoveSchranky.Zprava), nameof(DatoveSchranky.Zprava.ZalozitAUpravitKoncept), "Vytvořit a upravit koncept", true, "Vytvořit a upravit koncept datové zprávy.");
            public static OpravneniData SmazatKoncept { get; set; } = new OpravneniData(typeof(DatoveSchranky.Zprava), nameof(DatoveSchranky.Zprava.SmazatKoncept), "Smazat koncept", true, "Smazat koncept datové zprávy (maže i přílohy).");
            /// <summary>
            /// Sending is off for regular users but on by default for administrators through
            /// vychoziPovoleniAdmin: true.
            /// </summary>
            public static OpravneniData Odeslat { get; set; } = new OpravneniData(typeof(DatoveSchranky.Zprava), nameof(DatoveSchranky.Zprava.Odeslat), "Odeslat", false, "Autorizovat datovou zprávu k odeslání.", vychoziPovoleniAdmin: true);
            public static OpravneniData ZobrazitOdeslane { get; set; } = new OpravneniData(typeof(DatoveSchranky.Zprava), nameof(DatoveSchranky.Zprava.ZobrazitOdeslane), "Zobrazit odeslané", true, "Zobrazit odeslané datové zprávy.");
            public static OpravneniData ZobrazitPrijate { get; set; } = new OpravneniData(typeof(DatoveSchranky.Zprava), nameof(DatoveSchranky.Zprava.ZobrazitPrijate), "Zobrazit přijaté", true, "Zobrazit přijaté datové zprávy.");
            public static OpravneniData ZobrazitKoncepty { get; set; } = new OpravneniData(typeof(DatoveSchranky.Zprava), nameof(DatoveSchranky.Zprava.ZobrazitKoncepty), "Zobrazit koncepty", true, "Zobrazit koncepty datové zprávy.");
            public static OpravneniData ExportovatZpravu { get; set; } = new OpravneniData(typeof(DatoveSchranky.Zprava), nameof(DatoveSchranky.Zprava.ExportovatZpravu), "Exportovat zprávu", true, "Exportovat datovou zprávu včetně příloh.");
            public static OpravneniData ExportovatDodejku { get; set; } = new OpravneniData(typeof(DatoveSchranky.Zprava), nameof(DatoveSchranky.Zprava.ExportovatDodejku), "Exportovat dodejku", true, "Exportovat dodejku.");
            public static OpravneniData PreposlatEmail { get; set; } = new OpravneniData(typeof(DatoveSchranky.Zprava), nameof(DatoveSchranky.Zprava.PreposlatEmail), "Přeposlat e-mailem", true, "Přeposlat datovou zprávu e-mailem.");
            /// <summary>
            /// Covers changes to record data such as the note and the case-file assignment, and is
            /// granted separately from editing drafts.
            /// </summary>
            public static OpravneniData UpravitEvidencniUdaje { get; set; } = new OpravneniData(typeof(DatoveSchranky.Zprava), nameof(DatoveSchranky.Zprava.UpravitEvidencniUdaje), "Upravit evidenční údaje", true, "Upravit evidenční údaje datové zprávy, např. poznámka a přiřazení ke spisu.");
            public static OpravneniData Vyreseno { get; set; } = new OpravneniData(typeof(DatoveSchranky.Zprava), nameof(DatoveSchranky.Zprava.Vyreseno), "Vyřešeno", false, "Změna stavu hodnoty \"vyřešeno\" u přijatých zpráv.", vychoziPovoleniAdmin: true);
            /// <summary>
            /// The stored action identifier is the literal "SmazatZpravu", not the property name
            /// PresunoutDoKose, so anything that matches this permission by Akce, including rows
            /// loaded from tbl_opravneni, must use that string, and renaming the property leaves
            /// the identifier unchanged.
            /// </summary>
            public static OpravneniData PresunoutDoKose { get; set; } = new OpravneniData(typeof(DatoveSchranky.Zprava), "SmazatZpravu", "Smazat zprávu", false, "Smazat datovou zprávu.", vychoziPovoleniAdmin: true);
            /// <summary>
            /// Unlike the other restricted entries, this one passes no admin flag, so
            /// vychoziPovoleniAdmin falls back to false and even administrators start without it;
            /// the description says emptying the bin permanently deletes the attachments from file
            /// storage.
            /// </summary>
            public static OpravneniData VysypatKos { get; set; } = new OpravneniData(typeof(DatoveSchranky.Zprava), nameof(DatoveSchranky.Zprava.VysypatKos), "Vysypat koš", false, "Vysypat koš datových zpráv, včetně smazání jejich příloh ze Souborového úložiště a tím je definitivně a nenávratně smazat.");
        }
    }
}
