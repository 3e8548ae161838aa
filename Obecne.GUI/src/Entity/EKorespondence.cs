/*
 * Loads rows of tbl_vyzva into EKorespondence objects, writes them back, and fills letter
 * templates with values from the linked case. Every SELECT uses the SLOUPCETABULKY column list and
 * maps each record through ParseRow; inserts and updates send all editable fields as parameters.
 * Changes are announced through the static KorespondenceZmenena event via
 * RaiseKorespondenceZmenena, which also serializes the event to the database unless it is a
 * statistics recount or came from EventRaiser. For templates, NahraditZnackyZaHodnoty scans
 * headers, footers and body of a DevExpress document for <<...>> marks, and
 * NahraditZnackuZaHodnotu resolves each mark by reflection as a property path on Spis.
 * ZabalitDoZasilky converts stored documents to PDF and attaches them to one Zasilka for sending.
 */
using Database;
using Nastaveni = Obecne.GUI.Tridy.Nastaveni;
using DevExpress.XtraRichEdit.API.Native;
using MimeKit;
using Obecne.Base;
using Obecne.Base.ALEX;
using Obecne.Base.DopisOnline;
using Obecne.Base.Tridy;
using Obecne.GUI.CisloJednaci;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Korespondence;
using Obecne.GUI.ObecneOdeslani;
using Obecne.GUI.Tridy;
using SU.Base.Entity;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using ICSharpCode.SharpZipLib.Zip;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.Entity
{
    /// <summary>
    /// Korespondence konkrétního spisu.
    /// </summary>
    public class EKorespondence : AbsKorespondenceSkupinaAdresat, ICloneable
    {
        #region [ SUB-TYPES ]

        /// <summary>
        /// Typ události změny korespondence, která byla provedena v systému. 0.)Zalozeni, 1.)Uprava, 2.)Smazani, 3.)NEZNAMY, 4.)Ostatni.
        /// </summary>
        public enum TypZmeny
        {
            Zalozeni = 0,
            Uprava = 1,
            Smazani = 2,
            Neznamy = 3,
            Ostatni = 4,
            /// <summary>
            /// PrepocetStatistiky makes RaiseKorespondenceZmenena stop after invoking handlers, so
            /// such events are never serialized to the database.
            /// </summary>
            PrepocetStatistiky = 5,
            Priřazení = 6
        }

        /// <summary>
        /// Důležité události po nastavení hodnoty vyřešení korespondence.
        /// </summary>
        [Serializable]
        public class KorespondenceZmenenaEventArgs : EventArgs
        {
            /// <summary>
            /// All three fields are readonly and set only in the constructor, so the arguments
            /// cannot change while handlers run or after they are serialized.
            /// </summary>
            private readonly int m_idKorespondence;
            private readonly int? m_idRizeni;
            private readonly TypZmeny m_typZmeny;


            /// <summary>
            /// Every parameter has a default, so parameterless construction gives id 0,
            /// TypZmeny.Neznamy and no proceeding id.
            /// </summary>
            public KorespondenceZmenenaEventArgs(int idKorespondence = 0, TypZmeny typZmeny = TypZmeny.Neznamy, int? idRizeni = null)
            {
                m_idKorespondence = idKorespondence;
                m_typZmeny = typZmeny;
                m_idRizeni = idRizeni;
            }

            /// <summary>
            /// ID dotčené korespondence.
            /// </summary>
            public int IdKorespondence => m_idKorespondence;
            /// <summary>
            /// Typ provedené události v rámci korespondence.
            /// </summary>
            public TypZmeny TypZmeny => m_typZmeny;
            /// <summary>
            /// ID dotčeného řízení.
            /// </summary>
            public int? IdRizeni => m_idRizeni;
        }

        /// <summary>
        /// Označení která korespondence se má načíst.
        /// </summary>
        public enum EKorespondenceFiltr : byte
        {
            /// <summary>
            /// Values start at 1, so the default value 0 of this byte enum matches neither member.
            /// </summary>
            VPriprave = 1,
            Vyresena = 2
        }

        /// <summary>
        /// Událost po vytvoření, úpravě, smazání korespondence.
        /// </summary>
        /// <param name="sender">Odesílající objekt.</param>
        /// <param name="e">Argumenty pro událost o změně korespondence.</param>
        public delegate void KorespondenceZmenenaEventHandler(object sender, KorespondenceZmenenaEventArgs e);

        #endregion

        #region [ CONFIG ]

        /// <summary>
        /// Maximální délka názvu korespondence.
        /// </summary>
        public const byte MAXIMALNI_DELKA_NAZVU_KORESPONDENCE = 100;
        /// <summary>
        /// Obsah pro konectování názvu korespondence z více informací.
        /// </summary>
        private const string REGEX_ZNACKA = @"<<(.*?)>>";
        /// <summary>
        /// Značka pro nástroj pro tvoření vzoru korespondence. (Značka bude nahrazena aktuálním datem - DateTime.Today, při náhledu dokumentu.)
        /// </summary>
        public const string ZNACKA_DNESNI_DATUM = "<<Datum>>";

        /// <summary>
        /// Seznam sloupců tabulky pro selecty.
        /// </summary>
        private const string SLOUPCETABULKY =
            "id, id_rizeni, identifikace, datum_vyhotoveni, termin_pro_splneni, id_vzoru_sestavy, datum_splneni, vysledek, id_pohledavky, id_osoba1, id_osoba2, id_osoba3, id_adresy1, id_adresy2, id_adresy3, vyresena, id_adresat_osoba, id_adresat_adresa, id_adresat_ds, id_adresat_email, zpusob_odeslani, predmet, text_emailu, znacky_nahrazeny, do_zpusob_odeslani, do_typ_tisku, cislo_jednaci";

        #endregion

        #region [ EVENT ]

        /// <summary>
        /// Akce v systému na založení, úpravu nebo smazání korespondence.
        /// </summary>
        public static event KorespondenceZmenenaEventHandler KorespondenceZmenena;
        /// <summary>
        /// Vyvolání události změny korespondence.
        /// </summary>
        /// <param name="sender">Objekt, který odeslal událost.</param>
        /// <param name="e">Argumenty události předané dalším komponentám naslouchajícím této události.</param>
        public static void RaiseKorespondenceZmenena(object sender, KorespondenceZmenenaEventArgs e)
        {
            // A handler exception is caught here and logged with the correspondence id, so the
            // persistence step below still runs. Handlers after the failing one in the multicast
            // list are not invoked.
            try
            {
                // Volání události.
                KorespondenceZmenena?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.InstancovanaUdalost, "Nepodařilo se vykonat události navázané na změnu korespondence.", ex,
                    eUdalostParametry: "ID KORESPONDENCE:" + e.IdKorespondence);
            }

            // Pokud event neproběhl v události jiného objektu, nebo událost explicitně vypnuta.
            if (e.TypZmeny == TypZmeny.PrepocetStatistiky || (sender != null && sender is EventRaiser))
            {
                // Events raised by EventRaiser itself, which replays stored events, are not
                // serialized again. Statistics recounts are also kept out of the database.
                return;
            }

            // Uložit událost do DB pro jiné uživatele.
            StackFrame cl = new StackFrame();
            // A parameterless StackFrame is the frame of this method, so the stored caller type
            // and method name describe RaiseKorespondenceZmenena in EKorespondence rather than the
            // code that called it.
            EventRaiser.SerializovatDoDB(e, cl.GetMethod().DeclaringType.FullName, cl.GetMethod().Name);
        }

        #endregion

        #region [ PROPERTIES ]

        /// <summary>
        /// ID korespondence.
        /// </summary>
        public int? IdKorespondence { get; set; }

        /// <summary>
        /// ID rizeni
        /// </summary>
        public int? IdSpis { get; set; }

        /// <summary>
        /// Identifikační název.
        /// </summary>
        public string Identifikace { get; set; }

        /// <summary>
        /// Stored in id_adresat_osoba and also reachable through the IdOsoba override below; both
        /// names read and write this one value.
        /// </summary>
        public int? IdAdresatOsoba { get; set; }

        /// <summary>
        /// Stored in id_adresat_adresa; the IdOsobaAdresa override reads and writes the same value.
        /// </summary>
        public int? IdAdresatAdresa { get; set; }

        /// <summary>
        /// Stored in id_adresat_ds; the IdOsobaSchranka override reads and writes the same value.
        /// </summary>
        public int? IdAdresatDS { get; set; }

        /// <summary>
        /// Stored in id_adresat_email; the IdOsobaEmail override reads and writes the same value.
        /// </summary>
        public int? IdAdresatEmail { get; set; }

        /// <summary>
        /// The date fields are nullable because ParseRow turns DBNull into null and the insert and
        /// update send them back as given.
        /// </summary>
        public DateTime? DatumVyhotoveni { get; set; }
        public DateTime? TerminProSplneni { get; set; }
        public int? IdVzoruSestavy { get; set; }
        public DateTime? DatumSplneni { get; set; }
        public string Vysledek { get; set; }
        /// <summary>
        /// Read without a DBNull check in ParseRow, so the column must always hold a value.
        /// NastavitVyreseni changes it without loading the whole entity.
        /// </summary>
        public bool Vyresena { get; set; }
        /// <summary>
        /// Stored as a byte in zpusob_odeslani and cast back to the enum in ParseRow; also exposed
        /// as ZpusobKomunikace.
        /// </summary>
        public EKorespondenceSkupinaAdresatBase.EZpusobKomunikace? ZpusobOdeslani { get; set; }
        public override string Predmet { get; set; }
        public override string TextEmailu { get; set; }
        /// <summary>
        /// Neither Vytvorit nor Ulozit writes cislo_jednaci; only NastavitCisloJednaci stores it.
        /// It is also read when filling the &lt;&lt;CisloJednaci&gt;&gt; mark.
        /// </summary>
        public string CisloJednaci { get; set; }
        public int? IdPohledavky { get; set; }
        /// <summary>
        /// The three person and three address slots are stored one-to-one in id_osoba1..3 and
        /// id_adresy1..3. No other logic in this class uses them.
        /// </summary>
        public int? IdOsoba1 { get; set; }
        public int? IdOsoba2 { get; set; }
        public int? IdOsoba3 { get; set; }
        public int? IdAdresy1 { get; set; }
        public int? IdAdresy2 { get; set; }
        public int? IdAdresy3 { get; set; }

        /// <summary>
        /// Spis v ALIS.
        /// </summary>
        public ESpisBase Spis { get; set; }

        /// <summary>
        /// These overrides map the base class's recipient members onto this class's own stored
        /// fields, so code working with the base type edits the same columns.
        /// </summary>
        public override int? IdOsoba
        {
            get => IdAdresatOsoba;
            set => IdAdresatOsoba = value;
        }

        public override int? IdOsobaSchranka
        {
            get => IdAdresatDS;
            set => IdAdresatDS = value;
        }

        public override int? IdOsobaAdresa
        {
            get => IdAdresatAdresa;
            set => IdAdresatAdresa = value;
        }

        public override int? IdOsobaEmail
        {
            get => IdAdresatEmail;
            set => IdAdresatEmail = value;
        }

        /// <summary>
        /// Mirrors ZpusobOdeslani, so both names share one stored value.
        /// </summary>
        public override EKorespondenceSkupinaAdresatBase.EZpusobKomunikace? ZpusobKomunikace
        {
            get => ZpusobOdeslani;
            set => ZpusobOdeslani = value;
        }

        /// <summary>
        /// Stored as its TypVyplatneho number. ParseRow looks it up again with First over
        /// STypVyplatneho.ZPUSOBY_ODESLANI, which throws if the stored number is not in that list.
        /// </summary>
        public override STypVyplatneho? DOZpusobOdeslani { get; set; }
        public override ETypTiskuSouboru? DOTypTisku { get; set; }

        /// <summary>
        /// Informace o tom zda již ve vzorech korespondence proběhlo nahrazení vzorů za hodnoty.
        /// </summary>
        public bool ZnackyNahrazeny { get; set; }

        /// <summary>
        /// Obsah v pdf.
        /// </summary>
        public byte[] Dokument { get; set; }

        #endregion

        #region [ DATA LOAD / MAPPING ]

        /// <summary>
        /// Modelování dat.
        /// </summary>
        private static EKorespondence ParseRow(IDataRecord dr) =>
            new EKorespondence
            {
                IdKorespondence = (int)dr["id"],
                IdSpis = (int)dr["id_rizeni"],
                Identifikace = (string)dr["identifikace"],
                IdAdresatOsoba = dr["id_adresat_osoba"] == DBNull.Value ? (int?)null : (int)dr["id_adresat_osoba"],
                IdAdresatAdresa = dr["id_adresat_adresa"] == DBNull.Value ? (int?)null : (int)dr["id_adresat_adresa"],
                IdAdresatDS = dr["id_adresat_ds"] == DBNull.Value ? (int?)null : (int)dr["id_adresat_ds"],
                IdAdresatEmail = dr["id_adresat_email"] == DBNull.Value ? (int?)null : (int)dr["id_adresat_email"],
                DatumVyhotoveni = dr["datum_vyhotoveni"] == DBNull.Value ? (DateTime?)null : (DateTime)dr["datum_vyhotoveni"],
                TerminProSplneni = dr["termin_pro_splneni"] == DBNull.Value ? (DateTime?)null : (DateTime)dr["termin_pro_splneni"],
                IdVzoruSestavy = dr["id_vzoru_sestavy"] == DBNull.Value ? (int?)null : (int)dr["id_vzoru_sestavy"],
                DatumSplneni = dr["datum_splneni"] == DBNull.Value ? (DateTime?)null : (DateTime)dr["datum_splneni"],
                IdPohledavky = dr["id_pohledavky"] == DBNull.Value ? (int?)null : (int)dr["id_pohledavky"],
                Vysledek = dr["vysledek"] == DBNull.Value ? null : (string)dr["vysledek"],
                Vyresena = (bool)dr["vyresena"],
                ZpusobOdeslani = dr["zpusob_odeslani"] != DBNull.Value ? (EKorespondenceSkupinaAdresatBase.EZpusobKomunikace?)(byte)dr["zpusob_odeslani"] : null,
                Predmet = dr["predmet"] == DBNull.Value ? null : (string)dr["predmet"],
                TextEmailu = dr["text_emailu"] == DBNull.Value ? null : (string)dr["text_emailu"],
                IdOsoba1 = dr["id_osoba1"] == DBNull.Value ? (int?)null : (int)dr["id_osoba1"],
                IdOsoba2 = dr["id_osoba2"] == DBNull.Value ? (int?)null : (int)dr["id_osoba2"],
                IdOsoba3 = dr["id_osoba3"] == DBNull.Value ? (int?)null : (int)dr["id_osoba3"],
                IdAdresy1 = dr["id_adresy1"] == DBNull.Value ? (int?)null : (int)dr["id_adresy1"],
                IdAdresy2 = dr["id_adresy2"] == DBNull.Value ? (int?)null : (int)dr["id_adresy2"],
                IdAdresy3 = dr["id_adresy3"] == DBNull.Value ? (int?)null : (int)dr["id_adresy3"],
                ZnackyNahrazeny = (bool)dr["znacky_nahrazeny"],
                DOZpusobOdeslani = dr["do_zpusob_odeslani"] != DBNull.Value ? STypVyplatneho.ZPUSOBY_ODESLANI.First(zo => zo.TypVyplatneho == (int)dr["do_zpusob_odeslani"]) : (STypVyplatneho?)null,
                DOTypTisku = dr["do_typ_tisku"] != DBNull.Value ? (ETypTiskuSouboru)dr["do_typ_tisku"] : (ETypTiskuSouboru?)null,
                CisloJednaci = dr["cislo_jednaci"] == DBNull.Value ? null : (string)dr["cislo_jednaci"],
            };

        /// <summary>
        /// Nacte korespondenci.
        /// </summary>
        /// <param name="idRizeni">ID rizeni</param>
        /// <param name="pouzeVygenerovane">Pouze vygenerované výzvy.</param>
        /// <returns>Seznam s informacemi o korespondenci ke spisu.</returns>
        public static List<EKorespondence> NacistVsePodleRizeni(int idRizeni, bool pouzeVygenerovane = false)
        {
            // With pouzeVygenerovane false, a null string is appended and the query is unchanged.
            // With true, only rows that already have a stored document are returned.
            return DB.ExecuteAndParseReaderStatic(
                "SELECT " + SLOUPCETABULKY + " FROM tbl_vyzva WHERE id_rizeni = @id_rizeni " + (pouzeVygenerovane ? " AND dokument IS NOT NULL" : null),
                ParseRow,
                new DBParametry { { "@id_rizeni", idRizeni } });
        }

        /// <summary>
        /// FirstOrDefault yields null when no row has this id.
        /// </summary>
        public static EKorespondence NacistUdaje(int id)
        {
            return DB.ExecuteAndParseReaderStatic(
                    "SELECT " + SLOUPCETABULKY + " FROM tbl_vyzva WHERE id = @id",
                    ParseRow,
                    new DBParametry { { "@id", id } })
                .FirstOrDefault();
        }

        /// <summary>
        /// Nacte korespondenci dle jejího cisla jednacího.
        /// </summary>
        public static EKorespondence NacistPodleCislaJednaciho(string cisloJednaci)
        {
            // A null, empty or whitespace number returns null without touching the database. If
            // several rows share a number, the first row the reader returns is used.
            if (string.IsNullOrWhiteSpace(cisloJednaci)) return null;
            return DB.ExecuteAndParseReaderStatic(
                "SELECT " + SLOUPCETABULKY + " FROM tbl_vyzva WHERE cislo_jednaci = @cislo_jednaci",
                ParseRow,
                new DBParametry { { "@cislo_jednaci", cisloJednaci } })
                .FirstOrDefault();
        }

        /// <summary>
        /// Nacte obsah korespondence.
        /// </summary>
        public byte[] NacistPdfObsah()
        {
            // Reads the stored document for the current IdKorespondence only. Returns null both on
            // a read error and when nothing has been generated yet, and in each case shows its own
            // message to the user.
            byte[] dokument = null;

            try
            {
                using SqlDataReader dr = DB.ExecuteReaderStatic("SELECT dokument FROM tbl_vyzva WHERE id = @IdKorespondence",
                    new DBParametry { { "@IdKorespondence", IdKorespondence } });
                // A missing row or a DBNull column both leave dokument null, which is reported
                // below as not generated.
                if (dr.Read() && dr[0] != DBNull.Value) dokument = (byte[])dr[0];
            }
            catch (Exception ex)
            {
                // The error dialog receives IdSpis and the correspondence id for the event log.
                // Returning null lets callers such as ZabalitDoZasilky stop without a second
                // message.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniDat, "Nepodařilo se načíst obsah korespondence.", ex, IdSpis, $"ID KORESPONDENCE:{IdKorespondence}");
                return null;
            }

            // Without a stored document nothing can be converted, so the user is told and null is
            // returned.
            if (dokument == null)
            {
                Msg.Informace("Korespondenci nelze odeslat, protože ještě nebyla vygenerována.");
                return null;
            }

            // The stored blob is not returned as is but passed through PrevodnikTextu.OpenXMLNaPdf
            // on every call. Repeated calls convert again.
            return PrevodnikTextu.OpenXMLNaPdf(dokument);
        }

        /// <summary>
        /// Načtení dokumentu korespondence.
        /// </summary>
        /// <param name="id">Identifikátor korespondence.</param>
        /// <param name="context">Připojení k DB</param>
        public static byte[] NacistDokument(int id, DB context)
        {
            // Runs on the caller's connection instead of opening one. Returns null both when no
            // row matches and when the document column is DBNull.
            return context.ExecuteAndParseReader(
                "SELECT dokument FROM tbl_vyzva WHERE id = @id",
                row => row["dokument"] != DBNull.Value ? (byte[])row["dokument"] : null,
                new DBParametry
                {
                    {"@id", id}
                }).FirstOrDefault();
        }

        #endregion

        #region [ CRUD ]

        /// <summary>
        /// Načte seznam všech korespondencí.
        /// </summary>
        public static List<EKorespondence> NacistVsechny(DB context = null)
        {
            // A const string is possible because SLOUPCETABULKY is itself a const.
            const string query = "SELECT " + SLOUPCETABULKY + " FROM tbl_vyzva";
            // Without a context, the static helper is used with its own connection. With one, the
            // query runs on the caller's connection.
            if (context is null)
            {
                return DB.ExecuteAndParseReaderStatic(query, ParseRow);
            }
            return context.ExecuteAndParseReader(query, ParseRow);
        }

        /// <summary>
        /// Inserts the values currently held by this instance and returns a new instance carrying
        /// the generated id. This instance's IdKorespondence stays unchanged. Without IdSpis it
        /// throws before any database work.
        /// </summary>
        public EKorespondence Vytvorit()
        {
            if (!IdSpis.HasValue) throw new NullReferenceException(nameof(IdSpis));
            return Vytvorit(IdSpis.Value, Identifikace, IdAdresatOsoba, IdAdresatAdresa, IdAdresatDS, IdAdresatEmail,
                DatumVyhotoveni, TerminProSplneni, IdVzoruSestavy, DatumSplneni,
                Vysledek, ZpusobOdeslani, Predmet, TextEmailu, Vyresena, IdPohledavky, IdOsoba1, IdOsoba2, IdOsoba3, IdAdresy1, IdAdresy2, IdAdresy3,
                DOZpusobOdeslani, DOTypTisku, ZnackyNahrazeny);
        }

        /// <summary>
        /// Založení nové korespondence.
        /// </summary>
        public static EKorespondence Vytvorit(int idRizeni, string identifikace, int? idOsobaAdresat, int? idAdresaAdresat, int? idDSAdresat, int? idEmailAdresat,
            DateTime? datumVyhotoveni, DateTime? terminProSplneni, int? idVzoruSestavy, DateTime? datumSplneni,
            string vysledek, EKorespondenceSkupinaAdresatBase.EZpusobKomunikace? zpusobOdeslani, string predmet, string textEmailu, bool vyresena, int? idPohledavky,
            int? idOsoba1, int? idOsoba2, int? idOsoba3, int? idAdresy1, int? idAdresy2, int? idAdresy3,
            STypVyplatneho? DOZpusobOdeslani, ETypTiskuSouboru? DOTypTisku, bool znackyNahrazeny = false)
        {
            // The connection is disposed when the method returns, after the insert and id lookup.
            using var context = new DB(true);
            // SELECT @@IDENTITY in the same batch returns the id created by the INSERT, and
            // ExecuteScalar yields that value. It comes back as a decimal, hence Convert.ToInt32
            // below. Neither dokument nor cislo_jednaci is in the column list, so they are left to
            // the table defaults. DOZpusobOdeslani is written as its TypVyplatneho number.
            object objIdKorespondence = context.ExecuteScalar(@"INSERT INTO tbl_vyzva (id_rizeni, identifikace, id_adresat_osoba, id_adresat_adresa, id_adresat_ds, id_adresat_email, datum_vyhotoveni, termin_pro_splneni, id_vzoru_sestavy, datum_splneni, vysledek, zpusob_odeslani, predmet, text_emailu, vyresena, id_pohledavky, id_osoba1, id_osoba2, id_osoba3, id_adresy1, id_adresy2, id_adresy3, znacky_nahrazeny, do_zpusob_odeslani, do_typ_tisku)
                                                               VALUES (@idRizeni, @identifikace, @idOsobaAdresat, @idAdresaAdresat, @idDSAdresat, @idEmailAdresat, @datumVyhotoveni, @terminProSplneni, @idVzoruSestavy, @datumSplneni, @vysledek, @zpusobOdeslani, @predmet, @textEmailu, @vyresena, @idPohledavky, @idOsoba1, @idOsoba2, @idOsoba3, @idAdresy1, @idAdresy2, @idAdresy3, @znacky_nahrazeny, @do_zpusob_odeslani, @do_typ_tisku);
                                                 SELECT @@IDENTITY",
                new DBParametry
                {
                     {"@idRizeni", idRizeni},
                     {"@identifikace", identifikace},
                     {"@idOsobaAdresat", idOsobaAdresat},
                     {"@idAdresaAdresat", idAdresaAdresat},
                     {"@idDSAdresat", idDSAdresat},
                     {"@idEmailAdresat", idEmailAdresat},
                     {"@datumVyhotoveni", datumVyhotoveni},
                     {"@terminProSplneni", terminProSplneni},
                     {"@idVzoruSestavy", idVzoruSestavy},
                     {"@datumSplneni", datumSplneni},
                     {"@vysledek", vysledek},
                     {"@zpusobOdeslani", zpusobOdeslani},
                     {"@predmet", predmet},
                     {"@textEmailu", textEmailu},
                     {"@vyresena", vyresena},
                     {"@idPohledavky", idPohledavky},
                     {"@idOsoba1", idOsoba1},
                     {"@idOsoba2", idOsoba2},
                     {"@idOsoba3", idOsoba3},
                     {"@idAdresy1", idAdresy1},
                     {"@idAdresy2", idAdresy2},
                     {"@idAdresy3", idAdresy3},
                     { "@znacky_nahrazeny", znackyNahrazeny},
                     { "@do_zpusob_odeslani", DOZpusobOdeslani?.TypVyplatneho },
                     { "@do_typ_tisku", DOTypTisku },
                });

            // The result is built from the parameters rather than read back from the row.
            // CisloJednaci, Spis and Dokument stay unset on it.
            return
                new EKorespondence
                {
                    IdKorespondence = Convert.ToInt32(objIdKorespondence),
                    IdSpis = idRizeni,
                    Identifikace = identifikace,
                    IdAdresatOsoba = idOsobaAdresat,
                    IdAdresatAdresa = idAdresaAdresat,
                    IdAdresatDS = idDSAdresat,
                    IdAdresatEmail = idEmailAdresat,
                    DatumVyhotoveni = datumVyhotoveni,
                    TerminProSplneni = terminProSplneni,
                    IdVzoruSestavy = idVzoruSestavy,
                    DatumSplneni = datumSplneni,
                    Vysledek = vysledek,
                    ZpusobOdeslani = zpusobOdeslani,
                    Predmet = predmet,
                    TextEmailu = textEmailu,
                    Vyresena = vyresena,
                    IdPohledavky = idPohledavky,
                    IdOsoba1 = idOsoba1,
                    IdOsoba2 = idOsoba2,
                    IdOsoba3 = idOsoba3,
                    IdAdresy1 = idAdresy1,
                    IdAdresy2 = idAdresy2,
                    IdAdresy3 = idAdresy3,
                    ZnackyNahrazeny = znackyNahrazeny,
                    DOZpusobOdeslani = DOZpusobOdeslani,
                    DOTypTisku = DOTypTisku,
                };
        }

        /// <summary>
        /// Uložení změn.
        /// </summary>
        internal void Ulozit()
        {
            // Overwrites every editable column of the row with this instance's values, matched by
            // IdKorespondence. The dokument and cislo_jednaci columns are left untouched;
            // UlozitDokument and NastavitCisloJednaci write them. No change event is raised here,
            // so callers that need one call RaiseKorespondenceZmenena themselves.
            DB.ExecuteNonQueryStatic(@"UPDATE tbl_vyzva SET id_rizeni = @idRizeni, 
                                                            identifikace = @identifikace, 
                                                            id_adresat_osoba = @idOsobaAdresat,
                                                            id_adresat_adresa = @idAdresaAdresat,
                                                            id_adresat_ds = @idDSAdresat,
                                                            id_adresat_email = @idEmailAdresat,
                                                            datum_vyhotoveni = @datumVyhotoveni,
                                                            termin_pro_splneni = @terminProSplneni,
                                                            id_vzoru_sestavy = @idVzoruSestavy, 
                                                            datum_splneni = @datumSplneni,
                                                            vysledek = @vysledek, 
                                                            zpusob_odeslani = @zpusobOdeslani,
                                                            predmet = @predmet,
                                                            text_emailu = @textEmailu,
                                                            vyresena = @vyresena,
                                                            id_pohledavky = @idPohledavky,
                                                            id_osoba1 = @idOsoba1, 
                                                            id_osoba2 = @idOsoba2, 
                                                            id_osoba3 = @idOsoba3, 
                                                            id_adresy1 = @idAdresy1, 
                                                            id_adresy2 = @idAdresy2, 
                                                            id_adresy3 = @idAdresy3,
                                                            znacky_nahrazeny = @znacky_nahrazeny,
                                                            do_zpusob_odeslani = @do_zpusob_odeslani,
                                                            do_typ_tisku = @do_typ_tisku
                                                            WHERE id = @id",
                                                new DBParametry
                                                {
                                                 {"@idRizeni", IdSpis},
                                                 {"@identifikace", Identifikace},
                                                 {"@idOsobaAdresat", IdAdresatOsoba},
                                                 {"@idAdresaAdresat", IdAdresatAdresa},
                                                 {"@idDSAdresat", IdAdresatDS},
                                                 { "@idEmailAdresat", IdAdresatEmail},
                                                 {"@datumVyhotoveni", DatumVyhotoveni},
                                                 {"@terminProSplneni", TerminProSplneni},
                                                 {"@idVzoruSestavy", IdVzoruSestavy},
                                                 {"@datumSplneni", DatumSplneni},
                                                 {"@vysledek", Vysledek},
                                                 {"@zpusobOdeslani", ZpusobOdeslani},
                                                 {"@predmet", Predmet},
                                                 {"@textEmailu", TextEmailu},
                                                 {"@vyresena", Vyresena},
                                                 {"@idPohledavky", IdPohledavky},
                                                 {"@idOsoba1", IdOsoba1},
                                                 {"@idOsoba2", IdOsoba2},
                                                 {"@idOsoba3", IdOsoba3},
                                                 {"@idAdresy1", IdAdresy1},
                                                 {"@idAdresy2", IdAdresy2},
                                                 {"@idAdresy3", IdAdresy3},
                                                 {"@id", IdKorespondence},
                                                 {"@znacky_nahrazeny", ZnackyNahrazeny},
                                                 { "@do_zpusob_odeslani", DOZpusobOdeslani?.TypVyplatneho },
                                                 { "@do_typ_tisku", DOTypTisku },
                                                });
        }

        /// <summary>
        /// Nastaví text cisla jednacího pro aktuální korespondenci.
        /// </summary>
        public void NastavitCisloJednaci()
        {
            // Assigns a case number only when none is held yet, then always writes the held value
            // to the row.
            const string sql = "UPDATE tbl_vyzva set cislo_jednaci = @CisloJednaci where id = @Id";

            // An existing number is kept, so calling this twice stores the same number and does
            // not draw a new one.
            if (CisloJednaci == null)
            {
                using var dbCj = new DB(true);
                // The number is drawn on its own connection, which is disposed when this block
                // ends and before the UPDATE below runs.
                CisloJednaci = CisloJednaciHelperBase.PridelitCisloJednaci(dbCj, null, true);
            }

            var parametr = new DBParametry
            {
                { "@CisloJednaci", CisloJednaci },
                { "@Id", IdKorespondence }
            };

            // Only the side effect of the UPDATE matters; the scalar result is discarded.
            DB.ExecuteScalarStatic(sql, parametr);
        }

        /// <summary>
        /// Uloží dokument korespondence.
        /// </summary>
        public void UlozitDokument(byte[] dokument, DB dbcl = null)
        {
            // Kontrola, jestli korespondence neobsahuje nenahrazené značky.
            bool znackyNahrazeny = !Regex.Match(PrevodnikTextu.OpenXMLNaText(dokument), REGEX_ZNACKA).Success;

            // The flag comes from the document's plain text. Any remaining <<...>> marks it false.
            // For example, text containing "<<X>>" matches REGEX_ZNACKA, so znacky_nahrazeny is
            // stored as false. The lazy .*? takes the shortest span, so "<<A>> and <<B>>" matches
            // "<<A>>" first.
            string sql = "UPDATE tbl_vyzva SET dokument = @dokument, znacky_nahrazeny = @znackyNahrazeny WHERE id = @id";
            // Only the document and the flag are written; all other columns keep their values.
            var parametry = new DBParametry
            {
                { "@dokument", dokument },
                { "@id", IdKorespondence },
                { "@znackyNahrazeny", znackyNahrazeny }
            };

            // Passing dbcl lets the write run on the caller's connection together with its other
            // statements. Otherwise a static call with its own connection is used.
            if (dbcl == null)
                DB.ExecuteNonQueryStatic(sql, parametry);
            else
                dbcl.ExecuteNonQuery(sql, parametry);
        }

        /// <summary>
        /// Smazat korespondenci.
        /// </summary>
        /// <param name="id">ID korespondence.</param>
        /// <param name="dbcl">Připojení k DB.</param>
        private static void SmazatPrivate(int id, DB dbcl)
        {
            // Removes the row. In the PRO_LPA product it first clears the references from form
            // attachments.
            var parametry = new DBParametry { { "@id", id } };

            // In PRO_LPA, tbl_formular_priloha rows pointing at this correspondence are unlinked
            // before the DELETE, so no attachment keeps the id of a removed row.
            if (Sdilene.Produkt == SkupinaProduktu.PRO_LPA)
            {
                dbcl.ExecuteNonQuery(
                    "UPDATE tbl_formular_priloha SET id_korespondence = NULL WHERE id_korespondence = @id", parametry);
            }

            // Runs on the caller's dbcl like the unlinking above, so both steps share one
            // connection.
            dbcl.ExecuteNonQuery("DELETE FROM tbl_vyzva WHERE id = @id", parametry);
        }
        /// <summary>
        /// Smazat korespondenci.
        /// </summary>
        /// <param name="id">ID korespondence.</param>
        /// <param name="dbcl">Připojení k DB.</param>
        internal static void Smazat(int id, DB dbcl)
        {
            // Deletes the row first, then removes links recorded for it as an object of type
            // Korespondence, both on the same dbcl. No change event is raised here.
            SmazatPrivate(id, dbcl);

            ETypProvazanehoObjektu.SmazatProvazanostObjektu(id, ETypProvazanehoObjektu.Korespondence.Id, dbcl);
        }

        #endregion

        #region [ METODY ]

        /// <summary>
        /// Nastaví jako vyřešená danou korespondenci.
        /// </summary>
        public static void NastavitVyreseni(int idKorespondence, bool vyresena, DB db = null, bool raiseEvent = true, bool rethrow = false)
        {
            // Sets the resolved flag, looks up the proceeding id in the same batch, and by default
            // raises an Uprava change event carrying both ids.
            try
            {
                // ExecuteScalar returns the first column of the first result set. The UPDATE
                // produces none, so the value comes from the SELECT of id_rizeni. If no row has
                // this id, the value is null.
                string sql = @"UPDATE tbl_vyzva SET vyresena = @Vyresena WHERE id = @Id;
                                SELECT id_rizeni FROM tbl_vyzva WHERE id = @Id";

                var parametry = new DBParametry
                {
                    {"@Id", idKorespondence},
                    {"@Vyresena", vyresena}
                };

                object idRizeni;
                // Without a caller connection, a local one is opened for this statement and
                // disposed right after.
                if (db == null)
                    using (DB dbcl = new DB(true))
                        idRizeni = dbcl.ExecuteScalar(sql, parametry);
                else
                    idRizeni = db.ExecuteScalar(sql, parametry);

                // The boxed id or null from ExecuteScalar casts to int?, so a missing row gives an
                // event with no proceeding id. The event is raised with a null sender, so
                // RaiseKorespondenceZmenena also serializes it to the database.
                if (raiseEvent)
                    RaiseKorespondenceZmenena(null, new KorespondenceZmenenaEventArgs(idKorespondence, TypZmeny.Uprava, (int?)idRizeni));
            }
            catch (Exception ex)
            {
                // With rethrow the caller handles the error. Otherwise the failure is shown in a
                // dialog with the id and the value being set, and the method returns normally.
                if (rethrow) throw;
                fChyboveHlaseni.ZobrazitDialog(
                    EUdalostTyp.ZpracovaniUdaju,
                    $"Nepodařilo se označit korespondenci jako {(vyresena ? "vyřešenou" : "nevyřešenou")}.",
                    ex,
                    dalsiData: $"ID KORESPONDENCE: {idKorespondence}, NASTAVOVANA HODNOTA VYRESENI: {vyresena}");
            }
        }

        /// <summary>
        /// Převede předanou korespondenci do Zasilky pro odeslání komponentami pro odesílání.
        /// </summary>
        public static Zasilka ZabalitDoZasilky(List<EKorespondence> korespondence)
        {
            // An empty list is rejected in the same way as null, with ArgumentNullException.
            if (korespondence == null || !korespondence.Any())
                throw new ArgumentNullException(nameof(korespondence));

            // The package's case id, subject and case number come from the first item only; the
            // ids of the other items are not compared with it.
            Zasilka zasilka = new Zasilka(korespondence.FirstOrDefault()?.IdSpis)
            {
                Predmet = korespondence.FirstOrDefault()?.Identifikace,
                CisloJednaci = korespondence.FirstOrDefault()?.CisloJednaci
            };

            // If the package cannot load its own data, null is returned before any document is
            // read.
            if (!zasilka.NacistData())
            {
                return null;
            }

            foreach (var exkorespondence in korespondence)
            {
                Priloha priloha = new Priloha();

                try
                {
                    // The identification is made usable as a file name. When nothing usable
                    // remains, the name falls back to "Korespondence", giving "Korespondence.pdf".
                    string identifikace = PathHelper.ValidaceNazvuSouboru(exkorespondence.Identifikace);
                    if (string.IsNullOrWhiteSpace(identifikace))
                    {
                        identifikace = "Korespondence";
                    }

                    priloha.Nazev = $"{identifikace}.pdf";
                    // The nullable int id is widened to long; a null id stays null.
                    priloha.IdObjekt = exkorespondence.IdKorespondence != null ? (long?)exkorespondence.IdKorespondence.GetValueOrDefault() : null;
                    priloha.TypObjekt = Priloha.ETypObjekt.Korespondence;
                    // NacistPdfObsah shows its own message on failure. A null here aborts the
                    // whole package and returns null, so no partial package with fewer attachments
                    // is ever returned.
                    priloha.Obsah = exkorespondence.NacistPdfObsah();
                    if (priloha.Obsah == null)
                    {
                        return null;
                    }
                }
                catch (Exception ex)
                {
                    // Any other failure while building the attachment is shown with the case and
                    // correspondence id, and the package is abandoned.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniDat, "Nepodařilo se načíst základní informace o korespondenci.", ex, exkorespondence.IdSpis,
                        $"ID KORESPONDENCE:{exkorespondence.IdKorespondence}");
                    return null;
                }

                zasilka.Prilohy.Add(priloha);
            }

            // Holds one attachment per input item, in input order.
            return zasilka;
        }

        #region [ Nahrazení značek v šabloně dopisu ]

        /// <summary>
        /// Typy zahlaví a zápatí pro nahrazování značek.
        /// </summary>
        private static readonly List<HeaderFooterType> TYPY_ZAHLAVI_ZAPATI =
            typeof(HeaderFooterType)
                .GetEnumValues()
                .Cast<HeaderFooterType>()
                .ToList();

        /// <summary>
        /// Nahrazení značek v korespondenci na hodnoty spisu.
        /// </summary>
        /// <param name="dokument">Dokument v mseekému formátu.</param>
        public void NahraditZnackyZaHodnoty(Document dokument)
        {
            // Marks are resolved against Spis, which ParseRow never sets, so it must be assigned
            // before this call.
            if (Spis == null)
            {
                throw new Exception($"Korespondence není přiřazena k žádnému spisu.");
            }

            // The settings delegate converts the text inside each mark into the property path
            // looked up on Spis; without it no mark could be resolved.
            if (Nastaveni.KorespondencePrevodZnacekNaPlnyNazev == null)
            {
                throw new ArgumentNullException(nameof(Nastaveni.KorespondencePrevodZnacekNaPlnyNazev));
            }

            // Nahrazení značky v dokumentu
            foreach (Section section in dokument.Sections)
            {
                // Nahrazení značky v záhlaví a zápatí
                foreach (HeaderFooterType typZahlaviZapati in TYPY_ZAHLAVI_ZAPATI)
                {
                    // For every section, each HeaderFooterType is opened for editing, processed
                    // and closed with the matching End call. Every Begin in this loop is paired
                    // with its End.
                    SubDocument zahlavi = section.BeginUpdateHeader(typZahlaviZapati);
                    SubDocument zapati = section.BeginUpdateFooter(typZahlaviZapati);

                    NahraditZnackuZaHodnotuVSekci(zahlavi);
                    NahraditZnackuZaHodnotuVSekci(zapati);
                    
                    section.EndUpdateHeader(zahlavi);
                    section.EndUpdateFooter(zapati);
                }
            }

            // The main body is processed last, after all headers and footers.
            NahraditZnackuZaHodnotuVSekci(dokument);

        }

        /// <summary>
        /// Nahrazení značky v předané oblasti textu.
        /// </summary>
        /// <param name="sekce">Sekce dokumentu nebo jiná oblast vhodná pro vyhledávání.</param>
        private void NahraditZnackuZaHodnotuVSekci(SubDocument sekce)
        {
            // Finds each <<...>> mark in the given range, deletes it, and inserts the replacement
            // text at the position where the mark started.
            string znacka = string.Empty;
            string nahrazeniZnacky = string.Empty;

            IRegexSearchResult results = sekce.StartSearch(new Regex(REGEX_ZNACKA));
            while (results.FindNext())
            {
                // Reset for every mark so that an RTF flag set by the previous mark does not carry
                // over.
                bool jeRtfText = false;
                // The match is replaced with nothing first; the new text is then inserted at
                // CurrentResult.Start, where the mark used to be.
                results.Replace(string.Empty);
                // Group 0 is the whole match including the brackets, e.g. "<<Datum>>", which is
                // what the fixed marks below are compared against.
                znacka = results.Match.Groups[0].ToString();

                // Značka v textovém dokumentu chybí neočekávaně skončilo vyhledávání zůstalo by nastavení hodnoty a cyklus by skončil v nekonečné smyčce.
                if (string.IsNullOrWhiteSpace(znacka)) break;

                // The date mark gets today's date in short format and needs no lookup on Spis.
                if (znacka.Equals(ZNACKA_DNESNI_DATUM))
                {
                    // Značka pro nástroj pro tvoření vzorů dopisů.
                    sekce.InsertText(results.CurrentResult.Start, DateTime.Today.ToShortDateString());
                    continue;
                }

                // Značka čísla jednacího.
                if (znacka.Equals("<<CisloJednaci>>"))
                {
                    // Značka pro nástroj pro tvoření vzorů dopisů.
                    sekce.InsertText(results.CurrentResult.Start, this.CisloJednaci);
                    continue;
                }

                // Group 1 is the text between the brackets. It is converted by the settings
                // delegate and resolved against Spis, which may set jeRtfText through the ref
                // parameter.
                nahrazeniZnacky = NahraditZnackuZaHodnotu(Nastaveni.KorespondencePrevodZnacekNaPlnyNazev(results.Match.Groups[1].ToString()), Spis, ref jeRtfText);

                // Values whose property carries the JeRtfText attribute are inserted as RTF so
                // their formatting is kept; all others are inserted as plain text.
                if (jeRtfText)
                {
                    // Naplnit technickou značkou.
                    sekce.InsertRtfText(results.CurrentResult.Start, nahrazeniZnacky);
                    continue;
                }

                // Naplnit běžným textovým řetězcem.
                sekce.InsertText(results.CurrentResult.Start, nahrazeniZnacky);
            }
        }

        /// <summary>
        /// Nahrazení značky za hodnotu.
        /// </summary>
        /// <param name="znacka">Klíč na zdroj dat.</param>
        /// <param name="entita">Zdroj informací pro značky.</param>
        /// <returns>Nahrazený text nebo info o tom že není dostupna hodnota pro toto pole.</returns>
        private string NahraditZnackuZaHodnotu(string znacka, object entita, ref bool jeRtfText)
        {
            // Resolves a dotted property path against entita by reflection, one segment per
            // recursion level. Failures return the mark wrapped in << >> so it stays visible in
            // the document.
            try
            {
                // Seskupení názvu v případě složitější značky kde první je název callera 2. název metody, atd.
                Regex regexMember = new Regex(@"([^.]*)\.?(.*)");
                // The regex splits at the first dot. For "A.B.C", group 1 is "A" and group 2 is
                // "B.C". Without a dot, group 2 is empty.
                Match match = regexMember.Match(znacka);

                object vlastnost = null;
                PropertyInfo vlastnostInfo;
                try
                {
                    string vlastnostNazev = match.Groups[1].ToString();

                    // With exactly one public property of this name, the plain lookup is used.
                    // With several of the same name, such as one redeclared in a derived type, a
                    // plain GetProperty would be ambiguous, so only properties declared on the
                    // runtime type itself are searched.
                    if (entita.GetType().GetProperties().Count(p => p.Name == vlastnostNazev) == 1)
                    {
                        vlastnostInfo = entita.GetType().GetProperty(vlastnostNazev);
                    }
                    else
                    {
                        // V případě, že se nejedná o spisovou datovou entitu, ale existuje více technických značek s takovým klíčem dle parametru v konfiguraci.
                        // Template: Korespondence_Externi_Sablona_XXX...; nebo Korespondence_Interni_Sablona_XXX.... Kde XXX => KorespondencePrevodZnacekNaPlnyNazev.
                        vlastnostInfo = entita.GetType().GetProperty(vlastnostNazev, BindingFlags.DeclaredOnly | BindingFlags.Public | BindingFlags.Instance);
                    }
                    // If no property was found, vlastnostInfo is null and this line throws. The
                    // catch below then reports the mark and returns it unchanged.
                    vlastnost = vlastnostInfo.GetValue(entita, null);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.GenerovaniKorespondence,
                        $"Nepodařilo se nahradit značku '{znacka}' za hodnotu.{Environment.NewLine}!!! Odstraňte tuto značku ze Vzoru Korespondence !!!",
                        ex, idRizeni: Spis?.IdSpis);
                    // The returned mark is the current segment path, not the original text. For
                    // "A.B.C" with "B" missing, the inner call returns "<<B.C>>", which the outer
                    // call passes on. Because it still matches REGEX_ZNACKA, UlozitDokument will
                    // store znacky_nahrazeny as false.
                    return "<<" + znacka + ">>";
                }

                // Pokud hodnota neexistuje nahraď značku prázdnou hodnotou.
                if (vlastnost == null) return string.Empty;

                // A non-empty group 2 means the path continues below this property.
                string zacnyVnorene = match.Groups[2].ToString();
                // Pokud je zanáka složená z více názvů metody je nutno rekurzívně zabudovat novou metodu v metodě.
                if (!string.IsNullOrWhiteSpace(zacnyVnorene))
                {
                    // The remaining path is resolved against the property's value. jeRtfText is
                    // passed by ref, so the deepest level decides it, and the returned string is
                    // cast back below.
                    vlastnost = NahraditZnackuZaHodnotu(zacnyVnorene, vlastnost, ref jeRtfText);
                }
                else
                {
                    // Pokud značka existuje jako atribut povolujici psát technickou značku, povol psát do dokumentu rtf style.
                    // Bez další úrovně je značka sama názvem vlastnosti, takže platí vlastnost nalezená výše.
                    jeRtfText = Attribute.IsDefined(vlastnostInfo, typeof(JeRtfText));

                    // Pokud je hodnota datetime kontroluj zda jej nelze formátovat.
                    if (vlastnost.GetType() == typeof(DateTime))
                    {
                        // Vynucení formátování datového typu.
                        string arg = "d.M.yyyy";

                        // Zjištění jak má být typ datetime atribut formátován.
                        if (Attribute.GetCustomAttribute(vlastnostInfo, typeof(FormatDateTime)) is FormatDateTime formatDateTime)
                        {
                            // A FormatDateTime attribute on the property overrides the default
                            // pattern.
                            arg = formatDateTime.Format;
                        }
                        // A nullable date that holds a value boxes as DateTime, so it reaches this
                        // branch too. With the default "d.M.yyyy", day 5 of month 3 prints as 5.3
                        // followed by the four-digit year, without leading zeros.
                        return ((DateTime)vlastnost).ToString(arg);
                    }

                    // Pokud atribut je typu ENUM a existuje jeho mapování KEY => DESCRIPTION vrat description, jinak puvodni název (typu key).
                    if (vlastnost.GetType().IsEnum)
                    {
                        // The dynamic cast lets the EnumHelper.GetDescription overload be chosen
                        // for the value's actual enum type at run time.
                        return EnumHelper.GetDescription((dynamic)vlastnost);
                    }
                    // Any other value uses its own ToString.
                    return vlastnost.ToString();
                }

                // Only reached after recursion, whose result is always a string.
                return (string)vlastnost;
            }
            catch
            {
                // Catches failures outside the inner lookup, such as enum description or
                // formatting errors, informs the user and keeps the mark in the text.
                Msg.Informace("Nepodařilo se nahradit značku '" + znacka + "' za hodnotu.");
                return "<<" + znacka + ">>";
            }
        }
        #endregion

        /// <summary>
        /// MemberwiseClone copies field by field, so the clone shares the same Dokument array and
        /// Spis object with the original.
        /// </summary>
        public object Clone() => MemberwiseClone();

        #endregion
    }
}
