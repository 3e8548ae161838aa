using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using System.Text;
using Obecne;
using System.Diagnostics;
using DS.Base;
using DS.Base.Tridy;
using System.Data;
using DS.Base.Entity;
using Obecne.Base.Tridy;
using DS.Base.ISDS;
using System.Data.SqlClient;
using System.ServiceModel;
using SU.Base.Tridy;
using Obecne.Base.Entity;
using MimeKit;
using iTextSharp.text.pdf;
using System.Text.RegularExpressions;
using EnumHelper = Obecne.Base.EnumHelper;
using System.ComponentModel;
using static Obecne.Base.Tridy.Sdilene;
using Obecne.Base.ALEX;

namespace DS.Base.Entity
{
    public class EZpravaBase
    {
        #region EventArgs

        /// <summary>
        /// Instances are passed to EventRaiser.SerializovatDoDB. All values are set once, in the
        /// constructor.
        /// </summary>
        [Serializable]
        public class ZpravaZmenenaEventArgs : EventArgs
        {
            #region Properties

            private int? idZpravy;
            public int? IdZpravy
            {
                get
                {
                    return idZpravy;
                }
            }

            private int? idSpisu;
            public int? IdSpisu
            {
                get
                {
                    return idSpisu;
                }
            }

            private EStavOdchozi? puvodniStav;
            public EStavOdchozi? PuvodniStav
            {
                get
                {
                    return puvodniStav;
                }
            }
            private EStavOdchozi? novyStav;
            public EStavOdchozi? NovyStav
            {
                get
                {
                    return novyStav;
                }
            }

            private TypZmeny typZmeny;
            public TypZmeny TypZmeny
            {
                get
                {
                    return typZmeny;
                }
            }
            #endregion

            #region Konstruktor

            /// <summary>
            /// Without an explicit type, the change is recorded as Neznamy.
            /// </summary>
            public ZpravaZmenenaEventArgs(int? idZpravy, int? idSpisu, EStavOdchozi? puvodniStav, EStavOdchozi? novyStav, TypZmeny typZmeny = TypZmeny.Neznamy)
            {
                this.idZpravy = idZpravy;
                this.idSpisu = idSpisu;
                this.puvodniStav = puvodniStav;
                this.novyStav = novyStav;
                this.typZmeny = typZmeny;
            }
            #endregion
        }

        public delegate void ZpravaZmenenaEventHandler(object sender, ZpravaZmenenaEventArgs e);
        public static event ZpravaZmenenaEventHandler ZpravaZmenena;
        /// <summary>
        /// Handler exceptions are logged and not passed on. Once a handler throws, handlers later
        /// in the invocation list do not run. The event is stored afterwards in either case.
        /// </summary>
        public static void RaiseZpravaZmenena(object sender, ZpravaZmenenaEventArgs e)
        {
            try
            {
                ZpravaZmenena?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.Chyba, $"Nepodařilo se vykonat události navázané na změnu datové zprávy.", ex);
            }

            // An event whose sender is an EventRaiser is not written to the database again. Every
            // other sender, including null, causes it to be stored.
            if (sender == null || !(sender is Obecne.Base.Tridy.EventRaiser))
            {
                // A StackFrame created without a skip count describes the current method, so the
                // recorded type and method are this class and RaiseZpravaZmenena, not the caller.
                StackFrame sf = new StackFrame();
                Obecne.Base.Tridy.EventRaiser.SerializovatDoDB(e, sf.GetMethod().DeclaringType.FullName, sf.GetMethod().Name);
            }
        }
        #endregion

        #region Enums

        /// <summary>
        /// The state enums are byte-backed and unboxed from tinyint columns in ParseRow, so their
        /// numeric values are the stored ones and must not be renumbered.
        /// </summary>
        public enum TypZmeny : byte
        {
            /// <summary>
            /// Datová zpráva byla vytvořena.
            /// </summary>
            Vytvoreni = 0,
            /// <summary>
            /// Datová zpráva byla změněna.
            /// </summary>
            Uprava = 1,
            /// <summary>
            /// Stav Přečteno datové zprávy se změnil.
            /// </summary>
            PrecteniZmeneno = 2,
            /// <summary>
            /// Stav Vyřešeno datové zprávy se změnil.
            /// </summary>
            VyreseniZmeneno = 3,
            /// <summary>
            /// Stav odchozí datové zprávy se změnil.
            /// </summary>
            StavOdchoziZmenen = 4,
            /// <summary>
            /// Datová zpráva byla smazána.
            /// </summary>
            Smazani = 5,
            /// <summary>
            /// Datová zpráva byla přesunuta do koše.
            /// </summary>
            PresunDoKose = 6,
            /// <summary>
            /// Datová zpráva byla obnovena z koše.
            /// </summary>
            ObnovitZKose = 7,
            /// <summary>
            /// Datová zpráva byla smazána z koše.
            /// </summary>
            SmazatZKose = 8,
            /// <summary>
            /// U datové zprávy bylo nastaveno odeslání na e-mailovou adresu.
            /// </summary>
            NastavenoOdeslaniEmailem = 9,
            /// <summary>
            /// Neznámý typ změny datové zprávy.
            /// </summary>
            Neznamy = 10,
            /// <summary>
            /// Změna provedena přes ostatní. Třeba se nějak zaktualizoval Spis, ...
            /// </summary>
            Ostatni = 11
        }

        /// <summary>
        /// Stav odchozí datové zprávy.
        /// </summary>
        public enum EStavOdchozi : byte
        {
            /// <summary>
            /// Odchozí zpráva je vytvořena, ale ne podána do schránky.
            /// </summary>
            OdchoziVytvorena = 0,
            /// <summary>
            /// Odchozí zpráva schválena ke odeslání, ale ne odeslána.
            /// </summary>
            OdchoziSchvalenaKOdeslani = 1,
            /// <summary>
            /// Odchozí zpráva odeslána do schránky.
            /// </summary>
            Odeslana = 2,
            /// <summary>
            /// Stažena doručenka.
            /// </summary>
            OdeslanaStazenaDodejka = 3,
            /// <summary>
            /// Nelze odeslat datovou zprávu. E-mail, portál, ...
            /// </summary>
            NelzeOdeslat = 4
        }
        /// <summary>
        /// Stav přijaté datové zprávy.
        /// </summary>
        public enum EStavPrichozi : byte
        {
            /// <summary>
            /// Počáteční stav. Do informačního systému byla stažena jenom obálka.
            /// </summary>
            PrijataJenObalka = 0,
            /// <summary>
            /// Datová zpráva byla úplně stažená.
            /// </summary>
            Prijata = 1,
            /// <summary>
            /// Datová zpráva je již smazána v ISDS.
            /// </summary>
            SmazanaVISDS = 2,
            /// <summary>
            /// na datovkovou zprávu je nastaveno: Do vlastních rukou
            /// </summary>
            DoVlastnichRukou = 3,
            /// <summary>
            /// Datová zpráva byla ISDS = nedoručitelna.
            /// </summary>
            Nedorucitelna = 4
        }

        /// <summary>
        /// Privátní stav zprávy.
        /// </summary>
        public enum EStavZpravy : byte
        {
            /// <summary>
            /// Zpráva obsahuje alespoň jeden dokument, který je platně připojen k této zprávě a vlastní dokument byl podán do systému OVM.
            /// </summary>
            [Description("Podána")]
            Podana = 1,
            /// <summary>
            /// Zpráva obsahuje alespoň jeden dokument, který je platně připojen k této zprávě a je podepsán uznávaným el. podpisem nebo obsahuje uznávanou el. značku.
            /// </summary>
            [Description("Podepsána časovým razítkem")]
            PodepsanaCasovymRazitkem = 2,
            /// <summary>
            /// Tento stav je nastaven pokud se ve zprávě nachází v minimálně jedné příloze virus nebo je zpráva neakceptovatelná z důvodu nebezpečného obsahu.
            /// </summary>
            [Description("Nakažena virem")]
            NakazenaVirem = 3,
            /// <summary>
            /// Zpráva je dodána do schránky adresáta.
            /// </summary>
            [Description("Dodána")]
            Dodana = 4,
            /// <summary>
            /// Zpráva je doručena příjemci fikcí do schránky adresáta.
            /// </summary>
            [Description("Doručena fikcí")]
            DorucenaFikci = 5,
            /// <summary>
            /// Zpráva je doručena přihlášením k datové schránce.
            /// </summary>
            [Description("Doručena přihlášením")]
            DorucenaPrihlasenim = 6,
            /// <summary>
            /// Zpráva je elektronicky přečtena přijemcem.
            /// </summary>
            [Description("Přečtena")]
            Prectena = 7,
            /// <summary>
            /// Dodávka zprávy je nemožná a nelze se dostat zpět do podatelny OVM.
            /// </summary>
            [Description("Nadoručitelná")]
            Nedorucitelna = 8,
            /// <summary>
            /// Stav zprávy je smazána přijemcem.
            /// </summary>
            [Description("Smazána")]
            Smazana = 9,
            /// <summary>
            /// U zprávy je nastaveno archivování v datovém trezoru a nastavená doba uložení.
            /// </summary>
            [Description("V datovém trezoru")]
            VDatovemTrezoru = 10
        }

        /// <summary>
        /// This is read from a column that must not be NULL, otherwise ParseRow throws. The
        /// Description texts serve as display names.
        /// </summary>
        public enum EOdeslanoEmailem : byte
        {
            [Description("Neodesláno")]
            Neodeslano = 0,
            [Description("Odeslána obálka")]
            OdeslanaJenObalka = 1,
            [Description("Odeslán obsah")]
            OdeslanaCela = 2
        }
        #endregion

        #region Konstanty
        /// <summary>
        /// Pokud u zprávy není uvedený předmět, použije se výchozí předmět "zpráva bez předmětu".
        /// </summary>
        public const string ZPRAVA_BEZ_PREDMETU = "zpráva bez předmětu";
        #endregion

        #region Privatni property
        private string _predmet = null;
        #endregion

        #region Public property
        public int Id { get; set; }
        public string IdDSPrijemce { get; set; }
        public string IdDSOdesilatel { get; set; }
        public string IdDSZpravy { get; set; }

        /// <summary>
        /// ID spisu, do kterého je DZ zařazena.
        /// </summary>
        public int? IdSpis { get; set; }

        /// <summary>
        /// Navigační property na spis.
        /// </summary>
        [XmlIgnore]
        public ESpisBase Spis { get; set; }


        /// <summary>
        /// Pobočka, podle které se schránka řídí. Pobočka zprávy je stejná jako pobočka spisu, 
        /// pokud je DZ zařazena do spisu. Jinak je DZ vždy nastavena pobočka odesílající datové schránky.
        /// </summary>
        [XmlIgnore]
        public int? IdPobocka { get; set; }


        public long? IdSouborZprava { get; set; }
        public long? IdSouborDodejka { get; set; }
        public int? IdOsoba { get; set; }

        /// <summary>
        /// Automatický Výchozí předmět se nastaví na hodnotu "zpráva bez předmětu".
        /// </summary>
        public string Predmet
        {
            get
            {
                // Null or whitespace reads back as ZPRAVA_BEZ_PREDMETU, so the getter never
                // returns empty text. The setter keeps the raw value, and a subject literally
                // equal to the constant cannot be told apart from a missing one.
                if (string.IsNullOrWhiteSpace(_predmet)) return ZPRAVA_BEZ_PREDMETU;
                else return _predmet;
            }
            set
            {
                _predmet = value;
            }
        }

        public string SpisovaZnackaPrijemce { get; set; }
        public string SpisovaZnackaOdesilatele { get; set; }
        public string CisloJednaciPrijemce { get; set; }
        public string CisloJednaciOdesilatele { get; set; }
        public int? ZmocneniZakon { get; set; }
        public int? ZmocneniRok { get; set; }
        public string ZmocneniParagraf { get; set; }
        public string ZmocneniOdstavec { get; set; }
        public string ZmocneniPismeno { get; set; }

        public EOsobaSchranka.ETypSchranky? TypSchranky { get; set; }
        public EStavOdchozi? StavOdchozi;
        public EStavPrichozi? StavPrichozi;
        public EStavZpravy? StavZpravy { get; set; }
        public bool VoDZ { get; set; }
        public byte? Flag { get; set; }

        /// <summary>
        /// Pokud je u DZ nastaven tento flag, pak je nutné, aby DZ šla otevřít, pouze uživatelem, kterému je dopis určen.
        /// </summary>
        public bool DoVlastnichRukou { get; set; }

        public bool? Prectena;
        public EZpravaBase.EOdeslanoEmailem OdeslanoEmailem { get; set; }
        public bool Smazana { get; set; }
        public DateTime? Dodani { get; set; }
        public DateTime? Doruceni { get; set; }
        public Int32? VelikostPriloh { get; set; }
        public virtual Int32 PocetPriloh { get; set; }
		public String NazevOdesilateleDleISDS { get; set; }
		public String NazevPrijemceDleISDS { get; set; }

        /// <summary>
        /// K rukám.
        /// </summary>
        public string KRukam { get; set; }
        public string Poznamka { get; set; }

        List<ESchrankaBase> seznamSchranek;
        [XmlIgnore]
        public List<ESchrankaBase> SeznamSchranek
        {
            get
            {
                // The list is loaded once per instance on first read. Assigning null makes the
                // next read load all boxes again.
                if (seznamSchranek == null) seznamSchranek = ESchrankaBase.NacistVse<ESchrankaBase>();
                return seznamSchranek;
            }
            set
            {
                seznamSchranek = value;
            }
        }


        /// <summary>
        /// ParseRow does not fill this list; it starts empty.
        /// </summary>
        internal protected List<EPrilohaZpravyBase> PrilohyBase = new List<EPrilohaZpravyBase>();
        #endregion

        #region Metody

        /// <summary>
        /// Reads the row at the reader's current position. The casts unbox, so column types must
        /// match exactly: int for ids, bigint for file ids, tinyint for states and flag. The
        /// columns id, idds_odesilatel, vodz, do_vlastnich_rukou, odeslano_emailem and smazana must
        /// not be NULL, or the cast throws. Spis, attachments and PocetPriloh are left unset.
        /// </summary>
        protected static T ParseRow<T>(SqlDataReader dr) where T : EZpravaBase, new()
        {
            T zprava =new T();

            zprava.Id = (int)dr["id"];
            zprava.IdSouborZprava = dr["id_soubor_zprava"] != DBNull.Value ? (long?)(long)dr["id_soubor_zprava"] : null;
            zprava.IdSouborDodejka = dr["id_soubor_dodejka"] != DBNull.Value ? (long?)(long)dr["id_soubor_dodejka"] : null;
            zprava.IdSpis = dr["id_spisu"] != DBNull.Value ? (int?)(int)dr["id_spisu"] : null;
            zprava.IdPobocka = dr["id_pobocka"] != DBNull.Value ? (int?)(int)dr["id_pobocka"] : null;


            zprava.IdDSPrijemce = dr["idds_prijemce"] != DBNull.Value ? (string)dr["idds_prijemce"] : null;

            zprava.IdDSOdesilatel = (string)dr["idds_odesilatel"];
            zprava.IdDSZpravy = (dr["idds_zpravy"] != DBNull.Value) ? (string)dr["idds_zpravy"] : null;
            zprava.StavOdchozi = dr["stav_odchozi"] != DBNull.Value ? (EStavOdchozi?)(byte)dr["stav_odchozi"] : null;
            zprava.StavPrichozi = dr["stav_prichozi"] != DBNull.Value ? (EStavPrichozi?)(byte)dr["stav_prichozi"] : null;
            zprava.StavZpravy = dr["stav_zpravy"] != DBNull.Value ? (EStavZpravy?)(byte)dr["stav_zpravy"] : null;
            zprava.VoDZ = (bool)dr["vodz"];
            zprava.Flag = dr["flag"] != DBNull.Value ? (byte?)dr["flag"] : null;
            // A NULL subject still reads back as ZPRAVA_BEZ_PREDMETU through the getter.
            zprava.Predmet = dr["predmet"] == DBNull.Value ? null : (string)dr["predmet"];
            zprava.SpisovaZnackaPrijemce = dr["spisova_znacka_prijemce"] == DBNull.Value ? null : (string)dr["spisova_znacka_prijemce"];
            zprava.CisloJednaciPrijemce = dr["cislo_jednaci_prijemce"] == DBNull.Value ? null : (string)dr["cislo_jednaci_prijemce"];
            zprava.SpisovaZnackaOdesilatele = dr["spisova_znacka_odesilatele"] == DBNull.Value ? null : (string)dr["spisova_znacka_odesilatele"];
            zprava.CisloJednaciOdesilatele = dr["cislo_jednaci_odesilatele"] == DBNull.Value ? null : (string)dr["cislo_jednaci_odesilatele"];
            zprava.ZmocneniZakon = dr["zmocneni_zakon"] != DBNull.Value ? (int?)(int)dr["zmocneni_zakon"] : null;
            zprava.ZmocneniRok = dr["zmocneni_rok"] != DBNull.Value ? (int?)(int)dr["zmocneni_rok"] : null;
            zprava.ZmocneniParagraf = dr["zmocneni_paragraf"] == DBNull.Value ? null : (string)dr["zmocneni_paragraf"];
            zprava.ZmocneniOdstavec = dr["zmocneni_odstavec"] == DBNull.Value ? null : (string)dr["zmocneni_odstavec"];
            zprava.ZmocneniPismeno = dr["zmocneni_pismeno"] == DBNull.Value ? null : (string)dr["zmocneni_pismeno"];
            zprava.DoVlastnichRukou = (bool)dr["do_vlastnich_rukou"];
            zprava.KRukam = dr["k_rukam"] == DBNull.Value ? null : (string)dr["k_rukam"];

            zprava.TypSchranky = dr["typ_odesilatele"] != DBNull.Value ? (EOsobaSchranka.ETypSchranky?)(byte)dr["typ_odesilatele"] : null;
            // "as DateTime?" yields null for a value of another type instead of throwing.
            zprava.Dodani = (dr["dodani"] != DBNull.Value) ? (dr["dodani"] as DateTime?) : null;
            zprava.Doruceni = (dr["doruceni"] != DBNull.Value) ? (dr["doruceni"] as DateTime?) : null;
            zprava.VelikostPriloh = dr["velikost_priloh"] != DBNull.Value ? (int?)(int)dr["velikost_priloh"] : null;

            zprava.Poznamka = dr["poznamka"] == DBNull.Value ? null : (string)dr["poznamka"];

            zprava.IdOsoba = dr["id_osoba"] != DBNull.Value ? (int?)(int)dr["id_osoba"] : null;

            zprava.OdeslanoEmailem = (EOdeslanoEmailem)(byte)dr["odeslano_emailem"];
            zprava.NazevOdesilateleDleISDS = (dr["odesilatel_nazev"]) == DBNull.Value ? null : (string)dr["odesilatel_nazev"];
            zprava.NazevPrijemceDleISDS = (dr["prijemce_nazev"]) == DBNull.Value ? null : (string)dr["prijemce_nazev"];
            zprava.Smazana = (bool)dr["smazana"];

            return zprava;
        }

        /// <summary>
        /// Vrátí MiemKit.MimeMessage zprávy, který obsahuje informace o zprávě, která se "přeposílá". 
        /// </summary>
        /// <param name="zprava">Zprava, které se "přeposílá"</param>
        /// <param name="prijemci">Seznam emailových adres, na které se odesílá. Email musí obsahovat adresáty odděleny znakem "," nebo ";". </param>
        protected static MimeMessage ToEmail(EZpravaBase zprava, string prijemci)
        {
            // Builds recipients, subject and an HTML body only. No sender is set and no
            // attachments are added, so the caller must add From before sending.
            MimeMessage emailZpravy = new MimeMessage();
            // Predmet is never empty, so a message without a subject gets "FW: zpráva bez
            // předmětu".
            emailZpravy.Subject = "FW: " + zprava.Predmet;
            
            // Pieces are neither trimmed nor filtered, so the empty piece left by a trailing ";"
            // or by ";;" reaches MailboxAddress.Parse as is. A piece it cannot parse throws out of
            // this method. prijemci must not be null.
            foreach (string emailA in prijemci.Split(';', ','))
            {
                emailZpravy.To.Add(MailboxAddress.Parse(emailA));
            }

            Multipart multiPart = new Multipart("mixed");
            // Free-text values pass through HtmlText. Dates use the current culture and enum
            // values their Description text. Null values print as empty text.
            var text = new TextPart("html")
            {
                Text = $@"Toto je přeposlaná datová zpráva ze systému <a href=""{Konfigurace.URL.WebAplikace}"">{Konfigurace.NazevApp}</a>
                        <br />
                        <br />                    
                        <br />Předmět: {HtmlText(zprava.Predmet)}
                        <br />
                        <br />Odesílatel: {HtmlText(zprava.NazevOdesilateleDleISDS)} / {HtmlText(zprava.IdDSOdesilatel)}
                        <br />Příjemce: {HtmlText(zprava.NazevPrijemceDleISDS)} / {HtmlText(zprava.IdDSPrijemce)}
                        <br />
                        <br />Spisová značka odesílatele: {HtmlText(zprava.SpisovaZnackaOdesilatele)}
                        <br />Číslo jednací odesílatele: {HtmlText(zprava.CisloJednaciOdesilatele)}
                        <br />
                        <br />Spisová značka příjemce: {HtmlText(zprava.SpisovaZnackaPrijemce)}                
                        <br />Číslo jednací příjemc: {HtmlText(zprava.CisloJednaciPrijemce)}
                        <br />                    
                        <br />ID zprávy: {HtmlText(zprava.IdDSZpravy)}
                        <br />
                        <br />Stav zprávy: {(zprava.StavZpravy == null ? "" : EnumHelper.GetDescription<EZpravaBase.EStavZpravy>(zprava.StavZpravy.Value))}
                        <br />Typ schránky: {(zprava.TypSchranky == null ? "" : EnumHelper.GetDescription<Obecne.Base.Entity.EOsobaSchranka.ETypSchranky>(zprava.TypSchranky.Value))}
                        <br />
                        <br />Dodání: {zprava.Dodani}    
                        <br />Doručení: {zprava.Doruceni}
                        <br />
                        <br />K rukám: {HtmlText(zprava.KRukam)}
                        <br />Do vlastních rukou: {(zprava.DoVlastnichRukou ? "Ano" : "Ne")}
                        <br />
                        <br />Zmocnění: {zprava.ZmocneniZakon}/{zprava.ZmocneniRok} § {HtmlText(zprava.ZmocneniParagraf)}
                        <br />Odstavec: {HtmlText(zprava.ZmocneniOdstavec)} písmeno {HtmlText(zprava.ZmocneniPismeno)}
                        <br />                    
                        <br />Poznámka: {HtmlText(zprava.Poznamka)}"
            };
            multiPart.Add(text);
            emailZpravy.Body = multiPart;

            return emailZpravy;
        }

        /// <summary>
        /// WebUtility.HtmlEncode returns null for null, and the interpolation prints that as empty.
        /// </summary>
        private static string HtmlText(string hodnota)
        {
            return System.Net.WebUtility.HtmlEncode(hodnota);
        }

        /// <summary>
        /// Sets IdSpis, Spis and IdPobocka from the first spis whose SpisovaZnacka equals any
        /// formatted reference. List order decides, not which reference matched. Without a match
        /// the current values stay. Any exception, including one from a null list, is logged and
        /// leaves the message as it was.
        /// </summary>
        public void SparovatSeSpisem(List<ESpisBase> spisy)
        {
            try
            {
                string formatovanaSZOdesilatele = string.Empty, formatovanaSZPrijemce = string.Empty, formatovanyPredmet = string.Empty;

                if (SpisovaZnackaOdesilatele != null) formatovanaSZOdesilatele = ESpisBase.FormatovatZnacku(SpisovaZnackaOdesilatele);
                if (SpisovaZnackaPrijemce != null) formatovanaSZPrijemce = ESpisBase.FormatovatZnacku(SpisovaZnackaPrijemce);
                // The default subject is excluded, so messages without a subject never match a
                // spis whose mark is that text.
                if (!String.IsNullOrWhiteSpace(Predmet) && Predmet != EZpravaBase.ZPRAVA_BEZ_PREDMETU) formatovanyPredmet = ESpisBase.FormatovatZnacku(Predmet);

                ESpisBase spis = null;

                // For Protokol only the two case marks and the subject are compared. Other
                // products also compare both reference numbers against SpisovaZnacka.
                if (Sdilene.Produkt == SkupinaProduktu.Protokol)
                {
                    // A reference counts only when it is not blank, so an empty reference never
                    // matches a spis with an empty SpisovaZnacka.
                    spis = spisy.FirstOrDefault(s => !string.IsNullOrWhiteSpace(formatovanaSZOdesilatele) && s.SpisovaZnacka == formatovanaSZOdesilatele ||
                                                       !string.IsNullOrWhiteSpace(formatovanaSZPrijemce) && s.SpisovaZnacka == formatovanaSZPrijemce ||
                                                        !string.IsNullOrWhiteSpace(formatovanyPredmet) && s.SpisovaZnacka == formatovanyPredmet);
                }
                else
                {
                    var formatovaneCJOdesilatele = string.Empty;
                    var formatovaneCJPrijemce = string.Empty;

                    if (this.CisloJednaciOdesilatele != null) formatovaneCJOdesilatele = ESpisBase.FormatovatZnacku(this.CisloJednaciOdesilatele);
                    if (this.CisloJednaciPrijemce != null) formatovaneCJPrijemce = ESpisBase.FormatovatZnacku(this.CisloJednaciPrijemce);

                    spis = spisy.FirstOrDefault(s => !string.IsNullOrWhiteSpace(formatovanaSZOdesilatele) && s.SpisovaZnacka == formatovanaSZOdesilatele ||
                                                       !string.IsNullOrWhiteSpace(formatovanaSZPrijemce) && s.SpisovaZnacka == formatovanaSZPrijemce ||
                                                        !string.IsNullOrWhiteSpace(formatovaneCJOdesilatele) && s.SpisovaZnacka == formatovaneCJOdesilatele ||
                                                         !string.IsNullOrWhiteSpace(formatovaneCJPrijemce) && s.SpisovaZnacka == formatovaneCJPrijemce ||
                                                          !string.IsNullOrWhiteSpace(formatovanyPredmet) && s.SpisovaZnacka == formatovanyPredmet);
                }

                if (spis != null)
                {
                    this.IdSpis = spis.IdSpis;
                    this.Spis = spis;
                    // The message takes the branch of its spis, as the IdPobocka summary requires.
                    this.IdPobocka = spis.IdPobocka;
                }
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.Chyba, $"Nepodařilo se spárovat datovou zprávu se spisem.", ex, null, $"ID DS DATOVE ZPRAVY:{this.IdDSZpravy}");
            }
        }


        /// <summary>
        /// jde o balíčku. Má obsahovat pdf nebo xml. Z pdf se přílohu extrahuje.
        /// </summary>
        /// <param name="nazev">Název pdf, který slouží k přiřazení xml</param>
        public static List<EPrilohaZpravyBase> ObsahBalicku(byte[] pdf, string nazev)
        {
            // Never returns null. On every failure the caller gets an empty or partial list.
            List<EPrilohaZpravyBase> vysledek = new List<EPrilohaZpravyBase>();
            try
            {
                using (PdfReader reader = new PdfReader(pdf))
                {
                    PdfDictionary catalog = reader.Catalog;
                    PdfDictionary names = catalog.GetAsDict(PdfName.Names);
                    // A PDF without a Names dictionary, an EmbeddedFiles tree or that tree's Names
                    // array is not treated as a package and yields an empty list.
                    if (names == null)
                        return vysledek;
                    PdfDictionary embeddedFiles = names.GetAsDict(PdfName.Embeddedfiles);
                    if (embeddedFiles == null)
                        return vysledek;

                    string prefix = string.Empty;
                    // The pattern is not anchored, so it may occur anywhere in the name, and group
                    // 1 becomes the prefix. A null name throws here and ends in the general catch
                    // with an empty list.
                    Match m = Regex.Match(nazev, @"(P\d+-1)_balicek_\d{1,6}_\d{4}");
                    if (m.Success)
                        prefix = m.Groups[1].Value;
                    PdfArray filespecs = embeddedFiles.GetAsArray(PdfName.Names);
                    if (filespecs == null)
                        return vysledek;

                    // The Names array of the embedded-files name tree alternates a name string
                    // with its file specification, so starting at index 1 and stepping by 2 visits
                    // only the file specifications.
                    for (int i = 1; i < filespecs.Size; i += 2)
                    {
                        PdfDictionary filespec = filespecs.GetAsDict(i);
                        PdfDictionary refs = filespec.GetAsDict(PdfName.EF);
                        // Every key of the EF dictionary yields its own attachment. The name is
                        // read from the file specification entry that has the same key.
                        foreach (PdfName key in refs.Keys)
                        {
                            EPrilohaZpravyBase priloha = new EPrilohaZpravyBase();

                            priloha.Nazev = PathHelper.ValidaceNazvuSouboru(Encoding.UTF8.GetString(filespec.Get(key).GetBytes()));
                            // U+FFFD appears when the bytes are not valid UTF-8. The name is then
                            // decoded again with the system's default code page.
                            if (priloha.Nazev.Contains("�"))
                                priloha.Nazev = PathHelper.ValidaceNazvuSouboru(Encoding.Default.GetString(filespec.Get(key).GetBytes()));

                            // Only a package whose name matched the pattern renames its
                            // xmlData.xml. For "P7-1_balicek_12_3456.pdf" the prefix is "P7-1", so
                            // the XML becomes "P7-1.xml.xml".
                            if (priloha.Nazev == @"xmlData.xml" && !string.IsNullOrWhiteSpace(prefix))
                                priloha.Nazev = prefix + ".xml.xml";
                            // The EF entry must resolve to a stream. Any other object throws, and
                            // the general catch then returns the attachments collected so far.
                            PrStream stream = (PrStream)PdfReader.GetPdfObject(refs.GetAsIndirectObject(key));
                            priloha.Obsah = PdfReader.GetStreamBytes(stream);
                            priloha.Velikost = priloha.Obsah.Length;

                            vysledek.Add(priloha);
                        }

                    }
                    return vysledek;
                }
            }
            catch (BadPasswordException)
            {
                return vysledek;
            }
            catch (Exception ex)
            {
                // Any other failure is logged as a message event, not as an error, and the list
                // built up to that point is returned.
                EUdalost.ZapsatAReportovatProblem(EUdalostTyp.Zprava, $"Nepodařilo se extrahovat přílohy z pdf balíčku '{nazev}'.", ex);
            }
            return vysledek;
        }

        /// <summary>
        /// Follows the same extraction and failure rules as ObsahBalicku and returns only name and
        /// content pairs.
        /// </summary>
        public static List<(string Name, byte[] Data)> RozbalitPortfolio(byte[] pdf, string nazev)
        {
            return ObsahBalicku(pdf, nazev).Select(d => (d.Nazev, d.Obsah)).ToList();
        }
        #endregion


    }

}
