/*
 * Exposes an MCP tool that uploads one base64-encoded file to a case's file store in two stages.
 * Nahrat runs its checks up front: context, case access, permissions and licence, file name,
 * decoded size, content check and free space. It then builds preview rows, a title and an audit
 * line carrying the SHA-256 of the content. The returned prepared write holds a closure that
 * repeats the access, permission and licence checks, stores the decoded bytes and returns the new
 * file ID. The request and response classes define the JSON shape of the tool's input and output.
 */
using System;
using System.Globalization;
using System.IO;
using System.Security.Cryptography;
using System.Text.Json.Serialization;
using Insolvence.Klient.Entity;
using Mcp.Contracts.Nastroje;
using Mcp.Host;
using Obecne.GUI.Entity;
using Obecne.Licence;
using SU.Base.Entity;
using SU.Base.Tridy;
using SU.GUI.Entity;
using SU.GUI.Tridy;

namespace Insolvence.Klient.MCP.Nastroje
{
    /// <summary>
    /// Nahrání souboru do souborového úložiště spisu přes MCP. Zápis se připraví
    /// s náhledem a provede se až po potvrzení uživatelem.
    /// </summary>
    [McpSkupinaNastroju("case_files")]
    public sealed class SouboryMcpNastroje
    {
        /// <summary>
        /// Horní mez velikosti dekódovaného obsahu (5 MB).
        /// </summary>
        internal const int MaximalniVelikostSouboruB = 5 * 1024 * 1024;

        /// <summary>
        /// Maximální délka názvu nahrávaného souboru.
        /// </summary>
        internal const int MaximalniDelkaNazvuSouboru = 255;

        /// <summary>
        /// The argument limit leaves room for base64 overhead: 5,242,880 bytes encode to 6,990,508
        /// base64 characters, which is under 7,400,000.
        /// </summary>
        [McpNastroj("iris_case_file_add_v1", Titulek = "Nahrát soubor do spisu", Popis = "Nahraje soubor (obsah vložený jako base64, nejvýše 5 MB po dekódování) do souborového úložiště spisu. Vyžaduje potvrzení uživatelem přímo v IR-IS.", Politika = "mcp_soubory_zapis", PouzeProCteni = false, VyzadujePotvrzeni = true, Idempotentni = false, VychoziTimeoutSekundy = 120, MaximalniVelikostArgumentuB = 7400000)]
        public McpPripravenyZapis<McpOdpovedNahraniSouboru> Nahrat(McpPozadavekNahraniSouboru pozadavek, McpKontext kontext)
        {
            McpPolitiky.OveritKontext(kontext);

            int idSpisu = pozadavek.IdSpisu;
            // Case access is checked before the case is loaded or any content is decoded.
            if (!EUzivatel.MaPristupKRizeni(kontext.IdUzivatele, idSpisu))
            {
                throw new McpVyjimkaAutorizace("object_forbidden", "The current user is not allowed to access the requested case.");
            }

            ESpis spis = ESpis.Nacist(idSpisu);
            // If the case cannot be loaded or has no file mark, the preview shows its numeric ID
            // instead.
            string popisSpisu = PopisSpisuMcp.Zobrazit(idSpisu, spis?.SpisovaZnacka);

            OveritOpravneniANahranaLicence();

            string nazev = OveritNazevSouboru(pozadavek.NazevSouboru);
            // A missing or empty contentBase64 decodes to zero bytes, which the size check below
            // then rejects.
            byte[] obsah = DekodovatObsah(pozadavek.ObsahBase64);
            // Valid sizes run from 1 to 5,242,880 bytes, measured after decoding rather than on
            // the base64 text.
            if (obsah.Length == 0 || obsah.Length > MaximalniVelikostSouboruB)
            {
                throw new McpVyjimkaAutorizace("validation_failed", "Decoded file size must be between 1 byte and " + MaximalniVelikostSouboruB + " bytes.");
            }

            using (MemoryStream kontrolovanyObsah = new MemoryStream(obsah))
            {
                // ZkontrolovatSoubor returns an error message or null; any message is passed
                // through as a validation failure.
                string chyba = ESoubor.ZkontrolovatSoubor(nazev, kontrolovanyObsah);
                if (chyba != null)
                {
                    throw new McpVyjimkaAutorizace("validation_failed", chyba);
                }
            }

            // Free space is checked at preparation, using the decoded size.
            if (!Uloziste.JeMistoVAzureBezDialogu(obsah.Length))
            {
                throw new McpVyjimkaAutorizace("conflict", "There is not enough free file-store space to upload this file.");
            }

            // The hash is used in the audit detail, as 64 uppercase hex characters.
            string sha256 = VypocitatSha256(obsah);

            McpRadekNahledu[] radky = new[]
            {
                new McpRadekNahledu("Spis", popisSpisu),
                new McpRadekNahledu("Název souboru", nazev),
                new McpRadekNahledu("Velikost", SU.Base.Tridy.VelikostSouboruHelper.FormatovatVelikostSouboruVBytech(obsah.Length)),
            };

            // Example: a 1024-byte file 'a.pdf' gives 'NAZEV_SOUBORU:a.pdf, VELIKOST_B:1024,
            // SHA256:' followed by the hash.
            string detailAuditu = string.Format(CultureInfo.InvariantCulture,
                "NAZEV_SOUBORU:{0}, VELIKOST_B:{1}, SHA256:{2}", nazev, obsah.Length, sha256);

            // Both parts of the title are cut to 80 characters; a 100-character name becomes its
            // first 79 characters plus an ellipsis.
            return new McpPripravenyZapis<McpOdpovedNahraniSouboru>(
                "Přidat soubor „" + OrezaniNadpisuMcp.Orezat(nazev) + "“ ke spisu " + OrezaniNadpisuMcp.Orezat(popisSpisu),
                radky,
                detailAuditu,
                () =>
                {
                    // Mezi přípravou a provedením se může změnit oprávnění nebo přístup ke spisu.
                    if (!EUzivatel.MaPristupKRizeni(kontext.IdUzivatele, idSpisu))
                    {
                        throw new McpVyjimkaAutorizace("object_forbidden", "The current user is not allowed to access the requested case.");
                    }

                    // The execution stage repeats the access, permission and licence checks; the
                    // name, content and space checks are not rerun here.
                    OveritOpravneniANahranaLicence();

                    long idSouboru;
                    using (MemoryStream vstup = new MemoryStream(obsah))
                    {
                        // Stores the decoded bytes captured at preparation under the case ID,
                        // stamped with local time and with an empty list of system labels.
                        idSouboru = Uloziste.SouboroveUloziste.Vytvorit(vstup, nazev, DateTime.Now, new System.Collections.Generic.List<EStitekSystemovy>(), idSpisu);
                    }

                    return new McpOdpovedNahraniSouboru
                    {
                        IdSouboru = idSouboru,
                        IdSpisu = idSpisu,
                        NazevSouboru = nazev,
                        VelikostB = obsah.Length,
                    };
                },
                odpoved => odpoved.IdSouboru.ToString(CultureInfo.InvariantCulture),
                null,
                "Přidání souboru ke spisu");
        }

        /// <summary>
        /// Ověří, že uživatel smí přes MCP přidávat soubory ke spisu i nahrávat do
        /// souborového úložiště a že licence souborového úložiště je platná.
        /// </summary>
        private static void OveritOpravneniANahranaLicence()
        {
            // Both the MCP-specific permission and the general file-store upload permission are
            // required.
            if (!EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.AI.MCP.PridatSouborKeSpisu)
                || !EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.SouboroveUloziste.Soubor.Nahrat))
            {
                throw new McpVyjimkaAutorizace("forbidden", "The current user is not allowed to upload files to the case file store.");
            }

            if (!NoveLicence.SouboroveUloziste.Platna(false, true))
            {
                throw new McpVyjimkaAutorizace("forbidden", "The file store licence is not active.");
            }
        }

        /// <summary>
        /// Ověří, že název souboru je neprázdný, nepřekračuje maximální délku a je
        /// prostým názvem souboru bez cesty a nepovolených znaků.
        /// </summary>
        internal static string OveritNazevSouboru(string nazev)
        {
            if (string.IsNullOrWhiteSpace(nazev))
            {
                throw new McpVyjimkaAutorizace("validation_failed", "Field 'fileName' must not be empty.");
            }

            if (nazev.Length > MaximalniDelkaNazvuSouboru)
            {
                throw new McpVyjimkaAutorizace("validation_failed", "Field 'fileName' exceeds the maximum length of " + MaximalniDelkaNazvuSouboru + ".");
            }

            // Path.GetFileName strips any directory part, so 'x/y.txt' yields 'y.txt' and fails
            // the comparison. Characters that are invalid in file names on the running platform
            // also fail.
            if (Path.GetFileName(nazev) != nazev || nazev.IndexOfAny(Path.GetInvalidFileNameChars()) >= 0)
            {
                throw new McpVyjimkaAutorizace("validation_failed", "Field 'fileName' must be a plain file name, not a path.");
            }

            return nazev;
        }

        private static byte[] DekodovatObsah(string obsahBase64)
        {
            try
            {
                return Convert.FromBase64String(obsahBase64 ?? string.Empty);
            }
            catch (FormatException)
            {
                throw new McpVyjimkaAutorizace("validation_failed", "Field 'contentBase64' is not valid base64.");
            }
        }

        private static string VypocitatSha256(byte[] obsah)
        {
            using (SHA256 sha256 = SHA256.Create())
            {
                // BitConverter produces uppercase hex pairs separated by hyphens; removing the
                // hyphens yields the plain hex digest.
                return BitConverter.ToString(sha256.ComputeHash(obsah)).Replace("-", string.Empty);
            }
        }
    }

    /// <summary>
    /// Vstup nástroje <c>iris_case_file_add_v1</c>.
    /// </summary>
    public sealed class McpPozadavekNahraniSouboru
    {
        /// <summary>
        /// The attribute declares case IDs from 1 upward as valid.
        /// </summary>
        [JsonPropertyName("caseId")]
        [System.ComponentModel.DataAnnotations.Range(1, int.MaxValue)]
        public int IdSpisu { get; set; }

        /// <summary>
        /// Název nahrávaného souboru (bez cesty).
        /// </summary>
        [JsonPropertyName("fileName")]
        [System.ComponentModel.DataAnnotations.Required]
        [System.ComponentModel.DataAnnotations.StringLength(SouboryMcpNastroje.MaximalniDelkaNazvuSouboru)]
        public string NazevSouboru { get; set; }

        /// <summary>
        /// Obsah souboru v kódování base64; po dekódování nejvýše
        /// <see cref="SouboryMcpNastroje.MaximalniVelikostSouboruB"/> bajtů.
        /// </summary>
        [JsonPropertyName("contentBase64")]
        [System.ComponentModel.DataAnnotations.Required]
        public string ObsahBase64 { get; set; }
    }

    /// <summary>
    /// Odpověď na úspěšné nahrání souboru.
    /// </summary>
    public sealed class McpOdpovedNahraniSouboru
    {
        [JsonPropertyName("fileId")]
        public long IdSouboru { get; set; }

        [JsonPropertyName("caseId")]
        public int IdSpisu { get; set; }

        [JsonPropertyName("fileName")]
        public string NazevSouboru { get; set; }

        /// <summary>
        /// Set from the decoded byte count.
        /// </summary>
        [JsonPropertyName("sizeBytes")]
        public long VelikostB { get; set; }
    }
}
