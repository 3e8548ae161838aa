/*
 * Stores the attachments listed on a form within one case in tbl_formular_priloha. It extends the
 * catalogue entity with the case, file, correspondence and linked-object ids. Reading reuses the
 * base row mapping and adds the extra columns, and the instance Vytvorit override delegates to the
 * static Vytvorit. PridatDefaultniPrilohyFormulare seeds a form's attachments from the catalogue
 * table and SmazatDleFormulare clears them; both are scoped by case, form type and an optional
 * linked object. A static event raised through RaisePrilohaFormulareZmenena reports changes, and
 * its arguments can also be serialized to the database.
 */
using Database;
using Obecne;
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;

namespace Insolvence.Klient.Entity
{
    public class EFormularPriloha : ECiselnikPrilohaFormulare
    {
        #region Konstanty
        /// <summary>
        /// Hides the base list inside this class, so queries written here select the extra columns.
        /// The base generic loaders still use the narrower base list.
        /// </summary>
        protected new static string SLOUPCE_TABULKY { get; private set; } = "id_priloha, nazev_prilohy, id_soubor, id_korespondence, typ_formulare, id_spisu, id_provazaneho_objektu";
        #endregion

        #region Vlastnosti

        public Int32 IdSpisu { get; set; }

        public Int64? IdSoubor { get; set; }

        public Int32? IdKorespondence { get; set; }

        public Int32? IdProvazanehoObjektu { get; set; }
        #endregion

        #region Události

        public delegate void PrilohaFormulareZmenenaEventHandler(Object sender, PrilohaFormulareZmenenaEventArgs e);

        /// <summary>
        /// Static, so a handler subscribes once and receives changes to any attachment, not to one
        /// instance.
        /// </summary>
        public static event PrilohaFormulareZmenenaEventHandler PrilohaFormulareZmenena;

        /// <summary>
        /// Handler exceptions are caught and logged as a system problem tagged with e.IdSpis, so a
        /// failing subscriber does not propagate to the caller. Handlers later in the invocation
        /// list than the failing one are not run.
        /// </summary>
        public static void RaisePrilohaFormulareZmenena(Object sender, PrilohaFormulareZmenenaEventArgs e)
        {
            try
            {
                if (PrilohaFormulareZmenena != null) PrilohaFormulareZmenena(sender, e);
            }
            catch (Exception exc)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.PrilohaFormulare, "Nepodařilo se vykonat události navázané na změnu přílohy formuláře.", exc, e.IdSpis, String.Format("ID SPIS:{0}", e.IdSpis));
            }
            // When sender is null or not an EventRaiser, the arguments are also passed to
            // SerializovatDoDB. new StackFrame() describes this method itself, so the recorded
            // type and method name are those of RaisePrilohaFormulareZmenena in EFormularPriloha,
            // not of its caller.
            if ((sender == null || !(sender is Obecne.Base.Tridy.EventRaiser)))
            {
                StackFrame sourceFrame = new StackFrame();
                Obecne.Base.Tridy.EventRaiser.SerializovatDoDB(e, sourceFrame.GetMethod().DeclaringType.FullName, sourceFrame.GetMethod().Name);
            }
        }

        public enum TypZmeny
        {
            Vytvoreni,
            Uprava,
            Smazani,
            Neznamy
        }

        /// <summary>
        /// Immutable after construction and marked Serializable; instances are handed to
        /// SerializovatDoDB. IdSpis may be null when the change is not tied to a case.
        /// </summary>
        [Serializable]
        public class PrilohaFormulareZmenenaEventArgs : EventArgs
        {
            private readonly int? _idSpis;
            private readonly TypZmeny _typZmeny;

            public PrilohaFormulareZmenenaEventArgs(TypZmeny typZmeny, int? idSpis = null)
            {
                _idSpis = idSpis;
                _typZmeny = typZmeny;
            }

            public int? IdSpis
            {
                get { return _idSpis; }
            }

            public TypZmeny TypZmeny
            {
                get { return _typZmeny; }
            }
        }
        #endregion

        #region Nacitani
        /// <summary>
        /// Starts from the base mapping and then reads the extra columns. The nullable ones map
        /// DBNull to null, while id_spisu is required and throws on NULL. The direct casts unbox,
        /// so the columns must arrive as exactly Int64 or Int32.
        /// </summary>
        protected new static EFormularPriloha ParseRow(IDataRecord row)
        {
            EFormularPriloha p = ECiselnikPrilohaFormulare.ParseRow<EFormularPriloha>(row);
            p.IdSoubor = row["id_soubor"] == DBNull.Value ? null : (Int64?)row["id_soubor"];
            p.IdKorespondence = row["id_korespondence"] == DBNull.Value ? null : (Int32?)row["id_korespondence"];
            p.IdSpisu = Convert.ToInt32(row["id_spisu"]);
            p.IdProvazanehoObjektu = row["id_provazaneho_objektu"] == DBNull.Value ? null : (Int32?)row["id_provazaneho_objektu"];
            return p;
        }

        public new static List<EFormularPriloha> NacistDleTypu(Int32 idSpisu, EFormular typFormulare, Int32? idProvazanehoObjektu)
        {
            // A null idProvazanehoObjektu makes the third condition true for every row, so all
            // attachments of that form in the case are returned. A value such as 5 keeps only the
            // rows linked to object 5.
            var prikaz = $@"SELECT {SLOUPCE_TABULKY}
                                                    FROM tbl_formular_priloha p
                                                    WHERE (id_spisu = @idSpisu AND typ_formulare = @typFormulare AND (@idProvazanehoObjektu IS NULL OR id_provazaneho_objektu = @idProvazanehoObjektu))";

            return DB.ExecuteAndParseReaderStatic(prikaz, ParseRow, new DBParametry()
            {
                {"@idSpisu", idSpisu },
                {"@typFormulare", typFormulare },
                {"@idProvazanehoObjektu", idProvazanehoObjektu }
            });
        }
        #endregion

        #region Metody

        /// <summary>
        /// Delegates to the static overload with this instance's values and returns the new id.
        /// That overload builds a separate object, so IdPriloha on this instance is not assigned
        /// here.
        /// </summary>
        public override Int32 Vytvorit(DB dbcl = null)
        {
            return EFormularPriloha.Vytvorit(IdSpisu, TypFormulare, NazevPrilohy, IdSoubor, IdKorespondence, IdProvazanehoObjektu, dbcl).IdPriloha.Value;
        }

        public static new EFormularPriloha Vytvorit(Int32 idSpisu, EFormular typFormulare, String nazevPrilohy, Int64? idSoubor, Int32? idKorespondence, Int32? idProvazanehoObjektu, DB dbcl = null)
        {
            // Uses the same INSERT plus SELECT @@IDENTITY batch as the base, with the case and
            // link columns added. The returned object copies the arguments and takes the identity
            // as IdPriloha.
            var prikaz = $@"INSERT INTO tbl_formular_priloha (id_spisu, typ_formulare, nazev_prilohy, id_soubor, id_korespondence, id_provazaneho_objektu)
                        VALUES                          (@idSpisu, @typFormulare, @nazevPrilohy, @idSoubor, @idKorespondence, @idProvazanehoObjektu);
                        SELECT @@IDENTITY";

            var prms = new DBParametry
                {
                    { "@idSpisu", idSpisu },
                    { "@typFormulare", typFormulare },
                    { "@nazevPrilohy", nazevPrilohy },
                    { "@idSoubor", idSoubor },
                    { "@idKorespondence", idKorespondence },
                    { "@idProvazanehoObjektu", idProvazanehoObjektu }
                };

            object retVal;
            if (dbcl == null)
                retVal = DB.ExecuteScalarStatic(prikaz, prms);
            else
                retVal = dbcl.ExecuteScalar(prikaz, prms);
            return new EFormularPriloha() { IdSpisu = idSpisu, TypFormulare = typFormulare, NazevPrilohy = nazevPrilohy, IdSoubor = idSoubor, IdKorespondence = idKorespondence, IdProvazanehoObjektu = idProvazanehoObjektu, IdPriloha = Convert.ToInt32(retVal) };
        }

        public override void Ulozit()
        {
            // Overwrites every column of the row identified by IdPriloha. Nullable ids whose
            // properties are null are set back to NULL.
            var prikaz = $@"UPDATE tbl_formular_priloha SET id_spisu = @IdSpisu,
                                                                    typ_formulare = @TypFormulare,
                                                                    nazev_prilohy = @nazevPrilohy,
                                                                    id_soubor = @idSoubor,
                                                                    id_korespondence = @idKorespondence,
                                                                    id_provazaneho_objektu = @IdProvazanehoObjektu 
                                    WHERE id_priloha = @IdPriloha";

            var prms = new DBParametry
                {
                    { "@IdPriloha", IdPriloha },
                    { "@IdSpisu", IdSpisu },
                    { "@TypFormulare", TypFormulare },
                    { "@nazevPrilohy", NazevPrilohy },
                    { "@idSoubor", IdSoubor },
                    { "@idKorespondence", IdKorespondence },
                    { "@IdProvazanehoObjektu", IdProvazanehoObjektu }
                };

            DB.ExecuteScalarStatic(prikaz, prms);
        }

        public override void Smazat()
        {
            var prikaz = $@"DELETE FROM tbl_formular_priloha
                                     WHERE id_priloha = @IdPriloha";

            var prms = new DBParametry
                {
                    { "@IdPriloha", IdPriloha }
                };

            DB.ExecuteScalarStatic(prikaz, prms);
        }

        public static void SmazatDleFormulare(Int32 idSpisu, EFormular typFormulare, Int32? idProvazanehoObjektu, DB dbcl = null)
        {
            // Uses the same filter as NacistDleTypu. With idProvazanehoObjektu null, every
            // attachment of that form type in the case is deleted, whatever object it is linked
            // to.
            var prikaz = $@"DELETE FROM tbl_formular_priloha 
                        WHERE (id_spisu = @idSpisu AND typ_formulare = @typFormulare AND (id_provazaneho_objektu = @idProvazanehoObjektu OR @idProvazanehoObjektu IS NULL))";

            var prms = new DBParametry
                {
                    { "@idSpisu", idSpisu },
                    { "@typFormulare", typFormulare },
                    { "@idProvazanehoObjektu", idProvazanehoObjektu }
                };
            if (dbcl == null)
                DB.ExecuteScalarStatic(prikaz, prms);
            else
                dbcl.ExecuteScalar(prikaz, prms);
        }

        /// <summary>
        /// Copies each catalogue row of the given form type into the case as a new attachment name,
        /// leaving id_soubor and id_korespondence out of the column list. With three catalogue rows
        /// for InsolvencniNavrh, three rows are inserted. Nothing checks for rows already present,
        /// so repeating the call adds the set again; SmazatDleFormulare with the same arguments
        /// removes them.
        /// </summary>
        public static void PridatDefaultniPrilohyFormulare(Int32 idSpisu, EFormular typFormulare, Int32? idProvazanehoObjektu, DB dbcl = null)
        {
            var prikaz = $@"INSERT INTO tbl_formular_priloha (id_spisu, nazev_prilohy, id_provazaneho_objektu, typ_formulare) 
                        SELECT @idSpisu, nazev_prilohy, @idProvazanehoObjektu, @typFormulare FROM cis_formular_priloha WHERE typ_formulare = @typFormulare";

            var prms = new DBParametry
                {
                    { "@idSpisu", idSpisu },
                    { "@typFormulare", typFormulare },
                    { "@idProvazanehoObjektu", idProvazanehoObjektu }
                };
            if (dbcl == null)
                DB.ExecuteScalarStatic(prikaz, prms);
            else
                dbcl.ExecuteScalar(prikaz, prms);
        }

        #endregion
    }
}
