/*
 * Dialog that counts down once a second (timer1 fires every 1000 ms) and then, while connected to
 * master, kills every session attached to the named database and sets it to MULTI_USER with
 * ROLLBACK IMMEDIATE. It closes on success and restarts the countdown from 60 on any failure.
 */
using System.Data.SqlClient;
using Microsoft.Win32;
using DevExpress.XtraEditors;

namespace Obecne.GUI.Formulare
{
    using System;
    using System.Windows.Forms;
    using Obecne.GUI.Tridy;

    public partial class fMultiUser : FormBase
    {
        private readonly string _connString;
        private readonly string _databaseName;
        /// <summary>
        /// Seconds left before the next attempt; 10 matches the starting label text.
        /// </summary>
        private byte _krok = 10;       

        public fMultiUser(string connString, string databaseName)
        {
            InitializeComponent();
            _connString = connString;
            _databaseName = databaseName;
        }

        private void fMultiUser_Shown(object sender, EventArgs e)
        {
            timer1.Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Each tick shows _krok and then decrements it, so from 10 the attempt runs on the
            // eleventh tick.
            if (_krok == 0)
            {
                lblDalsiPokus.Text = "Další pokus o spojení s databází probíhá...";
                // Stopped while the synchronous database call, with up to 30 s command timeout,
                // blocks the UI thread.
                timer1.Stop();                
                try
                {
                    NastavitMultiUser();                    
                    timer1.Dispose();
                    Close();
                }
                catch
                {
                    // Every exception is swallowed; after the decrement below, the next tick shows
                    // 59.
                    _krok = 60;
                    timer1.Start();
                }
            }
            else
            {
                lblDalsiPokus.Text = $@"Další pokus o spojení s databází za {_krok} sec.";
            }

            _krok--;
        }

        private void NastavitMultiUser()
        {
            // Connecting to master keeps this connection's own session out of the database_id
            // filter, so it is not among the sessions killed.
            SqlConnectionStringBuilder builder = new SqlConnectionStringBuilder(_connString)
            {
                InitialCatalog = "master"
            };
            using (SqlConnection con = new SqlConnection(builder.ToString()))
            {
                con.Open();
                var com = con.CreateCommand();
                // The batch builds one "kill N;" per session in the target database and runs it.
                // It then rolls back other open transactions with ROLLBACK IMMEDIATE, and
                // QUOTENAME brackets the name inside the dynamic ALTER.
                com.CommandTimeout = 30;
                //ukončení všech transakcí v databázi
                com.CommandText = @"DECLARE @kill VARCHAR(8000) = '';  
                                         
                                         SELECT @kill = @kill + 'kill ' + CONVERT(VARCHAR(5), session_id) + ';'  
                                         FROM sys.dm_exec_sessions
                                         WHERE database_id  = db_id(@databaseName)

                                         EXEC(@kill)

                                         SET DEADLOCK_PRIORITY HIGH

                                         DECLARE @alter NVARCHAR(400) = N'ALTER DATABASE ' + QUOTENAME(@databaseName) + N'
                                         SET MULTI_USER
                                         WITH ROLLBACK IMMEDIATE';

                                         EXEC(@alter)";
                // A null name is sent as DBNull rather than omitted, so the parameter always
                // exists.
                com.Parameters.AddWithValue("@databaseName", (object)_databaseName ?? DBNull.Value);
                com.ExecuteNonQuery();
            }
        }
    }
}
