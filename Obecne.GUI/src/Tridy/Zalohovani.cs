/*
 * Asks the server's SP_ZALOHUJ procedure for a differential backup of the connected database. On
 * success it logs the event and tells the user; on failure it shows an error dialog. The window's
 * cursor goes back to normal in both cases.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Database;
using Obecne.Base.Entity;
using Obecne.GUI.Formulare;

namespace Obecne.GUI.Tridy
{
    /// <summary>
    /// Záloha databáze na žádost uživatele (procedura SP_ZALOHUJ na serveru).
    /// </summary>
    public static class Zalohovani
    {
        public static void ProvestZalohu(Form okno)
        {
            okno.Cursor = Cursors.WaitCursor;
            try
            {
                // Záloha může trvat dlouho, spojení i příkaz proto mají 600 sekund.
                using (SqlConnection c = DB.GetConnection(600))
                using (SqlCommand cmm = new SqlCommand("SP_ZALOHUJ", c))
                {
                    cmm.CommandType = CommandType.StoredProcedure;
                    cmm.CommandTimeout = 600;
                    // The database name is taken from the open connection, so the backup is made
                    // of the database DB.GetConnection connected to.
                    cmm.Parameters.AddWithValue("@databaze", c.Database);
                    cmm.Parameters.AddWithValue("@rozdilova", true);
                    cmm.Parameters.AddWithValue("@typ", EZalohovani.TypZalohy(EZalohovani.ETypZalohy.Diferencni));
                    cmm.ExecuteNonQuery();
                }
                // This runs only if ExecuteNonQuery returned without an exception, so a failed
                // backup is never logged as done.
                EUdalost.ZapsatInformaci(EUdalostTyp.VytvoreniZalohy, "Provedena záloha databáze.");
                okno.Cursor = Cursors.Default;
                Msg.Informace("Záloha databáze byla provedena.");
            }
            catch (Exception ex)
            {
                // The cursor is reset here as well because an exception skips the reset inside the
                // try.
                okno.Cursor = Cursors.Default;
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.VytvoreniZalohy, "Nepodařilo se provést zálohu databáze.", ex, parentForm: okno);
            }
        }
    }
}
