/*
 * Turns a PostgreSQL error into a SQL Server error number and text; any SQLSTATE not listed
 * becomes error 50000 with the PostgreSQL message.
 */
using Npgsql;

namespace SqlServer.Stroj
{
    /// <summary>
    /// Chyby PostgreSQL jako chyby SQL Serveru (čísla, která program čte, a jejich texty).
    /// </summary>
    public static class Chyby
    {
        public static SqlVyjimka Z(PostgresException ex)
        {
            string tabulka = ex.TableName ?? "";
            string omezeni = ex.ConstraintName ?? "";
            // Unlike SQL Server, a UNIQUE constraint not named as a primary key gets 2601 rather
            // than 2627, and a NULL written by UPDATE still reads "INSERT fails".
            return ex.SqlState switch
            {
                "23505" => new SqlVyjimka(omezeni.StartsWith("pk", StringComparison.OrdinalIgnoreCase) || omezeni.EndsWith("_pkey") ? 2627 : 2601,
                    omezeni.EndsWith("_pkey") || omezeni.StartsWith("pk", StringComparison.OrdinalIgnoreCase)
                        ? $"Violation of PRIMARY KEY constraint '{omezeni}'. Cannot insert duplicate key in object 'dbo.{tabulka}'. The duplicate key value is {Hodnota(ex.Detail)}."
                        : $"Cannot insert duplicate key row in object 'dbo.{tabulka}' with unique index '{omezeni}'. The duplicate key value is {Hodnota(ex.Detail)}.", 14),
                "23503" => new SqlVyjimka(547, $"The statement conflicted with the FOREIGN KEY constraint \"{omezeni}\". The conflict occurred in table \"dbo.{tabulka}\"."),
                "23514" => new SqlVyjimka(547, $"The statement conflicted with the CHECK constraint \"{omezeni}\". The conflict occurred in table \"dbo.{tabulka}\"."),
                "23502" => new SqlVyjimka(515, $"Cannot insert the value NULL into column '{ex.ColumnName}', table 'dbo.{tabulka}'; column does not allow nulls. INSERT fails."),
                "22001" => new SqlVyjimka(8152, "String or binary data would be truncated."),
                "22012" => new SqlVyjimka(8134, "Divide by zero error encountered."),
                "22003" => new SqlVyjimka(8115, "Arithmetic overflow error converting expression to data type numeric."),
                "22P02" or "22007" or "22008" => new SqlVyjimka(245, "Conversion failed: " + ex.MessageText),
                "21000" => new SqlVyjimka(512, "Subquery returned more than 1 value. This is not permitted when the subquery follows =, !=, <, <= , >, >= or when the subquery is used as an expression."),
                "42P01" => new SqlVyjimka(208, "Invalid object name: " + ex.MessageText),
                "42703" => new SqlVyjimka(207, "Invalid column name: " + ex.MessageText),
                "42P07" => new SqlVyjimka(2714, "There is already an object named in the database: " + ex.MessageText),
                "40P01" => new SqlVyjimka(1205, "Transaction was deadlocked on lock resources with another process and has been chosen as the deadlock victim. Rerun the transaction.", 13),
                "57014" => new SqlVyjimka(3617, "The operation was cancelled by the user.", 11),
                "57P01" or "57P02" or "57P03" => new SqlVyjimka(596, "Cannot continue the execution because the session is in the kill state.", 21),
                _ => new SqlVyjimka(50000, $"PostgreSQL {ex.SqlState}: {ex.MessageText}{(ex.Position > 0 ? " (position " + ex.Position + ")" : "")}" + (ex.InternalQuery != null ? " in " + ex.InternalQuery : "")),
            };
        }

        private static string Hodnota(string detail)
        {
            // Key (id)=(5) already exists.
            if (detail == null) return "()";
            int i = detail.IndexOf("=(", StringComparison.Ordinal);
            int j = detail.LastIndexOf(')');
            return i >= 0 && j > i ? "(" + detail.Substring(i + 2, j - i - 2) + ")" : "()";
        }
    }
}
