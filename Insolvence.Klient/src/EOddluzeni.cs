/*
 * Holds the static entry points for oddlužení records: two static events with their argument types
 * and raise methods, plus internal helpers that read or update atbl_oddluzeni and related tables
 * through the DB class. The class cannot be instantiated, so every member is used statically.
 * Raising OddluzeniZmeneno runs the subscribers and logs any handler exception through EUdalost.
 * Unless the sender is an EventRaiser, it also passes the arguments to
 * EventRaiser.SerializovatDoDB. The statistics recalculation methods catch every exception: an
 * arithmetic overflow becomes a user warning and anything else is only logged.
 */
using System;
using System.Data;
using Database;
using Obecne;
using Obecne.Base.Entity;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Insolvence.Klient
{
    public class EOddluzeni
    {
        #region Eventy
        /// <summary>
        /// Marked Serializable because RaiseOddluzeniZmeneno hands instances to
        /// EventRaiser.SerializovatDoDB.
        /// </summary>
        [Serializable]
        public class OddluzeniZmenenoEventArgs
            : System.EventArgs
        {
            private readonly int m_idOddluzeni;
            private readonly int m_idRizeni;
            private readonly TypZmeny m_typZmeny;

            /// <summary>
            /// Both IDs default to 0, so a caller that knows only one of them leaves the other at 0
            /// rather than null.
            /// </summary>
            public OddluzeniZmenenoEventArgs(TypZmeny typZmeny, int idOddluzeni = 0, int idRizeni = 0)
            {
                this.m_idOddluzeni = idOddluzeni;
                this.m_idRizeni = idRizeni;
                this.m_typZmeny = typZmeny;
            }

            /// <summary>
            /// ID záznamu v tabulce atbl_oddluzeni
            /// </summary>
            public int IdOddluzeni => m_idOddluzeni;

            /// <summary>
            /// ID řízení
            /// </summary>
            public int IdRizeni => m_idRizeni;

            /// <summary>
            /// Typ změny
            /// </summary>
            public TypZmeny TypZmeny => m_typZmeny;
        }

        public delegate void OddluzeniZmenenoEventHandler(object sender, OddluzeniZmenenoEventArgs e);

        /// <summary>
        /// Static event, so a handler stays attached until it unsubscribes, independent of any
        /// instance.
        /// </summary>
        public static event OddluzeniZmenenoEventHandler OddluzeniZmeneno;

        public static void RaiseOddluzeniZmeneno(object sender, OddluzeniZmenenoEventArgs e)
        {
            // A throwing handler stops the remaining handlers in the invocation list. The
            // exception is logged with the řízení and oddlužení IDs and is not rethrown, so the
            // caller carries on to the storing step.
            try
            {
                OddluzeniZmeneno?.Invoke(sender, e);
            }
            catch (Exception exc)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.UloziztOddluzeniSeSeria, "Nepodařilo se vykonat události navázané na změnu oddlužení.", exc, e.IdRizeni, "ID ODDLUZENI:" + e.IdOddluzeni.ToString());
            }

            if (sender == null || !(sender is EventRaiser))
            {
                // A StackFrame built without arguments describes the method that creates it, so
                // the recorded type and name are those of EOddluzeni.RaiseOddluzeniZmeneno, not of
                // whoever raised the event.
                System.Diagnostics.StackFrame sf = new System.Diagnostics.StackFrame();
                EventRaiser.SerializovatDoDB(e, sf.GetMethod().DeclaringType.FullName, sf.GetMethod().Name, false);
            }
        }

        [Serializable]
        public class PreruseniOddluzeniZmenenoEventArgs
            : System.EventArgs
        {
            private readonly int m_idOddluzeni;

            public PreruseniOddluzeniZmenenoEventArgs(int idOddluzeni)
            {
                m_idOddluzeni = idOddluzeni;
            }

            /// <summary>
            /// ID záznamu v tabulce atbl_oddluzeni
            /// </summary>
            public int IdOddluzeni => m_idOddluzeni;
        }

        public delegate void PreruseniOddluzeniZmenenoEventHandler(object sender, PreruseniOddluzeniZmenenoEventArgs e);

        public static event PreruseniOddluzeniZmenenoEventHandler PreruseniOddluzeniZmeneno;

        public static void RaisePreruseniOddluzeniZmeneno(object sender, PreruseniOddluzeniZmenenoEventArgs e)
        {
            // Unlike the change event, nothing is stored through EventRaiser here. The log entry
            // carries null for the řízení because these arguments hold only the oddlužení ID.
            try
            {
                PreruseniOddluzeniZmeneno?.Invoke(sender, e);
            }
            catch (Exception exc)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.UlozitPreruseniOddluzeni, "Nepodařilo se vykonat události navázané na změnu přerušení oddlužení.", exc, null, "ID ODDLUZENI:" + e.IdOddluzeni.ToString());
            }
        }
        #endregion Eventy

        /// <summary>
        /// Kind of change carried by OddluzeniZmenenoEventArgs.
        /// </summary>
        public enum TypZmeny
        {
            Zalozeni,
            Uprava,
            Smazani,
            PrepocetStatistiky,
            PropocetPlneni
        }
        public enum EOddluzeniFiltr
        {
            Vse,
            Nevyplacena,
            Problemova,
            VProdleni
        }

        /// <summary>
        /// Private constructor; the class only groups static members.
        /// </summary>
        private EOddluzeni() { }

        #region Interni metody

        internal static DataTable NacistOddluzeniVProdleni()
        {
            const string sql = "ASPV_ODDLUZENI_V_PRODLENI";
            // A user limited to branches sends their own ID. For every other user, @id_uzivatel is
            // sent as null.
            DBParametry parametry = new DBParametry {
                { "@id_uzivatel", Sdilene.PrihlasenyUzivatel.OmezenNaPobocky ? (int?)Sdilene.PrihlasenyUzivatel.IdUzivatel : null }
            };

            return DB.ExecuteDataTableStatic(sql, parametry, CommandType.StoredProcedure);
        }

        /// <summary>
        /// Vrátí pořadí aktuálního měsíce oddlužení
        /// </summary>
        /// <param name="idOddluzeni">Id oddlužení</param>
        /// <returns></returns>
        internal static byte PoradiAktualnihoMesice(int idOddluzeni)
        {
            const string sql = "SELECT TOP(1) poradi_mesice FROM atbl_oddluzeni WHERE id = @idOddluzeni";
            DBParametry parametry = new DBParametry { { "@idOddluzeni", idOddluzeni } };

            // Convert.ToByte throws OverflowException if the stored value is above 255.
            return Convert.ToByte(DB.ExecuteScalarStatic(sql, parametry));
        }

        /// <summary>
        /// Vrátí ID oddlužení pro zadané řízení
        /// </summary>
        /// <param name="idRizeni">ID rizeni</param>
        /// <returns>Při neexistenci oddlužení vrací null</returns>
        internal static int? NacistIdPodleRizeni(int idRizeni)
        {
            const string sql = "SELECT TOP(1) id FROM atbl_oddluzeni WHERE id_rizeni = @idRizeni";
            DBParametry parametry = new DBParametry { { "@idRizeni", idRizeni } };

            // The unboxing cast succeeds only for a boxed int or null, so the id column must come
            // back as an int.
            return (int?)DB.ExecuteScalarStatic(sql, parametry);
        }

        internal static bool Existuje(int idOddluzeni)
        {
            const string sql = "SELECT CASE WHEN COUNT(id) > 0 THEN CAST(1 AS BIT) ELSE CAST(0 AS BIT) END FROM atbl_oddluzeni WHERE id = @idOddluzeni";
            DBParametry parametry = new DBParametry { { "@idOddluzeni", idOddluzeni } };

            var result = DB.ExecuteScalarStatic(sql, parametry);
            // COUNT always yields one row, but null and DBNull are still mapped to false before
            // the bit is converted.
            return result != null && result != DBNull.Value && Convert.ToBoolean(result);
        }

        internal static void PrepocitatStatistiku()
        {
            // SQL Server error 8115 at severity 16 is an arithmetic overflow. Without an ID no
            // single file can be named, so the warning lists the affected overview columns and
            // where to find the payment. Any other failure is only logged, so callers never see an
            // exception.
            try
            {
                const string sqlSp = "SP_PREPOCTI_ODDLUZENI_STATISTIKU";
                DB.ExecuteNonQueryStatic(sqlSp, null, CommandType.StoredProcedure);
            }
            catch (System.Data.SqlClient.SqlException ex) when (ex.Number == 8115 && ex.Class == 16)
            {
                Msg.Varovani("Nepodařilo se aktualizovat statistické hodnoty pro přehled oddlužení - jedná se o hodnoty ve sloupcích" + Environment.NewLine +
                    " 'Přednostní', 'Přijato', 'Nerozpočteno', 'Odměny' a 'Výživné'. U některého spisu je zadaná vysoká částka u příchozí/přednostní platby." + Environment.NewLine +
                    " Pokud nevíte, u kterého spisu jste Vy nebo kolegové tento údaj zadali, tak takovou platbu můžete najít ve splátkovém automatu na záložce 'Rozpočítat'.");
            }
            catch (Exception exc)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.PrepocitatStatistikuPohledavekKOddluzeni, "Nepodařilo se přepočítat statistiku oddlužení.", exc, null, null);
            }
        }

        internal static void PrepocitatStatistiku(int idOddluzeni)
        {
            try
            {
                const string sqlSp = "SP_PREPOCTI_ODDLUZENI_STATISTIKU";
                var parametry = new DBParametry { { "@id", idOddluzeni } };

                DB.ExecuteNonQueryStatic(sqlSp, parametry, CommandType.StoredProcedure);
            }
            catch (System.Data.SqlClient.SqlException ex) when (ex.Number == 8115 && ex.Class == 16)
            {
                Msg.Varovani("V aktuálním spisu je zadaná vysoká částka u příchozí/přednostní platby. Proveďte opravu částky na platbě.");
            }
            catch (Exception exc)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.PrepocitatStatistikuPohledavekKOddluzeni, "Nepodařilo se přepočítat statistiku oddlužení.", exc, null, "ID ODDLUZENI:" + idOddluzeni.ToString());
            }
        }

        /// <summary>
        /// Sets idMesice both on the creditors' monthly parameters and as the oddlužení's current
        /// month, reusing one parameter set for both statements.
        /// </summary>
        internal static void NastavitMesicPocatku(int idOddluzeni, int idMesice, DB context = null)
        {
            DBParametry parametry = new DBParametry() { { "@id_mesice", idMesice }, { "@id_oddluzeni", idOddluzeni } };
            // Without a context, each UPDATE goes through its own static call. With a DB context,
            // both run on that one object, which lets the caller group them with its other work.
            if (context == null)
            {
                DB.ExecuteNonQueryStatic("UPDATE atbl_mesicni_par_veritele SET id_mesice = @id_mesice WHERE id_oddluzeni = @id_oddluzeni", parametry);
                DB.ExecuteNonQueryStatic("UPDATE atbl_oddluzeni SET id_aktualni_mesic = @id_mesice WHERE id = @id_oddluzeni", parametry);
            }
            else
            {
                context.ExecuteNonQuery("UPDATE atbl_mesicni_par_veritele SET id_mesice = @id_mesice WHERE id_oddluzeni = @id_oddluzeni", parametry);
                context.ExecuteNonQuery("UPDATE atbl_oddluzeni SET id_aktualni_mesic = @id_mesice WHERE id = @id_oddluzeni", parametry);
            }
        }
        #endregion Interni metody
    }
}
