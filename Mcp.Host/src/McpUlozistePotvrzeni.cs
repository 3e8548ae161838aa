/*
 * Remembers which write operations a user has already confirmed, keyed by database fingerprint,
 * user id, registration id and operation key, in one encrypted file per application id. Every call
 * loads and validates the whole list. Changes run a load-modify-save under the instance lock
 * inside McpChranenySoubor.ProvestVyhradne, and each save first resets the directory ACL to the
 * current Windows user. By default the file sits in the same folder as pairings.dat, so both
 * stores apply the same ACL to that directory. Outside callers get copies made by Kopie.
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

namespace Mcp.Host
{
    /// <summary>
    /// Jedno zapamatované potvrzení zápisu.
    /// </summary>
    public sealed class McpZaznamZapamatovanehoPotvrzeni
    {
        /// <summary>
        /// OtiskDatabaze, IdUzivatele, IdRegistrace and KlicOperace form the key Odpovida matches
        /// on; NazevOperace and VytvorenoUtc are carried but never compared.
        /// </summary>
        public string OtiskDatabaze { get; set; }
        public int IdUzivatele { get; set; }
        public string IdRegistrace { get; set; }
        public string KlicOperace { get; set; }
        public string NazevOperace { get; set; }
        public DateTime VytvorenoUtc { get; set; }

        /// <summary>
        /// Vytvoří nezávislou kopii záznamu.
        /// </summary>
        public McpZaznamZapamatovanehoPotvrzeni Kopie()
        {
            // Copies all six fields; the strings are immutable, so changing the copy's properties
            // never affects the original.
            return new McpZaznamZapamatovanehoPotvrzeni
            {
                OtiskDatabaze = OtiskDatabaze,
                IdUzivatele = IdUzivatele,
                IdRegistrace = IdRegistrace,
                KlicOperace = KlicOperace,
                NazevOperace = NazevOperace,
                VytvorenoUtc = VytvorenoUtc
            };
        }
    }

    /// <summary>
    /// Trvale uchovava zapamatovane potvrzeni zapisu. Zaznamy jsou vazane na otisk databaze,
    /// registraci, konkretni zapisovy nastroj a uzivatele, takze se nepouzijí na jiné zapisové úkony.
    /// </summary>
    public sealed class McpUlozistePotvrzeni : IMcpUlozistePotvrzeni
    {
        /// <summary>
        /// Serializes every call of this instance, reads included.
        /// </summary>
        private readonly object _zamek = new object();
        private readonly string _cesta;
        private readonly byte[] _entropie;

        /// <summary>
        /// Otevře výchozí šifrované úložiště uživatele.
        /// </summary>
        public McpUlozistePotvrzeni(string idAplikace) : this(idAplikace, VytvoritVychoziCestu(idAplikace))
        {
        }

        /// <summary>
        /// Umožňuje testům použít izolovanou cestu bez zápisu do skutečného profilu.
        /// </summary>
        public McpUlozistePotvrzeni(string idAplikace, string cesta)
        {
            McpIdentitaAplikace.Overit(idAplikace, nameof(idAplikace));
            _cesta = !string.IsNullOrWhiteSpace(cesta)
                ? cesta
                : throw new ArgumentException("Cesta úložiště potvrzení nesmí být prázdná.", nameof(cesta));
            // The prefix differs from the pairing store's, so the two files get different entropy
            // even for the same application id.
            _entropie = Encoding.UTF8.GetBytes("ALNOZA.MCP.WriteConfirmations.v1|" + idAplikace);
        }

        /// <inheritdoc />
        public bool JeZapamatovano(string otiskDatabaze, int idUzivatele, string idRegistrace, string klicOperace)
        {
            // True as soon as any stored record matches all four values, so a record for another
            // user or operation never counts.
            lock (_zamek)
                return NacistData().Zaznamy.Any(p => Odpovida(p, otiskDatabaze, idUzivatele, idRegistrace, klicOperace));
        }

        /// <inheritdoc />
        public void Ulozit(McpZaznamZapamatovanehoPotvrzeni zaznam)
        {
            if (zaznam == null) throw new ArgumentNullException(nameof(zaznam));
            // Checked before the lock, so an incomplete record throws without the file being read.
            OveritZaznam(zaznam);

            lock (_zamek)
                McpChranenySoubor.ProvestVyhradne(_cesta, () =>
                {
                    var data = NacistData();
                    // When a matching record already exists, nothing is written. The existing
                    // record, with its original VytvorenoUtc and NazevOperace, stays as it was.
                    if (!data.Zaznamy.Any(p => Odpovida(
                        p, zaznam.OtiskDatabaze, zaznam.IdUzivatele, zaznam.IdRegistrace, zaznam.KlicOperace)))
                    {
                        // Stejné potvrzení neukládá duplicitní záznam, pokud MCP klient vyvolá tentýž zapis opakovaně.
                        data.Zaznamy.Add(zaznam.Kopie());
                        UlozitData(data);
                    }
                });
        }

        /// <inheritdoc />
        public IReadOnlyList<McpZaznamZapamatovanehoPotvrzeni> NacistVse()
        {
            lock (_zamek)
                return NacistData().Zaznamy.Select(p => p.Kopie()).ToArray();
        }

        /// <inheritdoc />
        public bool Odstranit(string otiskDatabaze, int idUzivatele, string idRegistrace, string klicOperace)
        {
            lock (_zamek)
                return McpChranenySoubor.ProvestVyhradne(_cesta, () =>
                {
                    var data = NacistData();
                    // Removes at most the records matching all four values; the file is rewritten
                    // only when the count is above zero.
                    int odebrano = data.Zaznamy.RemoveAll(p =>
                        Odpovida(p, otiskDatabaze, idUzivatele, idRegistrace, klicOperace));
                    if (odebrano > 0)
                        UlozitData(data);
                    return odebrano > 0;
                });
        }

        /// <inheritdoc />
        public int OdstranitProRegistraci(string idRegistrace)
        {
            lock (_zamek)
                return McpChranenySoubor.ProvestVyhradne(_cesta, () =>
                {
                    var data = NacistData();
                    // Matches on registration alone, so all confirmations for that registration
                    // across databases, users and operations go. The count is returned, and 0
                    // means nothing was written.
                    int odebrano = data.Zaznamy.RemoveAll(p =>
                        string.Equals(p.IdRegistrace, idRegistrace, StringComparison.Ordinal));
                    if (odebrano > 0)
                        UlozitData(data);
                    return odebrano;
                });
        }

        /// <inheritdoc />
        public void OdstranitVse()
        {
            // Writes a fresh empty list without loading the current one, so NacistData's record
            // validation never runs here.
            lock (_zamek)
                McpChranenySoubor.ProvestVyhradne(_cesta, () => UlozitData(new McpDataPotvrzeni()));
        }

        /// <summary>
        /// Najde pouze potvrzení, která sdílí všechny čtyři části identifikace zápisu.
        /// </summary>
        private static bool Odpovida(
            McpZaznamZapamatovanehoPotvrzeni zaznam, string otiskDatabaze, int idUzivatele,
            string idRegistrace, string klicOperace)
        {
            // Example: the same database, user and registration with a different KlicOperace gives
            // false, so confirming one write tool doesn't cover another.
            return zaznam.IdUzivatele == idUzivatele
                && string.Equals(zaznam.OtiskDatabaze, otiskDatabaze, StringComparison.Ordinal)
                && string.Equals(zaznam.IdRegistrace, idRegistrace, StringComparison.Ordinal)
                && string.Equals(zaznam.KlicOperace, klicOperace, StringComparison.Ordinal);
        }

        /// <summary>
        /// Načte obsah a odmítne částečně čitelný nebo neúplný záznam.
        /// </summary>
        private McpDataPotvrzeni NacistData()
        {
            // A null result from Nacist becomes an empty list, but a null Zaznamy throws. Any
            // invalid record makes the whole call throw rather than being skipped.
            var data = McpChranenySoubor.Nacist<McpDataPotvrzeni>(_cesta, _entropie) ?? new McpDataPotvrzeni();
            if (data.Zaznamy == null)
                throw new McpVyjimkaUloziste("Úložiště potvrzení neobsahuje platný seznam záznamů.");
            foreach (var zaznam in data.Zaznamy)
                OveritZaznam(zaznam);
            return data;
        }

        /// <summary>
        /// Uchovává ACL úložiště jen pro aktuálního uživatele.
        /// </summary>
        private void UlozitData(McpDataPotvrzeni data)
        {
            // The ACL is reset before each write so the file ends up in a directory limited to the
            // current user.
            ZabezpecitAdresar();
            McpChranenySoubor.Ulozit(_cesta, data, _entropie);
        }

        /// <summary>
        /// Vypne dědění ACL a ponechá plný přístup jen aktuálnímu uživateli.
        /// </summary>
        private void ZabezpecitAdresar()
        {
            // CreateDirectory does nothing for an existing folder. A root path yields a null
            // directory name and throws.
            var adresar = Directory.CreateDirectory(
                Path.GetDirectoryName(_cesta) ?? throw new InvalidOperationException("Cesta úložiště potvrzení neobsahuje adresář."));
            SecurityIdentifier sidUzivatele;
            using (var identita = WindowsIdentity.GetCurrent(TokenAccessLevels.Query))
                sidUzivatele = identita.User ?? throw new InvalidOperationException("Nelze zjistit SID aktuálního Windows uživatele.");

            var pravidla = new DirectorySecurity();
            // Protection removes inherited entries, leaving only the rule added below once
            // SetAccessControl applies it; its inherit flags pass it to the files inside.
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
        /// Ověřuje platnost úložiště před použitím potvrzení při žádosti o zápis.
        /// </summary>
        private static void OveritZaznam(McpZaznamZapamatovanehoPotvrzeni zaznam)
        {
            if (zaznam == null)
                throw new McpVyjimkaUloziste("Úložiště potvrzení obsahuje prázdný záznam.");
            // IdUzivatele must be positive, so 0 or -1 is rejected. IdRegistrace only has to be
            // non-blank here and isn't checked as a GUID. VytvorenoUtc must have Kind Utc.
            if (string.IsNullOrWhiteSpace(zaznam.OtiskDatabaze) || zaznam.IdUzivatele <= 0
                || string.IsNullOrWhiteSpace(zaznam.IdRegistrace)
                || string.IsNullOrWhiteSpace(zaznam.KlicOperace)
                || string.IsNullOrWhiteSpace(zaznam.NazevOperace)
                || zaznam.VytvorenoUtc.Kind != DateTimeKind.Utc)
                throw new McpVyjimkaUloziste("Úložiště potvrzení obsahuje neúplný záznam.");
        }

        /// <summary>
        /// Výchozí úložiště je trvalé v profilu Windows uživatele.
        /// </summary>
        private static string VytvoritVychoziCestu(string idAplikace)
        {
            // Validated here because this call is the chained constructor's argument and runs
            // before the body's check, while idAplikace becomes a path segment.
            McpIdentitaAplikace.Overit(idAplikace, nameof(idAplikace));
            // Gives LocalApplicationData\ALNOZA\Mcp\<idAplikace>\confirmations.dat.
            return Path.Combine(Environment.GetFolderPath(
                Environment.SpecialFolder.LocalApplicationData), "ALNOZA", "Mcp", idAplikace, "confirmations.dat");
        }

        /// <summary>
        /// Obal JSON-serializace zachovává právě jeden root objekt.
        /// </summary>
        private sealed class McpDataPotvrzeni
        {
            /// <summary>
            /// Defaults to an empty list, so a newly created instance is an empty store.
            /// </summary>
            public List<McpZaznamZapamatovanehoPotvrzeni> Zaznamy { get; set; } = new List<McpZaznamZapamatovanehoPotvrzeni>();
        }
    }
}
