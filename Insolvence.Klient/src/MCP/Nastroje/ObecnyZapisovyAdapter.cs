/*
 * Builds a generic case-bound write from a list of field declarations and a set of delegates, and
 * turns a caller's name/value pairs into a prepared write that runs later. Pripravit checks the
 * user's general permission and their access to the case. It then parses the input through
 * ParserPoliZapisu, has the domain delegate build a proposal, and computes its title, preview rows
 * and audit detail up front. The returned PripravenyObecnyZapis holds a closure that repeats both
 * checks before handing that same proposal to the execute delegate.
 */
using System;
using System.Collections.Generic;
using Mcp.Host;
using Mcp.Contracts.Nastroje;
using Obecne.GUI.Entity;

namespace Insolvence.Klient.MCP.Nastroje
{
    /// <summary>
    /// Adaptér zápisu vázaného na spis sestavený obecně z deklarace polí
    /// (<see cref="PoleZapisu"/>), jejichž zadané hodnoty zpracuje
    /// <see cref="ParserPoliZapisu"/>. Při přípravě i těsně před provedením ověřuje
    /// oprávnění uživatele a jeho přístup k řízení.
    /// </summary>
    internal sealed class ObecnyZapisovyAdapter<TNavrh> : IObecnyZapisovyAdapter where TNavrh : class
    {
        /// <summary>
        /// Upper bound on the domain description length. Together with the blank and line-break
        /// checks in the constructor, a description of 161 characters, or one containing CR or LF,
        /// is rejected.
        /// </summary>
        private const int MaximalniDelkaPopisuDomeny = 160;

        private readonly string _popisDomeny;

        private readonly IReadOnlyList<PoleZapisu> _pole;

        private readonly Func<bool> _maOpravneni;

        private readonly Func<int, int, bool> _maPristupKRizeni;

        /// <summary>
        /// Builds the proposal from the parsed values, the case ID and the user ID, in that order;
        /// it is called once per Pripravit.
        /// </summary>
        private readonly Func<HodnotyPoli, int, int, TNavrh> _sestavit;

        private readonly Func<TNavrh, string> _nadpis;

        private readonly Func<TNavrh, IReadOnlyList<McpRadekNahledu>> _nahled;

        private readonly Func<TNavrh, string> _detailAuditu;

        /// <summary>
        /// Performs the write for an already prepared proposal and returns an int result. It is
        /// invoked from the closure built in Pripravit, after the checks are repeated.
        /// </summary>
        private readonly Func<TNavrh, int> _provest;

        /// <summary>
        /// May be null: the constructor validates the operation name but not this key.
        /// </summary>
        private readonly string _klicOperace;

        private readonly string _nazevOperace;

        private ObecnyZapisovyAdapter(
            string popisDomeny,
            IReadOnlyList<PoleZapisu> pole,
            Func<bool> maOpravneni,
            Func<int, int, bool> maPristupKRizeni,
            Func<HodnotyPoli, int, int, TNavrh> sestavit,
            Func<TNavrh, string> nadpis,
            Func<TNavrh, IReadOnlyList<McpRadekNahledu>> nahled,
            Func<TNavrh, string> detailAuditu,
            Func<TNavrh, int> provest,
            string nazevOperace,
            string klicOperace)
        {
            // A whitespace-only string, a text with a line break, or a text of 161 characters
            // fails here, before any field is stored.
            if (string.IsNullOrWhiteSpace(popisDomeny) || popisDomeny.Length > MaximalniDelkaPopisuDomeny
                || popisDomeny.IndexOfAny(new[] { '\r', '\n' }) >= 0)
            {
                throw new ArgumentException(
                    "Popis domény zápisu musí být neprázdný jednořádkový text nejvýše "
                        + MaximalniDelkaPopisuDomeny + " znaků.",
                    nameof(popisDomeny));
            }

            if (pole == null || pole.Count == 0)
            {
                throw new ArgumentException("Doména zápisu musí deklarovat alespoň jedno pole.", nameof(pole));
            }

            // Groups declarations by exact, case-sensitive name, so 'Datum' and 'datum' count as
            // different fields. Any group with two or more members stops construction, which keeps
            // the ToDictionary call in ParserPoliZapisu from meeting a duplicate key for this
            // declaration list.
            System.Linq.IGrouping<string, PoleZapisu> duplicita = System.Linq.Enumerable.FirstOrDefault(
                System.Linq.Enumerable.GroupBy(pole, p => p.Nazev, StringComparer.Ordinal),
                g => System.Linq.Enumerable.Count(g) > 1);
            if (duplicita != null)
            {
                throw new ArgumentException(
                    "Duplicitní název pole '" + duplicita.Key + "' v deklaraci domény zápisu.", nameof(pole));
            }

            if (string.IsNullOrWhiteSpace(nazevOperace))
            {
                throw new ArgumentException("Název operace domény zápisu nesmí být prázdný.", nameof(nazevOperace));
            }

            _popisDomeny = popisDomeny;
            _pole = pole;
            // Each delegate is required; a null one fails with ArgumentNullException naming its
            // parameter.
            _maOpravneni = maOpravneni ?? throw new ArgumentNullException(nameof(maOpravneni));
            _maPristupKRizeni = maPristupKRizeni ?? throw new ArgumentNullException(nameof(maPristupKRizeni));
            _sestavit = sestavit ?? throw new ArgumentNullException(nameof(sestavit));
            _nadpis = nadpis ?? throw new ArgumentNullException(nameof(nadpis));
            _nahled = nahled ?? throw new ArgumentNullException(nameof(nahled));
            _detailAuditu = detailAuditu ?? throw new ArgumentNullException(nameof(detailAuditu));
            _provest = provest ?? throw new ArgumentNullException(nameof(provest));
            _nazevOperace = nazevOperace;
            _klicOperace = klicOperace;
        }

        /// <summary>
        /// Vytvoří adaptér pro zápis vázaný na spis. <paramref name="lzeZapisovatKRizeni"/>
        /// dostává ID uživatele a ID spisu.
        /// </summary>
        internal static ObecnyZapisovyAdapter<TNavrh> VytvoreniVazaneNaSpis(
            string popisNastroje,
            IReadOnlyList<PoleZapisu> poleZapisu,
            Func<bool> jeOpravneni,
            Func<int, int, bool> lzeZapisovatKRizeni,
            Func<HodnotyPoli, int, int, TNavrh> sestavit,
            Func<TNavrh, string> shrnuti,
            Func<TNavrh, IReadOnlyList<McpRadekNahledu>> nahled,
            Func<TNavrh, string> logNahledu,
            Func<TNavrh, int> provest,
            string kategorieAuditu,
            string detailAuditu = null)
        {
            // Arguments are passed positionally. popisNastroje becomes the domain description,
            // shrnuti the title, and logNahledu the audit-detail delegate. kategorieAuditu becomes
            // the operation name that is checked for blankness, and detailAuditu the operation
            // key.
            return new ObecnyZapisovyAdapter<TNavrh>(
                popisNastroje, poleZapisu, jeOpravneni, lzeZapisovatKRizeni, sestavit, shrnuti, nahled, logNahledu,
                provest, kategorieAuditu, detailAuditu);
        }

        public string PopisDomeny => _popisDomeny;

        public IReadOnlyList<PoleZapisu> Pole => _pole;

        public PripravenyObecnyZapis Pripravit(McpKontext kontext, int idSpisu, IReadOnlyList<(string Nazev, string Hodnota)> zadanaPole)
        {
            if (kontext == null)
            {
                throw new ArgumentNullException(nameof(kontext));
            }

            // The general permission is checked before case access, so a user lacking both gets
            // 'forbidden' rather than 'object_forbidden'.
            if (!_maOpravneni())
            {
                throw new McpVyjimkaAutorizace("forbidden", "The current user is not allowed to perform this write.");
            }

            if (!_maPristupKRizeni(kontext.IdUzivatele, idSpisu))
            {
                throw new McpVyjimkaAutorizace("object_forbidden", "The current user is not allowed to access the requested case.");
            }

            // Parsing starts only after both checks pass. The case ID is passed on so the allowed
            // values of Kod and Uzivatel fields can depend on the case.
            HodnotyPoli hodnoty = ParserPoliZapisu.Parsovat(_pole, zadanaPole, idSpisu);
            TNavrh navrh = _sestavit(hodnoty, idSpisu, kontext.IdUzivatele);

            // Proposals that implement INavrhSKorelaci receive the request's correlation ID; other
            // proposal types are used as built.
            if (navrh is INavrhSKorelaci mapovanyNavrh)
            {
                mapovanyNavrh.IdKorelace = kontext.IdKorelace;
            }

            // Title, preview and audit detail are computed once here from the proposal and are not
            // recomputed at execution.
            string nadpis = _nadpis(navrh);
            IReadOnlyList<McpRadekNahledu> nahled = _nahled(navrh);
            string detailAuditu = _detailAuditu(navrh);
            // The user ID is copied out of the context, so the execution closure repeats the case
            // check for the same user who prepared the write.
            int idUzivatele = kontext.IdUzivatele;

            return new PripravenyObecnyZapis(
                nadpis,
                nahled,
                detailAuditu,
                _klicOperace,
                _nazevOperace,
                () =>
                {
                    // Mezi přípravou a provedením může uživatel přijít o oprávnění
                    // nebo o přístup ke spisu.
                    if (!_maOpravneni())
                    {
                        throw new McpVyjimkaAutorizace("forbidden", "The current user is not allowed to perform this write.");
                    }

                    if (!_maPristupKRizeni(idUzivatele, idSpisu))
                    {
                        throw new McpVyjimkaAutorizace("object_forbidden", "The current user is not allowed to access the requested case.");
                    }

                    // Runs on the same proposal instance that produced the preview.
                    return _provest(navrh);
                });
        }
    }
}
