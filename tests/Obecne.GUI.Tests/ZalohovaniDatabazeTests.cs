/*
 * Tests database backup in two ways. An on-demand backup must add a newer entry to the msdb backup
 * history, with a file ending in _rozdilova.bak, and show a single message box. The backup
 * settings control must keep its on/off state after it is saved and reopened. A timer closes modal
 * dialogs during the backup call and records their types.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Insolvence.Testy;
using Obecne.GUI.Tridy;
using Xunit;

namespace Obecne.GUI.Tests
{
    public class ZalohovaniDatabazeTests
    {
        // Záloha na požádání (SP_ZALOHUJ) zapíše soubor zálohy databáze, zaznamená ji v msdb a ohlásí
        // provedení, ne chybové hlášení.
        [Fact]
        public void ZalohaNaPozadaniZapiseSouborAOhlasiProvedeni()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            TestovaciDatabaze.Prihlasit(TestovaciDatabaze.Spravce, TestovaciDatabaze.HesloSpravce);
            // Selects the physical file of the current database's most recent backup by finish
            // time; the result is null when no backup exists yet.
            const string posledni = "SELECT TOP 1 physical_device_name FROM msdb.dbo.backupset WHERE database_name = DB_NAME() ORDER BY backup_finish_date DESC";
            // Read before the backup so that a new entry can be told apart from an older one.
            object pred = Database.DB.ExecuteScalarStatic(posledni);
            var okna = new List<string>();
            using (var okno = new Form())
            using (var casovac = new Timer { Interval = 100 })
            {
                // The timer ticks on the UI thread, so it closes a dialog while ProvestZalohu
                // waits on it; ToList copies the forms before any is closed.
                casovac.Tick += (s, e) => Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList().ForEach(f => { okna.Add(f.GetType().Name); f.Close(); });
                casovac.Start();
                Zalohovani.ProvestZalohu(okno);
            }
            // Exactly one dialog, a MessageBoxForm, is expected, so no error report was opened.
            Assert.Equal(new[] { "MessageBoxForm" }, okna);
            string soubor = (string)Database.DB.ExecuteScalarStatic(posledni);
            // A different newest file proves this call made the backup.
            Assert.NotEqual(pred, soubor);
            Assert.EndsWith("_rozdilova.bak", soubor);
        }

        // Zapnuté zálohování uložené v nastavení se ukáže po novém otevření; plná záloha zatím žádná.
        [Fact]
        public void NastaveniZalohovaniSeUloziAUkazeZnovu()
        {
            TestovaciDatabaze.Pripravit(Databaze.Nazev);
            TestovaciDatabaze.Prihlasit(TestovaciDatabaze.Spravce, TestovaciDatabaze.HesloSpravce);
            Sdilene.Design = false;
            try
            {
                bool zapnuto;
                using (var okno = new Form())
                using (var nastaveni = new Obecne.GUI.Controls.ucNastaveniZalohovani())
                {
                    okno.Controls.Add(nastaveni);
                    okno.Show();
                    var chk = (DevExpress.XtraEditors.CheckEdit)nastaveni.Controls.Find("chkZapnuto", true).Single();
                    // Flipping the current value makes the save a real change, whatever state the
                    // database held before.
                    zapnuto = !chk.Checked;
                    chk.Checked = zapnuto;
                    // Ulozit must report success before the control is disposed.
                    Assert.True(nastaveni.Ulozit());
                }
                using (var okno = new Form())
                using (var nastaveni = new Obecne.GUI.Controls.ucNastaveniZalohovani())
                {
                    okno.Controls.Add(nastaveni);
                    okno.Show();
                    Assert.Equal(zapnuto, ((DevExpress.XtraEditors.CheckEdit)nastaveni.Controls.Find("chkZapnuto", true).Single()).Checked);
                    // No full backup has been made in the prepared database yet, so the
                    // last-backup field reads zatím žádná.
                    Assert.Equal("zatím žádná", nastaveni.Controls.Find("txtPosledniZaloha", true).Single().Text);
                }
            }
            finally
            {
                Sdilene.Design = true;
            }
        }
    }
}
