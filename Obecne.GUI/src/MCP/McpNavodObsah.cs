/*
 * Builds the HTML pages of a setup guide that shows each supported AI client how to launch the
 * local MCP gateway executable. VytvoritSekce works out the gateway path once from the running
 * executable's folder and makes a copy with doubled backslashes for JSON. For each of ten fixed
 * sections it takes a body template, replaces the three placeholder tokens with the application id
 * and the two path forms, and wraps the result in one shared head with inline CSS. The body
 * templates are plain HTML strings. Code blocks and list items come from the Kod and Polozka
 * helpers. Kod escapes its text before substitution happens, and the tokens contain no &, < or >,
 * so they pass through unchanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Obecne.GUI.MCP
{
    /// <summary>
    /// Obsah průvodce nastavením MCP pro jednotlivé AI klienty ve formě jednoduchého HTML
    /// (&lt;p&gt;, &lt;h2&gt;, &lt;b&gt;, &lt;br/&gt; a malá sada CSS vlastností).
    /// </summary>
    public static class McpNavodObsah
    {
        /// <summary>Zástupný symbol id aplikace.</summary>
        private const string ZnackaId = "#ID#";
        /// <summary>
        /// Replaced by the gateway path exactly as ZjistitCestuKBrane returns it, with single
        /// backslashes. It is used in command lines and in the TOML example, where single
        /// backslashes are wanted.
        /// </summary>
        private const string ZnackaCesta = "#CESTA#";
        /// <summary>Stejná cesta s lomítky zdvojenými pro vložení do JSON řetězce ("\\" místo "\").</summary>
        private const string ZnackaCestaJson = "#CESTA_JSON#";

        /// <summary>
        /// Each member names one guide section. VytvoritSekce emits exactly one Sekce per member,
        /// in declaration order, so callers can find a section by id rather than by list position.
        /// A new member gets no page until a matching entry is added to that list.
        /// </summary>
        public enum EIdSekce
        {
            ObecnePokyny,
            GitHubCopilot,
            VsCode,
            Microsoft365Copilot,
            ClaudeDesktop,
            ClaudeCode,
            ChatGptCodex,
            Cursor,
            Gemini,
            ReseniProblemu
        }

        /// <summary>
        /// Immutable record of a section's id, display title and complete HTML document. Text
        /// already contains the head and style block from HtmlSablona, so it can be shown without
        /// further wrapping.
        /// </summary>
        public sealed class Sekce
        {
            public EIdSekce Id { get; }
            public string Nazev { get; }
            public string Text { get; }

            /// <summary>
            /// Values are stored as given, with no null checks. VytvoritSekce always passes a
            /// non-null title and text.
            /// </summary>
            public Sekce(EIdSekce id, string nazev, string text)
            {
                Id = id;
                Nazev = nazev;
                Text = text;
            }
        }

        /// <summary>
        /// Shared document shell. The * rule sets the base font for every element, h2 gets a larger
        /// bold colored heading, and p margins are tightened. #TELO# is the single slot where
        /// ObalitHtml places the section body.
        /// </summary>
        private const string HtmlSablona = "<head><style type=\"text/css\">\n"
            + "*{font-family:Tahoma; font-size:12px;}\n"
            + "h2{font-size:13px; font-weight:bold; color:#1e5c9b; margin-top:10px; margin-bottom:4px;}\n"
            + "p{margin-top:0px; margin-bottom:8px;}\n"
            + "</style></head><body>#TELO#</body>";

        /// <summary>
        /// Places the gateway in an MCP subfolder next to the running executable. For example, an
        /// executable at C:\App\a.exe gives C:\App\MCP\Mcp.Server.exe.
        /// </summary>
        public static string ZjistitCestuKBrane()
        {
            try
            {
                // If GetDirectoryName returns null, the empty string is used instead, and the
                // result becomes the relative path MCP\Mcp.Server.exe.
                return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) ?? string.Empty, "MCP", "Mcp.Server.exe");
            }
            catch
            {
                // If any exception occurs, a human-readable marker is returned instead of a path.
                // This marker is what the user then sees wherever the path placeholder is
                // substituted. It has no backslashes, so its JSON form is the same text.
                return "<cesta k Mcp.Server.exe>";
            }
        }

        /// <summary>
        /// Cesta k balíčku rozšíření (.mcpb) pro Claude Desktop – leží ve stejném adresáři jako brána.
        /// </summary>
        public static string ZjistitCestuKRozsireniClaude()
        {
            // The package path is derived from the gateway path rather than the executable path.
            // For example, C:\App\MCP\Mcp.Server.exe gives C:\App\MCP\iris-mcp.mcpb.
            try
            {
                // A null directory becomes the empty string, which leaves only the file name.
                return System.IO.Path.Combine(System.IO.Path.GetDirectoryName(ZjistitCestuKBrane()) ?? string.Empty, "iris-mcp.mcpb");
            }
            catch
            {
                // ZjistitCestuKBrane itself never throws. This catch only covers path handling
                // here failing, for example when it is fed the fallback marker.
                return "<cesta k iris-mcp.mcpb>";
            }
        }

        /// <summary>Vytvoří obsah všech sekcí průvodce pro dané <paramref name="idAplikace"/>.</summary>
        public static IReadOnlyList<Sekce> VytvoritSekce(string idAplikace)
        {
            // Null, empty and whitespace-only ids are rejected before any path lookup. Any other
            // id is inserted into the pages verbatim.
            if (string.IsNullOrWhiteSpace(idAplikace))
            {
                throw new ArgumentException("Id aplikace nesmí být prázdné.", "idAplikace");
            }
            // The path is resolved once and shared by all ten sections, so every page shows the
            // same location.
            var cesta = ZjistitCestuKBrane();
            // Each backslash is doubled so a JSON parser reads the path back correctly. For
            // example, C:\App\MCP\Mcp.Server.exe becomes C:\\App\\MCP\\Mcp.Server.exe inside the
            // string literal.
            var cestaJson = cesta.Replace("\\", "\\\\");
            // The list order matches the EIdSekce declaration order. Each entry calls its own
            // template method and Sestavit with the same id and paths, and the titles are fixed
            // display strings.
            return new List<Sekce>
            {
                new Sekce(EIdSekce.ObecnePokyny, "Obecné pokyny", Sestavit(ObecnyText(), idAplikace, cesta, cestaJson)),
                new Sekce(EIdSekce.GitHubCopilot, "GitHub Copilot CLI", Sestavit(CopilotText(), idAplikace, cesta, cestaJson)),
                new Sekce(EIdSekce.VsCode, "VS Code (GitHub Copilot)", Sestavit(VsCodeText(), idAplikace, cesta, cestaJson)),
                new Sekce(EIdSekce.Microsoft365Copilot, "Microsoft 365 Copilot", Sestavit(M365CopilotText(), idAplikace, cesta, cestaJson)),
                new Sekce(EIdSekce.ClaudeDesktop, "Claude Desktop", Sestavit(ClaudeText(), idAplikace, cesta, cestaJson)),
                new Sekce(EIdSekce.ClaudeCode, "Claude Code", Sestavit(ClaudeCodeText(), idAplikace, cesta, cestaJson)),
                new Sekce(EIdSekce.ChatGptCodex, "ChatGPT desktop / Codex", Sestavit(CodexText(), idAplikace, cesta, cestaJson)),
                new Sekce(EIdSekce.Cursor, "Cursor", Sestavit(CursorText(), idAplikace, cesta, cestaJson)),
                new Sekce(EIdSekce.Gemini, "Gemini CLI / Antigravity", Sestavit(GeminiText(), idAplikace, cesta, cestaJson)),
                new Sekce(EIdSekce.ReseniProblemu, "Řešení problémů", Sestavit(TroubleshootingText(), idAplikace, cesta, cestaJson))
            };
        }

        /// <summary>
        /// Replaces the id first, then the plain path, then the JSON path. #CESTA# never matches
        /// inside #CESTA_JSON#, because the character after CESTA differs, so the JSON markers
        /// survive the plain-path pass. All values are inserted as given.
        /// </summary>
        private static string Sestavit(string sablonaTela, string idAplikace, string cesta, string cestaJson)
        {
            return ObalitHtml(sablonaTela
                .Replace(ZnackaId, idAplikace)
                .Replace(ZnackaCesta, cesta)
                .Replace(ZnackaCestaJson, cestaJson));
        }

        /// <summary>
        /// Wrapping happens only after placeholder substitution, so the head and CSS are never
        /// searched for tokens.
        /// </summary>
        private static string ObalitHtml(string telo)
        {
            return HtmlSablona.Replace("#TELO#", telo);
        }

        /// <summary>
        /// The &amp; is replaced first, so the entities produced by the later replacements are not
        /// escaped a second time. For example, a&lt;b becomes a&amp;lt;b. Quotes are left as they
        /// are, which is enough for text placed inside a p element.
        /// </summary>
        private static string EscapeHtml(string text)
        {
            return text
                .Replace("&", "&amp;")
                .Replace("<", "&lt;")
                .Replace(">", "&gt;");
        }

        /// <summary>Blok kódu: zachová prázdné řádky (nezpracovává je jako odstavce), každý řádek na nový
        /// řádek pomocí &lt;br/&gt;, monospace + šedé pozadí, aby vypadal jako kód.</summary>
        private static string Kod(string viceradkovyText)
        {
            // CRLF is normalized to LF before splitting, so no stray \r stays at the end of a
            // line. Empty lines become empty entries, which keeps blank lines visible. For
            // example, a\n\nb turns into a<br/><br/>b.
            var radky = viceradkovyText
                .Replace("\r\n", "\n")
                .Split(new[] { '\n' });
            // Each line is escaped before joining. For example, --profile <alias-klienta> is shown
            // as --profile &lt;alias-klienta&gt;. The joining <br/> tags are added afterwards, so
            // they are not escaped.
            var prepsano = string.Join("<br/>", radky.Select(EscapeHtml));
            return "<p style=\"font-family:Consolas;font-size:11px;background-color:#f2f2f2;padding:4px;\">"
                + prepsano + "</p>";
        }

        /// <summary>
        /// Neither argument is escaped here. Callers therefore write entities such as -&amp;gt;
        /// themselves, and any literal quotes in kod appear as typed.
        /// </summary>
        private static string Polozka(string kod, string popis)
        {
            return "<p><b>" + kod + "</b><br/>" + popis + "</p>";
        }

        /// <summary>
        /// The general page. Command and arguments go through Kod, so the path and id placeholders
        /// appear as code blocks and are replaced later by Sestavit. Arrows are written as
        /// -&amp;gt; because plain text in this method is not escaped.
        /// </summary>
        private static string ObecnyText()
        {
            return "<p>Tato aplikace umí zpřístupnit vybrané funkce (převážně jen pro čtení) lokálním AI klientům "
                + "(např. GitHub Copilot, Claude Desktop, Claude Code, ChatGPT desktop/Codex, Cursor) přes protokol "
                + "MCP (Model Context Protocol).</p>"
                + "<p>Spojení běží jen na tomto počítači, přes bránu <b>Mcp.Server.exe</b>. Bránu "
                + "<b>NESPOUŠTÍTE ručně</b> - vždy ji jako svůj podřízený proces spouští a ukončuje až AI klient "
                + "sám, podle své konfigurace.</p>"
                + "<h2>Postup nastavení</h2>"
                + "<p>1. Spusťte tuto aplikaci a přihlaste se do databáze.</p>"
                + "<p>2. Na této záložce zapněte <b>Povolit MCP integraci</b> a mějte přidělené oprávnění AI -&gt; "
                + "MCP -&gt; Použít. Připojení externích AI klientů vyžaduje licenci Premium - bez ní volbu zapnout "
                + "nelze.</p>"
                + "<p>3. V nastavení AI klienta přidejte lokální MCP server typu \"stdio\":</p>"
                + "<p>Příkaz (command):</p>" + Kod(ZnackaCesta)
                + "<p>Argumenty (args):</p>" + Kod("--application " + ZnackaId + " --profile <alias-klienta>")
                + "<p>Za &lt;alias-klienta&gt; dosaďte vlastní jednoznačné označení tohoto klienta, např. \"claude-desktop\", \"copilot-cli\" nebo \"codex\". Pro každého klienta použijte jiný alias - podle něj se spravuje párování.</p>"
                + "<p>4. Při prvním připojení se v této aplikaci zobrazí dialog <b>Žádost o připojení MCP</b>. Zkontrolujte zobrazený profil, cestu ke spustitelnému souboru, vydavatele a přihlášeného uživatele a zvolte:</p>"
                + "<p>&nbsp;&nbsp;- <b>Spárovat tento profil</b> - trvalé párování<br/>"
                + "&nbsp;&nbsp;- <b>Povolit jednou</b> - jen pro aktuální spojení<br/>"
                + "&nbsp;&nbsp;- <b>Zamítnout</b> - odmítnutí požadavku</p>"
                + "<p>5. Pokud se seznam nástrojů v klientovi po schválení sám neobnoví, načtěte jej v klientovi znovu "
                + "(případně klienta restartujte).</p>"
                + "<p>Přehled aktivních párování a jejich odvolání najdete níže na této záložce.</p>"
                + "<p>Většina nástrojů je jen pro čtení. Zapisovat lze pouze tři vybrané operace - <b>přidání lhůty ke spisu</b>, "
                + "<b>přidání poznámky do oddlužení</b> a <b>přidání souboru ke spisu</b> - a jen uživatel, který má "
                + "příslušné oprávnění AI -&gt; MCP (ve výchozím stavu je nemá nikdo, ani administrátor) a zároveň "
                + "běžné oprávnění k dané akci v aplikaci.</p>"
                + "<p>Každý zápis je nutné potvrdit v této aplikaci v dialogu <b>Potvrzení zápisu</b> tlačítkem "
                + "<b>Uložit</b>. Volbou <b>Příště se už neptat</b> lze potvrzování vypnout pro jednu operaci a "
                + "jednoho klienta; zapamatovaná potvrzení zrušíte níže na této záložce. Všechny zápisy se zaznamenávají do událostí aplikace.</p>"
                + "<p>Výsledky nástrojů mohou být odeslány poskytovateli modelu daného AI klienta - zpřístupněny "
                + "jsou pouze vybrané, řízené a auditované operace.</p>"
                + "<p>Karty vlevo obsahují konkrétní konfiguraci pro jednotlivé AI klienty a přehled řešení nejčastějších potíží.</p>";
        }

        /// <summary>
        /// The command line puts the plain path in double quotes after --, so the gateway arguments
        /// that follow go to the gateway. The JSON file example uses the JSON-escaped path. As in
        /// every client page, the profile alias is a fixed value that differs from the other
        /// clients' aliases.
        /// </summary>
        private static string CopilotText()
        {
            return "<p>Přidání z příkazové řádky:</p>"
                + Kod("copilot mcp add --timeout 30000 " + ZnackaId + " -- \"" + ZnackaCesta + "\" --application " + ZnackaId + " --profile copilot-cli")
                + "<p>Nebo ručně upravte soubor <b>%USERPROFILE%\\.copilot\\mcp-config.json</b>:</p>"
                + Kod("{\n  \"mcpServers\": {\n    \"" + ZnackaId + "\": {\n      \"type\": \"local\",\n      \"command\": \"" + ZnackaCestaJson + "\",\n      \"args\": [\"--application\", \"" + ZnackaId + "\", \"--profile\", \"copilot-cli\"],\n      \"tools\": [\"*\"]\n    }\n  }\n}")
                + "<p>Ověření přímo v Copilot CLI:</p>"
                + Kod("/mcp show " + ZnackaId)
                + "<p>Pokud se místo toho použije konfigurace projektu, uložte stejný obsah do souboru <b>.mcp.json</b> nebo <b>.github/mcp.json</b> a potvrďte důvěru ke složce.</p>";
        }

        /// <summary>
        /// This client's example uses the top-level key servers instead of mcpServers, and declares
        /// type stdio. The JSON block is built with \n separators so that Kod renders it line by
        /// line.
        /// </summary>
        private static string VsCodeText()
        {
            return "<p>Visual Studio Code s GitHub Copilot (agentní režim). V paletě příkazů (Ctrl+Shift+P) spusťte "
                + "<b>MCP: Open User Configuration</b> - otevře soubor <b>mcp.json</b> v profilu uživatele "
                + "(cestu nehledejte ručně). Pro jeden projekt lze použít <b>.vscode\\mcp.json</b> (příkaz <b>MCP: Open Workspace "
                + "Folder MCP Configuration</b>). Pozor: VS Code používá klíč <b>servers</b>, ne <b>mcpServers</b>:</p>"
                + Kod("{\n  \"servers\": {\n    \"" + ZnackaId + "\": {\n      \"type\": \"stdio\",\n      \"command\": \"" + ZnackaCestaJson + "\",\n      \"args\": [\"--application\", \"" + ZnackaId + "\", \"--profile\", \"vscode\"]\n    }\n  }\n}")
                + "<p>Server se spouští tlačítkem <b>Start</b> nad položkou v souboru, nebo příkazem <b>MCP: List "
                + "Servers</b>. Při prvním spuštění potvrďte důvěru k serveru. Soubor <b>.vscode\\mcp.json</b> neukládejte do sdíleného repozitáře s cestou ke konkrétnímu počítači.</p>";
        }

        /// <summary>
        /// Contains no configuration block. The plain path is shown through Kod only to name the
        /// local process that this client cannot start over stdio.
        /// </summary>
        private static string M365CopilotText()
        {
            return "<p>Copilot integrovaný přímo v aplikacích Microsoft 365 (Word, Excel, Outlook, Teams) - někdy "
                + "označovaný jako \"Microsoft 365 Copilot\" nebo \"Copilot Chat\" - běží jako cloudová služba "
                + "Microsoftu, ne jako proces na tomto počítači. Nedokáže si proto sám spustit a ovládat lokální proces:</p>"
                + Kod(ZnackaCesta)
                + "<p>přes standardní vstup/výstup (stdio), což je jediný podporovaný způsob připojení k této MCP "
                + "integraci (viz karta \"Obecné pokyny\").</p>"
                + "<h2>Tuto MCP integraci proto zatím nelze nastavit pro Microsoft 365 Copilot v Office aplikacích ani v Teams.</h2>"
                + "<p>Nezaměňujte jej s <b>GitHub Copilot</b> (karta vlevo) - to je jiný produkt od jiného poskytovatele, "
                + "který běží lokálně na tomto počítači (v CLI, VS Code apod.) a lokální MCP server spustit umí.</p>"
                + "<p>Microsoft postupně přidává podporu MCP i pro Microsoft 365 Copilot, zatím však jen připojením "
                + "k vzdálenému (cloudovému) MCP serveru přes Copilot Studio - ne spuštěním lokálního procesu na tomto počítači.</p>";
        }

        /// <summary>
        /// First points to the one-click install button, then gives a manual JSON example with the
        /// JSON-escaped path. The example has no type field.
        /// </summary>
        private static string ClaudeText()
        {
            return "<h2>Nejjednodušší: rozšíření na jedno kliknutí</h2>"
                + "<p>Použijte tlačítko <b>Nainstalovat rozšíření pro Claude Desktop</b> níže - nainstaluje propojení "
                + "do Claude Desktop bez ručního zásahu do konfiguračního souboru. Zbytek této karty popisuje stejný krok ručně, pro případ že rozšíření není k dispozici nebo je potřeba nastavit vlastní alias profilu.</p>"
                + "<h2>Ruční nastavení</h2>"
                + "<p>V Claude Desktop otevřete <b>Settings -&gt; Developer -&gt; Edit Config</b>. Tlačítko otevře "
                + "správný soubor <b>claude_desktop_config.json</b> (případně jej vytvoří) - umístění se liší podle způsobu "
                + "instalace Claude Desktop, proto cestu nehledejte ručně:</p>"
                + "<p>&nbsp;&nbsp;- instalace z webu claude.ai: <b>%APPDATA%\\Claude\\claude_desktop_config.json</b><br/>"
                + "&nbsp;&nbsp;- instalace z Microsoft Store (balíček MSIX): <b>%LOCALAPPDATA%\\Claude-Data\\claude_&lt;id-balíčku&gt;\\claude_desktop_config.json</b> "
                + "(složka %APPDATA%\\Claude v tom případě existuje, ale soubor v ní není)</p>"
                + "<p>Do souboru přidejte (pokud už obsahuje <b>mcpServers</b>, přidejte jen položku \""
                + ZnackaId + "\" dovnitř):</p>"
                + Kod("{\n  \"mcpServers\": {\n    \"" + ZnackaId + "\": {\n      \"command\": \"" + ZnackaCestaJson + "\",\n      \"args\": [\"--application\", \"" + ZnackaId + "\", \"--profile\", \"claude-desktop\"]\n    }\n  }\n}")
                + "<p>Soubor uložte a Claude Desktop úplně restartujte (nestačí jen zavřít okno). "
                + "Poté v Claude Desktop otevřete přehled MCP serverů - tím se vyvolá první připojení - "
                + "a schvalte žádost o připojení v této aplikaci.</p>";
        }

        /// <summary>
        /// A single command line with the plain path in double quotes after --. The page also lists
        /// verification commands as code or bold text.
        /// </summary>
        private static string ClaudeCodeText()
        {
            return "<p>Claude Code (příkazová řádka, rozšíření pro IDE) je jiný produkt než Claude Desktop a má vlastní "
                + "konfiguraci. Přidání z příkazové řádky (rozsah <b>user</b> platí pro všechny projekty):</p>"
                + Kod("claude mcp add --transport stdio --scope user " + ZnackaId + " -- \"" + ZnackaCesta
                    + "\" --application " + ZnackaId + " --profile claude-code")
                + "<p>Konfigurace se ukládá do souboru <b>%USERPROFILE%\\.claude.json</b>; pro sdílení v projektu "
                + "lze použít <b>--scope project</b> (soubor <b>.mcp.json</b>, vyžaduje potvrzení důvěry). Ověření v Claude Code:</p>"
                + Kod("/mcp")
                + "<p>Nebo z příkazové řádky <b>claude mcp list</b>.</p>"
                + "<p>Poznámka: příkaz <b>claude mcp add-from-claude-desktop</b> na nativním Windows nefunguje - server "
                + "přidejte příkazem výše.</p>";
        }

        /// <summary>
        /// The TOML example wraps the path in single quotes. That makes it a TOML literal string,
        /// in which backslashes are not escape characters, so the plain path is used instead of the
        /// JSON form. The 30 s startup and 130 s tool timeouts match the minimums given in the
        /// troubleshooting page.
        /// </summary>
        private static string CodexText()
        {
            return "<p>Aplikace ChatGPT desktop, Codex CLI a rozšíření Codex pro IDE sdílejí soubor "
                + "<b>%USERPROFILE%\\.codex\\config.toml</b>. Přidejte do něj:</p>"
                + Kod("[mcp_servers." + ZnackaId + "]\ncommand = '" + ZnackaCesta + "'\nargs = [\"--application\", \""
                    + ZnackaId + "\", \"--profile\", \"codex\"]\nstartup_timeout_sec = 30\ntool_timeout_sec = 130\nenabled = true\nrequired = false\ndefault_tools_approval_mode = \"writes\"")
                + "<p>Nebo z příkazové řádky:</p>" + Kod("codex mcp add " + ZnackaId + " -- \"" + ZnackaCesta + "\" --application " + ZnackaId + " --profile codex")
                + "<p>Po změně konfigurace klienta restartujte. Server ověříte příkazem <b>codex mcp list</b>, nebo přímo v klientovi příkazem <b>/mcp</b>.</p>"
                + "<p><b>Poznámka:</b> ChatGPT ve webovém prohlížeči tuto lokální bránu spustit neumí - funguje jen desktopová aplikace, Codex CLI a IDE rozšíření Codex.</p>";
        }

        /// <summary>
        /// A JSON example with type stdio, the JSON-escaped path and this client's fixed alias.
        /// </summary>
        private static string CursorText()
        {
            return "<p>Upravte soubor <b>%USERPROFILE%\\.cursor\\mcp.json</b> (všechny projekty) nebo "
                + "<b>.cursor\\mcp.json</b> v projektu. Nastavení MCP serverů najdete také v Cursoru v "
                + "části <b>Customize</b>:</p>"
                + Kod("{\n  \"mcpServers\": {\n    \"" + ZnackaId + "\": {\n      \"type\": \"stdio\",\n      \"command\": \"" + ZnackaCestaJson + "\",\n      \"args\": [\"--application\", \"" + ZnackaId + "\", \"--profile\", \"cursor\"]\n    }\n  }\n}")
                + "<p>Po uložení server v Cursoru zapněte přepínačem u jeho názvu. Pokud se nástroje nezobrazí, Cursor restartujte.</p>";
        }

        /// <summary>
        /// Only the first client gets a code block. The second variant is described in prose as the
        /// same entry in a different file, without a type field, and with no substitution of its
        /// own.
        /// </summary>
        private static string GeminiText()
        {
            return "<p><b>Gemini CLI</b> - upravte soubor <b>%USERPROFILE%\\.gemini\\settings.json</b> (všechny projekty) nebo "
                + "<b>.gemini\\settings.json</b> v projektu:</p>"
                + Kod("{\n  \"mcpServers\": {\n    \"" + ZnackaId + "\": {\n      \"command\": \"" + ZnackaCestaJson + "\",\n      \"args\": [\"--application\", \"" + ZnackaId + "\", \"--profile\", \"gemini-cli\"]\n    }\n  }\n}")
                + "<p>Ověření v klientovi příkazem <b>/mcp</b>.</p>"
                + "<p><b>Antigravity</b> (nástupce Gemini CLI) - stejný zápis, ale v souboru "
                + "<b>%USERPROFILE%\\.gemini\\config\\mcp_config.json</b> (nebo <b>.agents\\mcp_config.json</b> v projektu), "
                + "s aliasem profilu např. \"antigravity\". Do položky nepřidávejte pole <b>type</b>. V Antigravity IDE "
                + "lze soubor otevřít přes <b>MCP Servers -&gt; Manage MCP Servers -&gt; View raw config</b>, v CLI se seznam serverů zobrazí příkazem <b>/mcp</b>. Doporučujeme uvádět úplnou cestu k Mcp.Server.exe (klient nemusí dědit "
                + "proměnnou PATH).</p>";
        }

        /// <summary>
        /// Each Polozka pairs a status value or a symptom, written in bold, with its cause and the
        /// action after -&amp;gt;. Status values carry literal quotes as part of the bold text. The
        /// two timeout items state the same 30 s and 130 s values as the TOML example.
        /// </summary>
        private static string TroubleshootingText()
        {
            return "<p>Začněte voláním nástroje <b>mcp_connection_status</b> (je dostupný vždy, i bez schváleného párování) a podle jeho stavu pokračujte:</p>"
                + Polozka("\"application_not_running\"", "Aplikace neběží, přihlášení není dokončené, MCP je vypnuté, nebo se liší přihlašovací Windows relace/úroveň integrity mezi aplikací a AI klientem. -&gt; Spusťte a přihlaste se do aplikace, ověřte že tato záložka hlásí \"MCP server: spuštěn\".")
                + Polozka("\"not_logged_in\"", "Brána se připojila dřív, než doběhlo přihlášení. -&gt; Dokončete přihlášení a požadavek zopakujte.")
                + Polozka("\"pairing_pending\"", "V aplikaci čeká (nebo je otevřený) schvalovací dialog. -&gt; Schvalte nebo zamítněte jej, poté v klientovi obnovte seznam nástrojů.")
                + Polozka("\"pairing_required\"", "Trvalé párování neexistuje, nebo se změnil podpis/cesta spustitelného souboru brány. -&gt; Připojte se znovu a schvalte novou žádost; staré párování případně nejprve odvolejte níže na této záložce.")
                + Polozka("\"pairing_denied\"", "Žádost byla v aplikaci zamítnuta. -&gt; Připojte se znovu, pokud má být přístup přece jen udělen.")
                + Polozka("\"profile_conflict\"", "Zvolený alias je již spárován, ale s jiným pověřením brány. -&gt; Odvolejte staré párování zde, nebo zvolte jiný jedinečný alias.")
                + Polozka("\"forbidden\" s hlášením o nedůvěryhodném podpisu", "Brána není podepsaná nebo je podpis neplatný. -&gt; Použijte bránu z podepsané instalace, ne nepodepsané vývojové (Debug) sestavení.")
                + Polozka("Přístup k místnímu koncovému bodu byl odepřen", "Aplikace a AI klient neběží pod stejným Windows uživatelem, relací nebo úrovní integrity (např. jedno z nich běží jako správce). -&gt; Spusťte obě pod stejným účtem, relací a úrovní integrity.")
                + Polozka("Jen \"mcp_connection_status\" je vidět v seznamu nástrojů", "Párování, přihlášení nebo oprávnění ještě není dokončeno. "
                    + "-&gt; Zkontrolujte navrácený stav, dokončete schválení a oprávnění, poté obnovte nástroje.")
                + Polozka("Vypršel časový limit připojení/spuštění", "V klientovi nastavte alespoň 30 s časový limit spuštění a připojení po schválení zopakujte.")
                + Polozka("Vypršel časový limit volání nástroje", "V klientovi nastavte alespoň 130 s časový limit volání nástroje.")
                + "<p>Podrobnější diagnostiku najdete v událostech typu <b>McpIntegrace</b>. Do hlášení o problému nikdy nepřikládejte soubory s pověřeními párování ani úplné výsledky volání nástrojů.</p>";
        }
    }
}
