/*
 * Maps an EOkres value onto one of two coarser groupings, EKrajByt for flats and EKrajDum for
 * houses, through two static methods that share no state and can be called in any order. Each
 * method is one switch with a constant return per case, so the answer depends only on the
 * argument. The two tables agree on every non-Prague case and differ only in Praha1 to Praha21:
 * the flat table splits those into three groups, while the house table folds them into one. A
 * value that matches no case is not rejected; it falls through to a Prague default.
 */
using Chranene_Obydli.Entity;
namespace Chranene_Obydli.Tridy
{
    /// <summary>
    /// A stateless holder for the two lookups; both members are static, so no instance is needed
    /// and concurrent calls need no locking.
    /// </summary>
    public class PrevodOkresKraj
    {
        /// <summary>
        /// Gets the EKrajByt group for flats by matching the argument against explicit cases.
        /// Prague is the only area split finer here than in PrevodProDum, so callers that group
        /// flats and houses together must not assume the two results line up one to one. Example:
        /// PrevodProByt(EOkres.Praha6) returns EKrajByt.Praha267, while PrevodProDum(EOkres.Praha6)
        /// returns EKrajDum.Praha.
        /// </summary>
        public static EKrajByt PrevodProByt(EOkres okres)
        {
            // The cases are not in alphabetical order and do not need to be: C# forbids duplicate
            // case labels, so each EOkres member can appear at most once and order has no effect
            // on the result. When adding a member, add it here and in PrevodProDum, or it silently
            // takes the fallback below.
            switch (okres)
            {
                case EOkres.Benesov:
                    return EKrajByt.Stredocesky;
                case EOkres.Beroun:
                    return EKrajByt.Stredocesky;
                case EOkres.Decin:
                    return EKrajByt.Ustecky;
                case EOkres.CeskaLipa:
                    return EKrajByt.Liberecky;
                case EOkres.CeskeBudejovice:
                    return EKrajByt.Jihocesky;
                case EOkres.CeskyKrumlov:
                    return EKrajByt.Jihocesky;
                case EOkres.Cheb:
                    return EKrajByt.Karlovarsky;
                case EOkres.Chomutov:
                    return EKrajByt.Ustecky;
                case EOkres.Chrudim:
                    return EKrajByt.Pardubicky;
                case EOkres.Domazlice:
                    return EKrajByt.Plzensky;
                case EOkres.FrydekMistek:
                    return EKrajByt.Moravskoslezsky;
                case EOkres.HavlickuvBrod:
                    return EKrajByt.Vysocina;
                case EOkres.HradecKralove:
                    return EKrajByt.Kralovehradecky;
                case EOkres.Jesenik:
                    return EKrajByt.Olomoucky;
                case EOkres.Jicin:
                    return EKrajByt.Kralovehradecky;
                case EOkres.Jihlava:
                    return EKrajByt.Vysocina;
                case EOkres.JindrichuvHradec:
                    return EKrajByt.Jihocesky;
                case EOkres.JablonecNadNisou:
                    return EKrajByt.Liberecky;
                case EOkres.Karvina:
                    return EKrajByt.Moravskoslezsky;
                case EOkres.KarlovyVary:
                    return EKrajByt.Karlovarsky;
                case EOkres.Kladno:
                    return EKrajByt.Stredocesky;
                case EOkres.Klatovy:
                    return EKrajByt.Plzensky;
                case EOkres.Kolin:
                    return EKrajByt.Stredocesky;
                case EOkres.Kromeriz:
                    return EKrajByt.Zlinsky;
                case EOkres.KutnaHora:
                    return EKrajByt.Stredocesky;
                case EOkres.Liberec:
                    return EKrajByt.Liberecky;
                case EOkres.Litomerice:
                    return EKrajByt.Ustecky;
                case EOkres.Louny:
                    return EKrajByt.Ustecky;
                case EOkres.Melnik:
                    return EKrajByt.Stredocesky;
                case EOkres.Nachod:
                    return EKrajByt.Kralovehradecky;
                case EOkres.Olomouc:
                    return EKrajByt.Olomoucky;
                case EOkres.MladaBoleslav:
                    return EKrajByt.Stredocesky;
                case EOkres.Most:
                    return EKrajByt.Ustecky;
                case EOkres.NovyJicin:
                    return EKrajByt.Moravskoslezsky;
                case EOkres.Nymburk:
                    return EKrajByt.Stredocesky;
                case EOkres.OstravaMesto:
                    return EKrajByt.Moravskoslezsky;
                case EOkres.Opava:
                    return EKrajByt.Moravskoslezsky;
                case EOkres.Pardubice:
                    return EKrajByt.Pardubicky;
                case EOkres.Pelhrimov:
                    return EKrajByt.Vysocina;
                case EOkres.Pisek:
                    return EKrajByt.Jihocesky;
                case EOkres.PlzenMesto:
                    return EKrajByt.Plzensky;
                case EOkres.PlzenSever:
                    return EKrajByt.Plzensky;
                case EOkres.PlzenJih:
                    return EKrajByt.Plzensky;
                // PrahaVychod and PrahaZapad go to Stredocesky, not to a Prague group, even though
                // their names start with Praha; only the numbered Praha1 to Praha21 members reach
                // the Prague targets.
                case EOkres.PrahaVychod:
                    return EKrajByt.Stredocesky;
                case EOkres.PrahaZapad:
                    return EKrajByt.Stredocesky;
                case EOkres.Prerov:
                    return EKrajByt.Olomoucky;
                case EOkres.Prachatice:
                    return EKrajByt.Jihocesky;
                case EOkres.Prostejov:
                    return EKrajByt.Olomoucky;
                case EOkres.Pribram:
                    return EKrajByt.Stredocesky;
                // Praha1 is the only numbered Prague member that maps to its own EKrajByt.Praha1
                // group; the same constant is also the fallback at the end of the method, so a
                // result of Praha1 does not by itself prove the input was EOkres.Praha1.
                case EOkres.Praha1:
                    return EKrajByt.Praha1;
                // Praha2, Praha6 and Praha7 share EKrajByt.Praha267; the other numbered Prague
                // members except Praha1 go to Praha35821.
                case EOkres.Praha2:
                    return EKrajByt.Praha267;
                // Praha3, Praha4, Praha5 and Praha8 through Praha21 all share EKrajByt.Praha35821,
                // so this group is by far the largest of the three Prague flat groups. Moving one
                // member between groups only needs its return value changed; nothing else in this
                // class depends on how the groups are formed.
                case EOkres.Praha3:
                    return EKrajByt.Praha35821;
                case EOkres.Praha4:
                    return EKrajByt.Praha35821;
                case EOkres.Praha5:
                    return EKrajByt.Praha35821;
                case EOkres.Praha6:
                    return EKrajByt.Praha267;
                case EOkres.Praha7:
                    return EKrajByt.Praha267;
                case EOkres.Praha8:
                    return EKrajByt.Praha35821;
                case EOkres.Praha9:
                    return EKrajByt.Praha35821;
                case EOkres.Praha10:
                    return EKrajByt.Praha35821;
                case EOkres.Praha11:
                    return EKrajByt.Praha35821;
                case EOkres.Praha12:
                    return EKrajByt.Praha35821;
                case EOkres.Praha13:
                    return EKrajByt.Praha35821;
                case EOkres.Praha14:
                    return EKrajByt.Praha35821;
                case EOkres.Praha15:
                    return EKrajByt.Praha35821;
                case EOkres.Praha16:
                    return EKrajByt.Praha35821;
                case EOkres.Praha17:
                    return EKrajByt.Praha35821;
                case EOkres.Praha18:
                    return EKrajByt.Praha35821;
                case EOkres.Praha19:
                    return EKrajByt.Praha35821;
                case EOkres.Praha20:
                    return EKrajByt.Praha35821;
                case EOkres.Praha21:
                    return EKrajByt.Praha35821;
                case EOkres.Rakovnik:
                    return EKrajByt.Stredocesky;
                case EOkres.Rokycany:
                    return EKrajByt.Plzensky;
                case EOkres.RychnovNadKneznou:
                    return EKrajByt.Kralovehradecky;
                case EOkres.Semily:
                    return EKrajByt.Liberecky;
                case EOkres.Sokolov:
                    return EKrajByt.Karlovarsky;
                case EOkres.Sumperk:
                    return EKrajByt.Olomoucky;
                case EOkres.Svitavy:
                    return EKrajByt.Pardubicky;
                case EOkres.Strakonice:
                    return EKrajByt.Jihocesky;
                case EOkres.Tabor:
                    return EKrajByt.Jihocesky;
                case EOkres.Tachov:
                    return EKrajByt.Plzensky;
                case EOkres.Teplice:
                    return EKrajByt.Ustecky;
                case EOkres.Trebic:
                    return EKrajByt.Vysocina;
                case EOkres.Trutnov:
                    return EKrajByt.Kralovehradecky;
                case EOkres.UherskeHradiste:
                    return EKrajByt.Zlinsky;
                case EOkres.UstiNadLabem:
                    return EKrajByt.Ustecky;
                case EOkres.UstiNadOrlici:
                    return EKrajByt.Pardubicky;
                case EOkres.Vsetin:
                    return EKrajByt.Zlinsky;
                case EOkres.Vyskov:
                    return EKrajByt.Jihomoravsky;
                case EOkres.Zlin:
                    return EKrajByt.Zlinsky;
                case EOkres.ZdarNadSazavou:
                    return EKrajByt.Vysocina;
                case EOkres.Znojmo:
                    return EKrajByt.Jihomoravsky;
                // ValvivioVenkov and ValvivioMesto both go to Jihomoravsky. Unlike Prague, Valvivio gets no
                // region of its own for flats.
                case EOkres.ValvivioVenkov:
                    return EKrajByt.Jihomoravsky;
                case EOkres.ValvivioMesto:
                    return EKrajByt.Jihomoravsky;
                // Bruntal, Blansko, Breclav and Hodonin come after the Valvivio cases rather than
                // in name order; this has no effect on matching, and the same order is kept in
                // PrevodProDum, which makes it easier to compare the two tables line by line.
                case EOkres.Bruntal:
                    return EKrajByt.Moravskoslezsky;
                case EOkres.Blansko:
                    return EKrajByt.Jihomoravsky;
                case EOkres.Breclav:
                    return EKrajByt.Jihomoravsky;
                case EOkres.Hodonin:
                    return EKrajByt.Jihomoravsky;
            }
            // Reached only when no case matched, for example a value cast from an integer that
            // names no EOkres member, or a member added to the enum without a case here. No
            // exception is thrown; such input is reported as EKrajByt.Praha1, which the caller
            // cannot tell apart from a real Praha1 result.
            return EKrajByt.Praha1;
        }
        /// <summary>
        /// Gets the EKrajDum group for houses by the same switch pattern as PrevodProByt, with
        /// identical results for every district outside the numbered Prague members. The house
        /// grouping has a single Prague value, so all of Praha1 to Praha21 collapse into
        /// EKrajDum.Praha. Example: PrevodProDum(EOkres.Praha14) returns EKrajDum.Praha, whereas
        /// PrevodProByt gives Praha35821 for the same input.
        /// </summary>
        public static EKrajDum PrevodProDum(EOkres okres)
        {
            // Keep this case list in step with PrevodProByt: a member present there but missing
            // here would map to the house fallback, EKrajDum.Praha, without any error.
            switch (okres)
            {
                case EOkres.Benesov:
                    return EKrajDum.Stredocesky;
                case EOkres.Beroun:
                    return EKrajDum.Stredocesky;
                case EOkres.Decin:
                    return EKrajDum.Ustecky;
                case EOkres.CeskaLipa:
                    return EKrajDum.Liberecky;
                case EOkres.CeskeBudejovice:
                    return EKrajDum.Jihocesky;
                case EOkres.CeskyKrumlov:
                    return EKrajDum.Jihocesky;
                case EOkres.Cheb:
                    return EKrajDum.Karlovarsky;
                case EOkres.Chomutov:
                    return EKrajDum.Ustecky;
                case EOkres.Chrudim:
                    return EKrajDum.Pardubicky;
                case EOkres.Domazlice:
                    return EKrajDum.Plzensky;
                case EOkres.FrydekMistek:
                    return EKrajDum.Moravskoslezsky;
                case EOkres.HavlickuvBrod:
                    return EKrajDum.Vysocina;
                case EOkres.HradecKralove:
                    return EKrajDum.Kralovehradecky;
                case EOkres.Jesenik:
                    return EKrajDum.Olomoucky;
                case EOkres.Jicin:
                    return EKrajDum.Kralovehradecky;
                case EOkres.Jihlava:
                    return EKrajDum.Vysocina;
                case EOkres.JindrichuvHradec:
                    return EKrajDum.Jihocesky;
                case EOkres.JablonecNadNisou:
                    return EKrajDum.Liberecky;
                case EOkres.Karvina:
                    return EKrajDum.Moravskoslezsky;
                case EOkres.KarlovyVary:
                    return EKrajDum.Karlovarsky;
                case EOkres.Kladno:
                    return EKrajDum.Stredocesky;
                case EOkres.Klatovy:
                    return EKrajDum.Plzensky;
                case EOkres.Kolin:
                    return EKrajDum.Stredocesky;
                case EOkres.Kromeriz:
                    return EKrajDum.Zlinsky;
                case EOkres.KutnaHora:
                    return EKrajDum.Stredocesky;
                case EOkres.Liberec:
                    return EKrajDum.Liberecky;
                case EOkres.Litomerice:
                    return EKrajDum.Ustecky;
                case EOkres.Louny:
                    return EKrajDum.Ustecky;
                case EOkres.Melnik:
                    return EKrajDum.Stredocesky;
                case EOkres.Nachod:
                    return EKrajDum.Kralovehradecky;
                case EOkres.Olomouc:
                    return EKrajDum.Olomoucky;
                case EOkres.MladaBoleslav:
                    return EKrajDum.Stredocesky;
                case EOkres.Most:
                    return EKrajDum.Ustecky;
                case EOkres.NovyJicin:
                    return EKrajDum.Moravskoslezsky;
                case EOkres.Nymburk:
                    return EKrajDum.Stredocesky;
                case EOkres.OstravaMesto:
                    return EKrajDum.Moravskoslezsky;
                case EOkres.Opava:
                    return EKrajDum.Moravskoslezsky;
                case EOkres.Pardubice:
                    return EKrajDum.Pardubicky;
                case EOkres.Pelhrimov:
                    return EKrajDum.Vysocina;
                case EOkres.Pisek:
                    return EKrajDum.Jihocesky;
                case EOkres.PlzenMesto:
                    return EKrajDum.Plzensky;
                case EOkres.PlzenSever:
                    return EKrajDum.Plzensky;
                case EOkres.PlzenJih:
                    return EKrajDum.Plzensky;
                case EOkres.PrahaVychod:
                    return EKrajDum.Stredocesky;
                case EOkres.PrahaZapad:
                    return EKrajDum.Stredocesky;
                case EOkres.Prerov:
                    return EKrajDum.Olomoucky;
                case EOkres.Prachatice:
                    return EKrajDum.Jihocesky;
                case EOkres.Prostejov:
                    return EKrajDum.Olomoucky;
                case EOkres.Pribram:
                    return EKrajDum.Stredocesky;
                // Every numbered Prague member from here through Praha21 returns the same
                // EKrajDum.Praha, so the cases could be merged without changing behaviour; they
                // are listed one by one to mirror the flat table.
                case EOkres.Praha1:
                    return EKrajDum.Praha;
                case EOkres.Praha2:
                    return EKrajDum.Praha;
                case EOkres.Praha3:
                    return EKrajDum.Praha;
                case EOkres.Praha4:
                    return EKrajDum.Praha;
                case EOkres.Praha5:
                    return EKrajDum.Praha;
                case EOkres.Praha6:
                    return EKrajDum.Praha;
                case EOkres.Praha7:
                    return EKrajDum.Praha;
                case EOkres.Praha8:
                    return EKrajDum.Praha;
                case EOkres.Praha9:
                    return EKrajDum.Praha;
                case EOkres.Praha10:
                    return EKrajDum.Praha;
                case EOkres.Praha11:
                    return EKrajDum.Praha;
                case EOkres.Praha12:
                    return EKrajDum.Praha;
                case EOkres.Praha13:
                    return EKrajDum.Praha;
                case EOkres.Praha14:
                    return EKrajDum.Praha;
                case EOkres.Praha15:
                    return EKrajDum.Praha;
                case EOkres.Praha16:
                    return EKrajDum.Praha;
                case EOkres.Praha17:
                    return EKrajDum.Praha;
                case EOkres.Praha18:
                    return EKrajDum.Praha;
                case EOkres.Praha19:
                    return EKrajDum.Praha;
                case EOkres.Praha20:
                    return EKrajDum.Praha;
                case EOkres.Praha21:
                    return EKrajDum.Praha;
                case EOkres.Rakovnik:
                    return EKrajDum.Stredocesky;
                case EOkres.Rokycany:
                    return EKrajDum.Plzensky;
                case EOkres.RychnovNadKneznou:
                    return EKrajDum.Kralovehradecky;
                case EOkres.Semily:
                    return EKrajDum.Liberecky;
                case EOkres.Sokolov:
                    return EKrajDum.Karlovarsky;
                case EOkres.Sumperk:
                    return EKrajDum.Olomoucky;
                case EOkres.Svitavy:
                    return EKrajDum.Pardubicky;
                case EOkres.Strakonice:
                    return EKrajDum.Jihocesky;
                case EOkres.Tabor:
                    return EKrajDum.Jihocesky;
                case EOkres.Tachov:
                    return EKrajDum.Plzensky;
                case EOkres.Teplice:
                    return EKrajDum.Ustecky;
                case EOkres.Trebic:
                    return EKrajDum.Vysocina;
                case EOkres.Trutnov:
                    return EKrajDum.Kralovehradecky;
                case EOkres.UherskeHradiste:
                    return EKrajDum.Zlinsky;
                case EOkres.UstiNadLabem:
                    return EKrajDum.Ustecky;
                case EOkres.UstiNadOrlici:
                    return EKrajDum.Pardubicky;
                case EOkres.Vsetin:
                    return EKrajDum.Zlinsky;
                case EOkres.Vyskov:
                    return EKrajDum.Jihomoravsky;
                case EOkres.Zlin:
                    return EKrajDum.Zlinsky;
                case EOkres.ZdarNadSazavou:
                    return EKrajDum.Vysocina;
                case EOkres.Znojmo:
                    return EKrajDum.Jihomoravsky;
                // Both Valvivio members map to Jihomoravsky here as well, matching the flat table,
                // so houses and flats in Valvivio land in the same group.
                case EOkres.ValvivioVenkov:
                    return EKrajDum.Jihomoravsky;
                case EOkres.ValvivioMesto:
                    return EKrajDum.Jihomoravsky;
                case EOkres.Bruntal:
                    return EKrajDum.Moravskoslezsky;
                case EOkres.Blansko:
                    return EKrajDum.Jihomoravsky;
                case EOkres.Breclav:
                    return EKrajDum.Jihomoravsky;
                case EOkres.Hodonin:
                    return EKrajDum.Jihomoravsky;
            }
            // Fallback for any value that matched no case, such as an undefined enum value. It
            // equals the shared Prague result above, so an unmatched input cannot be told apart
            // from a real Prague district in the output, and no exception signals the miss.
            return EKrajDum.Praha;
        }
    }
}
