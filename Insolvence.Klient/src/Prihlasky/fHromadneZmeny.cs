/*
 * A dialog that applies one of two bulk changes to a case's claims: carrying the administrator's
 * position into the review, or confirming amounts into the distribution schedule. When it loads,
 * it ticks "only selected" if the case has any selected claims. Execute loads the case's claims,
 * optionally narrows them to the selected ids, then changes and saves each claim in one
 * transaction. Any failure rolls everything back and shows an error. Success logs an event,
 * notifies listeners for the whole case and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Database;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient.Prihlasky
{
    /// <summary>
    /// Hromadné změny přihlášených pohledávek spisu: přenesení stanoviska správce do přezkumu nebo
    /// potvrzení částek k uspokojení do rozvrhu, pro všechny nebo jen pro vybrané pohledávky,
    /// v jedné transakci. OK vrací, když byla změna provedena.
    /// </summary>
    public partial class fHromadneZmeny : FormBase
    {
        private readonly ESpis _spis;
        private RadioGroup rgZmena;
        private CheckEdit chkPouzeVybrane;
        private SimpleButton btnProvest;
        private SimpleButton btnStorno;

        /// <summary>
        /// These values are both the radio item values and their indices in
        /// rgZmena.Properties.Items, so the item order must follow them.
        /// </summary>
        private const int ZMENA_PRENEST_STANOVISKO = 0;
        private const int ZMENA_POTVRDIT_DO_ROZVRHU = 1;

        public fHromadneZmeny(ESpis spis)
        {
            InitializeComponent();
            _spis = spis;
        }

        private void fHromadneZmeny_Load(object sender, EventArgs e)
        {
            // In the designer, skip the database read.
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;

            // With no selected rows this is false, so every claim of the case gets processed.
            chkPouzeVybrane.Checked = NacistVybrane().Any();
            Omezeni.NastavitPristup(Controls);
        }

        /// <summary>Ids of the claims ticked in the case's claim list (tbl_pohledavka_vyber).</summary>
        private HashSet<int> NacistVybrane()
        {
            // The set drops duplicate ids and gives fast membership tests for the filter.
            return new HashSet<int>(DB.ExecuteAndParseReaderStatic("SELECT id_pohledavka FROM tbl_pohledavka_vyber WHERE id_rizeni = @id_rizeni",
                r => Convert.ToInt32(r["id_pohledavka"]), new DBParametry { { "@id_rizeni", _spis.IdSpis } }));
        }

        private void btnProvest_Click(object sender, EventArgs e)
        {
            // Any value other than ZMENA_PRENEST_STANOVISKO takes the confirm-to-schedule branch.
            int zmena = Convert.ToInt32(rgZmena.EditValue);
            int pocet = 0;
            try
            {
                using (DB db = new DB(true))
                {
                    // Every save shares this transaction, so one failing claim leaves none saved,
                    // as the error message says.
                    db.BeginTransaction();
                    try
                    {
                        var pohledavky = EPohledavka.NacistVsePodleRizeniSPrihlaskami(_spis.IdSpis.Value, true, false, db);
                        if (chkPouzeVybrane.Checked)
                        {
                            var vybrane = NacistVybrane();
                            // Selections are read again at click time, so ticks changed after
                            // loading still count.
                            pohledavky = pohledavky.Where(p => vybrane.Contains(p.IdPohledavka)).ToList();
                        }

                        foreach (EPohledavka pohledavka in pohledavky)
                        {
                            if (zmena == ZMENA_PRENEST_STANOVISKO)
                                HromadneZmenyPohledavky.PrenestStanoviskoSpravceProJednuPohledavku(pohledavka, pohledavka.Prihlaska, false, _spis.TypSpisu);
                            else
                                HromadneZmenyPohledavky.PotvrditDoRozvrhuProJednuPohledavku(pohledavka, _spis.TypSpisu, false);
                            // Each save uses the transaction's db, and pocet counts saved claims
                            // for the log and the message.
                            pohledavka.Ulozit(db);
                            pocet++;
                        }

                        db.CommitTransaction();
                    }
                    catch
                    {
                        db.RollbackTransaction();
                        // The rethrow lets the outer catch show the error after the rollback.
                        throw;
                    }
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.HromadneOperace, "Nastala databázová chyba při hromadné změně pohledávek. Žádná změna nebyla uložena.", ex, _spis.IdSpis);
                return;
            }

            // The item is picked by index, e.g. zmena 1 yields the confirm-to-schedule caption.
            string popis = rgZmena.Properties.Items[zmena].Description;
            EUdalost.ZapsatInformaci(EUdalostTyp.HromadneOperace, $"Hromadná změna pohledávek '{popis}' provedena u {pocet} pohledávek.", _spis.IdSpis);
            // Null claim and filing ids with the case id mark a case-wide change.
            EPohledavka.RaisePohledavkaZmenena(this, new EPohledavka.PohledavkaZmenenaEventArgs(null, _spis.IdSpis.Value, null, EPohledavka.TypZmeny.HromadnaUprava));
            Msg.Informace($"Změna '{popis}' byla provedena u {pocet} pohledávek.");
            // OK tells the caller the change ran, while Storno closes with Cancel.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void InitializeComponent()
        {
            rgZmena = new RadioGroup();
            chkPouzeVybrane = new CheckEdit();
            btnProvest = new SimpleButton();
            btnStorno = new SimpleButton();
            ((ISupportInitialize)rgZmena.Properties).BeginInit();
            SuspendLayout();

            rgZmena.EditValue = ZMENA_PRENEST_STANOVISKO;
            rgZmena.Location = new System.Drawing.Point(12, 12);
            rgZmena.Name = "rgZmena";
            rgZmena.Properties.Items.AddRange(new[]
            {
                new RadioGroupItem(ZMENA_PRENEST_STANOVISKO, "Přenést stanovisko správce do přezkumu"),
                new RadioGroupItem(ZMENA_POTVRDIT_DO_ROZVRHU, "Potvrdit do rozvrhu (částky k uspokojení podle přezkumu)"),
            });
            rgZmena.Size = new System.Drawing.Size(420, 60);
            chkPouzeVybrane.Location = new System.Drawing.Point(12, 80);
            chkPouzeVybrane.Name = "chkPouzeVybrane";
            chkPouzeVybrane.Properties.Caption = "Pouze vybrané pohledávky";
            chkPouzeVybrane.Size = new System.Drawing.Size(300, 20);

            btnProvest.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.HromadneZmeny32;
            btnProvest.Location = new System.Drawing.Point(216, 112);
            btnProvest.Name = "btnProvest";
            btnProvest.Size = new System.Drawing.Size(105, 36);
            btnProvest.Text = "Provést";
            btnProvest.Click += btnProvest_Click;
            btnStorno.DialogResult = DialogResult.Cancel;
            btnStorno.ImageOptions.Image = Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            btnStorno.Location = new System.Drawing.Point(327, 112);
            btnStorno.Name = "btnStorno";
            btnStorno.Size = new System.Drawing.Size(105, 36);
            btnStorno.Text = "Storno";

            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnStorno;
            ClientSize = new System.Drawing.Size(444, 160);
            Controls.AddRange(new Control[] { rgZmena, chkPouzeVybrane, btnProvest, btnStorno });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Name = "fHromadneZmeny";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Hromadné změny pohledávek";
            Load += fHromadneZmeny_Load;
            ((ISupportInitialize)rgZmena.Properties).EndInit();
            ResumeLayout(false);
        }
    }
}
