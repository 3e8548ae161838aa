/*
 * Maps rows of the submission table to objects and back. Reads go through ParseRow, and creation
 * inserts a row whose per-case-file sequence number is computed in SQL, then rereads the row to
 * learn that number; update and delete run single statements. Each data method runs on a DB
 * context passed in, or falls back to the static DB helpers when it is null (Ulozit excepted, as
 * it always uses the context). A static change event lets listeners react; raising it logs any
 * listener exception and then writes the event arguments to the database unless the sender is an
 * EventRaiser.
 */
using Database;
using Obecne;
using Obecne.Base.Tridy;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;

namespace Insolvence.Klient.Entity
{
    public class EPodaniPrihlasky
    {
        /// <summary>
        /// Carries what changed to listeners of PodaniPrihlaskyZmeneno; setters are private, so
        /// values are fixed at construction, and the same instance is handed to
        /// EventRaiser.SerializovatDoDB.
        /// </summary>
        [Serializable]
        public class PodaniPrihlaskyZmenenoEventArgs : EventArgs
        {

            /// <summary>
            /// Every argument has a default, so a bare instance reports no id, TypZmeny.Neznamy and
            /// case file 0.
            /// </summary>
            public PodaniPrihlaskyZmenenoEventArgs(int? idPodaniPrihlasky = null,
                                             TypZmeny typZmeny = TypZmeny.Neznamy,
                                             int idSpis = 0)
            {
                IdPodaniPrihlasky = idPodaniPrihlasky;
                TypZmeny = typZmeny;
                IdSpis = idSpis;
            }

            public int? IdPodaniPrihlasky { get; private set; }
            public TypZmeny TypZmeny { get; private set; }
            public int IdSpis { get; private set; }

        }


        /// <summary>
        /// Numbers are given explicitly, so adding a member does not shift the values of the
        /// existing ones.
        /// </summary>
        public enum TypZmeny
        {
            Zalozeni = 0,
            Uprava = 1,
            Smazani = 2,
            Neznamy = 3,
            Ostatni = 4
        }

        /// <summary>
        /// Lists the same columns, in the same order, as the SELECT in Nacist.
        /// </summary>
        private const string NAZVY_SLOUPCU = "id_podani_prihlasky, id_spis, interni_poradi, cislo_uctu, identifikator_platby, datum_podpisu, misto_podpisu, podana";

        /// <summary>
        /// Nullable because an object built in memory has no identity until Vytvorit inserts it;
        /// the instance Vytvorit returns carries the generated value.
        /// </summary>
        public int? IdPodaniPrihlasky { get; set; }
        public int IdSpis { get; set; }
        /// <summary>
        /// Assigned by the database on insert as the case file's next number; Ulozit writes
        /// whatever value the object holds back unchanged.
        /// </summary>
        public int InterniPoradi { get; set; }
        public string CisloUctu { get; set; }
        public string IdentifikatorPlaby { get; set; }
        public DateTime? DatumPodpisu { get; set; }
        public string MistoPodpisu { get; set; }
        public bool Podana { get; set; }


        public delegate void PodaniPrihlaskyZmenenoEventHandler(object sender, PodaniPrihlaskyZmenenoEventArgs e);
        public static event PodaniPrihlaskyZmenenoEventHandler PodaniPrihlaskyZmeneno;

        /// <summary>
        /// Invoking a multicast delegate stops at the first listener that throws, so later
        /// listeners are skipped; the exception is logged with the submission id rather than
        /// propagated to the caller.
        /// </summary>
        public static void RaisePodaniPrihlaskyZmeneno(object sender, PodaniPrihlaskyZmenenoEventArgs e)
        {
            try
            {
                PodaniPrihlaskyZmeneno?.Invoke(sender, e);
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(EUdalostTyp.ChybaAplikace, "Nepodařilo se vykonat události navázané na změnu podání přihlášky.", ex, null, $"ID PODANI PRIHLASKY: {e.IdPodaniPrihlasky}");
            }

            // A null sender or any sender other than an EventRaiser causes the arguments to be
            // stored; an EventRaiser sender skips storage.
            if (sender == null || !(sender is EventRaiser))
            {
                // A StackFrame created with no arguments describes the current method, so the type
                // and method recorded are EPodaniPrihlasky and RaisePodaniPrihlaskyZmeneno.
                StackFrame caller = new StackFrame();
                EventRaiser.SerializovatDoDB(e, caller.GetMethod().DeclaringType.FullName, caller.GetMethod().Name, false);
            }
        }

        /// <summary>
        /// Nullable text and date columns turn DBNull into null; id, case file, sequence and podana
        /// are converted directly, so a NULL in any of them throws.
        /// </summary>
        private static EPodaniPrihlasky ParseRow(IDataRecord row)
        {
            return new EPodaniPrihlasky
            {
                IdPodaniPrihlasky = Convert.ToInt32(row["id_podani_prihlasky"]),
                IdSpis = Convert.ToInt32(row["id_spis"]),
                InterniPoradi = Convert.ToInt32(row["interni_poradi"]),
                CisloUctu = row["cislo_uctu"] == DBNull.Value ? null : Convert.ToString(row["cislo_uctu"]),
                IdentifikatorPlaby = row["identifikator_platby"] == DBNull.Value ? null : Convert.ToString(row["identifikator_platby"]),
                DatumPodpisu = row["datum_podpisu"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(row["datum_podpisu"]),
                MistoPodpisu = row["misto_podpisu"] == DBNull.Value ? null : Convert.ToString(row["misto_podpisu"]),
                Podana = (bool)row["podana"]
            };
        }

        /// <summary>
        /// Returns null when no row has the given id, because the parsed list is reduced with
        /// FirstOrDefault.
        /// </summary>
        public static EPodaniPrihlasky Nacist(int idPodaniPrihlasky, DB context = null)
        {
            const string COMMAND_TEXT = "SELECT id_podani_prihlasky, id_spis, interni_poradi, cislo_uctu, identifikator_platby, datum_podpisu, misto_podpisu, podana FROM tbl_podani_prihlasky WHERE id_podani_prihlasky = @IdPodaniPrihlasky";

            DBParametry parametry = new DBParametry
            {
                { "@IdPodaniPrihlasky",  idPodaniPrihlasky },
            };

            // Without a context the static helper is asked to close the connection together with
            // the reader.
            if (context == null)
            {
                return DB.ExecuteAndParseReaderStatic<EPodaniPrihlasky>(COMMAND_TEXT,
                                                                        ParseRow,
                                                                        parametry,
                                                                        CommandType.Text,
                                                                        CommandBehavior.CloseConnection).FirstOrDefault();
            }
            else
            {
                return context.ExecuteAndParseReader<EPodaniPrihlasky>(COMMAND_TEXT,
                                                                       ParseRow,
                                                                       parametry).FirstOrDefault();
            }
        }

        /// <summary>
        /// Passes this object's fields to the static overload; IdPodaniPrihlasky and InterniPoradi
        /// on this instance are ignored and this instance is not updated, so callers must use the
        /// returned object.
        /// </summary>
        public EPodaniPrihlasky Vytvorit(DB context = null)
        {
            return Vytvorit(IdSpis,
                            CisloUctu,
                            IdentifikatorPlaby,
                            DatumPodpisu,
                            MistoPodpisu,
                            Podana,
                            context);
        }

        /// <summary>
        /// Example: a case file whose rows hold sequence numbers 1, 2 and 3 gets 4 for the new row.
        /// </summary>
        public static EPodaniPrihlasky Vytvorit(int idSpis,
                                               string cisloUctu,
                                               string identifikatorPlaby,
                                               DateTime? datumPodpisu,
                                               string mistoPodpisu,
                                               bool podana,
                                               DB context = null)
        {
            // The next sequence number is the current maximum for the case file plus one, computed
            // inside the insert statement under a key-range lock; a case file with no submissions
            // yet starts at 1 because the missing maximum counts as 0.
            const string COMMAND_TEXT = "INSERT INTO tbl_podani_prihlasky (id_spis, interni_poradi, cislo_uctu, identifikator_platby, datum_podpisu, misto_podpisu, podana) \r\n" +
                                        "                                     SELECT @IdSpis, ISNULL(MAX(interni_poradi), 0) + 1, @CisloUctu, @IdentifikatorPlaby, @DatumPodpisu, @MistoPodpisu, @Podana FROM tbl_podani_prihlasky WITH (UPDLOCK, HOLDLOCK) WHERE id_spis = @IdSpis; SELECT @@IDENTITY";

            DBParametry parametry = new DBParametry
            {
                { "@IdSpis",              idSpis              },
                { "@CisloUctu",           cisloUctu           },
                { "@IdentifikatorPlaby",  identifikatorPlaby  },
                { "@DatumPodpisu",        datumPodpisu        },
                { "@MistoPodpisu",        mistoPodpisu        },
                { "@Podana",              podana              }
            };

            // The identity from the trailing SELECT @@IDENTITY comes back as the scalar and is
            // converted to int below.
            var idPodaniPrihlasky = context == null ? DB.ExecuteScalarStatic(COMMAND_TEXT, parametry, CommandType.Text, true) : context.ExecuteScalar(COMMAND_TEXT, parametry);

            // The sequence number exists only in the database after the insert, so the row is
            // reread with the same context to obtain it.
            int interniPoradi = Nacist(Convert.ToInt32(idPodaniPrihlasky), context).InterniPoradi;

            // Apart from the id and sequence number, the result is built from the arguments, not
            // from the reread row.
            return new EPodaniPrihlasky
            {
                IdPodaniPrihlasky = Convert.ToInt32(idPodaniPrihlasky),
                IdSpis = idSpis,
                InterniPoradi = interniPoradi,
                CisloUctu = cisloUctu,
                IdentifikatorPlaby = identifikatorPlaby,
                DatumPodpisu = datumPodpisu,
                MistoPodpisu = mistoPodpisu,
                Podana = podana
            };
        }

        /// <summary>
        /// Requires a non-null context, unlike the other data methods; it overwrites every column
        /// of the row with the object's current values, including case file and sequence number.
        /// </summary>
        public void Ulozit(DB context)
        {
            const string COMMAND_TEXT = "UPDATE tbl_podani_prihlasky SET id_spis = @IdSpis, interni_poradi = @InterniPoradi, cislo_uctu = @CisloUctu, identifikator_platby = @IdentifikatorPlaby, datum_podpisu = @DatumPodpisu, misto_podpisu = @MistoPodpisu, podana = @Podana\r\n" +
                                        "                                     WHERE id_podani_prihlasky = @IdPodaniPrihlasky";

            DBParametry parametry = new DBParametry
            {
                { "@IdPodaniPrihlasky", IdPodaniPrihlasky },
                { "@IdSpis",            IdSpis            },
                { "@InterniPoradi",     InterniPoradi     },
                { "@CisloUctu",         CisloUctu         },
                { "@IdentifikatorPlaby",IdentifikatorPlaby},
                { "@DatumPodpisu",      DatumPodpisu      },
                { "@MistoPodpisu",      MistoPodpisu      },
                { "@Podana",            Podana            }
            };

            context.ExecuteNonQuery(COMMAND_TEXT, parametry);
        }

        /// <summary>
        /// Remaining rows are not renumbered, and the next insert uses MAX + 1: deleting number 3
        /// from rows 1, 2, 3 lets the next submission receive 3 again, while deleting 2 leaves a
        /// gap.
        /// </summary>
        public static void Smazat(int idPodaniPrihlasky, DB context = null)
        {
            const string COMMAND_TEXT = "DELETE FROM tbl_podani_prihlasky WHERE id_podani_prihlasky = @IdPodaniPrihlasky";

            DBParametry parametry = new DBParametry
            {
                { "@IdPodaniPrihlasky", idPodaniPrihlasky }
            };

            if (context == null)
            {
                DB.ExecuteNonQueryStatic(COMMAND_TEXT,
                                         parametry,
                                         CommandType.Text,
                                         true);
            }
            else
            {
                context.ExecuteNonQuery(COMMAND_TEXT,
                                        parametry);
            }
        }
    }
}
