/*
 * Describes a numbering series by a counter, a reset flag, a prefix, two value slots, an infix and
 * a suffix. ECisloJednaci stores such a series as a row of tbl_cislo_jednaci: it loads rows
 * through ParseRow, inserts, updates and deletes them, and increments the stored counter. Each
 * database method takes a DB context. When a context is given, its instance methods run the SQL;
 * otherwise the static DB methods do. The one exception is InkrementovatAUlozitPoradoveCislo,
 * which always uses the context. The base class only reports which kinds of values its two slots
 * hold.
 */
using Database;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;

namespace Obecne.GUI.Entity
{
    public abstract class ECiselnaRadaBase
    {
        #region Enumy

        /// <summary>
        /// Stored as a byte, and ParseRow casts the column through byte. The values are not
        /// contiguous: Nic is 0, PoradoveCislo 1, the calendar-year kinds 2 and 3, and the
        /// school-year kinds 51 and 52. New members therefore need explicit numbers so that stored
        /// rows keep their meaning.
        /// </summary>
        public enum EHodnotaTyp : byte
        {
            [Description("")]
            Nic,

            [Description("Pořadové číslo")]
            PoradoveCislo = 1,

            [Description("YY (kal. rok)")]
            RokKalYY = 2,
            [Description("YYYY (kal. rok)")]
            RokKalYYYY,
            [Description("YY-ZZ (šk. rok)")]
            RokSkolYY = 51,
            [Description("YYYY-ZZZZ (šk. rok)")]
            RokSkolYYYY
        }


        #endregion

        #region Properties

        public bool Pouzivat { get; set; }
        public int PoradoveCislo { get; set; }
        public bool Nulovat { get; set; }
        public bool NulovaniProvedeno { get; set; }
        public string Prefix { get; set; }
        /// <summary>
        /// Both null and Nic count as an empty slot for the predicates below, since neither matches
        /// any member they test.
        /// </summary>
        public EHodnotaTyp? Hodnota1 { get; set; }
        public string Infix { get; set; }
        public EHodnotaTyp? Hodnota2 { get; set; }
        public string Suffix { get; set; }

        #endregion

        #region Metody

        /// <summary>
        /// Each predicate checks both slots, so a year kind in either slot is enough. For example,
        /// Hodnota1 = PoradoveCislo with Hodnota2 = RokSkolYY makes ObsahujePoradoveCislo,
        /// PouzivaSkolniRok and PouzivaRok all true.
        /// </summary>
        public bool ObsahujePoradoveCislo() => Hodnota1 == EHodnotaTyp.PoradoveCislo || Hodnota2 == EHodnotaTyp.PoradoveCislo;
        public bool PouzivaRok() => PouzivaKalendarniRok() || PouzivaSkolniRok();
        public bool PouzivaKalendarniRok() => Hodnota1 == EHodnotaTyp.RokKalYY || Hodnota1 == EHodnotaTyp.RokKalYYYY || Hodnota2 == EHodnotaTyp.RokKalYY || Hodnota2 == EHodnotaTyp.RokKalYYYY;
        public bool PouzivaSkolniRok() => Hodnota1 == EHodnotaTyp.RokSkolYY || Hodnota1 == EHodnotaTyp.RokSkolYYYY || Hodnota2 == EHodnotaTyp.RokSkolYY || Hodnota2 == EHodnotaTyp.RokSkolYYYY;

        #endregion
    }

    public class ECisloJednaci : ECiselnaRadaBase
    {
        #region Properties

        public int? IdCisloJednaci { get; set; }
        public bool ProKorespondenci { get; set; }
        public bool PouzivatPrimarni { get; set; }

        #endregion

        #region Načítání a update do DB

        /// <summary>
        /// Column values are unboxed directly, so a non-nullable column holding DBNull throws
        /// InvalidCastException. The hodnota1 and hodnota2 columns must also arrive as boxed byte
        /// values for the enum cast to succeed.
        /// </summary>
        public static ECisloJednaci ParseRow(IDataRecord row) => new()
        {
            IdCisloJednaci = (int)row["id_cislo_jednaci"],
            ProKorespondenci = (bool)row["pro_korespondenci"],
            Pouzivat = (bool)row["pouzivat"],
            PoradoveCislo = (int)row["poradove_cislo"],
            Nulovat = (bool)row["nulovat"],
            NulovaniProvedeno = (bool)row["nulovani_provedeno"],
            Prefix = row["prefix"] == DBNull.Value ? null : (string)row["prefix"],
            Hodnota1 = row["hodnota1"] != DBNull.Value ? (EHodnotaTyp)(byte)row["hodnota1"] : null,
            Infix = row["infix"] == DBNull.Value ? null : (string)row["infix"],
            Hodnota2 = row["hodnota2"] != DBNull.Value ? (EHodnotaTyp)(byte)row["hodnota2"] : null,
            Suffix = row["suffix"] == DBNull.Value ? null : (string)row["suffix"],
            PouzivatPrimarni = (bool)row["pouzivat_primarni"]
        };

        /// <summary>
        /// Returns null without querying when neither an ID nor proKorespondenci is given. With
        /// only an ID, the WHERE clause matches that row. With a null ID and proKorespondenci true,
        /// comparing against NULL never matches, so the first row flagged pro_korespondenci is
        /// returned. With both set, either condition can match and FirstOrDefault takes whichever
        /// row comes first.
        /// </summary>
        public static ECisloJednaci Nacist(int? idCisloJednaci = null, bool proKorespondenci = false, DB context = null)
        {
            if (!idCisloJednaci.HasValue && !proKorespondenci)
                return null;

            DBParametry parametry = new()
            {
                { "@IdCisloJednaci", idCisloJednaci },
                { "@ProKorespondenci", proKorespondenci }
            };

            if (context != null)
            {
                return context.ExecuteAndParseReader( @"SELECT id_cislo_jednaci, pro_korespondenci, pouzivat, poradove_cislo, nulovat, nulovani_provedeno, 
                                           prefix, hodnota1, infix, hodnota2, suffix, pouzivat_primarni
                                    FROM tbl_cislo_jednaci
                                    WHERE id_cislo_jednaci = @IdCisloJednaci OR (@ProKorespondenci = 1 AND pro_korespondenci = 1)", ParseRow, parametry)
                    .FirstOrDefault();
            }

            return DB.ExecuteAndParseReaderStatic(@"SELECT id_cislo_jednaci, pro_korespondenci, pouzivat, poradove_cislo, nulovat, nulovani_provedeno, 
                                           prefix, hodnota1, infix, hodnota2, suffix, pouzivat_primarni
                                    FROM tbl_cislo_jednaci
                                    WHERE id_cislo_jednaci = @IdCisloJednaci OR (@ProKorespondenci = 1 AND pro_korespondenci = 1)", ParseRow, parametry).FirstOrDefault();
        }

        /// <summary>
        /// Vytvoří novou instanci pojmenovaného čísla jednacího s uvedeným ID v databázi.
        /// </summary>
        /// <param name="context">Výchozí databáze.</param>
        public void Vytvorit(DB context = null)
        {
            // Neither IdCisloJednaci nor ProKorespondenci is passed, so the inserted row gets
            // whatever pro_korespondenci value the table supplies.
            DBParametry parametry = new()
            {
                { "@Pouzivat", Pouzivat },
                { "@PoradoveCislo", PoradoveCislo },
                { "@Nulovat", Nulovat },
                { "@NulovaniProvedeno", NulovaniProvedeno },
                { "@Prefix", Prefix },
                { "@Hodnota1", Hodnota1 },
                { "@Infix", Infix },
                { "@Hodnota2", Hodnota2 },
                { "@Suffix", Suffix },
                { "@PouzivatPrimarni", PouzivatPrimarni }
            };

            // The batch returns @@IDENTITY after the insert. Convert.ToInt32 turns it into the new
            // row's key, which is stored on this instance so that later Ulozit and Smazat calls
            // target that row.
            IdCisloJednaci = Convert.ToInt32(context == null
                ? DB.ExecuteScalarStatic(@"INSERT INTO tbl_cislo_jednaci
                    (pouzivat, poradove_cislo, nulovat, nulovani_provedeno, prefix, hodnota1, infix, hodnota2, suffix, pouzivat_primarni)
                   VALUES 
                    (@Pouzivat, @PoradoveCislo, @Nulovat, @NulovaniProvedeno, @Prefix, @Hodnota1, @Infix,  @Hodnota2, @Suffix, @PouzivatPrimarni) 
                   SELECT @@IDENTITY", parametry)
                : context.ExecuteScalar(@"INSERT INTO tbl_cislo_jednaci
                    (pouzivat, poradove_cislo, nulovat, nulovani_provedeno, prefix, hodnota1, infix, hodnota2, suffix, pouzivat_primarni)
                   VALUES 
                    (@Pouzivat, @PoradoveCislo, @Nulovat, @NulovaniProvedeno, @Prefix, @Hodnota1, @Infix,  @Hodnota2, @Suffix, @PouzivatPrimarni) 
                   SELECT @@IDENTITY", parametry));
        }

        /// <summary>
        /// Writes every series field except ProKorespondenci back to the row keyed by
        /// IdCisloJednaci. If IdCisloJednaci is null, the comparison matches no row and nothing
        /// changes.
        /// </summary>
        public void Ulozit(DB context = null)
        {
            DBParametry parametry = new()
            {
                { "@IdCisloJednaci", IdCisloJednaci },
                { "@Pouzivat", Pouzivat },
                { "@PoradoveCislo", PoradoveCislo },
                { "@Nulovat", Nulovat },
                { "@NulovaniProvedeno", NulovaniProvedeno },
                { "@Prefix", Prefix },
                { "@Hodnota1", Hodnota1 },
                { "@Infix", Infix },
                { "@Hodnota2", Hodnota2 },
                { "@Suffix", Suffix },
                { "@PouzivatPrimarni", PouzivatPrimarni }
            };

            if (context == null)
            {
                DB.ExecuteNonQueryStatic(@"UPDATE tbl_cislo_jednaci 
                                       SET pouzivat = @Pouzivat, poradove_cislo = @PoradoveCislo, nulovat = @Nulovat, nulovani_provedeno = @NulovaniProvedeno, 
                                           prefix = @Prefix, hodnota1 = @Hodnota1, infix = @Infix, hodnota2 = @Hodnota2, suffix = @Suffix, pouzivat_primarni = @PouzivatPrimarni
                                           WHERE id_cislo_jednaci = @IdCisloJednaci", parametry);
            }
            else
            {
                context.ExecuteNonQuery(@"UPDATE tbl_cislo_jednaci 
                                       SET pouzivat = @Pouzivat, poradove_cislo = @PoradoveCislo, nulovat = @Nulovat, nulovani_provedeno = @NulovaniProvedeno, 
                                           prefix = @Prefix, hodnota1 = @Hodnota1, infix = @Infix, hodnota2 = @Hodnota2, suffix = @Suffix, pouzivat_primarni = @PouzivatPrimarni
                                           WHERE id_cislo_jednaci = @IdCisloJednaci", parametry);
            }
        }

        /// <summary>
        /// Deletes the row with the given key; a key with no matching row deletes nothing.
        /// </summary>
        public static void Smazat(int idCisloJednaci, DB context = null)
        {
            DBParametry parametry = new DBParametry
            {
                { "@IdCisloJednaci", idCisloJednaci }
            };

            if(context == null)
            {
                DB.ExecuteNonQueryStatic("DELETE FROM tbl_cislo_jednaci WHERE id_cislo_jednaci = @IdCisloJednaci", parametry);
            }
            else
            {
                context.ExecuteNonQuery("DELETE FROM tbl_cislo_jednaci WHERE id_cislo_jednaci = @IdCisloJednaci", parametry);
            }
        }
        #endregion

        #region Metody

        /// <summary>
        /// Zvýší pořadové číslo v měřítku pojmenovaného čísla jednacího v databázi o 1.
        /// </summary>
        /// <param name="context">Výchozí databáze.</param>
        public void InkrementovatAUlozitPoradoveCislo(DB context)
        {
            // The context is dereferenced without a null check, so unlike the other database
            // methods this one needs a DB instance.
            DBParametry parametry = new()
            {
                { "@PoradoveCislo", PoradoveCislo },
                { "@ProKorespondenci", ProKorespondenci },
                { "@IdCisloJednaci", IdCisloJednaci }
            };

            // This writes the column plus one, whatever the in-memory value is. The PoradoveCislo
            // property is then set to the stored value. With ProKorespondenci set, every row flagged
            // pro_korespondenci is updated as well.
            object novaHodnota = context.ExecuteScalar(@"UPDATE tbl_cislo_jednaci SET poradove_cislo = poradove_cislo + 1 
                                    WHERE  id_cislo_jednaci = @IdCisloJednaci OR (@ProKorespondenci = 1 AND pro_korespondenci = 1)
                                    SELECT poradove_cislo FROM tbl_cislo_jednaci
                                    WHERE  id_cislo_jednaci = @IdCisloJednaci OR (@ProKorespondenci = 1 AND pro_korespondenci = 1)", parametry);
            // When the scalar comes back null or DBNull, the in-memory counter is left as it was.
            if (novaHodnota != null && novaHodnota != DBNull.Value)
                PoradoveCislo = Convert.ToInt32(novaHodnota);
        }

        /// <summary>
        /// Creates a series that uses only the counter, placed in the first slot. Every other
        /// property keeps its type default, so Pouzivat is false and PoradoveCislo is 0.
        /// </summary>
        public static ECisloJednaci DefaultNastaveni() => new()
        {
            Hodnota1 = EHodnotaTyp.PoradoveCislo
        };

        /// <summary>
        /// MemberwiseClone copies each property, and all of them are value types or immutable
        /// strings, so the copy can be edited without changing the original.
        /// </summary>
        public ECisloJednaci Clone()
        {
            return (ECisloJednaci)MemberwiseClone();
        }
        #endregion
    }
}
