/*
 * Fills an edit form for one insolvency case from the database and handles creating a new case.
 * NacistData copies the saved record identified by m_id into the controls, then the case's
 * deadline dates, then a fallback date looked up by the case mark that the first step put into
 * txtSpisovaZnacka. NacistSpojeneRizeni asks a stored procedure whether the case is joined to
 * another one and switches the joined-claims controls and grid to match. It keeps state in fields
 * that other parts of the form read, such as _puvodniIdPobocka, zobrazitVManazeruKonkursu and
 * pocetMajetku. Creating a case validates the input, checks licences by case type and closes with
 * OK only once m_id has a value.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Insolvence.Klient
{
    public partial class fRizeniEdit
    {
        #region Private Methods

        /// <summary>
        /// Runs three separate try blocks, so a failure in one shows its own dialog and the later
        /// blocks still run. A failed record load is reported as Chyba, while failed date loads are
        /// reported as Upozorneni.
        /// </summary>
        private void NacistData()
        {
            try
            {
                // Needs m_id to hold a value, because .Value is read here.
                Insolvence.Klient.Entity.ESpis item = Entity.ESpis.Nacist(m_id.Value);
                txtSpisovaZnacka.Text = item.SpisovaZnacka;
                lueSoud.EditValue = item.IdSoud;
                cmbDluznik.EditValue = item.IdDluznik;
                lueSpravce.EditValue = item.IdSpravce;
                luePodepisuje.EditValue = item.IdPodepisuje;
                txtPoznamka.Text = item.Poznamka;
                cmbStavRizeni.EditValue = item.StavSpisu;
                // The picker is set only when a date is stored, so a null in the record leaves
                // whatever value the control already holds.
                if (item.PoslanoSoudu.HasValue)
                    dtpDatumOdeslani.EditValue = item.PoslanoSoudu;
                cmbTypRizeni.EditValue = item.TypSpisu;
                // The xtpSpojeni tab is only ever hidden here and never shown, so for Oddluzeni
                // cases it keeps the visibility it had before the load.
                if (item.TypSpisu != Entity.ESpis.ETypSpisu.Oddluzeni)
                    xtpSpojeni.PageVisible = false;
                txtPredcisliOddluzeni.Text = item.Predcisli;
                txtCisloUctuOddluzeni.Text = item.CisloUctu;
                txtKodBankyOddluzeni.Text = item.KodBanky;
                txtVlastniZnacka.Text = item.VlastniZnacka;
                // The highlight colour is stored as an ARGB integer. A value makes the colour
                // picker show it and checks the box, and null unchecks the box and leaves the
                // colour untouched.
                if (item.Zvyrazneni.HasValue)
                {
                    cpeBarvaZvyrazneni.Color = Color.FromArgb(item.Zvyrazneni.Value);
                    chkZvyraznitRizeni.Checked = true;
                }
                else
                    chkZvyraznitRizeni.Checked = false;

                // The import-date labels are only made visible here. When there is no import date
                // they keep whatever visibility they already had.
                if (item.DatumImportu.HasValue)
                {
                    lblDatumImportuInfo.Visible = true;
                    lblDatumImportu.Text = item.DatumImportu.Value.ToShortDateString();
                    lblDatumImportu.Visible = true;
                }

                // The optional fields below follow one rule: a nullable value is copied only when
                // it has a value, and a string is copied only when it is not null, empty or
                // whitespace. Otherwise the control keeps its current content.
                if (item.IdSoudce.HasValue)
                    lueSoudce.EditValue = item.IdSoudce.Value;
                if (item.IdSpoludluznik.HasValue)
                    cmbSpoludluznik.EditValue = item.IdSpoludluznik;
                if (item.PocetVeritelu.HasValue)
                    txtPocetVeritelu.EditValue = item.PocetVeritelu;
                if (!string.IsNullOrWhiteSpace(item.PrVeriteleVyber))
                    txtVyberVeritelu.EditValue = item.PrVeriteleVyber;
                if (item.PrVeriteleCelkem.HasValue)
                    txtVeriteluCelkem.EditValue = item.PrVeriteleCelkem;
                if (item.PrijmyDluznikuKorespondence.HasValue)
                    txtPrijmyDluznika.EditValue = item.PrijmyDluznikuKorespondence;
                if (item.Nezabavitelna.HasValue)
                    txtNezabavitelnaCastka.EditValue = item.Nezabavitelna;
                if (item.Vyzivne.HasValue)
                    txtVyzivne.EditValue = item.Vyzivne;
                if (!string.IsNullOrWhiteSpace(item.VyzOsobyPopis))
                    txtVyzivovaneOsoby.EditValue = item.VyzOsobyPopis;
                if (item.IdPobocka.HasValue)
                {
                    luePobocka.EditValue = item.IdPobocka;
                    // Records the branch as loaded, so the form can later compare it with the
                    // edited value. When the record has no branch, the field is not assigned here.
                    _puvodniIdPobocka = item.IdPobocka;
                }
                if (item.IdReferenta.HasValue)
                    lueReferent.EditValue = item.IdReferenta;
                if (!string.IsNullOrWhiteSpace(item.PopisMajetkuDluzniku))
                    txtPopisMajetkuDluzniku.EditValue = item.PopisMajetkuDluzniku;
                if (!string.IsNullOrWhiteSpace(item.PopisBydleniNakladu))
                    txtPopisBydleniNakladu.EditValue = item.PopisBydleniNakladu;
                if (!string.IsNullOrWhiteSpace(item.DatSchranka))
                    lueDatovaSchranka.EditValue = item.DatSchranka;

                // The watch state is looked up by case mark, not by m_id.
                if (ISIR.IRIS.IsirSledovaneSpisy.JeSledovany(item.SpisovaZnacka))
                {
                    cmbSkupinaSledovani.Enabled = true;

                    var nastavenaSkupina = ISIR.IRIS.IsirSledovaneSpisy.GetSkupina(item.SpisovaZnacka);

                    // A group is selected only when both the stored group and the combo's data
                    // source exist. The matching item is taken from the data source list by
                    // IdSkupina, so EditValue becomes an object from that list. If no item
                    // matches, FirstOrDefault gives null and the combo is cleared.
                    if (nastavenaSkupina != null && cmbSkupinaSledovani.Properties.DataSource != null)
                    {
                        var skupiny = (List<ISIR.IRIS.DAL.Skupina>)cmbSkupinaSledovani.Properties.DataSource;
                        var konkretniSkupina = skupiny.FirstOrDefault(s => s.IdSkupina == nastavenaSkupina.IdSkupina);

                        cmbSkupinaSledovani.EditValue = konkretniSkupina;
                    }
                }
                else
                {
                    // Only the unwatched case touches chkSledovany. A watched case leaves the
                    // checkbox as it was.
                    chkSledovany.Checked = false;
                }

                // The loaded flag is kept in a field as well as in the checkbox, so the original
                // value is still known after the user edits the checkbox.
                zobrazitVManazeruKonkursu = item.ZobrazitVManKonkursu;
                chkZobrazitVManazeruKonkursu.EditValue = item.ZobrazitVManKonkursu;
                pocetMajetku = item.PocetMajetku;
                if (item.UsneseniOUpadku.HasValue)
                    txtUsneseniOUpadku.EditValue = item.UsneseniOUpadku;
                chkPodaniPrihlasky.EditValue = item.PodaniPrihlasky;

            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nepodařilo se načíst data tohoto spisu z databáze.", ex, m_id);
            }

            // Loads the case's deadline dates. Rows whose type id is NULL are excluded in the SQL.
            try
            {
                var sql = "SELECT id_typu_lhuty, od FROM tbl_lhuta WHERE id_rizeni = @id_rizeni AND id_typu_lhuty IS NOT NULL";
                Database.DBParametry param = new Database.DBParametry();
                param.Add("@id_rizeni", m_id);
                using (var reader = Database.DB.ExecuteReaderStatic(sql, param))
                {
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // Column 0 is the deadline type and column 1 is its date. Each listed
                            // type id fills one fixed picker, and any other id is skipped. If two
                            // rows share a type, the row read last wins.
                            switch (reader.GetInt32(0))
                            {
                                case 1:
                                    dtpPodaniInsNavrhu.EditValue = reader.GetDateTime(1);
                                    break;
                                case 2:
                                    dtpRozhodnutiSoudu.EditValue = reader.GetDateTime(1);
                                    break;
                                case 3:
                                    dtpUcinekRozhodnuti.EditValue = reader.GetDateTime(1);
                                    break;
                                case 4:
                                    dtpPodaniPrihlasek.EditValue = reader.GetDateTime(1);
                                    break;
                                case 5:
                                    dtpPrezkumneJednani.EditValue = reader.GetDateTime(1);
                                    break;
                                case 6:
                                    dtpPrvniSchuzeVeritelu.EditValue = reader.GetDateTime(1);
                                    break;
                                case 7:
                                    dtpPodaniSeznamuSpravcem.EditValue = reader.GetDateTime(1);
                                    break;
                                case 31:
                                    dtpSplatkovyKalendar.EditValue = reader.GetDateTime(1);
                                    break;
                                case 20:
                                    deProhlaseniKonkursu.EditValue = reader.GetDateTime(1);
                                    break;
                            }

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Upozorneni, "Nepodařilo se správně načíst všechny lhůty z databáze.", ex, m_id);
            }

            // Runs after the deadline block, so it fills dtpSplatkovyKalendar only when no
            // deadline of type 31 was found. The lookup uses the trimmed case mark from the text
            // box, not m_id.
            try
            {
                if (dtpSplatkovyKalendar.EditValue == null)
                {
                    Database.DBParametry param = new Database.DBParametry();
                    param.Add("@plnaSpisovaZnacka", txtSpisovaZnacka.Text.Trim());
                    var sqlSplatkovy = "SELECT TOP(1) DatumUsnesenOSpKal FROM tbl_isir_spis WHERE PlnaSpisovaZnacka = @plnaSpisovaZnacka";
                    // TOP(1) together with SingleRow reads at most one row. SequentialAccess is
                    // fine here because only one column is read, in order.
                    using (var reader = Database.DB.ExecuteReaderStatic(sqlSplatkovy, param, System.Data.CommandType.Text, true, System.Data.CommandBehavior.SequentialAccess | System.Data.CommandBehavior.SingleRow))
                    {
                        if (reader.HasRows)
                        {
                            reader.Read();
                            // A NULL column leaves the picker empty.
                            if (!reader.IsDBNull(0))
                                dtpSplatkovyKalendar.EditValue = reader.GetDateTime(0);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Upozorneni, "Nepodařilo se načíst poslední lhůtu z databáze.", ex, m_id);
            }
        }

        /// <summary>
        /// chkPodaniPrihlasky becomes read-only unless at least one of two licences holds. If
        /// either holds, the checkbox keeps its current settings.
        /// </summary>
        private void NastavitEditaci()
        {
            bool promo = Obecne.Licence.NoveLicence.SpravaPohledavek.Platna(false);
            bool irisPrem = Obecne.Licence.NoveLicence.PremiumIRIS;

            if (!(promo || irisPrem))
            {
                chkPodaniPrihlasky.Properties.ReadOnly = true;
                chkPodaniPrihlasky.ToolTip = "U tohoto spisu umožnit podat přihlášku pohledávky za věřitele. Funkcionalita je dostupná jen pokud máte IR-IS Premium.";

            }
        }

        /// <summary>
        /// The stored procedure returns a text that is shown as-is. Only the exact text compared
        /// below counts as "not joined", and any other result, including an empty one, switches the
        /// form into joined mode.
        /// </summary>
        private void NacistSpojeneRizeni()
        {
            try
            {
                using (SqlConnection connection = Database.DB.GetConnection())
                {
                    // The same command object is reused for the second procedure. It keeps its @id
                    // parameter and gains the two output parameters.
                    SqlCommand cmd = new SqlCommand();
                    cmd.Connection = connection;
                    cmd.CommandType = System.Data.CommandType.StoredProcedure;

                    cmd.CommandText = "SP_PRIPOJENI_INFO";
                    cmd.Parameters.AddWithValue("@id", m_id);
                    lblSpojeniInfo.Text = Convert.ToString(cmd.ExecuteScalar());
                    if (lblSpojeniInfo.Text != "Řízení není spojeno.")
                    {
                        btnPripojitKrizeni.Enabled = false;
                        btnOdpojitOdRizeni.Enabled = true;
                        cmbSpisovaZnacka.Enabled = false;
                        grdNarokyVeritelu.Enabled = true;
                        btnUpravitSpolCast.Enabled = true;
                        btnZnovunacist.Enabled = true;
                        btnTisk.Enabled = true;
                        // The second procedure returns the two debtors' names through
                        // 255-character NVarChar output parameters. These names become the
                        // captions of grid bands 1 and 2.
                        cmd.CommandText = "SPV_JMENA_SPOJENYCH_DLUZNIKU";
                        cmd.Parameters.Add("@jmeno1", System.Data.SqlDbType.NVarChar);
                        cmd.Parameters["@jmeno1"].Size = 255;
                        cmd.Parameters["@jmeno1"].Direction = System.Data.ParameterDirection.Output;
                        cmd.Parameters.Add("@jmeno2", System.Data.SqlDbType.NVarChar);
                        cmd.Parameters["@jmeno2"].Size = 255;
                        cmd.Parameters["@jmeno2"].Direction = System.Data.ParameterDirection.Output;
                        cmd.ExecuteNonQuery();
                        grvNarokyVeritelu.Bands[1].Caption = Convert.ToString(cmd.Parameters["@jmeno1"].Value);
                        grvNarokyVeritelu.Bands[2].Caption = Convert.ToString(cmd.Parameters["@jmeno2"].Value);
                        // In joined mode the claims grid is refilled and tab index 2 is selected.
                        // Otherwise the dataset is cleared and tab 0 is selected.
                        NacistGridSpojenychNaroku();
                        XtraTabControl1.SelectedTabPageIndex = 2;
                    }
                    else
                    {
                        btnPripojitKrizeni.Enabled = true;
                        btnOdpojitOdRizeni.Enabled = false;
                        cmbSpisovaZnacka.Enabled = true;
                        grdNarokyVeritelu.Enabled = false;
                        btnUpravitSpolCast.Enabled = false;
                        btnZnovunacist.Enabled = false;
                        btnTisk.Enabled = false;
                        DsNarokySpojenychVeritelu1.Clear();
                        XtraTabControl1.SelectedTabPageIndex = 0;
                    }
                }
            }
            catch (Exception ex)
            {
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nepodařilo se načíst data propojeného spisu z databáze.", ex, m_id);
            }
        }

        /// <summary>
        /// Refills the joined-claims grid while keeping the scroll position and focused row. Both
        /// are saved before the fill and restored only if they still point at data rows. For
        /// example, a focus on row 12 is not restored if the new fill has only 10 rows.
        /// </summary>
        private void NacistGridSpojenychNaroku()
        {
            int TopRowIndex = grvNarokyVeritelu.TopRowIndex;
            int FocusedRowHandle = grvNarokyVeritelu.FocusedRowHandle;

            using (SqlConnection connection = Database.DB.GetConnection())
            {
                // The table adapter gets a new connection for this fill, and the connection is
                // disposed when the using block ends.
                SpV_SPOJENE_NAROKYTableAdapter1.Connection = connection;
                SpV_SPOJENE_NAROKYTableAdapter1.Fill(DsNarokySpojenychVeritelu1.SPV_SPOJENE_NAROKY, m_id.Value);
            }
            if (grvNarokyVeritelu.IsDataRow(TopRowIndex))
                grvNarokyVeritelu.TopRowIndex = TopRowIndex;
            if (grvNarokyVeritelu.IsDataRow(FocusedRowHandle))
                grvNarokyVeritelu.FocusedRowHandle = FocusedRowHandle;
        }

        /// <summary>
        /// Picks the first administrator marked as preferred. If there is none, lueSpravce keeps
        /// its current value.
        /// </summary>
        private void NastavPrefSpravce()
        {
            ESpravce preferovany = ESpravce.NacistVse().FirstOrDefault(s => s.Preferovany);

            if (preferovany != null)
                lueSpravce.EditValue = preferovany.IdSpravce;
        }
        #endregion Private Methods

        #region Event handlers

        /// <summary>
        /// The handlers are attached only when the form is shown. Value changes made to these three
        /// controls before that do not trigger NastavitZobrazeniVManazeruKonkursu.
        /// </summary>
        private void fRizeniEdit_Shown(object sender, EventArgs e)
        {
            cmbTypRizeni.EditValueChanged += NastavitZobrazeniVManazeruKonkursu;
            cmbStavRizeni.EditValueChanged += NastavitZobrazeniVManazeruKonkursu;
            dtpPrezkumneJednani.EditValueChanged += NastavitZobrazeniVManazeruKonkursu;
        }

        private void btnZalozRizeni_Click(object sender, EventArgs e)
        {
            // If validation fails, the method stops here with nothing saved.
            if (!DxValidationProvider1.Validate())
            {
                return;
            }

            // kontrolujeme, zda užiatel má platnou licenci na možnost zakládat insolvence návrhy. Pokud ne a zakládá IN, nedovolíme mu to.
            if ((System.Convert.ToByte(cmbTypRizeni.EditValue) == 9 && !Obecne.Licence.NoveLicence.InsolvencniNavrh.Platna()) || (System.Convert.ToByte(cmbTypRizeni.EditValue) == 10 && !Obecne.Licence.NoveLicence.SpravaPohledavek.Platna()))
            {
                // Type codes 9 and 10 each need their own licence, and other types skip this
                // check. When a check fails, the method stops silently here.
                return;
            }

            // The case mark is formatted before it is passed on. Success is judged afterwards only
            // by whether m_id has a value.
            this.ZalozitSpis(Tridy.IRIS_Funkce.FormatovatSpisovouZnacku(System.Convert.ToString(this.txtSpisovaZnacka.EditValue)));

            if (!m_id.HasValue)
            {
                return;
            }

            // DialogResult is set to OK before Close, so the caller sees OK only when a case was
            // created.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion Event handlers
    }
}
