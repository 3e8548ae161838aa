/*
 * Keeps pairing records in one encrypted file per application id and user, loading the whole list,
 * validating every record and writing the list back on each change. Reads take only the instance
 * lock, while each change holds the lock and runs its load-modify-save inside
 * McpChranenySoubor.ProvestVyhradne on the same path. Before each save the directory is created if
 * needed and its ACL is reset to the current Windows user alone. Callers receive Kopie() results,
 * never the loaded objects.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.AccessControl;
using System.Security.Principal;
using System.Text;
using Mcp.Contracts.Bezpecnost;
using Mcp.Contracts.Protokol;
using Mcp.Contracts.Schema;

namespace Mcp.Host
{
    /// <summary>
    /// Trvalé úložiště párování jednoho klienta s jednou registrací. Obsah je šifrovaný
    /// na úrovni Windows uživatele a adresář je dostupný pouze jeho účtu.
    /// </summary>
    public sealed class McpUlozisteParovani : IMcpUlozisteParovani
    {
        private readonly object _zamek = new object();
        private readonly string _cesta;
        /// <summary>
        /// Built from a fixed prefix plus idAplikace, so it differs per application id, and passed
        /// unchanged to both loading and saving.
        /// </summary>
        private readonly byte[] _entropie;

        /// <summary>
        /// Otevře úložiště ve výchozí umístěném pro aktuálního uživatele.
        /// </summary>
        public McpUlozisteParovani(string idAplikace)
            : this(idAplikace, VytvoritVychoziCestu(idAplikace))
        {
        }

        /// <summary>
        /// Umožňuje testům použít izolovanou cestu bez zápisu do skutečného profilu.
        /// </summary>
        public McpUlozisteParovani(string idAplikace, string cesta)
        {
            // Rejects an invalid idAplikace before it goes into the entropy below; a blank or
            // whitespace path throws ArgumentException.
            McpIdentitaAplikace.Overit(idAplikace, nameof(idAplikace));
            _cesta = !string.IsNullOrWhiteSpace(cesta)
                ? cesta
                : throw new ArgumentException("Cesta úložiště párování nesmí být prázdná.", nameof(cesta));
            _entropie = Encoding.UTF8.GetBytes("ALNOZA.MCP.HostPairings.v1|" + idAplikace);
        }

        /// <inheritdoc />
        public McpZaznamParovani NajitDleRegistrace(string idRegistrace)
        {
            // SingleOrDefault returns null when no record has this IdRegistrace and throws if more
            // than one does. Ulozit refuses a second record with the same id, and the comparison
            // is ordinal, so case differences count.
            lock (_zamek)
                return NacistData().Zaznamy
                    .SingleOrDefault(p => string.Equals(p.IdRegistrace, idRegistrace, StringComparison.Ordinal))?.Kopie();
        }

        /// <inheritdoc />
        public McpZaznamParovani NajitDleAliasu(string aliasProfilu)
        {
            // Same ordinal lookup keyed by AliasProfilu, which Ulozit also keeps unique.
            lock (_zamek)
                return NacistData().Zaznamy
                    .SingleOrDefault(p => string.Equals(p.AliasProfilu, aliasProfilu, StringComparison.Ordinal))?.Kopie();
        }

        /// <inheritdoc />
        public IReadOnlyList<McpZaznamParovani> NacistVse()
        {
            lock (_zamek)
                return NacistData().Zaznamy.Select(p => p.Kopie()).ToArray();
        }

        /// <inheritdoc />
        public void Ulozit(McpZaznamParovani zaznam)
        {
            if (zaznam == null) throw new ArgumentNullException(nameof(zaznam));
            // Validation runs before the lock, so an incomplete record throws McpVyjimkaUloziste
            // without the file being touched.
            OveritZaznam(zaznam);
            lock (_zamek)
            {
                McpChranenySoubor.ProvestVyhradne(_cesta, () =>
                {
                    var data = NacistData();
                    // Either key being taken is enough. With {R1, aliasA} stored, adding {R2,
                    // aliasA} or {R1, aliasB} throws, which keeps both lookups unique.
                    if (data.Zaznamy.Any(p =>
                        string.Equals(p.IdRegistrace, zaznam.IdRegistrace, StringComparison.Ordinal)
                        || string.Equals(p.AliasProfilu, zaznam.AliasProfilu, StringComparison.Ordinal)))
                        throw new McpVyjimkaUloziste("Párování se stejným aliasem nebo registrací již existuje.");
                    data.Zaznamy.Add(zaznam.Kopie());
                    UlozitData(data);
                });
            }
        }

        /// <inheritdoc />
        public void AktualizovatPosledniPouziti(string idRegistrace, DateTime casUtc)
        {
            lock (_zamek)
            {
                McpChranenySoubor.ProvestVyhradne(_cesta, () =>
                {
                    var data = NacistData();
                    // The loaded object itself is changed, not a copy, so the save below writes
                    // the new time. A missing registration throws instead of creating a record.
                    var zaznam = data.Zaznamy.SingleOrDefault(p =>
                        string.Equals(p.IdRegistrace, idRegistrace, StringComparison.Ordinal))
                        ?? throw new McpVyjimkaUloziste("Aktualizované párování již neexistuje.");
                    zaznam.NaposledyPouzitoUtc = casUtc;
                    UlozitData(data);
                });
            }
        }

        /// <inheritdoc />
        public bool Odstranit(string idRegistrace)
        {
            lock (_zamek)
                return McpChranenySoubor.ProvestVyhradne(_cesta, () =>
                {
                    var data = NacistData();
                    // The RemoveAll count decides both whether the file is rewritten and what is
                    // returned; with no match nothing is written and false is returned.
                    int pocet = data.Zaznamy.RemoveAll(p =>
                        string.Equals(p.IdRegistrace, idRegistrace, StringComparison.Ordinal));
                    if (pocet > 0) UlozitData(data);
                    return pocet > 0;
                });
        }

        /// <inheritdoc />
        public void OdstranitVse()
        {
            // Writes a fresh empty list without loading the current one, so this path never runs
            // NacistData's record validation.
            lock (_zamek)
                McpChranenySoubor.ProvestVyhradne(_cesta, () => UlozitData(new McpDataParovani()));
        }

        /// <summary>
        /// Načte šifrovaný obsah. Poškozený obsah nelze tiše přepsat prázdným seznamem.
        /// </summary>
        private McpDataParovani NacistData()
        {
            // A null result from Nacist becomes an empty list, but an object whose Zaznamy is null
            // throws. Every record is validated, so one bad record makes each read and each change
            // throw instead of saving over it.
            var data = McpChranenySoubor.Nacist<McpDataParovani>(_cesta, _entropie) ?? new McpDataParovani();
            if (data.Zaznamy == null)
                throw new McpVyjimkaUloziste("Úložiště párování neobsahuje platný seznam záznamů.");
            foreach (var zaznam in data.Zaznamy)
                OveritZaznam(zaznam);
            return data;
        }

        /// <summary>
        /// Uloží obsah a udrží u adresáře pouze ACL aktuálního uživatele.
        /// </summary>
        private void UlozitData(McpDataParovani data)
        {
            // The ACL is reset on every save, before the write, so the file is written into a
            // directory already limited to the current user.
            ZabezpecitAdresar();
            McpChranenySoubor.Ulozit(_cesta, data, _entropie);
        }

        /// <summary>
        /// Vypne dědění ACL a ponechá plný přístup jen aktuálnímu uživateli.
        /// </summary>
        private void ZabezpecitAdresar()
        {
            // CreateDirectory does nothing when the folder exists. GetDirectoryName returns null
            // for a root path, and that case throws here.
            var adresar = Directory.CreateDirectory(
                Path.GetDirectoryName(_cesta) ?? throw new InvalidOperationException("Cesta úložiště párování neobsahuje adresář."));
            SecurityIdentifier sidUzivatele;
            using (var identita = WindowsIdentity.GetCurrent(TokenAccessLevels.Query))
                sidUzivatele = identita.User ?? throw new InvalidOperationException("Nelze zjistit SID aktuálního Windows uživatele.");

            var pravidla = new DirectorySecurity();
            // Protection drops every inherited entry, so once SetAccessControl applies these rules
            // the single rule below is the only one left; its inherit flags carry it to the files
            // inside.
            pravidla.SetAccessRuleProtection(isProtected: true, preserveInheritance: false);
            pravidla.AddAccessRule(new FileSystemAccessRule(
                sidUzivatele,
                FileSystemRights.FullControl,
                InheritanceFlags.ContainerInherit | InheritanceFlags.ObjectInherit,
                PropagationFlags.None,
                AccessControlType.Allow));
            adresar.SetAccessControl(pravidla);
        }

        /// <summary>
        /// Brání načtení nebo zapsání částečně vyplněného záznamu.
        /// </summary>
        private static void OveritZaznam(McpZaznamParovani zaznam)
        {
            if (zaznam == null)
                throw new McpVyjimkaUloziste("Úložiště párování obsahuje prázdný záznam.");
            McpOvereniParovani.OveritAliasProfilu(zaznam.AliasProfilu);
            // Format "N" needs exactly 32 hex digits with no hyphens. For example,
            // 3f2504e04f8911d39a0c0305e82c3301 passes, while the 36-character hyphenated form
            // fails.
            if (!Guid.TryParseExact(zaznam.IdRegistrace, "N", out _))
                throw new McpVyjimkaUloziste("Úložiště párování obsahuje neplatnou registraci.");
            // The secret must be exactly 32 bytes; null, 31 or 33 bytes are rejected.
            if (zaznam.Tajemstvi == null || zaznam.Tajemstvi.Length != 32)
                throw new McpVyjimkaUloziste("Úložiště párování obsahuje neplatné tajemství.");
            // Both times must have Kind Utc, so a Local or Unspecified DateTime is rejected even
            // when its value is right.
            if (string.IsNullOrWhiteSpace(zaznam.CestaSpustitelnehoSouboru)
                || string.IsNullOrWhiteSpace(zaznam.Vydavatel)
                || string.IsNullOrWhiteSpace(zaznam.OtiskSha256)
                || zaznam.VytvorenoUtc.Kind != DateTimeKind.Utc
                || zaznam.NaposledyPouzitoUtc.Kind != DateTimeKind.Utc)
                throw new McpVyjimkaUloziste("Úložiště párování obsahuje neúplný záznam.");
        }

        /// <summary>
        /// Výchozí soubor párování leží v profilu Windows uživatele, oddělený podle aplikace.
        /// </summary>
        private static string VytvoritVychoziCestu(string idAplikace)
        {
            // Validated here because this call is the chained constructor's argument and runs
            // before the body's own check, while idAplikace becomes a path segment.
            McpIdentitaAplikace.Overit(idAplikace, nameof(idAplikace));
            // Gives LocalApplicationData\ALNOZA\Mcp\<idAplikace>\pairings.dat, one folder per
            // application id.
            string slozka = Path.Combine(Environment.GetFolderPath(
                Environment.SpecialFolder.LocalApplicationData), "ALNOZA", "Mcp", idAplikace);
            return Path.Combine(slozka, "pairings.dat");
        }

        /// <summary>
        /// Obal serializovaného seznamu záznamů párování.
        /// </summary>
        private sealed class McpDataParovani
        {
            public List<McpZaznamParovani> Zaznamy { get; set; } = new List<McpZaznamParovani>();
        }
    }
}
