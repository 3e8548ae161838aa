/*
 * Implements the person record shared by the person subtypes: the common tbl_osoba columns, lazily
 * loaded contacts, and the write operations. Vytvorit, Ulozit, Smazat and Sloucit run their own
 * SQL and call the abstract *Potomka hooks through VTransakci, which uses the caller's DB or opens
 * its own transaction. Each then raises the static OsobaZmenena event. Subclass queries select
 * NAZVY_SLOUPCU_OSOBA next to their own columns and call ParseRowEOsoba. Addresses, e-mails,
 * phones and data boxes load on first access by IdOsoba and stay cached until Sloucit clears them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Xml.Serialization;
using Database;

namespace Obecne.Base.Entity
{
    /// <summary>
    /// Osoba (řádek tbl_osoba). Potomci (dlužník, věřitel, soud, správce, pobočka…) mají vlastní tabulku
    /// navázanou přes id_osoba; ukládají ji v metodách *Potomka, které volá uložení osoby v jedné transakci.
    /// </summary>
    [Serializable]
    public abstract class EOsoba : ICloneable
    {
        #region Výčty a události

        /// <summary>
        /// Typ osoby (sloupec typ_osoba); podle něj cache osob hledá potomka. Části programu znají
        /// některé typy pod více jmény, ta jsou jen jinými názvy téže hodnoty.
        /// </summary>
        public enum ETypOsoba
        {
            /// <summary>
            /// Stored as an int in typ_osoba. The aliases below share these numbers, so ToString of
            /// a value such as 1 may give any of its names.
            /// </summary>
            [Description("Nezjištěno")] Undefined = 0,
            [Description("Dlužník")] Potomek = 1,
            [Description("Věřitel")] PravnickaOsoba = 2,
            [Description("Soud")] Soud = 3,
            [Description("Správce")] SP = 4,
            [Description("Pobočka")] Pobocka = 5,
            [Description("Další správce")] DalsiSpravce = 6,
            [Description("Plátce příjmu")] PlatcePrijmu = 7,
            /// <summary>
            /// Instituce and Urad both carry the tbl_instituce table attribute.
            /// </summary>
            [Description("Instituce"), Tabulka("tbl_instituce")] Instituce = 8,
            [Description("Uživatel")] USER = 9,
            [Description("Pracovník")] COMMON_OSOBA_V_MODULU = 10,
            [Description("Klient")] Klient = 11,
            [Description("Exekutor")] Exekutor = 12,
            [Description("Úřad"), Tabulka("tbl_instituce")] Urad = 13,
            [Description("Finanční úřad")] Finance = 14,
            [Description("Doručení")] Doruceni = 15,
            [Description("Poskytovatel dotace")] DotacePoskytovatel = 16,
            [Description("Úřad poskytující dotaci")] DotaceUrad = 17,
            [Description("Ústav poskytující dotaci")] DotaceUstav = 18,
            [Description("POP")] POP = 19,
            [Description("Přijímající")] PrijimajiciEO = 20,
            [Description("Ostatní")] Ostatni = 21,
            [Description("Všichni")] Vsichni = 22,

            /// <summary>
            /// These are aliases only: comparing an alias with its target is true, and a switch may
            /// list just one of them.
            /// </summary>
            Nezjisten = Undefined,
            Dluznik = Potomek,
            Fyzicka = Potomek,
            FYZICKA = Potomek,
            Veritel = PravnickaOsoba,
            Firma = PravnickaOsoba,
            FIRMA = PravnickaOsoba,
            SOUD = Soud,
            Spravce = SP,
            Insolvenci_spravci = SP,
            INS_POBOCKA = Pobocka,
            Platce = PlatcePrijmu,
            FYZICKA_NEZ = PlatcePrijmu,
            INSTITUCE = Instituce,
        }

        /// <summary>Druh osoby (pevně dán třídou potomka).</summary>
        public enum EDruh
        {
            /// <summary>
            /// EInstituce reports Pravnicka. The aliases FO and Firma share their numbers with
            /// Fyzicka and Pravnicka.
            /// </summary>
            [Description("Fyzická osoba")] Fyzicka = 0,
            [Description("Právnická osoba")] Pravnicka = 1,
            [Description("Dlužník")] Dluznik = 2,
            [Description("Věřitel")] Veritel = 3,
            [Description("Insolvenční správce")] INT = 4,
            [Description("Pobočka")] Pobocka = 5,
            [Description("Další správce")] DalsiSpravce = 6,
            [Description("Účtování")] Uctovani = 7,
            [Description("Zaměstnanec")] Zamestanec = 8,

            FO = Fyzicka,
            Firma = Pravnicka,
        }

        public enum ETypZmeny
        {
            /// <summary>
            /// This is the kind of change carried in OsobaZmenenaEventArgs. The base writes raise
            /// Zalozena, Uprava, Smazana and Slouceni.
            /// </summary>
            Zalozena = 0,
            Uprava = 1,
            Smazana = 2,
            Slouceni = 3,
            UpravaSoukromeUdaje = 4,
            UpravaVerejneUdaje = 5,
            Stav = 6,

            Nova = Zalozena,
            Pridani = Zalozena,
            Zalozeni = Zalozena,
            Editovani = Uprava,
            Smazani = Smazana,
            Odstraneni = Smazana,
        }

        [Serializable]
        public class OsobaZmenenaEventArgs : EventArgs
        {
            public int? IdPotomek { get; set; }
            public int? IdOsoba { get; set; }
            /// <summary>Třída osoby (potomek EOsoba).</summary>
            public Type TypOsoby { get; set; }
            public ETypOsoba Potomek { get; set; }
            public ETypZmeny TypZmeny { get; set; }

            /// <summary>
            /// The Type goes to TypOsoby and the ETypOsoba goes to Potomek. The calls in this class
            /// pass GetType() and TypOsoba in that order.
            /// </summary>
            public OsobaZmenenaEventArgs(int? idPotomek, int? idOsoba, Type typ, ETypOsoba typOsoby, ETypZmeny typZmeny)
            {
                IdPotomek = idPotomek;
                IdOsoba = idOsoba;
                TypOsoby = typ;
                Potomek = typOsoby;
                TypZmeny = typZmeny;
            }
        }

        public delegate void OsobaZmenenaEventHandler(object sender, OsobaZmenenaEventArgs e);

        /// <summary>Vyvolá se po každém vytvoření, uložení, sloučení a smazání osoby.</summary>
        public static event OsobaZmenenaEventHandler OsobaZmenena;

        public static void RaiseOsobaZmenena(object sender, OsobaZmenenaEventArgs e)
        {
            try
            {
                // The null check skips the call when nothing is subscribed. A handler that throws
                // stops the remaining handlers of the multicast delegate.
                OsobaZmenena?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                // The exception is logged with both ids and not rethrown, so a failing subscriber
                // does not surface to the caller of a write whose database work has already run.
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.DatabaseChyba, "Nepodařilo se vykonat události navázané na změnu osoby.", ex, null,
                    "ID OSOBA:" + e.IdOsoba + ", ID POTOMEK:" + e.IdPotomek);
            }
        }

        #endregion

        #region Sloupce tbl_osoba

        /// <summary>Sloupce, které čte <see cref="ParseRowEOsoba"/>; dotazy potomků je uvádějí s aliasem o.</summary>
        protected const string NAZVY_SLOUPCU_OSOBA = "o.id_osoba AS id_osoba, o.titul_pred, o.jmeno, o.nazev, o.titul_za, o.ico, o.dic, o.poznamka, o.narozeni, "
                                                   + "o.zalozeni, o.rodne_cislo, o.osloveni, o.statni_prislusnost, o.typ_osoba";

        public int? IdOsoba { get; set; }
        public string TitulPred { get; set; }
        public string Jmeno { get; set; }
        /// <summary>Příjmení fyzické osoby nebo název právnické.</summary>
        public string Nazev { get; set; }
        public string TitulZa { get; set; }
        public string Ico { get; set; }
        public string Dic { get; set; }
        public string Poznamka { get; set; }
        public DateTime? DatumNarozeni { get; set; }
        public DateTime? DatumZalozeni { get; set; }
        public string RodneCislo { get; set; }
        public string Osloveni { get; set; }
        /// <summary>
        /// New persons default to Cesko. ParseRowEOsoba also uses Cesko for a null column, and
        /// ParametryOsoby writes Cesko when the property is null.
        /// </summary>
        public EStat StatniPrislusnost { get; set; } = EStat.Cesko;

        #endregion

        #region Vlastnosti potomků

        [XmlIgnore]
        public abstract ETypOsoba TypOsoba { get; protected set; }
        public abstract EDruh Druh { get; }
        /// <summary>Id řádku v tabulce potomka (id_dluznik, id_soud…).</summary>
        public abstract int? IdPotomek { get; }

        #endregion

        #region Odvozené vlastnosti

        /// <summary>
        /// Jméno pro zobrazení: u fyzické osoby tituly, jméno a příjmení, u právnické jen název.
        /// Prázdné části se vynechají.
        /// </summary>
        public string CeleJmeno => string.Join(" ", new[] { TitulPred, Jmeno, Nazev, TitulZa }.Where(s => !string.IsNullOrWhiteSpace(s)).Select(s => s.Trim()));

        /// <summary>Příjmení (název) a jméno, např. pro řazení.</summary>
        public string PrijmeniJmeno => string.Join(" ", new[] { Nazev, Jmeno }.Where(s => !string.IsNullOrWhiteSpace(s)).Select(s => s.Trim()));

        /// <summary>Popis typu osoby (atribut Description hodnoty TypOsoba).</summary>
        public string TypOsobaText => TypOsoba.GetDescription();

        /// <summary>
        /// Null means not loaded yet. Sloucit resets it to force a reload.
        /// </summary>
        private List<EAdresa> _adresy;
        /// <summary>
        /// The first get loads addresses by IdOsoba, or caches an empty list for an unsaved person.
        /// Addresses added to that list before Vytvorit are inserted by Vytvorit.
        /// </summary>
        [XmlIgnore]
        public List<EAdresa> Adresy { get => _adresy ?? (_adresy = IdOsoba == null ? new List<EAdresa>() : EAdresa.NacistVsePodleOsoby(IdOsoba.Value)); set => _adresy = value; }

        /// <summary>
        /// Reading this triggers the lazy load. With several permanent addresses, the first one in
        /// list order wins.
        /// </summary>
        [XmlIgnore]
        public EAdresa TrvalaAdresa => Adresy.FirstOrDefault(a => a.Typ == EAdresa.ETyp.TRVALE);

        [XmlIgnore]
        public EAdresa KorespondencniAdresa => Adresy.FirstOrDefault(a => a.Typ == EAdresa.ETyp.KORESPONDENCNI);

        /// <summary>Korespondenční adresa, když ji osoba nemá, tak trvalá.</summary>
        [XmlIgnore]
        public EAdresa PrednostneKorespondencniAdresa => KorespondencniAdresa ?? TrvalaAdresa;

        private List<EOsobaEmail> _emaily;
        [XmlIgnore]
        public List<EOsobaEmail> Emaily { get => _emaily ?? (_emaily = IdOsoba == null ? new List<EOsobaEmail>() : EOsobaEmail.NacistVsePodleOsoby(IdOsoba.Value)); set => _emaily = value; }

        /// <summary>
        /// When set, this value takes precedence over the one derived from Emaily.
        /// </summary>
        private EOsobaEmail _primarniEmail;
        /// <summary>Primární e-mail osoby (bez primárního první); lze nastavit jiný, např. na kopii osoby.</summary>
        [XmlIgnore]
        public EOsobaEmail PrimarniEmail
        {
            // OrderByDescending puts true before false and keeps list order within each group. For
            // example, [a not primary, b primary, c primary] returns b. With no e-mails the result
            // is null.
            get => _primarniEmail ?? Emaily.OrderByDescending(e => e.Primarni).FirstOrDefault();
            set => _primarniEmail = value;
        }

        private List<EOsobaSchranka> _datoveSchranky;
        [XmlIgnore]
        public List<EOsobaSchranka> DatoveSchranky { get => _datoveSchranky ?? (_datoveSchranky = IdOsoba == null ? new List<EOsobaSchranka>() : EOsobaSchranka.NacistVsePodleOsoby(IdOsoba.Value)); set => _datoveSchranky = value; }

        /// <summary>
        /// PrimarniSchranka has no fallback: without a box flagged primary it is null, unlike
        /// PrimarniEmail and PrimarniTelefon, which fall back to the first entry.
        /// </summary>
        [XmlIgnore]
        public EOsobaSchranka PrimarniSchranka => DatoveSchranky.FirstOrDefault(s => s.Primarni);

        private List<EOsobaTelefon> _telefony;
        [XmlIgnore]
        public List<EOsobaTelefon> Telefony { get => _telefony ?? (_telefony = IdOsoba == null ? new List<EOsobaTelefon>() : EOsobaTelefon.NacistVsePodleOsoby(IdOsoba.Value)); set => _telefony = value; }

        /// <summary>
        /// Uses the same ordering as PrimarniEmail: a primary phone first, otherwise the first
        /// phone, and null when there are none.
        /// </summary>
        [XmlIgnore]
        public EOsobaTelefon PrimarniTelefon => Telefony.OrderByDescending(t => t.Primarni).FirstOrDefault();

        #endregion

        #region Načtení

        /// <summary>
        /// Naplní sloupce tbl_osoba (viz <see cref="NAZVY_SLOUPCU_OSOBA"/>).
        /// </summary>
        protected void ParseRowEOsoba(IDataRecord row)
        {
            // id_osoba is cast without a null check. The column list aliases it so subclass joins
            // yield exactly this name.
            IdOsoba = (int)row["id_osoba"];
            TitulPred = row["titul_pred"] == DBNull.Value ? null : (string)row["titul_pred"];
            Jmeno = row["jmeno"] == DBNull.Value ? null : (string)row["jmeno"];
            Nazev = row["nazev"] == DBNull.Value ? null : (string)row["nazev"];
            TitulZa = row["titul_za"] == DBNull.Value ? null : (string)row["titul_za"];
            Ico = row["ico"] == DBNull.Value ? null : (string)row["ico"];
            Dic = row["dic"] == DBNull.Value ? null : (string)row["dic"];
            Poznamka = row["poznamka"] == DBNull.Value ? null : (string)row["poznamka"];
            DatumNarozeni = row["narozeni"] == DBNull.Value ? null : (DateTime?)row["narozeni"];
            DatumZalozeni = row["zalozeni"] == DBNull.Value ? null : (DateTime?)row["zalozeni"];
            RodneCislo = row["rodne_cislo"] == DBNull.Value ? null : (string)row["rodne_cislo"];
            Osloveni = row["osloveni"] == DBNull.Value ? null : (string)row["osloveni"];
            // A null column means Cesko; otherwise the stored byte id is looked up through
            // EStat.GetZemePodleId.
            StatniPrislusnost = row["statni_prislusnost"] == DBNull.Value ? EStat.Cesko : EStat.GetZemePodleId(Convert.ToByte(row["statni_prislusnost"]));
            // A null typ_osoba leaves the subclass's initial TypOsoba in place.
            if (row["typ_osoba"] != DBNull.Value)
                TypOsoba = (ETypOsoba)Convert.ToInt32(row["typ_osoba"]);
        }

        #endregion

        #region Uložení

        /// <summary>Vloží řádek tabulky potomka; IdOsoba je už nastaveno.</summary>
        protected abstract void VytvoritPotomka(DB context);

        /// <summary>
        /// Writes the subclass's own columns after tbl_osoba has been updated, within the same DB.
        /// </summary>
        protected abstract void UlozitPotomka(DB context);

        /// <summary>Převede vazby potomka z duplicitní osoby na tuto.</summary>
        protected abstract void SloucitRelacePotomka(EOsoba duplicitniOsoba, DB context);

        /// <summary>Odstraní vazby potomka před smazáním osoby.</summary>
        protected abstract void SmazatRelacePotomka(DB context);

        /// <summary>
        /// Vytvoří osobu i řádek potomka; bez kontextu ve vlastní transakci.
        /// </summary>
        public void Vytvorit(DB context = null)
        {
            // The order of steps matters: tbl_osoba is inserted first so that IdOsoba exists for
            // the subclass row and the addresses. SCOPE_IDENTITY returns a decimal, hence
            // Convert.ToInt32.
            VTransakci(context, db =>
            {
                IdOsoba = Convert.ToInt32(db.ExecuteScalar(
                    "INSERT INTO tbl_osoba (titul_pred, jmeno, nazev, titul_za, ico, dic, poznamka, narozeni, zalozeni, rodne_cislo, osloveni, statni_prislusnost, typ_osoba) "
                    + "VALUES (@titulPred, @jmeno, @nazev, @titulZa, @ico, @dic, @poznamka, @narozeni, @zalozeni, @rodneCislo, @osloveni, @statniPrislusnost, @typOsoba); "
                    + "SELECT SCOPE_IDENTITY()", ParametryOsoby()));
                VytvoritPotomka(db);
                // Adresy, které nová osoba už nese (sídlo dohledané v registru), se uloží s ní.
                foreach (EAdresa adresa in _adresy?.Where(a => a.IdAdresa == null) ?? Enumerable.Empty<EAdresa>())
                {
                    // The loop reads the field _adresy rather than Adresy, which avoids a lazy
                    // load. Addresses that already have an IdAdresa are skipped.
                    adresa.IdOsoba = IdOsoba;
                    adresa.Vytvorit(db);
                }
            });
            // The event is raised only after VTransakci returns without an exception. When the
            // caller passed a context, this happens before the caller commits.
            RaiseOsobaZmenena(this, new OsobaZmenenaEventArgs(IdPotomek, IdOsoba, GetType(), TypOsoba, ETypZmeny.Zalozena));
        }

        /// <summary>
        /// Uloží osobu i řádek potomka; bez kontextu ve vlastní transakci.
        /// </summary>
        public void Ulozit(DB context = null)
        {
            VTransakci(context, db =>
            {
                DBParametry p = ParametryOsoby();
                // Adds the key for the WHERE clause to the insert parameters.
                p.Add("@idOsoba", IdOsoba);
                db.ExecuteNonQuery("UPDATE tbl_osoba SET titul_pred = @titulPred, jmeno = @jmeno, nazev = @nazev, titul_za = @titulZa, ico = @ico, dic = @dic, "
                    + "poznamka = @poznamka, narozeni = @narozeni, zalozeni = @zalozeni, rodne_cislo = @rodneCislo, osloveni = @osloveni, "
                    + "statni_prislusnost = @statniPrislusnost, typ_osoba = @typOsoba WHERE id_osoba = @idOsoba", p);
                // Only tbl_osoba and the subclass row are written here. The address, e-mail, phone
                // and data box lists are not saved by this method.
                UlozitPotomka(db);
            });
            RaiseOsobaZmenena(this, new OsobaZmenenaEventArgs(IdPotomek, IdOsoba, GetType(), TypOsoba, ETypZmeny.Uprava));
        }

        /// <summary>
        /// Smaže osobu s jejími adresami, e-maily, telefony a schránkami; bez kontextu ve vlastní transakci.
        /// </summary>
        public void Smazat(DB context = null)
        {
            VTransakci(context, db =>
            {
                // Subclass relations are removed first. The contact rows follow, and the tbl_osoba
                // row comes last in the same batch.
                SmazatRelacePotomka(db);
                DBParametry p = new DBParametry();
                p.Add("@idOsoba", IdOsoba);
                db.ExecuteNonQuery("DELETE FROM tbl_adresa WHERE id_osoba = @idOsoba; DELETE FROM tbl_osoba_email WHERE id_osoba = @idOsoba; "
                    + "DELETE FROM tbl_osoba_telefon WHERE id_osoba = @idOsoba; DELETE FROM tbl_osoba_schranka WHERE id_osoba = @idOsoba; "
                    + "DELETE FROM tbl_osoba WHERE id_osoba = @idOsoba", p);
            });
            RaiseOsobaZmenena(this, new OsobaZmenenaEventArgs(IdPotomek, IdOsoba, GetType(), TypOsoba, ETypZmeny.Smazana));
        }

        /// <summary>
        /// Sloučí duplicitní osobu do této: převede její kontakty a vazby potomka a duplicitní osobu smaže.
        /// </summary>
        public void Sloucit(EOsoba duplicitniOsoba, DB context)
        {
            // context has no default value, but passing null still runs the merge in a transaction
            // of its own.
            VTransakci(context, db =>
            {
                // This runs while the duplicate still exists, so its subclass relations can still
                // be found by its id.
                SloucitRelacePotomka(duplicitniOsoba, db);
                DBParametry p = new DBParametry();
                p.Add("@idOsoba", IdOsoba);
                p.Add("@idDuplicitni", duplicitniOsoba.IdOsoba);
                // Moves the duplicate's contacts to this person before the duplicate is deleted,
                // so the contact deletes in its Smazat no longer find them.
                db.ExecuteNonQuery("UPDATE tbl_adresa SET id_osoba = @idOsoba WHERE id_osoba = @idDuplicitni; "
                    + "UPDATE tbl_osoba_email SET id_osoba = @idOsoba WHERE id_osoba = @idDuplicitni; "
                    + "UPDATE tbl_osoba_telefon SET id_osoba = @idOsoba WHERE id_osoba = @idDuplicitni; "
                    + "UPDATE tbl_osoba_schranka SET id_osoba = @idOsoba WHERE id_osoba = @idDuplicitni", p);
                // Passing db keeps the delete in the same transaction. The call raises its own
                // Smazana event for the duplicate before the outer work completes.
                duplicitniOsoba.Smazat(db);
            });
            // Clears the cached lists so the next access reloads them, including the moved
            // contacts.
            _adresy = null;
            _emaily = null;
            _telefony = null;
            _datoveSchranky = null;
            RaiseOsobaZmenena(this, new OsobaZmenenaEventArgs(IdPotomek, IdOsoba, GetType(), TypOsoba, ETypZmeny.Slouceni));
        }

        /// <summary>
        /// This is a shallow copy: any cached contact lists already loaded are shared with the
        /// original.
        /// </summary>
        public object Clone() => MemberwiseClone();

        /// <summary>
        /// Shared by the insert and the update, so both write the same columns.
        /// </summary>
        private DBParametry ParametryOsoby()
        {
            DBParametry p = new DBParametry();
            p.Add("@titulPred", TitulPred);
            p.Add("@jmeno", Jmeno);
            p.Add("@nazev", Nazev);
            p.Add("@titulZa", TitulZa);
            p.Add("@ico", Ico);
            p.Add("@dic", Dic);
            p.Add("@poznamka", Poznamka);
            p.Add("@narozeni", DatumNarozeni);
            p.Add("@zalozeni", DatumZalozeni);
            p.Add("@rodneCislo", RodneCislo);
            p.Add("@osloveni", Osloveni);
            // A null StatniPrislusnost is written as Cesko's id.
            p.Add("@statniPrislusnost", (StatniPrislusnost ?? EStat.Cesko).Id);
            p.Add("@typOsoba", (int)TypOsoba);
            return p;
        }

        /// <summary>
        /// Provede akci na kontextu volajícího, nebo ve vlastní transakci (při chybě ji Dispose vrátí).
        /// </summary>
        internal static void VTransakci(DB context, Action<DB> akce)
        {
            // With the caller's context, no transaction is begun or committed here; the caller
            // owns it.
            if (context != null)
            {
                akce(context);
                return;
            }

            using (DB db = new DB(true))
            {
                db.BeginTransaction();
                akce(db);
                // Reached only if akce returns normally. An exception skips the commit and leaves
                // the using block.
                db.CommitTransaction();
            }
        }

        #endregion
    }
}
