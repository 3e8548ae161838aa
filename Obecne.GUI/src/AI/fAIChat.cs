using Database;
using Nastaveni = Obecne.GUI.Tridy.Nastaveni;
using DevExpress.AIIntegration;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Items;
using PriteRex.AI.Service.V1;
using Markdig;
using Mcp.Contracts.Schema;
using Microsoft.Extensions.AI;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.ML.Tokenizers;
using Obecne.Base;
using Obecne.Base.AI;
using Obecne.Base.AI.Extrakce;
using Obecne.Base.Entity;
using Obecne.GUI.AIChat;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.Json;
using System.Text.Json.Serialization.Metadata;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace Obecne.GUI.AI
{
	/// <summary>
	/// Chat s asistentem.
	/// </summary>
	public partial class fAIChat : Formulare.FormBase
	{
		/// <summary>
		/// Klient profilů a úrovní AI proxy pro načítání a kontrolu úrovní AI chatu.
		/// </summary>
		private static readonly Lazy<AiProxyKlient> _profilyKlient = new Lazy<AiProxyKlient>(AiProxyKlient.VytvoritVychozi);

		/// <summary>
		/// Po kolika dotazech v konverzaci se aktualizuje její shrnutí.
		/// </summary>
		private const int SHRNUTI_ODPOVEDI = 5;

		/// <summary>
		/// Interval v jakém se překresluje průběžně generovaná odpověď (AI stream po inkrementech).
		/// </summary>
		private static readonly TimeSpan INTERVAL_PREKRESLENI_ODPOVEDI = TimeSpan.FromMilliseconds(100);

		/// <summary>
		/// Název přílohy s kontextem aplikace v konverzaci.
		/// </summary>
		private const string NAZEV_PRILOHY_KONTEXT = "Kontext aplikace.json";

		/// <summary>
		/// Výchozí titulek nástroje AI bez vlastního titulku.
		/// </summary>
		private const string OBECNY_TITULEK_NASTROJE = "Použit nástroj";

		/// <summary>
		/// Název vstupu nástroje AI s volbou domény.
		/// </summary>
		private const string ARGUMENT_DOMENA = "domain";

		/// <summary>
		/// Maximální délka zobrazeného názvu domény.
		/// </summary>
		private const int MAX_DELKA_NAZVU_DOMENY = 70;

		/// <summary>
		/// Titulky nástrojů AI získané z katalogu nástrojů (název nástroje → titulek).
		/// </summary>
		private static readonly Dictionary<string, string> _titulkyNastroju = new Dictionary<string, string>(StringComparer.Ordinal);

		/// <summary>
		/// Popisy hodnot vstupu 'domain' nástrojů AI získané z katalogu nástrojů (název nástroje → (hodnota → popis)).
		/// </summary>
		private static readonly Dictionary<string, Dictionary<string, string>> _nazvyDomenNastroju = new Dictionary<string, Dictionary<string, string>>(StringComparer.Ordinal);

		/// <summary>
		/// Úroveň kvality AI chatu zvolená uživatelem, <c>null</c> = výchozí.
		/// </summary>
		private static AiUroven? _zvolenaUroven;

		/// <summary>
		/// Načtené dostupné úrovně AI chatu.
		/// </summary>
		private List<UrovenInfo> _urovne;

		/// <summary>
		/// Odhad kreditů pro aktuální požadavek (v dotazu a přílohách).
		/// </summary>
		private double? _odhadKreditu;

		/// <summary>
		/// Tokenizer pro odhad počtu tokenů.
		/// </summary>
		private static TiktokenTokenizer _tokenizer;

		/// <summary>
		/// Aktuálně zobrazená konverzace.
		/// </summary>
		private EAIKonverzace _konverzace;

		/// <summary>
		/// Zprávy v aktuální konverzaci (kontext aplikace včetně historie dotazů a odpovědí).
		/// </summary>
		private BindingList<ChatMessage> _messages = new BindingList<ChatMessage>();

		/// <summary>
		/// Data spuštěné aplikace předávaná do chatu jako kontext.
		/// </summary>
		private object _dataSource;

		/// <summary>
		/// Kontext spuštěné aplikace v JSON formátu načtený z historie konverzace.
		/// </summary>
		private string _kontextZHistorie;

		/// <summary>
		/// Okno aplikace ze kterého je AI chat otevřen.
		/// </summary>
		private Form _hostForm;

		/// <summary>
		/// Spis ke kterému je chat přiřazen.
		/// </summary>
		internal ESpisBase Spis { get; private set; }

		/// <summary>
		/// Zpráva v kontextovém menu (pro kopírování).
		/// </summary>
		private ChatMessage _vybranaZprava;

		/// <summary>
		/// Je zobrazená historie konverzací (místo aktuálního chatu)?
		/// </summary>
		private bool _historieZobrazena;

		/// <summary>
		/// Nastavení AI, načítá se v okně.
		/// </summary>
		private EAINastaveni _AINastaveni;

		/// <summary>
		/// Zrušení probíhající odpovědi AI (příjem zastavený tlačítkem nebo zavřením formuláře).
		/// <c>null</c> = není probíhající odpověď.
		/// </summary>
		private CancellationTokenSource _zruseniOdpovedi;

		/// <summary>
		/// Konstruktor okna pro chat.
		/// </summary>
		public fAIChat(Form hostForm, object dataSource)
		{
			InitializeComponent();

			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				if (hostForm == null) { throw new ArgumentNullException(nameof(hostForm)); }

				_dataSource = dataSource;
				_hostForm = hostForm;

				//umístit okno vedle okna spuštěné aplikace, okno musí zůstat celé na monitoru
				UrcitPoziciNaMonitoru(hostForm);

				// The empty template must be set here, or the empty state would not show on first
				// display.
				Styles.NoMessages.Apply(messagesItemsView.EmptyViewHtmlTemplate, null); // pokud to není na začátku nastaveno, tak není vidět 'prázdný' stav

				gridControl.DataSource = _messages;

				messagesItemsView.TopRowPixelChanged += (sender, e) =>
				{
					//při posunutí zpráv zavřít kontextové menu chatu
					menuChat.Close();
				};

				FormClosing += (sender, e) =>
				{
					// Cancelling on close stops receiving the answer. This is the same token the
					// Stop button uses.
					_zruseniOdpovedi?.Cancel(); // při zavření okna se zastaví příjem probíhající odpovědi
				};

				AktualizovatTlacitkoHistorie();

				//tlačítko historie se při každém překreslení umísťuje tak, aby ho nepřekryl scroll bar
				gridControl.Paint += (sender, e) => UmistitTlacitkoHistorie();
				// Both grids get the handler, because the one that is visible at the moment
				// decides where the button sits.
				ucHistorie.grdChatHistorie.Paint += (sender, e) => UmistitTlacitkoHistorie();
			}
		}

		/// <summary>
		/// Umístění okna na obrazovce. Primárně napravo od okna aplikace, pokud se nevejde, tak ke kraji monitoru, aby bylo celé vidět.
		/// </summary>
		/// <param name="hostForm"></param>
		private void UrcitPoziciNaMonitoru(Form hostForm)
		{
			Rectangle hostWorkingArea = Screen.FromControl(hostForm).WorkingArea; // pracovní plocha monitoru s oknem aplikace

			int x = hostForm.Location.X + hostForm.Width; //napravo od hlavního okna aplikace
			// The left edge is checked last, so a window wider than the working area stays aligned
			// to the left edge.
			if (x + Size.Width > hostWorkingArea.Right) { x = hostWorkingArea.Right - Size.Width; } //nevejde se? posunout k pravému okraji monitoru
			if (x < hostWorkingArea.Left) { x = hostWorkingArea.Left; } //nevejde se ani tak? k levému okraji monitoru

			int y = hostForm.Location.Y + (hostForm.Height - Size.Height) / 2; //v polovině okna aplikace
			if (y + Size.Height > hostWorkingArea.Bottom) { y = hostWorkingArea.Bottom - Size.Height; } //posunout nahoru, aby bylo vidět
			// The top edge is checked last, so the title bar stays on screen when the window is
			// taller than the working area.
			if (y < hostWorkingArea.Top) { y = hostWorkingArea.Top; } //pokud to nejde, tak nahoru až na Top

			StartPosition = FormStartPosition.Manual;
			Location = new Point(x, y);
		}

		/// <summary>
		/// Načtení okna.
		/// </summary>
		private void fAIChat_Load(object sender, EventArgs e)
		{
			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				PripojitKAI();
				PripojitKontext();
				AktualizovatCelkovouSpotrebuKreditu();
				AktualizovatOdhadSpotrebyKreditu();
				// The levels load in the background without waiting. Until they arrive the combo
				// is disabled and the default level applies.
				_ = NacistUrovneAsync();

				// Spis must be set before ZobrazitSpisovouZnacku and before any query, because
				// queries are linked to the case file when they are saved.
				Spis = RodokmenOken.NajitFormSpis(_hostForm)?.Spis; //pro přiřazení dotazu ke spisu, ať jde ukládat do historie
				ZobrazitSpisovouZnacku();
			}
		}

		/// <summary>
		/// Podnadpis v názvu formuláře a jako uživatelem viditelný obsah chatu.
		/// </summary>
		private void ZobrazitSpisovouZnacku()
		{
			if (Spis != null)
			{
				Text += " - " + Spis.SpisovaZnacka;
				_messages.Add(new ChatMessage(ChatRole.System, "Spisová značka: " + Spis.SpisovaZnacka));
			}
		}

		/// <summary>
		/// Kontrola licence a limitů chatu při prvním zobrazení chatu. V <see cref="Form.Load"/> by okno ještě nebylo viditelné.
		/// </summary>
		private void fAIChat_Shown(object sender, EventArgs e)
		{
			if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
			{
				// Without a licence the whole chat panel is disabled and the limits are not
				// checked.
				if (!Obecne.Licence.NoveLicence.AI.Platna(false, true))
				{
					tlpChat.Enabled = false;
					Msg.Stopka(Obecne.Licence.NoveLicence.AI.NEPLATNA_LICENCE);

					return; // není licence, nebudeme kontrolovat služby
				}

				KontrolaSpotrebyKreditu();
			}
		}

		/// <summary>
		/// Připojení kontextu spuštěné aplikace.
		/// </summary>
		private void PripojitKontext()
		{
			string kontext = _dataSource != null ? SerializeKontext(_dataSource) : string.Empty;
			// Data from the host screen takes precedence over a stored context. When neither
			// exists, no context attachment is added.
			kontext = !string.IsNullOrWhiteSpace(kontext) ?
				"Přikládám kontext spuštěné aplikace ve formátu JSON:" + Environment.NewLine + kontext :
				_kontextZHistorie; //pokud nejsou předána data aplikace, použije se kontext z konverzace načtené z historie
			if (!string.IsNullOrWhiteSpace(kontext))
			{
				TextContent priloha = new TextContent(kontext);
				SetAdditionalProperties(priloha, EVlastnost.Kontext, NAZEV_PRILOHY_KONTEXT);
				// The file name doubles as the identifier, so ChatJePrazdny can recognise the
				// context token.
				ZobrazitPrilohu(new Priloha() { Nazev = NAZEV_PRILOHY_KONTEXT, Identifikator = NAZEV_PRILOHY_KONTEXT, Obsah = priloha, Tokeny = SpocitatTokeny(priloha.Text) });
				AktualizovatZobrazeni();
			}
		}

		/// <summary>
		/// Serializace objektu v kontextu, do JSON, ale pouze primitivní položky (string,int,...).
		/// </summary>
		/// <param name="dataSource"></param>
		/// <returns></returns>
		private static string SerializeKontext(object dataSource)
		{
			if (dataSource == null) { return string.Empty; }

			return JsonSerializer.Serialize(dataSource, new JsonSerializerOptions()
			{
				WriteIndented = true,
				TypeInfoResolver = new DefaultJsonTypeInfoResolver
				{
					Modifiers = { OnlyPrimitiveProperties } //kvůli zacyklení při serializaci se odebírají položky objektů a kolekcí
				}
			});
		}

		/// <summary>
		/// Úprava serializace objektu v kontextu aplikace: ponechají se jen položky primitivních typů a stringy, objekty a kolekce se vynechají.
		/// </summary>
		/// <param name="typeInfo"></param>
		private static void OnlyPrimitiveProperties(JsonTypeInfo typeInfo)
		{
			if (typeInfo.Kind != JsonTypeInfoKind.Object) { return; }

			// The loop goes backwards because RemoveAt would shift the indexes of properties not
			// yet visited.
			for (int i = typeInfo.Properties.Count - 1; i >= 0; i--)
			{
				Type type = typeInfo.Properties[i].PropertyType;
				// String must be kept before the IEnumerable test, because string implements
				// IEnumerable and would otherwise be removed. Value types such as numbers, dates
				// and enums stay in the output.
				if (type == typeof(string)) { continue; }
				// Nested objects and collections are dropped, so only the top-level scalar values
				// of the data source reach the context.
				if (type.IsClass || typeof(System.Collections.IEnumerable).IsAssignableFrom(type)) { typeInfo.Properties.RemoveAt(i); }
			}
		}

		/// <summary>
		/// Vykreslení zprávy v chatu.
		/// </summary>
		private void messagesItemsView_QueryItemTemplate(object sender, QueryItemTemplateEventArgs e)
		{
			ChatMessage zprava = null;
			try
			{
				zprava = ((ItemsViewRowEventArgs)e).Row as ChatMessage;
				if (zprava == null) { return; }
				string text = PrevodMarkDownNaHTMLProDX(TextZeZpravy(zprava));
				if (string.IsNullOrWhiteSpace(text)) { return; }

				if (zprava.Role == ChatRole.User)
				{
					Styles.MyMessage.Apply(e.Template, text);
				}
				else if (zprava.Role == ChatRole.Assistant || zprava.Role == ChatRole.Tool || zprava.Role == ChatRole.System)
				{
					Styles.Message.Apply(e.Template, text);
				}
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AnalyzaChatAI, "Nastala chyba při zobrazení zprávy v chatu.", ex, Spis?.IdSpis, "ZPRAVA:" + zprava?.Text);
			}
		}

		/// <summary>
		/// Převod markdown syntaxe na HTML syntaxi, která je podporována dx controly.
		/// </summary>
		/// <param name="markdownText"></param>
		/// <returns></returns>
		public static string PrevodMarkDownNaHTMLProDX(string markdownText)
		{
			MarkdownPipeline pipeline = new MarkdownPipelineBuilder().UseAdvancedExtensions().UseSoftlineBreakAsHardlineBreak().Build();
			// The order of the replacements matters. The outer paragraph tags are removed first,
			// the remaining opening tags next, and only then do closing tags become line breaks.
			// Otherwise a single paragraph would end with a stray break.
			return Regex.Replace(Regex.Replace(Regex.Replace(Regex.Replace(Regex.Replace(Regex.Replace(Regex.Replace(WebUtility.HtmlDecode(Markdown.ToHtml(markdownText, pipeline)),
				"^<p>|</p>\\s*$", "", RegexOptions.IgnoreCase),
				"<p>", "", RegexOptions.IgnoreCase),
				"</p>", "<br>", RegexOptions.IgnoreCase),
				"</?(strong)\\b[^>]*>", m => m.Value.StartsWith("</") ? "</b>" : "<b>", RegexOptions.IgnoreCase),
				"</?(em)\\b[^>]*>", m => m.Value.StartsWith("</") ? "</i>" : "<i>", RegexOptions.IgnoreCase),
            	//Replace OL with numbered content
            	"<ol\\b[^>]*>(.*?)</ol>", olMatch =>
				{
					// Numbering restarts at 1 for every ordered list, because the counter is
					// created inside each list match.
					int index = 1;
					return Regex.Replace(olMatch.Groups[1].Value, "<li\\b[^>]*>(.*?)</li>", liMatch =>
						string.Format("<div><b>{0}.</b> {1}</div>", index++, liMatch.Groups[1].Value),
						RegexOptions.IgnoreCase | RegexOptions.Singleline);
				}, RegexOptions.IgnoreCase | RegexOptions.Singleline),
            	//Replace UL with bullet content
            	"<ul\\b[^>]*>(.*?)</ul>", ulMatch =>
				{
					// Bullet lists have no counter. Each item becomes its own div line.
					return Regex.Replace(ulMatch.Groups[1].Value, "<li\\b[^>]*>(.*?)</li>", liMatch =>
						"<div>• " + liMatch.Groups[1].Value + "</div>",
						RegexOptions.IgnoreCase | RegexOptions.Singleline);
				}, RegexOptions.IgnoreCase | RegexOptions.Singleline).Trim();
		}

		/// <summary>
		/// Převod obsahu zprávy na text.
		/// </summary>
		private static string TextZeZpravy(ChatMessage message)
		{
			string text = message.Text; //samotný text, příloha do zprávy je vložena vždy v TextContent

			// Only the part marked as the query is shown. The attached file contents stay in the
			// message for the AI but are not displayed.
			TextContent dotaz = message.Contents.OfType<TextContent>().FirstOrDefault(content => GetAdditionalProperties<bool>(content.AdditionalProperties, EVlastnost.Pozadavek));
			if (dotaz != null) { text = dotaz.Text; } //pokud je ve zprávě označený dotaz, zobrazí se jen ten (bez obsahu příloh)

			//pokud je text prázdný, jde o zprávu s voláním nástroje, vypíše se popis volání
			if (string.IsNullOrEmpty(text))
			{
				// Tool-call descriptions are deduplicated, so the same call repeated in one
				// message is listed once.
				List<string> nazvyNastroju = message.Contents.OfType<FunctionCallContent>().Select(PopisVolaniNastroje).Distinct().ToList();
				if (nazvyNastroju.Count > 0) { text = "🔧 " + string.Join(", ", nazvyNastroju); }
			}

			List<string> prilohy = new List<string>();
			foreach (TextContent content in message.Contents.OfType<TextContent>())
			{
				// The context attachment has no Priloha key, so its name is read from the Kontext
				// key.
				string priloha = GetAdditionalProperties<string>(content.AdditionalProperties, EVlastnost.Priloha) ?? GetAdditionalProperties<string>(content.AdditionalProperties, EVlastnost.Kontext);
				if (!string.IsNullOrWhiteSpace(priloha)) { prilohy.Add(priloha); }
			}

			if (prilohy.Count > 0) { text += Environment.NewLine + Environment.NewLine + "Přílohy: " + string.Join(", ", prilohy); }

			return text;
		}

		/// <summary>
		/// Titulek nástroje pro zobrazení uživateli podle katalogu nástrojů.
		/// </summary>
		/// <param name="nazev">Název nástroje.</param>
		/// <returns>Titulek nástroje, pokud není v katalogu, tak 'Nahlásit chybějící nástroj' pro nástroj hlášení chybějícího nástroje, jinak výchozí titulek.</returns>
		private static string TitulekNastroje(string nazev)
		{
			if (string.IsNullOrEmpty(nazev)) { return OBECNY_TITULEK_NASTROJE; }

			lock (_titulkyNastroju)
			{
				// The catalog is loaded lazily on first use. While it stays empty, every call
				// tries to load it again.
				if (_titulkyNastroju.Count == 0) { ZapamatovatTitulkyNastroju(Nastaveni.NacistNastrojeMcp?.Invoke()); } // katalog ještě nebyl načten
				if (_titulkyNastroju.TryGetValue(nazev, out string titulek)) { return titulek; }

				// The missing-tool reporting tool can be added locally and is not in the catalog,
				// so its title is fixed here.
				return nazev == "mcp_report_missing_tool" ? "Nahlásit chybějící nástroj" : OBECNY_TITULEK_NASTROJE;
			}
		}

		/// <summary>
		/// Zapamatování titulků a popisů hodnot vstupu 'domain' nástrojů AI z jejich katalogu.
		/// </summary>
		private static void ZapamatovatTitulkyNastroju(IReadOnlyList<McpPopisNastroje> nastroje)
		{
			if (nastroje == null) { return; }

			lock (_titulkyNastroju)
			{
				foreach (McpPopisNastroje popis in nastroje)
				{
					// A tool without a title keeps any earlier entry, and TitulekNastroje then
					// falls back to the generic title.
					if (!string.IsNullOrWhiteSpace(popis.Titulek)) { _titulkyNastroju[popis.Nazev] = popis.Titulek; }

					Dictionary<string, string> domeny = NacistNazvyDomen(popis.VstupniSchema);
					if (domeny.Count > 0) { _nazvyDomenNastroju[popis.Nazev] = domeny; }
				}
			}
		}

		/// <summary>
		/// Popis volání nástroje AI pro zobrazení v chatu: titulek nástroje, případně doplněný o název zvolené hodnoty vstupu 'domain'.
		/// </summary>
		private static string PopisVolaniNastroje(FunctionCallContent volani)
		{
			string titulek = TitulekNastroje(volani.Name);
			if (volani.Arguments == null || !volani.Arguments.TryGetValue(ARGUMENT_DOMENA, out object hodnotaDomeny)) { return titulek; }

			// The argument comes either as a JsonElement from deserialized JSON or as a plain
			// string. Other kinds yield no domain name.
			string domena = hodnotaDomeny is JsonElement element ? (element.ValueKind == JsonValueKind.String ? element.GetString() : null) : hodnotaDomeny as string;
			if (string.IsNullOrEmpty(domena)) { return titulek; }

			lock (_titulkyNastroju)
			{
				// Titles and domain names share one lock, because both dictionaries are filled
				// together in ZapamatovatTitulkyNastroju.
				if (_nazvyDomenNastroju.TryGetValue(volani.Name, out Dictionary<string, string> domeny) && domeny.TryGetValue(domena, out string nazev)) { return titulek + ": " + nazev; }
				return titulek;
			}
		}

		/// <summary>
		/// Načtení popisů hodnot atributu 'domain' ze schématu vstupu nástroje (řádky '- hodnota: popis' v popisu atributu).
		/// </summary>
		private static Dictionary<string, string> NacistNazvyDomen(JsonElement vstupniSchema)
		{
			Dictionary<string, string> domeny = new Dictionary<string, string>(StringComparer.Ordinal);
			if (vstupniSchema.ValueKind != JsonValueKind.Object
				|| !vstupniSchema.TryGetProperty("properties", out JsonElement vlastnosti) || vlastnosti.ValueKind != JsonValueKind.Object
				|| !vlastnosti.TryGetProperty(ARGUMENT_DOMENA, out JsonElement domena) || domena.ValueKind != JsonValueKind.Object
				|| !domena.TryGetProperty("description", out JsonElement popis) || popis.ValueKind != JsonValueKind.String) { return domeny; }

			foreach (string radek in popis.GetString().Split('\n'))
			{
				string zprava = radek.Trim();
				int oddelovac = zprava.IndexOf(": ", StringComparison.Ordinal);
				if (!zprava.StartsWith("- ", StringComparison.Ordinal) || oddelovac < 3) { continue; }

				// For the line "- abc: Popis. dalsi", the value is "abc" and the name is cut by
				// ZkratitNazevDomeny to "Popis". The condition oddelovac < 3 requires at least one
				// character between "- " and ": ".
				string hodnota = zprava.Substring(2, oddelovac - 2);
				string nazev = ZkratitNazevDomeny(zprava.Substring(oddelovac + 2));
				// When the description is empty after shortening, the line is skipped. A repeated
				// value overwrites the earlier name.
				if (nazev.Length > 0) { domeny[hodnota] = nazev; }
			}

			return domeny;
		}

		/// <summary>
		/// Zkrácení popisu hodnoty atributu 'domain' na název domény (text do první tečky s mezerou, závorky nebo středníku).
		/// Delší název domény zkrátí na <see cref="MAX_DELKA_NAZVU_DOMENY"/> znaků.
		/// </summary>
		private static string ZkratitNazevDomeny(string popis)
		{
			int konec = popis.Length;
			foreach (string oddelovac in new[] { ". ", " (", ";" })
			{
				int pozice = popis.IndexOf(oddelovac, StringComparison.Ordinal);
				// The earliest of the separators wins. For "Text (x); y" the name ends before "
				// (".
				if (pozice >= 0 && pozice < konec) { konec = pozice; }
			}

			string nazev = popis.Substring(0, konec).Trim().TrimEnd('.', ',', ':');
			// A longer name is cut to 70 characters, trailing spaces are trimmed and an ellipsis
			// is added, so the result has at most 71 characters.
			if (nazev.Length > MAX_DELKA_NAZVU_DOMENY) { nazev = nazev.Substring(0, MAX_DELKA_NAZVU_DOMENY).TrimEnd() + "…"; }
			return nazev;
		}

		/// <summary>
		/// Nastavení příznaku obsahu v konverzaci AI chatu (pro určení zda v obsahu jde o dotaz asistentu nebo přiložený kontext s tokeny).
		/// </summary>
		private static void SetAdditionalProperties(AIContent content, EVlastnost typObsahu, object hodnota)
		{
			// A new dictionary replaces any earlier properties, so each content carries exactly
			// one key.
			content.AdditionalProperties = new AdditionalPropertiesDictionary
			{
				{ typObsahu.ToString(), hodnota }
			};
		}

		/// <summary>
		/// Získání definice obsahu v konverzaci AI chatu podle dodaného klíče typu obsahu.
		/// </summary>
		/// <typeparam name="T">Očekávaný typ.</typeparam>
		/// <param name="additionalProperties">Další vlastnosti v obsahu konverzace.</param>
		/// <param name="typObsahu">Typ hledané vlastnosti.</param>
		/// <returns>Vrací null pokud vlastnost v obsahu není, je prázdná nebo má jiný typ nebo pokud je typu string a jen obsahuje bílé znaky.</returns>
		private static T GetAdditionalProperties<T>(AdditionalPropertiesDictionary additionalProperties, EVlastnost typObsahu)
		{
			// A key that is missing or of another type gives default(T). This means false for
			// bool, null for int? and string, and 0 for double.
			if (additionalProperties != null && additionalProperties.TryGetValue(typObsahu.ToString(), out var content) && content is T)
			{
				T vysledek = (T)content;
				// A whitespace-only string is treated as missing, so callers can test for null.
				if (vysledek is string s && string.IsNullOrWhiteSpace(s)) { return default(T); }

				return vysledek;
			}
			else { return default(T); }
		}

		/// <summary>
		/// Otevření kontextového menu na pravém tlačítku pro kopírování textu v chatu.
		/// </summary>
		private void messagesItemsView_ElementMouseClick(object sender, ItemsViewHtmlElementMouseEventArgs e)
		{
			try
			{
				//jen pravé tlačítko, levým se běžně pracuje s výběrem textu v chatu a nechceme kvůli tomu zobrazovat kontextové menu
				if (e.Button != MouseButtons.Right) { return; }

				_vybranaZprava = e.Row as ChatMessage;
				miKopirovat.Enabled = !string.IsNullOrWhiteSpace(messagesItemsView.SelectedText); //jde kopírovat text jen tehdy, pokud je alespoň část textu vybraná (ve view je AllowContentSelection povolené)
				miKopirovatZpravu.Enabled = _vybranaZprava != null;
				// Copying the whole chat is offered whenever any message exists, even one from the
				// System role.
				miKopirovatCelyChat.Enabled = _messages.Count > 0;
				if (miKopirovat.Enabled || miKopirovatZpravu.Enabled || miKopirovatCelyChat.Enabled)
				{
					menuChat.Show(MousePosition);
				}
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AIChatKontextoveMenu, "Nastala chyba při zobrazení kontextového menu chatu.", ex, Spis?.IdSpis, "ZPRAVA:" + _vybranaZprava?.Text);
			}
		}

		/// <summary>
		/// Kopírování vybraného textu z chatu do schránky.
		/// </summary>
		private void miKopirovat_Click(object sender, EventArgs e)
		{
			try
			{
				if (!string.IsNullOrWhiteSpace(messagesItemsView.SelectedText)) { Clipboard.SetText(messagesItemsView.SelectedText, TextDataFormat.UnicodeText); }
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AIChatKopirovani, "Nastala chyba při kopírování textu z chatu.", ex, Spis?.IdSpis);
			}
		}

		/// <summary>
		/// Kopírování celé zprávy z chatu do schránky (samotný text zprávy, i když v chatu je  zobrazen jako HTML).
		/// </summary>
		private void miKopirovatZpravu_Click(object sender, EventArgs e)
		{
			try
			{
				if (_vybranaZprava != null) { Clipboard.SetText(TextZeZpravy(_vybranaZprava), TextDataFormat.UnicodeText); }
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AIChatKopirovani, "Nastala chyba při kopírování zprávy z chatu.", ex, Spis?.IdSpis);
			}
		}

		/// <summary>
		/// Kopírování celé konverzace z chatu do schránky (všechny viditelné zprávy, i když v chatu jsou zobrazeny jako HTML).
		/// </summary>
		private void miKopirovatCelyChat_Click(object sender, EventArgs e)
		{
			try
			{
				if (_messages.Count == 0) { return; }

				Clipboard.SetText(string.Join(Environment.NewLine + Environment.NewLine, _messages.Select(TextZeZpravySRoly)), TextDataFormat.UnicodeText);
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AIChatKopirovani, "Nastala chyba při kopírování celého chatu.", ex, Spis?.IdSpis);
			}
		}

		/// <summary>
		/// Text zprávy s popisem jejího odesílatele (role) pro kopírování celého chatu.
		/// </summary>
		private static string TextZeZpravySRoly(ChatMessage zprava)
		{
			string role = zprava.Role == ChatRole.User ? "Uživatel" : (zprava.Role == ChatRole.Assistant ? "AI" : (zprava.Role == ChatRole.System ? "Systém" : (zprava.Role == ChatRole.Tool ? "Nástroj" : "Jiné")));
			return role + ":" + Environment.NewLine + TextZeZpravy(zprava);
		}

		/// <summary>
		/// Volba příloh.
		/// </summary>
		private void btnPridatPrilohu_Click(object sender, EventArgs e)
		{
			PridatPrilohyZSU(); //je to preferovaný zdroj, tak je nastaveno na klik tlačítka, na šipce se volí z nabídky
		}

		/// <summary>
		/// Otevření nabídky příloh při kliku na šipku tlačítka (příloha ze Souborového úložiště nebo z disku).
		/// </summary>
		private void btnPridatPrilohu_ArrowButtonClick(object sender, EventArgs e)
		{
			DropDownButton tlacitko = (DropDownButton)sender;
			menuPrilohy.Show(tlacitko, 0, tlacitko.Height);
		}

		/// <summary>
		/// Přidání přílohy ze Souborového úložiště.
		/// </summary>
		private void miPrilohaSU_Click(object sender, EventArgs e)
		{
			PridatPrilohyZSU();
		}

		/// <summary>
		/// Přidání přílohy z disku.
		/// </summary>
		private void miPrilohaDisk_Click(object sender, EventArgs e)
		{
			PridatPrilohyZDisku();
		}

		/// <summary>
		/// Načtení obsahů souborů vybraných ve Správci souborového úložiště.
		/// </summary>
		private void PridatPrilohyZSU()
		{
			try
			{
				if (Spis == null) //Souborové úložiště pracuje se spisy, bez spisu není odkud vybírat
				{
					Msg.Informace("Přidání přílohy ze Souborového úložiště je možné pouze pokud je AI chat otevřen z okna spisu.");
					return;
				}

				// Null from the delegate means either that selection was cancelled or that no
				// selector is set. Both leave the attachments unchanged.
				var vybrane = Nastaveni.VybratSoubory?.Invoke(Spis.IdSpis.Value, new string[] { "asice", "asics", "config", "csv", "doc", "docx", "fo", "gfs", "gif", "gml", "heic", "heif", "htm", "html", "ini", "isdoc", "isdocx", "jfif", "jpeg", "jpg", "json", "log", "odp", "odt", "pdf", "png", "ppt", "pptx", "rtf", "sce", "scs", "tif", "tiff", "tsv", "txt", "xls", "xlsx", "xml", "yaml", "yml", "zfo", "zip" }, "přidat do AI Chatu jako přílohu.");
				if (vybrane == null) { return; } // výběr zrušen

				foreach (var (nazev, data, identifikator, poradi) in vybrane)
				{
					using (MemoryStream stream = new MemoryStream(data))
					{
						PridatPrilohu(nazev, identifikator.ToString(), stream);
					}
				}

				AktualizovatZobrazeni();
			}
			catch (OcrInicializaceException chyba) //chybějící modely OCR se hlásí vlastní zprávou
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AIChatOcr, chyba.Message, chyba, Spis?.IdSpis);
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AIChatPriloha, "Nepodařilo se do chatu přidat přílohu ze Souborového úložiště.", ex, Spis?.IdSpis);
			}
		}

		/// <summary>
		/// Načtení obsahu souborů vybraných ze souborového systému.
		/// </summary>
		private void PridatPrilohyZDisku()
		{
			try
			{
				ofdNahratPrilohu.InitialDirectory = PosledniPouzitaSlozka.VratitSlozku();
				if (ofdNahratPrilohu.ShowDialog(this) != DialogResult.OK) { return; }
				// The folder of the first selected file is remembered for the next time the dialog
				// opens.
				PosledniPouzitaSlozka.NastavitSlozku(new FileInfo(ofdNahratPrilohu.FileNames.FirstOrDefault()).DirectoryName);

				foreach (string cestaSouboru in ofdNahratPrilohu.FileNames)
				{
					// FileShare.ReadWrite allows reading files that another program has open for
					// writing.
					using (FileStream stream = new FileStream(cestaSouboru, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
					using (MemoryStream streamDoc = new MemoryStream())
					{
						stream.CopyTo(streamDoc);
						streamDoc.Position = 0;
						PridatPrilohu(Path.GetFileName(cestaSouboru), cestaSouboru, streamDoc);
					}
				}

				AktualizovatZobrazeni();
			}
			catch (OcrInicializaceException chyba) //chybějící modely OCR se hlásí vlastní zprávou
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AIChatOcr, chyba.Message, chyba, Spis?.IdSpis);
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AIChatPriloha, "Nepodařilo se do chatu přidat přílohu z disku.", ex, Spis?.IdSpis);
			}
		}

		/// <summary>
		/// Připojení přílohy k dotazu, příloha se stejným identifikátorem se nepřidá znovu.
		/// </summary>
		private void PridatPrilohu(string nazev, string identifikator, MemoryStream obsah)
		{
			//příloha je již do chatu přiložena?
			if (tokenPrilohy.Properties.Tokens.Any(t => ((Priloha)t.Value).Identifikator == identifikator)) { return; }

			// Unsupported formats are skipped without a message.
			if (!DokumentExtraktor.JePodporovanyFormat(nazev)) { return; } //z nepodporovaného formátu nejde extrahovat text

			string cistyText;
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				cistyText = DokumentExtraktor.Extrahovat(nazev, obsah)?.Text;
				// A file without extracted text is not attached, and no message is shown.
				if (string.IsNullOrWhiteSpace(cistyText)) { return; }
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}

			TextContent content = new TextContent("Přikládám soubor '" + nazev + "', obsah:" + Environment.NewLine + cistyText);
			SetAdditionalProperties(content, EVlastnost.Priloha, nazev); //název přílohy pro zobrazení ve zprávě

			ZobrazitPrilohu(new Priloha() { Nazev = nazev, Identifikator = identifikator, Obsah = content, Tokeny = SpocitatTokeny(content.Text) });
		}

		/// <summary>
		/// Aktualizace odhadu kreditů a zobrazené přílohy po změně příloh.
		/// </summary>
		private void AktualizovatZobrazeni()
		{
			// EditValue is rebuilt from the tokens, so the field shows every attachment added in
			// this batch.
			tokenPrilohy.EditValue = tokenPrilohy.Properties.Tokens.Select(t => (Priloha)t.Value).ToList();
			AktualizovatOdhadSpotrebyKreditu();
		}

		/// <summary>
		/// Odstranění jedné přílohy při kliknutí na *X v tokenu.
		/// </summary>
		private void tokenPrilohy_Properties_TokenRemoved(object sender, TokenEditTokenRemovedEventArgs e)
		{
			try
			{
				tokenPrilohy.Properties.Tokens.Remove(e.Token);
				AktualizovatOdhadSpotrebyKreditu();
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.OdstraneniPriloh, "Nepodařilo se odstranit přílohu z chatu.", ex, Spis?.IdSpis);
			}
		}

		/// <summary>
		/// Zobrazení přílohy v seznamu příloh dotazu.
		/// </summary>
		/// <param name="priloha"></param>
		private void ZobrazitPrilohu(Priloha priloha)
		{
			tokenPrilohy.Properties.Tokens.Add(new TokenEditToken("📎 " + priloha.Nazev, priloha));
		}

		/// <summary>
		/// Odstranění příloh.
		/// </summary>
		private void VymazatPrilohy()
		{
			tokenPrilohy.Properties.Tokens.Clear();
			tokenPrilohy.EditValue = null;
		}

		/// <summary>
		/// Připojení k AI.
		/// </summary>
		private void PripojitKAI()
		{
			try
			{
				// The client is registered once in a shared container. Later windows reuse it.
				if (AIExtensionsContainerDesktop.Default.GetService<IChatClient>() == null) //klient AI ještě není zaregistrován
				{
					Pripojeni();
					// A registration that did not take effect is reported through the error
					// dialog, and the chat stays open.
					if (AIExtensionsContainerDesktop.Default.GetService<IChatClient>() == null) { throw new InvalidOperationException("IChatClient service is not registered in AIExtensionsContainerDesktop."); }
				}
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AIChatPripojeni, "Nepodařilo se připojit k AI službě.", ex, Spis?.IdSpis);
			}
		}

		/// <summary>
		/// Připojení. Připojení AI služby k AI chatu, aby se dal používat.
		/// </summary>
		private static void Pripojeni()
		{
			AIExtensionsContainerDefault chat = AIExtensionsContainerDesktop.Default;
			IChatClient IChatClient = AiProxyChatClient.VytvoritVychozi() //klient AI proxy
			.AsBuilder()
			.UseFunctionInvocation() //volání nástrojů AI
			.Build();

			AIExtensionsContainerDesktop.RegisterChatClient(chat, IChatClient);
		}

		/// <summary>
		/// Načtení nástrojů AI pro chat. Pokud nejsou k dispozici, tak <c>null</c>.
		/// </summary>
		private static List<AITool> NacistNastrojeMcpProChat()
		{
			IReadOnlyList<McpPopisNastroje> nastroje = Nastaveni.NacistNastrojeMcp?.Invoke();
			// An empty catalog gives null, so the chat runs without tools.
			if (nastroje == null || nastroje.Count == 0) { return null; }

			ZapamatovatTitulkyNastroju(nastroje); //titulky z katalogu pro zobrazení v chatu
			List<AITool> tools = nastroje.Select(popis => (AITool)new McpNastrojFunkce(popis)).ToList();

			//nástroj pro nahlášení chybějícího nástroje, pokud ho katalog sám neobsahuje
			if (Nastaveni.NahlasitChybejiciNastrojMcp != null && !nastroje.Any(popis => popis.Nazev == "mcp_report_missing_tool"))
			{
				tools.Add(new McpHlaseniChybejicihoNastrojeFunkce());
			}

			return tools;
		}

		/// <summary>
		/// Aktualizace odhadu kreditů podle zadaného textu dotazu.
		/// </summary>
		private void memDotaz_EditValueChanged(object sender, EventArgs e)
		{
			AktualizovatOdhadSpotrebyKreditu();
		}

		/// <summary>
		/// Odhad a zobrazení počtu tokenů.
		/// </summary>
		private void AktualizovatOdhadSpotrebyKreditu()
		{
			try
			{
				UrovenInfo uroven = VybranaUrovenInfo();
				double cena1000Tokenu = uroven?.KredityZa1000VstupnichTokenu ?? 0;
				//spotřeba kreditů na vstup se odhaduje podle zadaného textu, dosavadních zpráv v chatu a velikosti příloh
				if (cena1000Tokenu <= 0) { _odhadKreditu = null; } //bez ceníku se odhad nezobrazuje
				else
				{
					// User messages carry a stored token count that includes their attachments.
					// Other messages are counted from their text. The whole thread is counted
					// because it is sent with every query.
					int pocetTokenu = SpocitatTokeny(memDotaz.Text) + _messages.Sum(m => GetAdditionalProperties<int?>(m.AdditionalProperties, EVlastnost.Tokeny) ?? SpocitatTokeny(m.Text ?? string.Empty))
						+ tokenPrilohy.Properties.Tokens.Sum(t => ((Priloha)t.Value).Tokeny); //aktuální vlákno chatu se odesílá komplet, přílohy se připočítají k odhadu

					// Tokens are priced per thousand. For example, 2500 tokens at 0.4 credits per
					// 1000 tokens gives 1.0 credit.
					_odhadKreditu = (pocetTokenu / 1000.0) * cena1000Tokenu;
				}

				txtKredityOdhad.EditValue = _odhadKreditu;
				lblKredityOdhad.Visible = _odhadKreditu != null;
				txtKredityOdhad.Visible = _odhadKreditu != null;
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AIChatKredity, "Nepodařilo se spočítat odhad spotřeby kreditů.", ex, Spis?.IdSpis);
			}
		}

		/// <summary>
		/// Pomocná metoda pro spočítání tokenů v textu.
		/// </summary>
		/// <param name="text">Text pro výpočet tokenů.</param>
		/// <returns></returns>
		private int SpocitatTokeny(string text)
		{
			if (string.IsNullOrWhiteSpace(text)) { return 0; }

			try
			{
				//kódování o200k_base
				if (_tokenizer == null) { _tokenizer = TiktokenTokenizer.CreateForEncoding("o200k_base"); }

				return _tokenizer.EncodeToIds(text).Count;
			}
			catch
			{
				// The fallback rounds up. For example, 10 characters count as 3 tokens.
				return (int)System.Math.Ceiling(text.Length / 4d); //pokud tokenizer není k dispozici, odhad přibližně 4 znaky na token
			}
		}

		/// <summary>
		/// Načtení spotřeby kreditů uživatele (aktuální měsíc).
		/// </summary>
		private void AktualizovatCelkovouSpotrebuKreditu()
		{
			try
			{
				// Spending is counted from the first day of the current month.
				txtKredityCelkem.EditValue = EAIKonverzace.NacistPocetKredituUzivatele(Sdilene.PrihlasenyUzivatel.IdUzivatel.Value, new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1));
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AIChatKredity, "Nepodařilo se načíst celkovou spotřebu kreditů uživatele.", ex, Spis?.IdSpis);
			}
		}

		/// <summary>
		/// Kontrola povolení chatu a spotřeby kreditů, odmítnutí dotazu pokud kancelář nebo uživatel překročí nastavený limit.
		/// Kancelář má měsíční a denní limit, uživatel měsíční limit.
		/// </summary>
		/// <returns>Je počet kreditů povolený? (kredity nejsou překročeny).</returns>
		private bool KontrolaSpotrebyKreditu()
		{
			try
			{
				if (_AINastaveni == null) { _AINastaveni = EAINastaveni.Nacist(); }

				if (!_AINastaveni.ChatPovoleno)
				{
					tlpChat.Enabled = false;
					Msg.Varovani("Používání AI chatu doposud nebylo povoleno." + Environment.NewLine + "Povolit lze v pravém menu hlavního okna v" + Environment.NewLine + "'Nastavení' -> 'Obecné' -> 'AI' -> 'Chat'.");
					return false;
				}

				// Without a price list the estimate is null, and the limits are checked only
				// against credits already spent.
				decimal predpokladaniKredity = Convert.ToDecimal(_odhadKreditu ?? 0);

				//měsíční limit kanceláře
				DateTime mesic = new DateTime(DateTime.Now.Year, DateTime.Now.Month, 1);
				decimal celkemKanceladKredity = predpokladaniKredity + EAIKonverzace.NacistPocetKredituKancelare(mesic);
				// The check uses <=, so reaching the limit exactly counts as exceeding it. The
				// estimate of the query being sent is added first. For example, with a limit of
				// 1000, 990 already used and an estimate of 10, the query is refused.
				if (_AINastaveni.ChatMesicniLimit <= celkemKanceladKredity)
				{
					tlpChat.Enabled = false;
					Msg.Varovani($"Byl překročen měsíční limit {_AINastaveni.ChatMesicniLimit:#,##0.##} kreditů pro všechny uživatele.{Environment.NewLine}Navýšit limit lze v pravém menu hlavního okna v{Environment.NewLine}'Nastavení' -> 'Obecné' -> 'AI' -> 'Chat'.");
					return false;
				}

				//denní limit kanceláře
				decimal celkemDenKredity = predpokladaniKredity + EAIKonverzace.NacistPocetKredituKancelare(DateTime.Today);
				if (_AINastaveni.ChatDenniLimit <= celkemDenKredity)
				{
					tlpChat.Enabled = false;
					Msg.Varovani($"Byl překročen denní limit {_AINastaveni.ChatDenniLimit:#,##0.##} kreditů pro všechny uživatele.{Environment.NewLine}Navýšit limit lze v pravém menu hlavního okna v 'Nastavení' -> 'Obecné' -> 'AI' -> 'Chat'.");
					return false;
				}

				decimal celkemUzivatelKredity = predpokladaniKredity + EAIKonverzace.NacistPocetKredituUzivatele(Sdilene.PrihlasenyUzivatel.IdUzivatel.Value, mesic);

				//limit uživatele
				if (Sdilene.PrihlasenyUzivatel.AIChatMesicniLimitKreditu <= celkemUzivatelKredity)
				{
					tlpChat.Enabled = false;
					Msg.Varovani($"Byl překročen měsíční limit {Sdilene.PrihlasenyUzivatel.AIChatMesicniLimitKreditu:#,##0.##} kreditů přihlášeného uživatele.{Environment.NewLine}Navýšit limit lze v pravém menu hlavního okna v 'Nastavení' -> 'Obecné' -> 'AI' -> 'Chat'.");
					return false;
				}

				//varování při dosažení 80 % limitu
				if (_AINastaveni.ChatMesicniLimit * 0.8M <= celkemKanceladKredity)
				{
					Msg.Informace($"Blížíte se k měsíčnímu limitu kreditů všechny uživatele.{Environment.NewLine}Aktuálně bylo využito {Math.Round((celkemKanceladKredity / _AINastaveni.ChatMesicniLimit) * 100, 1)}% z limitu {_AINastaveni.ChatMesicniLimit:#,##0.##} kreditů.");
				}

				if (_AINastaveni.ChatDenniLimit * 0.8M <= celkemDenKredity)
				{
					Msg.Informace($"Blížíte se k dennímu limitu kreditů všechny uživatele.{Environment.NewLine}Aktuálně bylo využito {Math.Round((celkemDenKredity / _AINastaveni.ChatDenniLimit) * 100, 1)}% z limitu {_AINastaveni.ChatDenniLimit:#,##0.##} kreditů.");
				}

				if (Sdilene.PrihlasenyUzivatel.AIChatMesicniLimitKreditu * 0.8M <= celkemUzivatelKredity)
				{
					Msg.Informace($"Blížíte se k měsíčnímu limitu kreditů uživatele.{Environment.NewLine}Aktuálně bylo využito {Math.Round((celkemUzivatelKredity / Sdilene.PrihlasenyUzivatel.AIChatMesicniLimitKreditu) * 100, 1)}% z limitu {Sdilene.PrihlasenyUzivatel.AIChatMesicniLimitKreditu:#,##0.##} kreditů.");
				}

				return true;
			}
			catch (Exception ex)
			{
				tlpChat.Enabled = false;
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AIChatLimity, "Nastala chyba při kontrole omezení používání AI chatu.", ex, Spis?.IdSpis);
				return false;
			}
		}

		/// <summary>
		/// Načtení úrovní kvality AI chatu z AI proxy do comba. Při nedostupné službě nebo chybějících údajích v AI proxy se výběr úrovně nenabízí.
		/// </summary>
		private async Task NacistUrovneAsync()
		{
			cbeUroven.Enabled = false;
			try
			{
				AiProxyPrihlasovaciUdaje prihlasovaciUdaje = _profilyKlient.Value.NacistPrihlasovaciUdaje();
				ListProfilesResponse odpoved = await _profilyKlient.Value.NacistProfilyAsync(false, default, prihlasovaciUdaje);
				// The window may have been closed during the await. Its controls must not be
				// touched then.
				if (IsDisposed) { return; }

				ProfilInfo chat = odpoved.Profily.FirstOrDefault(p => p.Kod == "chat");
				// Without a "chat" profile or levels, the combo stays disabled and _urovne stays
				// null, so the default level is used and no price list exists.
				if (chat == null || chat.Urovne.Count == 0) { return; } //starší AI proxy úrovně neeviduje, výběr kvality se neukáže

				_urovne = chat.Urovne.ToList();
				//dříve zvolená úroveň, pokud je dostupná, jinak výchozí úroveň profilu, případně první dostupná
				AiUroven vychoziUroven = _zvolenaUroven.HasValue && _urovne.Any(u => u.Uroven == _zvolenaUroven.Value) ? _zvolenaUroven.Value
					: (_urovne.Any(u => u.Uroven == chat.VychoziUroven) ? chat.VychoziUroven : _urovne[0].Uroven);

				cbeUroven.Properties.Items.BeginUpdate();
				try
				{
					cbeUroven.Properties.Items.Clear();
					foreach (UrovenInfo uroven in _urovne)
					{
						cbeUroven.Properties.Items.Add(new ImageComboBoxItem(NazevUrovne(uroven.Uroven), uroven.Uroven));
					}
				}
				finally
				{
					cbeUroven.Properties.Items.EndUpdate();
				}

				cbeUroven.EditValue = vychoziUroven;
				// With exactly one level the combo shows it but stays disabled.
				cbeUroven.Enabled = _urovne.Count > 1; //při jediné úrovni není co volit
			}
			catch (Exception ex)
			{
				Trace.TraceWarning($"AI chat: nepodařilo se načíst úrovně kvality z AI proxy. {ex}");
				// Resetting to null makes VybranaUroven return Vychozi, even if the combo holds a
				// value from earlier.
				_urovne = null; //bez nabídky kvality se použije výchozí úroveň
			}

			// The estimate depends on the level price, so it is recalculated after loading.
			if (!IsDisposed) { AktualizovatOdhadSpotrebyKreditu(); } //zavřené okno už nic neaktualizuje
		}

		/// <summary>
		/// Změna úrovně kvality AI chatu v combu.
		/// </summary>
		private void cbeUroven_SelectedIndexChanged(object sender, EventArgs e)
		{
			try
			{
				// The choice is stored in a static field, so it carries over to chat windows
				// opened later in the same application run.
				if (cbeUroven.EditValue is AiUroven uroven) { _zvolenaUroven = uroven; }
				AktualizovatOdhadSpotrebyKreditu(); //kvalitnější úroveň je dražší, odhad spotřeby se aktualizuje
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AIChatKredity, "Nepodařilo se změnit úroveň kvality AI chatu.", ex, Spis?.IdSpis);
			}
		}

		/// <summary>
		/// Vybraná úroveň kvality AI chatu v comboboxu, <see cref="AiUroven.Vychozi"/> = výchozí úroveň AI proxy.
		/// </summary>
		private AiUroven VybranaUroven()
		{
			// The combo value is used only when the levels are loaded. Otherwise the default level
			// applies.
			return _urovne != null && cbeUroven.EditValue is AiUroven uroven ? uroven : AiUroven.Vychozi;
		}

		/// <summary>
		/// Vybraná úroveň s ceníkem kreditů, nebo <c>null</c> při nedostupném ceníku.
		/// </summary>
		private UrovenInfo VybranaUrovenInfo()
		{
			AiUroven uroven = VybranaUroven();
			return _urovne?.FirstOrDefault(u => u.Uroven == uroven);
		}

		/// <summary>
		/// Název úrovně kvality pro zobrazení v comboboxu.
		/// </summary>
		private static string NazevUrovne(AiUroven uroven)
		{
			switch (uroven)
			{
				case AiUroven.Rychla: return "Rychlá";
				case AiUroven.Vyvazena: return "Vyvážená";
				case AiUroven.Nejlepsi: return "Nejlepší";
				default: return uroven.ToString();
			}
		}

		/// <summary>
		/// Odeslání zprávy klávesou Enter v poli dotazu (Shift+Enter vloží nový řádek).
		/// </summary>
		private async void MessageEdit_PreviewKeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return && !e.Shift)
			{
				// Suppressing the key keeps Enter from adding a new line to the query box.
				e.Handled = true;
				e.SuppressKeyPress = true;

				await SendMessage();
			}
		}

		/// <summary>
		/// Odeslání dotazu do AI, nebo při probíhající odpovědi zastavení jejího příjmu
		/// (AI odpověď dokončí a spotřebované kredity se účtují).
		/// </summary>
		private async void btnOdeslat_Click(object sender, EventArgs e)
		{
			// While an answer is arriving, the same button stops it instead of sending.
			if (_zruseniOdpovedi != null)
			{
				_zruseniOdpovedi.Cancel(); // AI dokončí probíhající odpověď (spotřebované kredity se účtují), zachytává SendMessageAsync
				return;
			}

			await SendMessage();
		}

		/// <summary>
		/// Odeslání dotazu do AI.
		/// </summary>
		private async Task SendMessage()
		{
			// A second send is ignored while an answer is arriving. Enter in the query box does
			// not stop the answer.
			if (_zruseniOdpovedi != null) { return; } // probíhající dotaz je potřeba nejprve zastavit tlačítkem Zastavit

			// The query text is saved before sending, because the box is cleared before the answer
			// arrives and the error report needs it.
			string dotaz = memDotaz.Text; //pro případ chyby je potřeba uložit dotaz
			try
			{
				// Limits are checked again on each send, because the estimate changes with the
				// text and attachments.
				if (!KontrolaSpotrebyKreditu()) { return; }

				//varování při dotazu s velkým odhadem spotřeby kreditů
				double odhad = _odhadKreditu ?? 0;
				// The estimate is in credits. Above 5000 sending is refused; between 1000 and 5000
				// the user has to confirm, with No as the preselected answer.
				if (odhad > 5000) //maximální limit pro jeden dotaz
				{
					Msg.Stopka($"Zadaný dotaz pravděpodobně spotřebuje více než {5000:#,##0.##} kreditů, což je maximální povolený limit pro jeden dotaz.{Environment.NewLine}Zkuste prosím dotaz zjednodušit nebo zkrátit.");
					return;
				}
				else if (odhad > 1000)
				{
					if (Msg.DotazAnoNe($"Pozor, zadaný dotaz pravděpodobně spotřebuje více než {1000:N0} kreditů. Opravdu odeslat?", "Opravdu odeslat", PredvoleneTlacitko.Druhe) == System.Windows.Forms.DialogResult.No) { return; }
				}

				//vymazání pole dotazu
				memDotaz.BeginInvoke((Action)(() => { memDotaz.Text = string.Empty; }));

				await SendMessageAsync(dotaz);
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AIChatOdeslani, "Nepodařilo se odeslat zprávu.", ex, Spis?.IdSpis, "Zpráva: " + dotaz);
			}
		}

		/// <summary>
		/// Zobrazení zpráv odpovědi AI od zadané pozice v chatu: změněné zprávy nahradí, chybějící doplní a přebývající odstraní.
		/// </summary>
		private void ZobrazitOdpoved(int zacatek, IList<ChatMessage> zpravy)
		{
			for (int i = 0; i < zpravy.Count; i++)
			{
				int pozice = zacatek + i;
				if (pozice >= _messages.Count)
				{
					// Positions beyond the current list are appended, so the answer can grow
					// during streaming.
					_messages.Add(zpravy[i]);
					continue;
				}

				ChatMessage existujici = _messages[pozice];
				if (ReferenceEquals(existujici, zpravy[i])) { continue; } //stejná instance zprávy, není co měnit

				if (existujici.Role == zpravy[i].Role && TextZeZpravy(existujici) == TextZeZpravy(zpravy[i]))
				{
					//shodný text: výměna instance bez oznámení změny gridu, aby se zpráva zbytečně nepřekreslovala
					_messages.RaiseListChangedEvents = false;
					// The grid is not notified, so a message whose text is unchanged is not
					// redrawn while the answer streams in.
					_messages[pozice] = zpravy[i];
					// Notifications must be switched back on right away, or the later Add and
					// Insert calls would not reach the grid.
					_messages.RaiseListChangedEvents = true;
				}
				else
				{
					// Remove followed by Insert makes the grid redraw the changed message at the
					// same position.
					_messages.RemoveAt(pozice);
					_messages.Insert(pozice, zpravy[i]);
				}
			}
			// A shorter answer list trims the chat. An empty list removes everything from zacatek
			// on.
			while (_messages.Count > zacatek + zpravy.Count) // přebývající zprávy (např. zástupná bublina) se odstraní
			{
				_messages.RemoveAt(_messages.Count - 1);
			}

			messagesItemsView.MoveLast();
		}

		/// <summary>
		/// Sestavení aktuální části odpovědi AI z přijatých inkrementů (pro zobrazení v chatu). Zástupná bublina se připojí,
		/// dokud od AI nepřichází text odpovědi (nic ještě nepřišlo, poslední zpráva není od asistenta, nemá text nebo volá nástroj).
		/// </summary>
		private static List<ChatMessage> RozpracovanaOdpoved(List<ChatResponseUpdate> aktualizace, ChatMessage zastupnaZprava)
		{
			// Every call merges all updates received so far, so the result always describes the
			// whole answer from its start.
			List<ChatMessage> zpravy = aktualizace.ToChatResponse().Messages.ToList(); //sloučení inkrementů do zpráv

			ChatMessage posledni = zpravy.LastOrDefault();
			// The placeholder bubble stays while nothing has arrived, or while the last message is
			// not assistant text or is a tool call. This keeps a visible waiting state during tool
			// calls.
			if (posledni == null || posledni.Role != ChatRole.Assistant || string.IsNullOrEmpty(posledni.Text) || posledni.Contents.OfType<FunctionCallContent>().Any())
			{
				zpravy.Add(zastupnaZprava);
			}

			return zpravy;
		}

		/// <summary>
		/// Zachování částečné odpovědi AI po jejím zastavení tlačítkem Zastavit (jen text asistenta přijatý do zastavení).
		/// </summary>
		private void ZachovatCastecnouOdpoved(int zacatek, List<ChatResponseUpdate> aktualizace)
		{
			// Updates without a role continue the assistant text. Tool messages and other roles
			// are not kept.
			string text = string.Concat(aktualizace.Where(update => update.Role == null || update.Role == ChatRole.Assistant).Select(update => update.Text));
			List<ChatMessage> zpravy = new List<ChatMessage>();
			// With no text received, the empty list removes the placeholder and nothing is kept.
			if (!string.IsNullOrWhiteSpace(text)) { zpravy.Add(new ChatMessage(ChatRole.Assistant, text)); }
			ZobrazitOdpoved(zacatek, zpravy);
		}

		/// <summary>
		/// Příjem odpovědi AI - změna tlačítka Odeslat na tlačítko Zastavit a vypnutí vymazání chatu a historie po dobu příjmu.
		/// Po dokončení příjmu se vše vrací.
		/// </summary>
		private void ZobrazitPrijemOdpovedi(bool prijem)
		{
			btnOdeslat.ImageOptions.Image = prijem ? Ikony.Stop16 : Ikony.SipkaVpravoModra32;
			btnOdeslat.AccessibleName = prijem ? "Zastavit" : "Odeslat";
			SuperToolTip nadpis = new SuperToolTip();
			nadpis.Items.Add(prijem ? "Zastavit příjem odpovědi. AI ji dokončí a spotřebované kredity se účtují." : "Odeslat aktuální požadavek do AI chatu.");
			btnOdeslat.SuperTip = nadpis;
			// Clearing the chat and opening history are disabled while receiving, so the thread
			// and conversation the answer belongs to stay unchanged.
			ddbVymazatChat.Enabled = !prijem; //probíhající odpověď nesmí ztratit kontext v chatu
			btnHistorie.Enabled = !prijem;
			// History is hidden while an answer arrives, so the chat being filled stays visible.
			if (prijem) { ZobrazitHistorii(false); } //za běhu odpovědi se historie nezobrazuje
		}

		/// <summary>
		/// Vytvoření zprávy uživatele z dotazu a příloh (přílohy se z pole příloh vymažou).
		/// </summary>
		/// <param name="prilohy">Přílohy dotazu.</param>
		/// <param name="pozadavek">Text dotazu.</param>
		/// <returns></returns>
		private ChatMessage VytvoritZpravu(List<Priloha> prilohy, string pozadavek)
		{
			// The query text goes first in the content list, followed by the attachments in token
			// order.
			List<AIContent> obsah = prilohy.Select(p => p.Obsah).ToList();
			AIContent obsahDotazu = new TextContent(pozadavek);
			SetAdditionalProperties(obsahDotazu, EVlastnost.Pozadavek, true);
			obsah.Insert(0, obsahDotazu);
			// The attachment field is cleared here. The list passed in keeps the attachments, so
			// they can still be saved with the request.
			VymazatPrilohy();

			// The stored token count lets the estimate skip counting attachment text again for
			// later queries.
			return new ChatMessage(ChatRole.User, obsah)
			{
				AdditionalProperties = new AdditionalPropertiesDictionary { { EVlastnost.Tokeny.ToString(), SpocitatTokeny(pozadavek) + prilohy.Sum(p => p.Tokeny) } } //počet tokenů zprávy pro odhad kreditů
			};
		}

		/// <summary>
		/// Uložení konverzace AI chatu (kontext aplikace a jednotlivé dotazy s odpověďmi).
		/// </summary>
		/// <param name="odeslanaZprava">Zpráva odeslaná uživatelem s příslušnými přílohami a otázkou.</param>
		/// <param name="prilohy">Přílohy napojené k dotazu.</param>
		/// <param name="odpovedAI">Odpověď AI (null, pokud nebyla přijata).</param>
		/// <returns></returns>
		private async Task ZaznamenatPozadavek(ChatMessage odeslanaZprava, List<Priloha> prilohy, ChatResponse odpovedAI)
		{
			//dotaz a kontext aplikace se ukládají odděleně
			IEnumerable<TextContent> obsah = odeslanaZprava.Contents.OfType<TextContent>();
			string dotaz = obsah.FirstOrDefault(p => GetAdditionalProperties<bool>(p.AdditionalProperties, EVlastnost.Pozadavek))?.Text;
			// The context is saved only when this message carries it as an attachment. Otherwise
			// the request has no context.
			string prilohaKontextAplikace = obsah.FirstOrDefault(p => GetAdditionalProperties<string>(p.AdditionalProperties, EVlastnost.Kontext) != null)?.Text;
			using (var context = new DB(true))
			{
				EAIPozadavek pozadavek = new EAIPozadavek();
				pozadavek.Dotaz = dotaz;
				pozadavek.Kontext = prilohaKontextAplikace;
				pozadavek.Datum = DateTime.Now;
				if (odpovedAI != null)
				{
					pozadavek.Odpoved = odpovedAI.Text;
					pozadavek.Kredity = SecistKredity(odpovedAI);
				}

				if (_konverzace == null) //první dotaz nové konverzace
				{
					// The first query creates the conversation together with its credits. The
					// summary step below is never run for it.
					_konverzace = EAIKonverzace.Vytvorit(Spis?.IdSpis, Sdilene.PrihlasenyUzivatel.IdUzivatel, dotaz, pozadavek.Kredity.GetValueOrDefault(), EAIKonverzace.ETypKonverzace.DotazNaSoubory, _hostForm.Name, context);
				}
				else //konverzace už existuje
				{
					_konverzace.Kredity += pozadavek.Kredity.GetValueOrDefault();
					// With SHRNUTI_ODPOVEDI = 5 the summary is refreshed when the chat holds 5,
					// 10, 15… user messages, and only when an answer arrived. Its credits are
					// added both to this request and to the conversation total.
					if (odpovedAI != null && _messages.Count(m => m.Role == ChatRole.User) % SHRNUTI_ODPOVEDI == 0) //po každých SHRNUTI_ODPOVEDI dotazech se aktualizuje shrnutí konverzace
					{
						decimal? kreditKonverzace = await AktualizovatPopisKonverzaceAsync();
						if (kreditKonverzace != null)
						{
							pozadavek.Kredity += kreditKonverzace.Value;
							_konverzace.Kredity += kreditKonverzace.Value;
						}
					}

					_konverzace.Ulozit(context);
				}

				// The conversation must already have its id (either just created or saved) before
				// the request row that points to it is written.
				pozadavek.IdAIKonverzace = _konverzace.IdAIKonverzace.Value;
				// The request must be created before its attachments, because they are stored
				// under its IdAIPozadavek.
				pozadavek = pozadavek.Vytvorit(context);

				foreach (Priloha priloha in prilohy)
				{
					// The application context also comes in as an attachment token, but it carries
					// the Kontext key rather than Priloha, so only real files are recorded as
					// attachments.
					if (GetAdditionalProperties<string>(priloha.Obsah.AdditionalProperties, EVlastnost.Priloha) != null) //jen přílohy, ne kontext aplikace
					{
						EAIPriloha.Vytvorit(pozadavek.IdAIPozadavek.Value, priloha.Nazev, priloha.Identifikator, context);
					}
				}
			}
		}

		/// <summary>
		/// Součet kreditů z odpovědi AI. Pokud kredity nesou jednotlivé zprávy odpovědi, sečtou se, jinak se použijí kredity celé odpovědi.
		/// </summary>
		/// <param name="odpoved">Odpověď AI.</param>
		/// <returns></returns>
		private static decimal SecistKredity(ChatResponse odpoved)
		{
			string klic = EVlastnost.credits.ToString();
			// Credits are summed per message when any message carries them, and the whole-response
			// value is then ignored.
			List<ChatMessage> zpravyOdpovedi = odpoved.Messages.Where(m => m.AdditionalProperties?.ContainsKey(klic) ?? false).ToList();

			if (zpravyOdpovedi.Count == 0) //kredity jsou jen u celé odpovědi
			{
				// Credits are expected as double. A missing value or a value of another type
				// counts as 0.
				return Convert.ToDecimal(GetAdditionalProperties<double>(odpoved.AdditionalProperties, EVlastnost.credits));
			}
			else
			{
				return zpravyOdpovedi.Sum(m => Convert.ToDecimal(GetAdditionalProperties<double>(m.AdditionalProperties, EVlastnost.credits)));
			}
		}

		/// <summary>
		/// Aktualizace popisu konverzace shrnutím od AI.
		/// </summary>
		private async Task<decimal?> AktualizovatPopisKonverzaceAsync()
		{
			// A copy is used, so the summary request never appears in the visible chat.
			List<ChatMessage> messages = new List<ChatMessage>(_messages);
			messages.Add(new ChatMessage(ChatRole.User, "Udělej shrnutí dosavadní konverzace na 150 znaků. Totu zprávu nezahrnuj a vynechej průvodní větu, chci rovnou text samotného shrnutí."));

			try
			{
				IChatClient chat = AIExtensionsContainerDesktop.Default.GetService<IChatClient>();
				// The summary always uses the default level, whatever level the user has chosen.
				ChatResponse odpoved = await chat.GetResponseAsync(messages, AiProfily.Moznosti("chat", AiUroven.Vychozi));
				_konverzace.Popis = odpoved.Text;
				return SecistKredity(odpoved);
			}
			catch (Exception ex)
			{
				// A failed summary is only logged and adds no credits, and the query is still
				// saved.
				EUdalost.ZapsatProblem(EUdalostTyp.AIChatOdeslani, "Nepodařilo se vytvořit popis konverzace AI chatu.", Spis?.IdSpis, null, ex);
				return null;
			}
		}

		/// <summary>
		/// Vymazání chatu a nový chat s kontextem z právě spuštěné aplikace.
		/// </summary>
		private void ddbVymazatChat_Click(object sender, EventArgs e)
		{
			VymazatChat(true);
		}

		/// <summary>
		/// Otevření nabídky smazání chatu při kliku na šipku tlačítka (smazat chat s kontextem nebo prázdný chat).
		/// </summary>
		private void ddbVymazatChat_ArrowButtonClick(object sender, EventArgs e)
		{
			DropDownButton tlacitko = (DropDownButton)sender;
			menuVymazatChat.Show(tlacitko, 0, tlacitko.Height);
		}

		/// <summary>
		/// Smazání chatu a nový chat s kontextem z právě spuštěné aplikace a příslušností ke spisu.
		/// </summary>
		private void miVymazatChatSKontextem_Click(object sender, EventArgs e)
		{
			VymazatChat(true);
		}

		/// <summary>
		/// Smazání chatu a nový prázdný chat bez kontextu, prázdné vlákno, bez napojení na spis.
		/// </summary>
		private void miVymazatChatPrazdny_Click(object sender, EventArgs e)
		{
			VymazatChat(false);
		}

		/// <summary>
		/// Vymazání vyplněného chatu.
		/// </summary>
		/// <param name="zachovatKontext">Má zůstat na chatu zachován kontext aplikace a příslušnost ke spisu pro nové vlákno konverzace, nebo má chat být jen nově vytvořen bez kontextu spuštěné aplikace?</param>
		private void VymazatChat(bool zachovatKontext)
		{
			try
			{
				VycistitChat();
				ZobrazitHistorii(false);

				if (zachovatKontext)
				{
					// The context token was removed by VymazatPrilohy, so it is attached again for
					// the new thread.
					PripojitKontext(); //kontext a spisová značka platí pro nové vlákno konverzace
					ZobrazitSpisovouZnacku();
				}
				else
				{
					_dataSource = null;
					_kontextZHistorie = null;
					// With no data source, no stored context and no case file, a later
					// PripojitKontext adds nothing and new queries are not linked to a case file.
					Spis = null; //nové vlákno konverzace není svázané se spisem
				}

				AktualizovatOdhadSpotrebyKreditu();
				// The empty state is applied again because the message list is now empty.
				Styles.NoMessages.Apply(messagesItemsView.EmptyViewHtmlTemplate, null); //stav prázdného chatu
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AIChatVymazani, "Nepodařilo se vymazat chat.", ex, Spis?.IdSpis);
			}
		}

		/// <summary>
		/// Logika vyčištění chatu.
		/// </summary>
		private void VycistitChat()
		{
			memDotaz.Text = string.Empty;
			_konverzace = null; // další dotaz AI pak založí novou konverzaci v historii
			_messages.Clear();
			Text = "AI chat";
			VymazatPrilohy();
		}

		/// <summary>
		/// Zobrazení historie konverzací nebo návrat do chatu.
		/// </summary>
		private void btnHistorie_Click(object sender, EventArgs e)
		{
			ZobrazitHistorii(!_historieZobrazena);
		}

		/// <summary>
		/// Klávesa Escape při zobrazené historii (mimo editaci v gridu historie) historii schová.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			// While a cell in the history grid is being edited, Escape belongs to the editor and
			// does not close the history.
			if (e.KeyCode == Keys.Escape && _historieZobrazena && !ucHistorie.grvChatHistorie.IsEditing)
			{
				ZobrazitHistorii(false);
				e.Handled = true;
				e.SuppressKeyPress = true;
			}
			else
			{
				base.OnKeyDown(e);
			}
		}

		/// <summary>
		/// Nastavení ikony a popisku tlačítka historie podle stavu zobrazení (chat / historie).
		/// </summary>
		private void AktualizovatTlacitkoHistorie()
		{
			btnHistorie.ImageOptions.Image = _historieZobrazena ? Ikony.Zpet32 : Ikony.Historie32;
			SuperToolTip nadpis = new SuperToolTip();
			nadpis.Items.Add(_historieZobrazena ? "Zpět do chatu." : "Zobrazit historii chatu.");
			btnHistorie.SuperTip = nadpis;
		}

		/// <summary>
		/// Umístění tlačítka historie k pravému okraji panelu zpráv, vždy nalevo od viditelného scroll baru.
		/// </summary>
		private void UmistitTlacitkoHistorie()
		{
			int pravyOkraj = pnlZpravy.PointToClient(btnOdeslat.Parent.PointToScreen(new Point(btnOdeslat.Right, btnOdeslat.Top))).X; //zarovnání s pravým okrajem tlačítka Odeslat
			DevExpress.XtraEditors.VScrollBar scroll = (_historieZobrazena ? ucHistorie.grdChatHistorie : gridControl).Controls.OfType<DevExpress.XtraEditors.VScrollBar>().FirstOrDefault(s => s.Visible);
			if (scroll != null)
			{
				int levyOkrajScrollu = pnlZpravy.PointToClient(scroll.Parent.PointToScreen(scroll.Location)).X; 
				// A gap of 2 px keeps the button clear of the visible scroll bar.
				pravyOkraj = Math.Min(pravyOkraj, levyOkrajScrollu - 2); //tlačítko nesmí překrýt scroll bar
			}

			int levyOkraj = pravyOkraj - btnHistorie.Width;
			// The position is set only when it changes, because this runs on every Paint and
			// setting it would trigger another repaint.
			if (btnHistorie.Left != levyOkraj) { btnHistorie.Left = levyOkraj; } //nastavovat jen při změně, v Paintu se volá často
		}

		/// <summary>
		/// Zobrazení historie konverzací (<see langword="true"/>) místo chatu
		/// nebo návrat do chatu (<see langword="false"/>).
		/// </summary>
		private void ZobrazitHistorii(bool zobrazit)
		{
			// Repeated calls with the same state do nothing, which avoids reloading the history.
			if (_historieZobrazena == zobrazit) { return; }

			try
			{
				// History is reloaded on every display, so conversations saved in the meantime
				// appear.
				if (zobrazit) { ucHistorie.NacistData(false); }  //historie se načítá při každém zobrazení
				pnlZpravy.SuspendLayout();
				ucHistorie.Visible = zobrazit;
				gridControl.Visible = !zobrazit;
				pnlZpravy.ResumeLayout();

				_historieZobrazena = zobrazit;
				// The button shares the panel with both grids and has to be on top of whichever is
				// visible.
				btnHistorie.BringToFront(); //tlačítko musí zůstat nad historií i chatem
				AktualizovatTlacitkoHistorie();
				UmistitTlacitkoHistorie();
				if (zobrazit) { ucHistorie.Focus(); }
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AIChatHistorie, "Nepodařilo se zobrazit historii AI chatu.", ex, Spis?.IdSpis);
			}
		}

		/// <summary>
		/// Načtení historie konverzací selhalo, zobrazí se zpět chat.
		/// </summary>
		private void ucHistorie_NacteniSelhalo(object sender, EventArgs e)
		{
			ZobrazitHistorii(false);
		}

		/// <summary>
		/// Otevření konverzace zvolené v historii (další dotazy v ní pak budou pokračovat ve stejné konverzaci).
		/// Pokud je konverzace již otevřená v jiném okně, přepne se do něj. Prázdný chat se přepne na vybranou konverzaci,
		/// chat s obsahem zůstane a konverzace se otevře v novém okně.
		/// </summary>
		private void ucHistorie_KonverzaceVybrana(object sender, int idAIKonverzace)
		{
			//okno, ve kterém je konverzace už otevřená
			fAIChat okno = Application.OpenForms.OfType<fAIChat>().FirstOrDefault(f => !f.IsDisposed && f._konverzace?.IdAIKonverzace == idAIKonverzace);
			// A conversation already open in a window is only activated, so the same conversation
			// is never open twice.
			if (okno != null) { okno.PrepnoutNaChat(); return; }

			//prázdný chat se přepne na vybranou konverzaci, chat s obsahem se ponechá a vybraná konverzace se otevře v novém okně
			if (ChatJePrazdny())
			{
				if (NacistKonverzaci(idAIKonverzace))
				{
					ZobrazitHistorii(false);
					// The loaded conversation is shown from its end.
					messagesItemsView.MoveLast(); // načtená konverzace zobrazená od jejího konce
				}
			}
			else { OtevritKonverzaciVNovemOkne(idAIKonverzace); }
		}

		/// <summary>
		/// Přepnutí okna na chat a jeho aktivace, pro konverzaci, která je v okně již otevřena.
		/// </summary>
		private void PrepnoutNaChat()
		{
			ZobrazitHistorii(false);
			if (WindowState == FormWindowState.Minimized) { WindowState = FormWindowState.Normal; }
			Activate();
		}

		/// <summary>
		/// Je chat bez dotazů uživatele, textu v poli dotazu a bez připojených příloh (kromě kontextu spuštěné aplikace)?
		/// </summary>
		private bool ChatJePrazdny()
		{
			// The application context token does not count as content, so a freshly opened chat
			// counts as empty.
			return !_messages.Any(m => m.Role == ChatRole.User)
				&& string.IsNullOrWhiteSpace(memDotaz.Text)
				&& !tokenPrilohy.Properties.Tokens.Any(t => ((Priloha)t.Value).Identifikator != NAZEV_PRILOHY_KONTEXT);
		}

		/// <summary>
		/// Umístění nového okna AI chatu s konverzací z historie, posunuté oproti tomuto oknu a celé na monitoru.
		/// </summary>
		private Point UrcitPoziciNovehoOkna(Size velikost)
		{
			Rectangle pracovniOblast = Screen.FromControl(this).WorkingArea;
			int x = Left + 30;
			// The new window is offset by 30 px. If it would run past the right or bottom edge, it
			// moves 30 px the other way.
			if (x + velikost.Width > pracovniOblast.Right) { x = Left - 30; }
			int y = Top + 30;
			if (y + velikost.Height > pracovniOblast.Bottom) { y = Top - 30; }
			// Afterwards the position is clamped into the working area. The left and top edges
			// take priority when the window is larger than the area.
			x = Math.Max(pracovniOblast.Left, Math.Min(x, pracovniOblast.Right - velikost.Width));
			y = Math.Max(pracovniOblast.Top, Math.Min(y, pracovniOblast.Bottom - velikost.Height));

			return new Point(x, y);
		}

		/// <summary>
		/// Načtení konverzace z historie do tohoto okna chatu, ve které lze pokračovat dalším dotazem AI.
		/// Během příjmu odpovědi se konverzace nenačítá.
		/// </summary>
		/// <param name="idAIKonverzace">ID konverzace v historii AI chatu.</param>
		/// <returns>Bylo načtení vybrané konverzace do chatu úspěšné?</returns>
		private bool NacistKonverzaci(int idAIKonverzace)
		{
			// A conversation cannot be loaded while an answer is arriving, because the arriving
			// answer writes into the current chat.
			if (_zruseniOdpovedi != null) { return false; }

			try
			{
				// The access check has already shown its message when it returns null.
				EAIKonverzace konverzace = NacistKonverzaciUzivatele(idAIKonverzace);
				if (konverzace == null) { return false; } // důvod už uživateli oznámila NacistKonverzaciUzivatele

				ZobrazitKonverzaci(NacistObsahKonverzace(konverzace));
				return true;
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AIChatKonverzace, "Nepodařilo se otevřít chat z historie.", ex, Spis?.IdSpis, "ID KONVERZACE:" + idAIKonverzace);
				return false;
			}
		}

		/// <summary>
		/// Otevření konverzace z historie v novém okně AI chatu (stávající konverzace chatu zůstává nedotčena).
		/// </summary>
		/// <param name="idAIKonverzace">ID konverzace v historii AI chatu.</param>
		private void OtevritKonverzaciVNovemOkne(int idAIKonverzace)
		{
			fAIChat okno = null;
			try
			{
				EAIKonverzace konverzace = NacistKonverzaciUzivatele(idAIKonverzace);
				if (konverzace == null) { return; } // důvod už uživateli oznámila NacistKonverzaciUzivatele

				ObsahKonverzace obsah = NacistObsahKonverzace(konverzace);
				// The new window's Load runs with no data source and no stored context, so it
				// attaches nothing. The conversation and its context are only applied by
				// ZobrazitKonverzaci.
				okno = new fAIChat(_hostForm.IsDisposed ? this : _hostForm, null); // po zavření okna aplikace je hostitelem toto okno
				okno.Location = UrcitPoziciNovehoOkna(okno.Size);

				// The window is shown before the conversation is displayed, because Load and Shown
				// must run first. Shown checks the licence and the limits.
				okno.Show();
				okno.ZobrazitKonverzaci(obsah);
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AIChatKonverzace, "Nepodařilo se otevřít chat z historie v novém okně.", ex, Spis?.IdSpis, "ID KONVERZACE:" + idAIKonverzace);
				// A window that is already open is closed when loading fails, so no half-filled
				// chat is left.
				okno?.Close();
			}
		}

		/// <summary>
		/// Načtení konverzace AI chatu vybrané v historii a ověření přístupu přihlášeného uživatele ke spisu konverzace.
		/// Při chybějící konverzaci nebo zakázaném přístupu se vypíše informace a metoda vrátí <see langword="null"/>.
		/// </summary>
		private static EAIKonverzace NacistKonverzaciUzivatele(int idAIKonverzace)
		{
			EAIKonverzace konverzace = EAIKonverzace.Nacist(idAIKonverzace);
			if (konverzace == null)
			{
				Msg.Stopka("Chat nebyl nalezen ve Vaší historii AI chatu.");
				return null;
			}

			//konverzace patřící ke spisu vyžaduje přístup ke spisu
			if (konverzace.IdSpis != null && !EUzivatel.MaPristupKRizeni(Sdilene.PrihlasenyUzivatel.IdUzivatel.Value, konverzace.IdSpis.Value))
			{
				Msg.Stopka("Nemáte přístup ke spisu do kterého chat patří.");
				return null;
			}

			return konverzace;
		}

		/// <summary>
		/// Načtení dotazů a odpovědí vybrané konverzace AI chatu včetně příloh, spisu a kontextu aplikace.
		/// Přístup ověřuje <see cref="NacistKonverzaciUzivatele"/>.
		/// </summary>
		private ObsahKonverzace NacistObsahKonverzace(EAIKonverzace konverzace)
		{
			try
			{
				Cursor.Current = Cursors.WaitCursor;
				List<EAIPozadavek> pozadavky = EAIPozadavek.NacistPodleKonverzace(konverzace.IdAIKonverzace.Value);
				var prilohyPodlePozadavku = EAIPriloha.NacistPodleKonverzace(konverzace.IdAIKonverzace.Value).ToLookup(p => p.IdAIPozadavek);
				List<ChatMessage> zpravy = new List<ChatMessage>();
				foreach (EAIPozadavek pozadavek in pozadavky)
				{
					// The lookup returns an empty sequence for requests without attachments.
					zpravy.Add(ObnovitZpravuUzivatele(pozadavek, prilohyPodlePozadavku[pozadavek.IdAIPozadavek.Value], konverzace.IdSpis));
					// Requests without a stored answer produce only the user message.
					if (!string.IsNullOrWhiteSpace(pozadavek.Odpoved)) { zpravy.Add(new ChatMessage(ChatRole.Assistant, pozadavek.Odpoved)); } //dotaz a odpověď na něj jsou ve stejném záznamu
				}

				ESpisBase spis = konverzace.IdSpis.HasValue ? ESpisBase.Nacist(konverzace.IdSpis.Value) : null;
				// The last non-empty context in the conversation is used as the context for
				// continuing it.
				return new ObsahKonverzace() { Konverzace = konverzace, Spis = spis, Kontext = pozadavky.LastOrDefault(p => !string.IsNullOrWhiteSpace(p.Kontext))?.Kontext, Zpravy = zpravy };
			}
			finally
			{
				Cursor.Current = Cursors.Default;
			}
		}

		/// <summary>
		/// Obnovení zprávy uživatele (dotaz, kontext aplikace a přílohy) ze záznamu dotazu v historii.
		/// </summary>
		private ChatMessage ObnovitZpravuUzivatele(EAIPozadavek pozadavek, IEnumerable<EAIPriloha> prilohy, int? idSpis)
		{
			List<AIContent> obsahy = new List<AIContent>();
			AIContent dotaz = new TextContent(pozadavek.Dotaz);
			SetAdditionalProperties(dotaz, EVlastnost.Pozadavek, true);
			obsahy.Add(dotaz);
			if (!string.IsNullOrWhiteSpace(pozadavek.Kontext))
			{
				AIContent kontext = new TextContent(pozadavek.Kontext);
				SetAdditionalProperties(kontext, EVlastnost.Kontext, NAZEV_PRILOHY_KONTEXT);
				obsahy.Add(kontext);
			}

			foreach (EAIPriloha priloha in prilohy)
			{
				obsahy.Add(ObnovitPrilohu(priloha, idSpis));
			}

			return new ChatMessage(ChatRole.User, obsahy)
			{
				AdditionalProperties = new AdditionalPropertiesDictionary { { EVlastnost.Tokeny.ToString(), obsahy.OfType<TextContent>().Sum(c => SpocitatTokeny(c.Text)) } } // počet tokenů zprávy pro odhad kreditů
			};
		}

		/// <summary>
		/// Obnovení obsahu přílohy dotazu z historie: ze Souborového úložiště (identifikátor je id souboru) nebo z disku (identifikátor je cesta).
		/// Pokud příloha není dostupná, vrátí se text s informací, proč obsah přílohy chybí.
		/// </summary>
		private TextContent ObnovitPrilohu(EAIPriloha priloha, int? idSpis)
		{
			// An identifier that parses as a number is treated as a file id in the Souborové
			// úložiště. Any other value is treated as a disk path.
			bool jeSUanalyzy = long.TryParse(priloha.Identifikator, out long idSouboru);
			string duvod;
			try
			{
				string textPrilohy = null;
				bool jeNacteno;
				using (MemoryStream vystup = new MemoryStream())
				{
					jeNacteno = jeSUanalyzy ? NacistPrilohuZSU(idSouboru, vystup, out duvod) : NacistPrilohuZDisku(priloha.Identifikator, vystup, out duvod);
					if (jeNacteno)
					{
						// The stream is rewound after being filled, or extraction would start at
						// its end.
						vystup.Position = 0;
						textPrilohy = DokumentExtraktor.Extrahovat(priloha.Nazev, vystup)?.Text;
					}
				}

				if (jeNacteno)
				{
					if (!string.IsNullOrWhiteSpace(textPrilohy))
					{
						// The text matches the text used when the attachment was first added, so a
						// restored thread looks the same to the AI.
						TextContent content = new TextContent("Přikládám soubor '" + priloha.Nazev + "', obsah:" + Environment.NewLine + textPrilohy); //stejný text jako při přidání přílohy
						SetAdditionalProperties(content, EVlastnost.Priloha, priloha.Nazev);
						return content;
					}
					else
					{
						duvod = "neobsahuje žádný text";
					}
				}
			}
			catch (Exception ex)
			{
				fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.AIChatObnoveniPrilohy, "Nepodařilo se obnovit přílohu chatu z historie.", ex, idSpis, "IDENTIFIKATOR PRILOHY:" + priloha.Identifikator);
				// After an error the reason depends only on the source. The details are in the
				// error report.
				duvod = jeSUanalyzy ? "se nepodařilo načíst ze Souborového úložiště" : "se nepodařilo načíst z disku";
			}

			TextContent obsahJePrilohaNenalezena = new TextContent("K tomuto dotazu byl přiložen soubor '" + priloha.Nazev + "', který " + duvod + "; jeho obsah už není k dispozici.");
			// The suffix marks the attachment as unavailable in the list of attachments under the
			// message.
			SetAdditionalProperties(obsahJePrilohaNenalezena, EVlastnost.Priloha, priloha.Nazev + " (nedostupná)");

			return obsahJePrilohaNenalezena;
		}

		/// <summary>
		/// Načtení obsahu souboru ze Souborového úložiště podle id souboru.
		/// </summary>
		private static bool NacistPrilohuZSU(long idSouboru, Stream vystup, out string duvod)
		{
			if (!Nastaveni.NacistSoubor(idSouboru, vystup))
			{
				duvod = "byl ze Souborového úložiště smazán nebo k němu nemáte přístup";
				return false;
			}

			duvod = null;
			return true;
		}

		/// <summary>
		/// Načtení obsahu souboru z disku podle cesty (identifikátor přílohy přidané z disku je plná cesta k souboru).
		/// </summary>
		private static bool NacistPrilohuZDisku(string cesta, Stream vystup, out string duvod)
		{
			if (string.IsNullOrWhiteSpace(cesta) || !File.Exists(cesta))
			{
				duvod = "byl přiložen z disku, ale není dostupný v tomto počítači";
				return false;
			}

			using (FileStream stream = new FileStream(cesta, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
			{
				stream.CopyTo(vystup);
			}

			duvod = null;
			return true;
		}

		/// <summary>
		/// Zobrazení načtené konverzace v tomto okně chatu: chat se vyčistí a zobrazí se zprávy konverzace, spis a kontext aplikace z historie.
		/// </summary>
		private void ZobrazitKonverzaci(ObsahKonverzace obsah)
		{
			// Messages are loaded in bulk without per-item grid notifications. The finally block
			// switches them back on and refreshes the grid once.
			_messages.RaiseListChangedEvents = false;
			try
			{
				// VycistitChat sets _konverzace to null, so the loaded conversation is assigned
				// only afterwards.
				VycistitChat();
				Spis = obsah.Spis;
				ZobrazitSpisovouZnacku();
				// Clearing the data source makes PripojitKontext use the stored context from the
				// loaded conversation instead of the host screen's data.
				_dataSource = null;
				_kontextZHistorie = obsah.Kontext; //kontext aplikace z načtené konverzace
				foreach (ChatMessage zprava in obsah.Zpravy) { _messages.Add(zprava); }
				_konverzace = obsah.Konverzace; //po načtení se další dotaz AI zapíše do načtené konverzace
			}
			finally
			{
				_messages.RaiseListChangedEvents = true;
				_messages.ResetBindings();
			}

			AktualizovatOdhadSpotrebyKreditu();
			messagesItemsView.MoveLast(); 
		}

		/// <summary>
		/// Zavření okna s chatem.
		/// </summary>
		private void btnZavrit_Click(object sender, EventArgs e)
		{
			Close();
		}

		/// <summary>
		/// Obsah načtené konverzace z historie.
		/// </summary>
		private sealed class ObsahKonverzace
		{
			/// <summary>
			/// Načtená konverzace.
			/// </summary>
			public EAIKonverzace Konverzace { get; set; }

			/// <summary>
			/// Spis konverzace (<c>null</c>, pokud konverzace ke spisu nepatří).
			/// </summary>
			public ESpisBase Spis { get; set; }

			/// <summary>
			/// Kontext aplikace z načtené konverzace.
			/// </summary>
			public string Kontext { get; set; }

			/// <summary>
			/// Zprávy v načtené konverzaci.
			/// </summary>
			public List<ChatMessage> Zpravy { get; set; }
		}

		/// <summary>
		/// Příloha dotazu v chatu.
		/// </summary>
		private record Priloha
		{
			/// <summary>
			/// Název přílohy.
			/// </summary>
			public string Nazev { get; set; }

			/// <summary>
			/// Identifikátor přílohy (id souboru v Souborovém úložišti nebo cesta k souboru).
			/// </summary>
			public string Identifikator { get; set; }

			/// <summary>
			/// Obsah přílohy.
			/// </summary>
			public AIContent Obsah { get; set; }

			/// <summary>
			/// Počet tokenů v přílohe.
			/// </summary>
			public int Tokeny { get; set; }
		}

		/// <summary>
		/// Klíče vlastností obsahu zpráv v konverzaci AI chatu.
		/// </summary>
		private enum EVlastnost
		{
			Pozadavek,
			Kontext,
			Priloha,
			Tokeny,
			credits
		}
	}
}
