/*
 * Stores and loads the recipients of a correspondence group in tbl_korespondence_skupina_adresat,
 * and announces changes to them. Each data method takes an optional DB context. With null it runs
 * through DB's static helpers; otherwise it runs through the passed instance, so a caller can keep
 * several steps on one DB object. Reads use the inherited column list SLOUPCE_TABULKY and
 * ParseRow. Inserts return a new object built from the inserted values plus the generated key.
 * Change notices go through the static SkupinaAdresatZmenena event and are then written to the
 * database via EventRaiser, unless the sender is an EventRaiser.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

using Obecne.GUI.Korespondence;
using Obecne.Base.DopisOnline;
using Database;
using static Obecne.GUI.Entity.EKorespondenceSkupinaAdresat;

namespace Obecne.GUI.Entity
{
    public class EKorespondenceSkupinaAdresat : EKorespondenceSkupinaAdresatBase
    {
        /// <summary>
        /// Says which recipient changed, how, and optionally in which proceeding. All three values
        /// are fixed at construction, and every argument has a default, so a bare new
        /// SkupinaAdresatZmenenaEventArgs() has null ids and TypZmeny.Neznamy. Instances are passed
        /// to EventRaiser.SerializovatDoDB in RaiseSkupinaAdresatZmenen.
        /// </summary>
        [Serializable]
        public class SkupinaAdresatZmenenaEventArgs : EventArgs
        {
            private readonly int? _idSkupinaAdresat;
            private readonly int? _idRizeni;
            /// <summary>
            /// Typed as EKorespondence.TypZmeny, not the TypZmeny enum declared inside this class;
            /// the two are separate types.
            /// </summary>
            private readonly EKorespondence.TypZmeny _typZmeny;

            public SkupinaAdresatZmenenaEventArgs(int? idSkupinaAdresat = null, EKorespondence.TypZmeny typZmeny = EKorespondence.TypZmeny.Neznamy, int? idRizeni = null)
            {
                _idSkupinaAdresat = idSkupinaAdresat;
                _typZmeny = typZmeny;
                _idRizeni = idRizeni;
            }

            public int? IdSkupinaAdresat
            {
                get { return _idSkupinaAdresat; }
            }

            public EKorespondence.TypZmeny TypZmeny
            {
                get { return _typZmeny; }
            }
            public int? IdRizeni
            {
                get { return _idRizeni; }
            }
        }

        public delegate void SkupinaAdresatZmenenEventHandler(object sender, SkupinaAdresatZmenenaEventArgs e);

        /// <summary>
        /// Static, so one subscriber list serves every recipient. Each subscriber stays referenced
        /// by this class until it unsubscribes.
        /// </summary>
        public static event SkupinaAdresatZmenenEventHandler SkupinaAdresatZmenena;

        public enum TypZmeny
        {
            Zalozeni,
            Uprava,
            Smazani,
            Neznamy
        }

        /// <summary>
        /// Runs the handlers first and then records the event in the database. The recording step
        /// lies outside the try block, so it also runs when a handler failed.
        /// </summary>
        public static void RaiseSkupinaAdresatZmenen(object sender, SkupinaAdresatZmenenaEventArgs e)
        {
            try
            {
                // Handlers run in subscription order. The first one that throws stops the rest.
                // Its exception is logged as a system problem with the recipient id and is not
                // passed back to the caller.
                SkupinaAdresatZmenena?.Invoke(sender, e);
            }
            catch (Exception exc)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp._628_NEPODARILO_SE_VYKONAT_UDALOSTI_NAVAZANE_NA_ZMENU_SKUPINY_ADRESATA, "Nepodařilo se vykonat události navázané na změnu skupiny adresáta.", exc, null, string.Format("ID SKUPINA_ADRESAT:{0}", e.IdSkupinaAdresat));
            }

            // Only events whose sender is null or is not an EventRaiser are serialized. Passing an
            // EventRaiser as sender skips the database write.
            if (sender == null // V GUI byl event vypálen bez senderu, v daném případě se jedná pouze kvůli nastavkám z GUI
                || !(sender is Obecne.Base.Tridy.EventRaiser)
                )
            {
                // A StackFrame built without a skip count describes the method it is created in.
                // The recorded origin is therefore always this class's full name and
                // RaiseSkupinaAdresatZmenen, whoever called it.
                System.Diagnostics.StackFrame stackFrame = new System.Diagnostics.StackFrame();

                Obecne.Base.Tridy.EventRaiser.SerializovatDoDB(e, stackFrame.GetMethod().DeclaringType.FullName, stackFrame.GetMethod().Name);
            }
        }

        public EKorespondenceSkupinaAdresat()
        {

        }

        /// <summary>
        /// skupina.IdSkupina.Value throws when the group has no id yet, so the group must already
        /// be stored.
        /// </summary>
        public EKorespondenceSkupinaAdresat(EKorespondenceSkupina skupina)
        {
            IdSkupina = skupina.IdSkupina.Value;
        }

        /// <summary>
        /// Returns null when no row has this id.
        /// </summary>
        public static EKorespondenceSkupinaAdresat Nacist(int idSkupinaAdresat, DB context = null)
        {
            string SQLQuery = @"SELECT " + SLOUPCE_TABULKY + " FROM tbl_korespondence_skupina_adresat WHERE id_skupina_adresat = @id";

            DBParametry dBParametry = new DBParametry();
            dBParametry.Add("@id", idSkupinaAdresat);

            if (context == null)
            {
                return DB.ExecuteAndParseReaderStatic(SQLQuery, ParseRow<EKorespondenceSkupinaAdresat>, dBParametry).FirstOrDefault();
            }
            else
            {
                return context.ExecuteAndParseReader(SQLQuery, ParseRow<EKorespondenceSkupinaAdresat>, dBParametry).FirstOrDefault();
            }
        }

        /// <summary>
        /// Returns an empty list when the group has no recipients. There is no ORDER BY, so row
        /// order is whatever the server returns.
        /// </summary>
        public static List<EKorespondenceSkupinaAdresat> NacistVseDleSkupiny(int idSkupina, DB context = null)
        {
            string SQLQuery = @"SELECT " + SLOUPCE_TABULKY + " FROM tbl_korespondence_skupina_adresat WHERE id_skupina = @idSkupina";

            DBParametry dBParametry = new DBParametry();
            dBParametry.Add("@idSkupina", idSkupina);

            if (context == null)
            {
                return DB.ExecuteAndParseReaderStatic(SQLQuery, ParseRow<EKorespondenceSkupinaAdresat>, dBParametry);
            }
            else
            {
                return context.ExecuteAndParseReader(SQLQuery, ParseRow<EKorespondenceSkupinaAdresat>, dBParametry);
            }
        }


        /// <summary>
        /// IdVzorKorespondence and ZpusobKomunikace must be set, because .Value throws on null.
        /// Only the new id is copied back onto this object; the returned object is a separate
        /// instance.
        /// </summary>
        public EKorespondenceSkupinaAdresat Vytvorit(DB context = null)
        {
            var skupinaAdresat = Vytvorit(IdSkupina, IdVzorKorespondence.Value, IdOsoba, IdAdresa, IdEmail, IdSchranka, ZpusobKomunikace.Value, Predmet, TextEmailu, DOZpusobOdeslani, DOTypTisku, context);
            IdSkupinaAdresat = skupinaAdresat.IdSkupinaAdresat;
            return skupinaAdresat;
        }


        public static EKorespondenceSkupinaAdresat Vytvorit(
            int idSkupina, 
            int idVzorKorespondence, 
            int? idOsoba, 
            int? idAdresa, 
            int? idEmail, 
            int? idSchranka, 
            EZpusobKomunikace zpusobKomunikace, 
            string predmet, 
            string textEmailu, 
            STypVyplatneho? DOZpusobOdeslani, 
            ETypTiskuSouboru? DOTypTisku, 
            DB context = null
            )
        {
            // The INSERT and SELECT @@IDENTITY run as one batch in one command, so the scalar is
            // the key the insert generated. @@IDENTITY is a numeric value, hence Convert.ToInt32
            // below.
            string SQLQuery = @"INSERT INTO tbl_korespondence_skupina_adresat (id_skupina, id_vzor_korespondence, id_osoba, id_adresa, id_email, id_schranka, zpusob_komunikace, predmet, text_emailu, do_zpusob_odeslani, do_typ_tisku) 
								  VALUES                                        (@id_skupina, @id_vzor_korespondence, @id_osoba, @id_adresa, @id_email, @id_schranka, @zpusob_komunikace, @predmet, @text_emailu, @do_zpusob_odeslani, @do_typ_tisku); SELECT @@IDENTITY";

            DBParametry dBParametry = new DBParametry();
            dBParametry.Add("@id_skupina", idSkupina);
            dBParametry.Add("@id_vzor_korespondence", idVzorKorespondence);
            dBParametry.Add("@id_osoba", idOsoba);
            dBParametry.Add("@id_adresa", idAdresa);
            dBParametry.Add("@id_email", idEmail);
            dBParametry.Add("@id_schranka", idSchranka);
            dBParametry.Add("@zpusob_komunikace", zpusobKomunikace);
            dBParametry.Add("@predmet", predmet);
            dBParametry.Add("@text_emailu", textEmailu);
            // Only the integer code TypVyplatneho is stored; ParseRow maps it back to the matching
            // STypVyplatneho.
            dBParametry.Add("@do_zpusob_odeslani", DOZpusobOdeslani?.TypVyplatneho);
            dBParametry.Add("@do_typ_tisku", DOTypTisku);

            object result;

            if (context == null)
            {
                result = DB.ExecuteScalarStatic(SQLQuery, dBParametry);
            }
            else
            {
                result = context.ExecuteScalar(SQLQuery, dBParametry);
            }

            // The returned object is assembled from the arguments rather than reread from the
            // table.
            EKorespondenceSkupinaAdresat skupinaAdresat = new EKorespondenceSkupinaAdresat();
            skupinaAdresat.IdSkupinaAdresat = Convert.ToInt32(result);
            skupinaAdresat.IdSkupina = idSkupina;
            skupinaAdresat.IdVzorKorespondence = idVzorKorespondence;
            skupinaAdresat.IdOsoba = idOsoba;
            skupinaAdresat.IdAdresa = idAdresa;
            skupinaAdresat.IdEmail = idEmail;
            skupinaAdresat.IdSchranka = idSchranka;
            skupinaAdresat.ZpusobKomunikace = zpusobKomunikace;
            skupinaAdresat.Predmet = predmet;
            skupinaAdresat.TextEmailu = textEmailu;
            skupinaAdresat.DOZpusobOdeslani = DOZpusobOdeslani;
            skupinaAdresat.DOTypTisku = DOTypTisku;

            return skupinaAdresat;
        }

        /// <summary>
        /// Overwrites every column except the key for the row with IdSkupinaAdresat, including
        /// id_skupina, so changing IdSkupina moves the recipient to another group. No change event
        /// is raised here; a caller that wants listeners told calls RaiseSkupinaAdresatZmenen.
        /// </summary>
        public void Ulozit(DB context = null)
        {
            string SQLQuery = @"UPDATE tbl_korespondence_skupina_adresat SET id_skupina = @IdSkupina, 
																								id_vzor_korespondence = @IdVzorKorespondence, 
																								id_osoba = @IdOsoba, 
																								id_adresa = @IdAdresa, 
																								id_email = @IdEmail,
																								id_schranka = @IdSchranka,
																								zpusob_komunikace = @ZpusobKomunikace, 
																								predmet = @Predmet, 
																								text_emailu = @TextEmailu,
																								do_zpusob_odeslani = @DOZpusobOdeslani,
																								do_typ_tisku = @DOTypTisku
																								WHERE id_skupina_adresat = @IdSkupinaAdresat";

            DBParametry dBParametry = new DBParametry();
            dBParametry.Add("@IdSkupinaAdresat", IdSkupinaAdresat);
            dBParametry.Add("@IdSkupina", IdSkupina);
            dBParametry.Add("@IdVzorKorespondence", IdVzorKorespondence);
            dBParametry.Add("@IdOsoba", IdOsoba);
            dBParametry.Add("@IdAdresa", IdAdresa);
            dBParametry.Add("@IdEmail", IdEmail);
            dBParametry.Add("@IdSchranka", IdSchranka);
            dBParametry.Add("@ZpusobKomunikace", ZpusobKomunikace);
            dBParametry.Add("@Predmet", Predmet);
            dBParametry.Add("@TextEmailu", TextEmailu);
            dBParametry.Add("@DOZpusobOdeslani", DOZpusobOdeslani?.TypVyplatneho);
            dBParametry.Add("@DOTypTisku", DOTypTisku);

            if (context == null)
            {
                DB.ExecuteNonQueryStatic(SQLQuery, dBParametry);
            }
            else
            {
                context.ExecuteNonQuery(SQLQuery, dBParametry);
            }
        }

        /// <summary>
        /// Deletes a single recipient by key and raises no change event.
        /// </summary>
        public static void Smazat(int id, DB context = null)
        {
            string SQLQuery = @"DELETE FROM tbl_korespondence_skupina_adresat WHERE id_skupina_adresat = @id_skupina_adresat";

            DBParametry dBParametry = new DBParametry();
            dBParametry.Add("@id_skupina_adresat", id);

            if (context == null)
            {
                DB.ExecuteNonQueryStatic(SQLQuery, dBParametry);
            }
            else
            {
                context.ExecuteNonQuery(SQLQuery, dBParametry);
            }
        }
    }
}
