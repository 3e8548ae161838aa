using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using Obecne;
using Obecne.Base.Tridy;
using Obecne.Databaze;

namespace DS.Base.Entity
{
    /// <summary>
    /// Entitní třída představující přihlášku ke konverzi
    /// </summary>
    public class EPrihlaskaKonverze
    {
        /// <summary>
        ///  Typy událostí změny
        /// </summary>
        public enum TypZmeny
        {
            /// <summary>
            /// Vytvoření záznamu
            /// </summary>
            Vytvoreni,

            /// <summary>
            /// Konvertování záznamu
            /// </summary>
            Konvertovana,

            /// <summary>
            /// Smazání záznamu
            /// </summary>
            Smazani,

            /// <summary>
            /// Neznámá akce
            /// </summary>
            Neznamy
        }

        #region Constants

        /// <summary>
        /// The shared SELECT list for every query in this class. Aliases with pk. must match the
        /// table alias "pk" used in each query.
        /// </summary>
        protected const string NAZVY_SLOUPCU = @"id_prihlaska_konverze, pk.id_rizeni, id_soubor, oddil, pk.kratka_spisova_znacka, veritel_titul_pred, veritel_jmeno, veritel_nazev, veritel_titul_za, veritel_ico, veritel_rc, xml_od_soudu, datum_dodani";



        #endregion Constants

        #region Events

        /// <summary>
        /// Delegát změny přihlášky ke konverzi
        /// </summary>
        /// <param name="sender">Odesílatel.</param>
        /// <param name="e">Argumenty události.</param>
        public delegate void PrihlaskaKonverzeZmenenaEventHandler(object sender, PrihlaskaKonverzeZmenenaEventArgs e);

        /// <summary>
        /// Událost změny
        /// </summary>
        public static event PrihlaskaKonverzeZmenenaEventHandler PrihlaskaKonverzeZmenena;

        /// <summary>
        /// Vyvolá událost změny přihlášky ke konverzi
        /// </summary>
        public static void RaisEPrihlaskaKonverzeZmenena(object sender, PrihlaskaKonverzeZmenenaEventArgs e)
        {
            // Handler exceptions are logged and not rethrown, so the change that raised the event
            // still stands.
            try
            {
                PrihlaskaKonverzeZmenena?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.SystemovyKriticky,
                    "Nepodařilo se vykonat události navázané na změnu přihlášky ke konverzi.",
                    ex,
                    e.IdSpis,
                    string.Format("ID PRIHLASKA Konverze:{0}", e.IdPrihlaskaKonverze));
            }

            // Events that did not come in through EventRaiser are stored for the other
            // applications. Reruns from EventRaiser are skipped, so one event is not stored again
            // in a loop.
            if (sender == null || !(sender is EventRaiser))
            {
                // With no arguments, this frame is the current method, so the stored event names
                // this class and method for a later rerun by name.
                StackFrame frame = new StackFrame();
                EventRaiser.SerializovatDoDB(e, frame.GetMethod().DeclaringType.FullName, frame.GetMethod().Name, false);
            }
        }

        /// <summary>
        /// Argumenty události upozorňující na změnu přihlášky ke konverzi.
        /// </summary>
        [Serializable]
        public class PrihlaskaKonverzeZmenenaEventArgs : EventArgs
        {
            public int? IdPrihlaskaKonverze { get; }

            public int? IdSpis { get; }

            public TypZmeny TypZmeny { get; }

            /// <summary>
            /// A caller that gives no type of change gets Neznamy.
            /// </summary>
            public PrihlaskaKonverzeZmenenaEventArgs(int? idPrihlaskaKonverze, 
                                                     int? idSpis,
                                                     TypZmeny typZmeny = TypZmeny.Neznamy)
            {
                this.IdPrihlaskaKonverze = idPrihlaskaKonverze;
                this.IdSpis = idSpis;
                this.TypZmeny = typZmeny;
            }
        }
        #endregion Events

        /// <summary>
        /// Identifikátor entity
        /// </summary>
        public int? IdPrihlaskaKonverze { get; set; }

        /// <summary>
        /// Id řízení (spisu) z důvodu konverze
        /// </summary>
        public int? IdRizeni { get; set; }

        /// <summary>
        /// Id příchozího souboru
        /// </summary>
        public long? IdSoubor { get; set; }

        /// <summary>
        /// Celý název oddílu spisu
        /// </summary>
        public string Oddil { get; set; }

        /// <summary>
        /// Kratká spisová značka
        /// </summary>
        public string KratkaSpisovaZnacka { get; set; }

        /// <summary>
        /// Titur před jménem u insolvenčního věřitele, který podal přihlášku
        /// </summary>
        public string VeritelTitulPred { get; set; }

        /// <summary>
        /// Jméno insolvenčního věřitele, který podal přihlášku
        /// </summary>
        public string VeritelJmeno { get; set; }

        /// <summary>
        /// Příjmení / název insolvenčního věřitele, který podal přihlášku
        /// </summary>
        public string VeritelNazev { get; set; }

        /// <summary>
        /// Titul za jménem u insolvenčního věřitele, který podal přihlášku
        /// </summary>
        public string VeritelTitulZa { get; set; }

        /// <summary>
        /// IČO věřitele ale insolvenčním řízení
        /// </summary>
        public string VeritelICO { get; set; }

        /// <summary>
        /// Rodné číslo věřitele ale insolvenčním řízení
        /// </summary>
        public string VeritelRC { get; set; }

        /// <summary>
        /// Datum dodání
        /// </summary>
        public DateTime? DatumDodani { get; set; }

        /// <summary>
        /// Příznak přihlášky ze soudu. Implicitně true.
        /// </summary>
        public bool XmlOdSoudu { get; set; } = true;

        /// <summary>
        /// Vytvoří instanci z řádku výsledku dotazu
        /// </summary>
        private static EPrihlaskaKonverze ParseRow(IDataRecord row)
        {
            EPrihlaskaKonverze prihlaskaKonverze = new EPrihlaskaKonverze();
            prihlaskaKonverze.Parse(row);
            return prihlaskaKonverze;
        }

        /// <summary>
        /// Naplní vlastnosti z řádku výsledku dotazu
        /// </summary>
        protected void Parse(IDataRecord row)
        {
            // The id column must never be NULL, or this cast throws. Nullable columns are mapped
            // to null explicitly.
            IdPrihlaskaKonverze = (int)row["id_prihlaska_konverze"];
            IdRizeni = row["id_rizeni"] == DBNull.Value ? (int?)null : (int)row["id_rizeni"];
            IdSoubor = row["id_soubor"] == DBNull.Value ? (long?)null : (long)row["id_soubor"];
            Oddil = row["oddil"] == DBNull.Value ? null : (string)row["oddil"];
            KratkaSpisovaZnacka = row["kratka_spisova_znacka"] == DBNull.Value ? null : (string)row["kratka_spisova_znacka"];
            VeritelTitulPred = row["veritel_titul_pred"] == DBNull.Value ? null : (string)row["veritel_titul_pred"];
            VeritelJmeno = row["veritel_jmeno"] == DBNull.Value ? null : (string)row["veritel_jmeno"];
            VeritelNazev = row["veritel_nazev"] == DBNull.Value ? null : (string)row["veritel_nazev"];
            VeritelTitulZa = row["veritel_titul_za"] == DBNull.Value ? null : (string)row["veritel_titul_za"];
            VeritelICO = row["veritel_ico"] == DBNull.Value ? null : (string)row["veritel_ico"];
            VeritelRC = row["veritel_rc"] == DBNull.Value ? null : (string)row["veritel_rc"];
            // Unlike the other columns, this one must never be NULL, or the cast throws.
            XmlOdSoudu = (bool)row["xml_od_soudu"];
            DatumDodani = row["datum_dodani"] == DBNull.Value ? (DateTime?)null : (DateTime)row["datum_dodani"];
        }

        /// <summary>
        /// Načte všechny přihlášky ke konverzi z DB
        /// </summary>
        public static List<EPrihlaskaKonverze> NacistVse()
        {
            const string dotaz = @"SELECT " + NAZVY_SLOUPCU + " FROM tbl_prihlaska_konverze pk";
            // Returns every row without a filter.
            return DB.ExecuteAndParseReader(dotaz, ParseRow);
        }

        /// <summary>
        /// Načte všechny přihlášky ke konverzi z DB pro příslušný spis
        /// </summary>
        /// <param name="kratkaSpisovaZnacka">Kartaká spisová značka</param>
        internal static List<EPrihlaskaKonverze> NacistPodleSpisu(string kratkaSpisovaZnacka)
        {
            const string dotaz = @"SELECT " + NAZVY_SLOUPCU + " FROM tbl_prihlaska_konverze pk " +
                                 "WHERE kratka_spisova_znacka = @kratkaSpisovaZnacka";
            DBParametry parametry = new DBParametry();
            parametry.Add("@kratkaSpisovaZnacka", kratkaSpisovaZnacka);

            return DB.ExecuteAndParseReader(dotaz, ParseRow, parametry);
        }

        /// <summary>
        /// Načte přihlášku ke konverzi z DB na základě id
        /// </summary>
        /// <param name="idPrihlaskaKonverze">Id přihlášky ke konverzi</param>
        public static EPrihlaskaKonverze Nacist(int idPrihlaskaKonverze)
        {
            const string dotaz = @"SELECT " + NAZVY_SLOUPCU + " FROM tbl_prihlaska_konverze pk " +
                                 "WHERE id_prihlaska_konverze = @id";
            DBParametry parametry = new DBParametry();
            parametry.Add("@id", idPrihlaskaKonverze);

            List<EPrihlaskaKonverze> seznam = DB.ExecuteAndParseReader(dotaz, ParseRow, parametry);
            // Returns null when no row matches the id.
            return seznam.FirstOrDefault();
        }

        /// <summary>
        /// Načte přihlášku ke konverzi z DB na základě spisové značky a oddílu
        /// </summary>
        /// <param name="kratkaSpisovaZnacka">Kratká spisová značka</param>
        /// <param name="oddil">Oddíl spisu</param>
        public static EPrihlaskaKonverze Nacist(string kratkaSpisovaZnacka, string oddil)
        {
            const string dotaz = @"SELECT " + NAZVY_SLOUPCU + " FROM tbl_prihlaska_konverze pk " +
                                 "WHERE kratka_spisova_znacka = @kratkaSpisovaZnacka AND oddil = @oddil";
            DBParametry parametry = new DBParametry();
            parametry.Add("@kratkaSpisovaZnacka", kratkaSpisovaZnacka);
            parametry.Add("@oddil", oddil);

            List<EPrihlaskaKonverze> seznam = DB.ExecuteAndParseReader(dotaz, ParseRow, parametry);
            // Returns null when nothing matches. If several rows share the case number and
            // section, only the first row returned is used, in no set order.
            return seznam.FirstOrDefault();
        }

        /// <summary>
        /// Metoda vytvoří záznam o přihlášce ke konverzi na základě tohoto objektu
        /// </summary>
        /// <returns>Vrací novou instanci EPrihlaskaKonverze</returns>
        public EPrihlaskaKonverze Vytvorit()
        {
            // Inserts a new row from the current values and returns a new instance. This object's
            // own id stays unchanged.
            return Vytvorit(IdRizeni,
                  IdSoubor,
                  Oddil,
                  KratkaSpisovaZnacka,
                  VeritelTitulPred,
                  VeritelJmeno,
                  VeritelNazev,
                  VeritelTitulZa,
                  VeritelICO,
                  VeritelRC,
                  XmlOdSoudu,
                  DatumDodani);             
        }

        /// <summary>
        ///  Metoda vytvoří záznam o přihlášce ke konverzi s danými parametry
        /// </summary>
        /// <param name="idRizeni">Id řízení</param>
        /// <param name="idSoubor">Id příchozího souboru</param>
        /// <param name="oddil">Oddíl spisu</param>
        /// <param name="kratkaSpisovaZnacka">Kratká spisová značka</param>
        /// <param name="veritelTitulPred">Titul před jménem insolvenčního věřitele</param>
        /// <param name="veritelJmeno">Jméno insolvenčního věřitele</param>
        /// <param name="veritelNazev">Příjmení insolvenčního věřitele</param>
        /// <param name="veritelTitulZa">Titul za jménem insolvenčního věřitele</param>
        /// <param name="veritelICO">IČO insolvenčního věřitele</param>
        /// <param name="veritelRC">Rodné číslo insolvenčního věřitele</param>
        /// <param name="xmlOdSoudu">Příznak přihlášky ze soudu</param>
        /// <param name="datumDodani">Datum dodání</param>
        /// <returns>Vrací novou instanci EPrihlaskaKonverze</returns>
        public static EPrihlaskaKonverze Vytvorit(int? idRizeni,
                                                  long? idSoubor,
                                                  string oddil,
                                                  string kratkaSpisovaZnacka,
                                                  string veritelTitulPred,
                                                  string veritelJmeno,
                                                  string veritelNazev,
                                                  string veritelTitulZa,
                                                  string veritelICO,
                                                  string veritelRC,
                                                  bool xmlOdSoudu,
                                                  DateTime? datumDodani)           
        {
            // Parameter names must match the placeholders in the INSERT below.
            DBParametry parametry = new DBParametry();
            parametry.Add("@id_rizeni", idRizeni);
            parametry.Add("@idSoubor", idSoubor);
            parametry.Add("@oddil", oddil);
            parametry.Add("@kratka_spisova_znacka", kratkaSpisovaZnacka);
            parametry.Add("@veritelTitulPred", veritelTitulPred);
            parametry.Add("@veritelJmeno", veritelJmeno);
            parametry.Add("@veritelNazev", veritelNazev);
            parametry.Add("@veritelTitulZa", veritelTitulZa);
            parametry.Add("@veritelICO", veritelICO);
            parametry.Add("@veritelRC", veritelRC);
            parametry.Add("@xmlOdSoudu", xmlOdSoudu);
            parametry.Add("@datumDodani", datumDodani);

            // @@IDENTITY returns the last identity made in the session, which can come from a
            // trigger and not from this table.
            object idPrihlaskaKonverze = DB.ExecuteScalar("INSERT INTO tbl_prihlaska_konverze (id_rizeni, id_soubor, oddil, kratka_spisova_znacka, veritel_titul_pred, veritel_jmeno, veritel_nazev, veritel_titul_za, veritel_ico, veritel_rc, xml_od_soudu, datum_dodani) VALUES (@id_rizeni, @idSoubor, @oddil, @kratka_spisova_znacka, @veritelTitulPred, @veritelJmeno, @veritelNazev, @veritelTitulZa, @veritelICO, @veritelRC, @xmlOdSoudu, @datumDodani); SELECT @@IDENTITY", parametry);

            // The returned object is built from the arguments, not read back from the database.
            return new EPrihlaskaKonverze
            {
                IdPrihlaskaKonverze = Convert.ToInt32(idPrihlaskaKonverze),
                IdRizeni = idRizeni,
                IdSoubor = idSoubor,
                Oddil = oddil,
                KratkaSpisovaZnacka = kratkaSpisovaZnacka,
                VeritelTitulPred = veritelTitulPred,
                VeritelJmeno = veritelJmeno,
                VeritelNazev = veritelNazev,
                VeritelTitulZa = veritelTitulZa,
                VeritelICO = veritelICO,
                VeritelRC = veritelRC,
                XmlOdSoudu = xmlOdSoudu,
                DatumDodani = datumDodani
            };
        }

        /// <summary>
        /// Metoda uloží entitu o přihlášce ke konverzi
        /// </summary>
        public void Ulozit()
        {
            // The WHERE clause uses IdPrihlaskaKonverze. If it is null, no row matches and nothing
            // changes, without an error.
            DBParametry parametry = new DBParametry();
            parametry.Add("@IdPrihlaskaKonverze", IdPrihlaskaKonverze);
            parametry.Add("@IdRizeni", IdRizeni);
            parametry.Add("@IdSoubor", IdSoubor);
            parametry.Add("@Oddil", Oddil);
            parametry.Add("@KratkaSpisovaZnacka", KratkaSpisovaZnacka);
            parametry.Add("@VeritelTitulPred", VeritelTitulPred);
            parametry.Add("@VeritelJmeno", VeritelJmeno);
            parametry.Add("@VeritelNazev", VeritelNazev);
            parametry.Add("@VeritelTitulZa", VeritelTitulZa);
            parametry.Add("@VeritelICO", VeritelICO);
            parametry.Add("@VeritelRC", VeritelRC);
            parametry.Add("@xmlOdSoudu", XmlOdSoudu);
            parametry.Add("@DatumDodani", DatumDodani);

            DB.ExecuteNonQuery("UPDATE tbl_prihlaska_konverze SET id_rizeni = @IdRizeni, id_soubor = @IdSoubor, oddil = @Oddil, kratka_spisova_znacka = @KratkaSpisovaZnacka, veritel_titul_pred = @VeritelTitulPred, veritel_jmeno = @VeritelJmeno, veritel_nazev = @VeritelNazev, veritel_titul_za = @VeritelTitulZa, veritel_ico = @VeritelICO, veritel_rc = @VeritelRC, xml_od_soudu = @xmlOdSoudu, datum_dodani = @DatumDodani WHERE id_prihlaska_konverze = @IdPrihlaskaKonverze", parametry);            
        }

        /// <summary>
        /// Metoda smaže entitu
        /// </summary>
        public void Smazat()
        {
            // Throws if the entity was never stored and its id is null.
            Smazat(IdPrihlaskaKonverze.Value);
        }

        /// <summary>
        /// Metoda smaže entitu podle daného id
        /// </summary>
        /// <param name="id">Id entity</param>
        public static void Smazat(int id)
        {
            DBParametry parametry = new DBParametry();
            parametry.Add("@id_prihlaska_konverze", id);

            // Deleting an id that does not exist changes nothing and raises no error.
            DB.ExecuteNonQuery("DELETE FROM tbl_prihlaska_konverze WHERE id_prihlaska_konverze = @id_prihlaska_konverze", parametry);            
        }

        /// <summary>
        /// Metoda připojí k řízení přihlášku ke konverzi
        /// </summary>
        /// <param name="kratkaSpisovaZnacka">Kratká spisová značka</param>
        public static void PriraditSpis(int idSpis, string kratkaSpisovaZnacka)
        {
            // Links every row with this short case number to the case, not just one.
            string dotaz = "UPDATE tbl_prihlaska_konverze SET id_rizeni = @IdSpis WHERE kratka_spisova_znacka = @KratkaSpisovaZnacka";
            DBParametry parametry = new DBParametry();
            parametry.Add("@IdSpis", idSpis);
            parametry.Add("@KratkaSpisovaZnacka", kratkaSpisovaZnacka);

            DB.ExecuteNonQuery(dotaz, parametry);
        }
    }

}
