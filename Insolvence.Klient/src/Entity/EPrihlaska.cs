using System;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.Diagnostics;
using Database;
using SU.Base.Entity;
using System.Data;
using System.Linq;
using static Database.DB;
using Obecne;
using Obecne.Base.Tridy;

namespace Insolvence.Klient.Entity
{
    /// <summary>
    /// Přihláška pohledávky
    /// </summary>
    [Serializable]
    public class EPrihlaska: ICloneable
    {
        #region Konstanty
        /// <summary>
        /// The aliases here must match the column names ParseRow reads. pr_id_prihlaska is prefixed
        /// so it can be told apart from other id columns when this list is joined with other
        /// tables.
        /// </summary>
        public const string SLOUPCE_TABULKY_PRIHLASKY = @"tpr.id_prihlaska AS pr_id_prihlaska, tpr.id_rizeni AS id_rizeni, tpr.poradi_prihlasky AS poradi_prihlasky, tpr.datum_doruceni AS datum_doruceni, tpr.datum_dodani as datum_dodani";
        #endregion Konstanty

        #region Vlastnosti
        /// <summary>
        /// Id přihlášky
        /// </summary>
        public  int? IdPrihlaska { get; set; }

        /// <summary>
        /// Id řízení - spisu
        /// </summary>
        public  int IdRizeni { get; set; }

        /// <summary>
        /// Pořadí přihlášky ve spisu
        /// </summary>
        public  int? PoradiPrihlasky { get; set; }

        /// <summary>
        /// Datum doručení
        /// </summary>
        public  DateTime? DatumDoruceni { get; set; }

        /// <summary>
        /// Datum zapsání pohledávky do databáze IS
        /// </summary>
        public DateTime? DatumDodani { get; set; }

        /// <summary>
        /// Pohledávky
        /// </summary>
        public  List<EPohledavka> Pohledavky { get; set; }
        #endregion Vlastnosti

        #region Udalosti
        /// <summary>
        /// Delegát události pro změnu přihlášky
        /// </summary>
        /// <param name="sender">Reference na objekt volajícího</param>
        /// <param name="e"><see cref="PrihlaskaZmenenaEventArgs"/></param>
        public delegate void PrihlaskaZmenenaEventHandler(object sender, PrihlaskaZmenenaEventArgs e);

        /// <summary>
        /// Událost generovaná při změně přihlášky (vytvoření, úprava, smazání).
        /// </summary>
        public static event PrihlaskaZmenenaEventHandler PrihlaskaZmenena;
        #endregion Udalosti

        /// <summary>
        /// Spustí události navázané na <see cref="PrihlaskaZmenena"/>.
        /// </summary>
        /// <param name="sender">Reference na objekt volající změnu přihlášky.</param>
        /// <param name="e">Data události <see cref="PrihlaskaZmenenaEventArgs"/>, obsahující informace o přihlášce.</param>
        public static void RaisePrihlaskaZmenena(object sender, PrihlaskaZmenenaEventArgs e)
        {
            // A failing handler is logged and not rethrown, so the serialization below still runs
            // and the caller never sees the handler's exception.
            try
            {
                // The null-conditional invoke makes raising the event with no subscribers a no-op.
                // Because the event is static, handlers from every instance are called.
                PrihlaskaZmenena?.Invoke(sender, e); // vyvolat události
            }
            catch (Exception ex)
            {
                // The log entry is keyed to the case and tagged "PRIHLASKA:" plus the filing id,
                // e.g. "PRIHLASKA:42".
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.SpusteniUdalostiFaileSChybou, "Nepodařilo se vykonat události navázané na změnu přihlášky.", ex, spis: e.IdSpis, eUdalostParametry: $"PRIHLASKA:{e.IdPrihlaska}");
            }

            // serializace nejedná-li se o objekt EventRaiser a tedy ani o jeho potomka (tím by nedošlo k zacyklení)
            if (sender == null || !(sender is EventRaiser))
            {
                StackFrame frame = new StackFrame(); // zjistí volající metodu - ta se pak uloží do události pro kontrolu, kdo změnu přihlášky způsobil (někdy je změna podmíněna jinou změnou spisu a právě to je potřeba ověřit)
                EventRaiser.SerializovatDoDB(e, frame.GetMethod().DeclaringType.FullName, frame.GetMethod().Name);
            }
        }

        /// <summary>
        /// Přeformátuje sql data sql reader na objekt
        /// </summary>
        /// <param name="dr">Data</param>
        /// <returns>Objekt</returns>
        public static EPrihlaska ParseRow(System.Data.IDataRecord dr)
        {
            // IdPrihlaska and IdRizeni are cast directly, so a NULL in either of
            // these columns throws here. PoradiPrihlasky and the two dates accept NULL.
            return new  EPrihlaska
            {
                IdPrihlaska = (int)dr["pr_id_prihlaska"],
                IdRizeni = (int)dr["id_rizeni"],
                PoradiPrihlasky = dr["poradi_prihlasky"] == DBNull.Value ? (int?)null : (int)dr["poradi_prihlasky"],
                DatumDoruceni = dr["datum_doruceni"] == DBNull.Value ? (DateTime?)null : (DateTime)dr["datum_doruceni"],
                DatumDodani = dr["datum_dodani"] == DBNull.Value ? (DateTime?)null : (DateTime)dr["datum_dodani"]
            };
        }
        
        /// <summary>
        /// Nacte čísla všech přihlášek spisu (čísla v podobě této EPrihlaska.PoradiPrihlasky nebo EPohledavka.CisloPrihlasky).
        /// </summary>
        /// <param name="idSpisu">Id spisu</param>        
        /// <returns>Čísla přihlášek.</returns>
        public static SortedSet<int> NactiCislaPrihlasek(int idSpisu)
        {
            // On any exception the method returns whatever was collected so far, possibly an empty
            // set, instead of throwing.
            SortedSet<int> result = new SortedSet<int>();
            try
            {
                const string SQL = "SELECT poradi_prihlasky FROM tbl_prihlaska WHERE id_rizeni = @id_rizeni Order By poradi_prihlasky";

                Database.DBParametry sqlParametry = new Database.DBParametry();
                sqlParametry.Add("@id_rizeni", idSpisu);

                // CloseConnection closes the underlying connection when the reader is disposed.
                using (SqlDataReader dr = Database.DB.ExecuteReaderStatic(SQL, sqlParametry, CommandType.Text, true, CommandBehavior.CloseConnection))
                {
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // NULL orders are skipped. Duplicate orders collapse into one entry
                            // because the result is a set.
                            if (!dr.IsDBNull(0))
                                result.Add(dr.GetInt32(0));
                        }
                    }
                }
            }
            catch
            {
                // v případě chyby prostě bude vráceno prázdné pole
            }
            // The set keeps the numbers ascending whatever order the rows arrived in.
            return result;
        }

        /// <summary>
        /// Vytvoří novou přihlášku pohledávky, smaže její případnou konverzi a vrátí vytvořenou přihlášku
        /// </summary>
        /// <param name="idSpis">Id spisu</param>
        /// <param name="poradiPrihlasky">Pořadí přihlášky</param>
        /// <param name="datumDoruceni">Datum doručení přihlášky</param>
        /// <param name="dbcl">DB spojení, pomocí kterého se tato metoda provede. Je-li NULL, provede se metoda pomocí samostatného spojení.</param>
        /// <returns>Vytvořená přihláška</returns>
        public static EPrihlaska Vytvorit(int idSpis, int? poradiPrihlasky, DateTime? datumDoruceni = null, DB dbcl = null)
        {
            // The filing is inserted before its conversion is deleted, and no
            // delivery-into-database date is passed here, so that column is stored as NULL.
            EPrihlaska prihlaskaTmp = VytvoritBezSmazaniKonverze(idSpis, poradiPrihlasky, datumDoruceni, null, dbcl);

            // smaže konverzi přihlášky
            const string SQLDELCON = "DELETE FROM tbl_prihlaska_konverze WHERE id_rizeni = @id_rizeni AND oddil = @oddil";
            // When dbcl is given, the insert and this delete share that connection. Otherwise each
            // statement runs on its own connection.
            Database.DBParametry sqlParamDelCon = new Database.DBParametry();
            sqlParamDelCon.Add("@id_rizeni", idSpis);
            // The conversion row is keyed by section "P" plus the filing order, e.g. order 3 gives
            // "P3". A null order interpolates to the bare "P".
            sqlParamDelCon.Add("@oddil", $"P{poradiPrihlasky}");
            if (dbcl == null) ExecuteNonQueryStatic(SQLDELCON, sqlParamDelCon, CommandType.Text);
            else dbcl.ExecuteNonQuery(SQLDELCON, sqlParamDelCon, CommandType.Text);

            return prihlaskaTmp;
        }

        /// <summary>
        /// Vytvoří novou přihlášku pohledávky a aktualizuje  jeji ID
        /// </summary>
        /// <param name="dbcl">DB spojení, pomocí kterého se tato metoda provede. Je-li NULL, provede se metoda pomocí samostatného spojení.</param>
        public void Vytvorit(DB dbcl = null)
        {
            // Only the new id is copied back. The other properties of this instance stay as they
            // were.
            IdPrihlaska = Vytvorit(IdRizeni, PoradiPrihlasky, DatumDoruceni, dbcl).IdPrihlaska;
        }

        /// <summary>
        /// Vytvoří novou přihlášku pohledávky bez smazání její konverze
        /// </summary>
        /// <param name="idSpis">Id spisu</param>
        /// <param name="poradiPrihlasky">Pořadí přihlášky</param>
        /// <param name="datumDoruceni">Datum doručení přihlášky</param>
        /// <param name="datumDodani">Datum zapsání přihlášky do databáze</param>
        /// <param name="dbcl">DB spojení, pomocí kterého se tato metoda provede. Je-li NULL, provede se metoda pomocí samostatného spojení.</param>
        /// <returns>Vytvořená přihláška</returns>
        public static EPrihlaska VytvoritBezSmazaniKonverze(int idSpis, int? poradiPrihlasky, DateTime? datumDoruceni, DateTime? datumDodani, DB dbcl = null)
        {
            // SCOPE_IDENTITY returns the identity generated by this INSERT in the same batch, so
            // inserts from other sessions cannot leak in.
            const string SQLINSERT = @"INSERT INTO tbl_prihlaska (id_rizeni, poradi_prihlasky, datum_doruceni, datum_dodani) 
                                   VALUES                  (@idSpis, @poradiPrihlasky, @datumDoruceni, @datumDodani);
                                   SELECT SCOPE_IDENTITY()";

            Database.DBParametry sqlParametry = new Database.DBParametry();
            sqlParametry.Add("@idSpis", idSpis);
            sqlParametry.Add("@poradiPrihlasky", poradiPrihlasky);
            sqlParametry.Add("@datumDoruceni", datumDoruceni);
            sqlParametry.Add("@datumDodani", datumDodani);

            // SCOPE_IDENTITY comes back as a decimal, which Convert.ToInt32 turns into the int id.
            object idNove = dbcl == null ? ExecuteScalarStatic(SQLINSERT, sqlParametry, CommandType.Text) : dbcl.ExecuteScalar(SQLINSERT, sqlParametry, CommandType.Text);

            return new EPrihlaska
            {
                IdPrihlaska = Convert.ToInt32(idNove),
                IdRizeni = idSpis,
                PoradiPrihlasky = poradiPrihlasky,
                DatumDoruceni = datumDoruceni,
                DatumDodani = datumDodani
            };
        }

        /// <summary>
        /// Uloží přihlášku pohledávky
        /// </summary>
        /// <param name="dbcl">DB spojení, pomocí kterého se tato metoda provede. Je-li NULL, provede se metoda pomocí samostatného spojení.</param>
        public void Ulozit(DB dbcl = null)
        {
            // The update also rewrites id_rizeni, so saving with a changed IdRizeni moves the
            // filing to another case.
            const string SQLSAVE =  @"UPDATE tbl_prihlaska
                                   SET id_rizeni = @idRizeni, 
                                       poradi_prihlasky = @poradiPrihlasky, 
                                       datum_doruceni = @datumDoruceni,
                                       datum_dodani = @datumDodani
                                   WHERE id_prihlaska = @idPrihlaska";

            Database.DBParametry sqlParametry = new Database.DBParametry();
            sqlParametry.Add("@idRizeni", IdRizeni);
            sqlParametry.Add("@poradiPrihlasky", PoradiPrihlasky);
            sqlParametry.Add("@idPrihlaska", IdPrihlaska);
            sqlParametry.Add("@datumDoruceni", DatumDoruceni);
            sqlParametry.Add("@datumDodani", DatumDodani);

            if (dbcl == null) ExecuteNonQueryStatic(SQLSAVE, sqlParametry, CommandType.Text);
            else dbcl.ExecuteNonQuery(SQLSAVE, sqlParametry, CommandType.Text);
        }

        /// <summary>
        /// Načte zadanou přihlášku pohledávky
        /// </summary>
        /// <param name="idPrihlaska">Id přihlášky pohledávky</param>
        /// <param name="dbcl">DB spojení, pomocí kterého se tato metoda provede. Je-li NULL, provede se metoda pomocí samostatného spojení.</param>
        /// <returns>Načtená přihláška</returns>
        public static EPrihlaska Nacist(int idPrihlaska, DB dbcl = null)
        {
            // The select list repeats SLOUPCE_TABULKY_PRIHLASKY, so any change to the columns has
            // to be made in both places.
            const string SQL =  @"SELECT tpr.id_prihlaska AS pr_id_prihlaska, tpr.id_rizeni AS id_rizeni, tpr.poradi_prihlasky AS poradi_prihlasky, tpr.datum_doruceni AS datum_doruceni, tpr.datum_dodani as datum_dodani FROM tbl_prihlaska tpr WHERE tpr.id_prihlaska = @idPrihlaska";
            Database.DBParametry sqlParametry = new Database.DBParametry();
            sqlParametry.Add("@idPrihlaska", idPrihlaska);
            // FirstOrDefault returns null when no filing has that id.
            return  (dbcl == null ? ExecuteAndParseReaderStatic(SQL, ParseRow, sqlParametry, CommandType.Text, CommandBehavior.CloseConnection) : dbcl.ExecuteAndParseReader(SQL, ParseRow, sqlParametry, CommandType.Text)).FirstOrDefault();
        }

        /// <summary>
        /// Načte zadanou přihlášku pohledávky
        /// </summary>
        /// <param name="idRizeni">Id spisu</param>
        /// <param name="poradiPrihlasky">Pořadí přihlášky</param>
        /// <param name="dbcl">DB spojení, pomocí kterého se tato metoda provede. Je-li NULL, provede se metoda pomocí samostatného spojení.</param>
        /// <returns>Načtená přihláška</returns>
        public static EPrihlaska Nacist(int idRizeni, int poradiPrihlasky, DB dbcl = null)
        {
            // Nothing in this query limits the match to one row. If a case holds two filings with
            // the same order, only the first row returned is used.
            const string SQL = @"SELECT tpr.id_prihlaska AS pr_id_prihlaska, tpr.id_rizeni AS id_rizeni, tpr.poradi_prihlasky AS poradi_prihlasky, tpr.datum_doruceni AS datum_doruceni, tpr.datum_dodani as datum_dodani 
                        FROM tbl_prihlaska tpr
                        WHERE tpr.id_rizeni = @idRizeni AND tpr.poradi_prihlasky = @poradiPrihlasky";
            Database.DBParametry sqlParametry = new Database.DBParametry();
            sqlParametry.Add("@idRizeni", idRizeni);
            sqlParametry.Add("@poradiPrihlasky", poradiPrihlasky);
            // The result is null when the case has no filing with that order.
            return (dbcl == null ? ExecuteAndParseReaderStatic(SQL, ParseRow, sqlParametry, CommandType.Text, CommandBehavior.CloseConnection) : dbcl.ExecuteAndParseReader(SQL, ParseRow, sqlParametry, CommandType.Text)).FirstOrDefault();
        }

        /// <summary>
        /// Načte všechny přihlášky podle Id spisu (řízení)
        /// </summary>
        /// <param name="idSpis">Id spisu</param>
        /// <param name="dbcl">DB spojení, pomocí kterého se tato metoda provede. Je-li NULL, provede se metoda pomocí samostatného spojení.</param>
        /// <returns>Načtené přihlášky</returns>
        internal static List<EPrihlaska> NacistPodleSpisu(int idSpis, DB dbcl = null)
        {
            // The filings come back in no guaranteed order, and the list is empty when the case
            // has none.
            const string SQL =  @"SELECT tpr.id_prihlaska AS pr_id_prihlaska, tpr.id_rizeni AS id_rizeni, tpr.poradi_prihlasky AS poradi_prihlasky, tpr.datum_doruceni AS datum_doruceni, tpr.datum_dodani as datum_dodani FROM tbl_prihlaska tpr WHERE tpr.id_rizeni = @idSpis";
            Database.DBParametry sqlParametry = new Database.DBParametry();
            sqlParametry.Add("@idSpis", idSpis);
            return  dbcl == null ? ExecuteAndParseReaderStatic(SQL, ParseRow, sqlParametry, CommandType.Text, CommandBehavior.CloseConnection) : dbcl.ExecuteAndParseReader(SQL, ParseRow, sqlParametry, CommandType.Text);
        }
        
        /// <summary>
        /// Načte podle spisu a pořadí přihlášek konkrétní přihlášku
        /// </summary>
        /// <param name="idSpis">ID spisu</param>
        /// <param name="poradiPrihlasky">Pořadí přihlášky</param>
        /// <param name="dbcl">DB spojení, pomocí kterého se tato metoda provede. Je-li NULL, provede se metoda pomocí samostatného spojení.</param>
        /// <returns>Načtená přihláška</returns>
        public static EPrihlaska NacistPodlePoradi(int idSpis, int poradiPrihlasky, DB dbcl = null)
        {
            const string SQL = @"SELECT tpr.id_prihlaska AS pr_id_prihlaska, tpr.id_rizeni AS id_rizeni, tpr.poradi_prihlasky AS poradi_prihlasky, tpr.datum_doruceni AS datum_doruceni, tpr.datum_dodani as datum_dodani FROM tbl_prihlaska tpr WHERE tpr.id_rizeni = @idSpis AND poradi_prihlasky = @poradiPrihlasky";
            Database.DBParametry sqlParametry = new Database.DBParametry();
            sqlParametry.Add("@idSpis", idSpis);
            sqlParametry.Add("@poradiPrihlasky", poradiPrihlasky);
            List<EPrihlaska> prihlasky = dbcl == null ? ExecuteAndParseReaderStatic(SQL, ParseRow, sqlParametry, CommandType.Text, CommandBehavior.CloseConnection) : dbcl.ExecuteAndParseReader(SQL, ParseRow, sqlParametry, CommandType.Text);

            // The result is null when nothing matches.
            return prihlasky.FirstOrDefault();
        }
        
        /// <summary>
        /// Smaže přihlášku pohledávky
        /// </summary>
        /// <param name="idPrihlaska">Id přihlášky pohledávky</param>
        /// <param name="dbcl">DB spojení, pomocí kterého se tato metoda provede. Je-li NULL, provede se metoda pomocí samostatného spojení.</param>
        internal static void Smazat(int idPrihlaska, DB dbcl = null)
        {
            // smaž samotnou přihlášku
            SmazatPrivate(idPrihlaska, dbcl);

            // smaž případné provázání s objekty IS
            ETypProvazanehoObjektu.SmazatProvazanostObjektu(idObjektuIS: idPrihlaska, idTypuObjektuIS: ETypProvazanehoObjektuIRIS.Pohledavka.Id, dbcl: dbcl);
        }

        /// <summary>
        /// Smaže přihlášku pohledávky
        /// </summary>
        private static void SmazatPrivate(int idPrihlaska, DB dbcl = null)
        {
            // Only the filing row is deleted here. Its link to IS objects is removed by Smazat
            // right after, on the same connection when one is given.
            const string SQL = "DELETE FROM tbl_prihlaska WHERE id_prihlaska = @IdPrihlaska";
            Database.DBParametry sqlParametry = new Database.DBParametry();
            sqlParametry.Add("@IdPrihlaska", idPrihlaska);
            if (dbcl == null) ExecuteNonQueryStatic(SQL, sqlParametry, CommandType.Text);
            else dbcl.ExecuteNonQuery(SQL, sqlParametry, CommandType.Text);
        }

        /// <summary>
        /// Porovná objekt přihlášky s aktuálním
        /// </summary>
        /// <param name="prihlaska">Přihláška</param>
        /// <returns>True pokud se rovnají</returns>
        public bool Compare(EPrihlaska prihlaska)
        {
            // Reference equality short-circuits, so comparing a filing with itself never touches
            // reflection.
            if (this == prihlaska) { return true; }
            if (prihlaska == null) { return false; }
            // Every public instance property takes part, including Pohledavky. List equality is by
            // reference, so two filings holding different list instances compare as unequal even
            // if the lists contain the same items.
            System.Reflection.PropertyInfo[] oProperty = this.GetType().GetProperties();
            foreach (var item in oProperty)
            {
                var val1 = item.GetValue(this);
                var val2 = item.GetValue(prihlaska);

                // Two nulls count as equal. A null on one side only counts as a difference.
                if (val1 == null)
                {
                    if (val2 != null) return false;
                }
                else if (!val1.Equals(val2))
                {
                    return false;
                }
            }
            return true;
        }

        #region Clonable

        /// <summary>
        /// Argumenty události <see cref="PrihlaskaZmenena"/>.
        /// </summary>
        [Serializable]
        public class PrihlaskaZmenenaEventArgs : EventArgs
        {
            #region Vlastnosti

            /// <summary>
            /// Id přihlášky pohledávky
            /// </summary>
            public int IdPrihlaska { get; }

            /// <summary>
            /// Id spisu (řízení)
            /// </summary>
            public int IdSpis { get; }

            /// <summary>
            /// Pořadí přihlášky
            /// </summary>
            public int PoradiPrihlasky { get; }

            /// <summary>
            /// Typ změny
            /// </summary>
            public TypZmeny TypZmeny { get; }

            #endregion

            /// <summary>
            /// Konstruktor.
            /// </summary>
            /// <param name="idPrihlaska">ID přihlášky</param>
            /// <param name="idSpis">ID spisu</param>
            /// <param name="poradiPrihlasky">Pořadí přihlášky</param>
            /// <param name="typZmeny">Typ změny</param>
            public PrihlaskaZmenenaEventArgs(int idPrihlaska, int idSpis, int poradiPrihlasky, TypZmeny typZmeny = TypZmeny.Neznamy)
            {
                // The arguments are get-only and set once here, so every handler sees the same
                // values.
                IdPrihlaska = idPrihlaska;
                IdSpis = idSpis;
                PoradiPrihlasky = poradiPrihlasky;
                TypZmeny = typZmeny;
            }
        } /* class PrihlaskaZmenenaEventArgs */

        /// <summary>
        /// Známý typ změny přihlášky
        /// </summary>
        public enum TypZmeny
        {
            /// <summary>
            /// Úprava.
            /// </summary>
            Uprava,
            
            /// <summary>
            /// Neznámý typ.
            /// </summary>
            Neznamy
        } /* enum TypZmeny */
        
        /// <summary>
        /// Create a copy of this object.
        /// </summary>
        /// <returns>Copy of this object.</returns>
        public object Clone()
        {
            // This is a shallow copy, so the clone shares the same Pohledavky list instance with
            // the source.
            return this.MemberwiseClone();
        }
        #endregion Clonable
    }
}
