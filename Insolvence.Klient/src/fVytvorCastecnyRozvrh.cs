/*
 * Loads the figures for a partial distribution schedule of one proceedings, recalculates them as
 * the user edits, and saves them through a stored procedure. The constructor stores the
 * proceedings id that every query uses, then loads either the saved partial-schedule values or
 * fresh totals from the claim and asset tables. Editing the amount to distribute or the
 * administrator's fee recomputes the amount left for creditors and the satisfaction ratio. The sum
 * button and the fee button feed that recompute, and the create button validates and sends every
 * figure in a single procedure call.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Database;
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient
{
    public partial class fVytvorCastecnyRozvrh : FormBase
    {
        private int m_id_rizeni;

        public fVytvorCastecnyRozvrh(int id_rizeni)
        {
            // The id must be stored before NactiData runs, because its queries read m_id_rizeni.
            InitializeComponent();
            m_id_rizeni = id_rizeni;
            NactiData();
            Omezeni.NastavitPristup(Controls);
        }

        public void NactiData()
        {
            // Both assignments fire the recompute handler, so the dependent fields start from
            // zero. Stored NULL columns later leave these zeros in place.
            txtCastkaKrozvrhu.EditValue = 0;
            txtOdmenaSpravce.EditValue = 0;

            try
            {
                SqlCommand prikaz = new SqlCommand();
                prikaz.Connection = DB.GetConnection();
                prikaz.CommandType = CommandType.Text;
                prikaz.Parameters.AddWithValue("@id_rizeni", m_id_rizeni);


                prikaz.CommandText = "SELECT castecny_rozvrh FROM tbl_rozvrh_info WHERE id_rizeni = @id_rizeni";
                // A missing row makes ExecuteScalar return null, which converts to false, so the
                // fresh-totals branch runs.
                if(Convert.ToBoolean(prikaz.ExecuteScalar()) == true)
                {
                    prikaz.CommandText = "SELECT c_maj_odhad FROM tbl_rozvrh_info WHERE id_rizeni = @id_rizeni";
                    object hodnota = prikaz.ExecuteScalar();
                    if(hodnota != DBNull.Value)
                    {
                        txtMajetekOdhadni.EditValue = Convert.ToDecimal(hodnota);
                    }

                    prikaz.CommandText = "SELECT c_maj_zpenez FROM tbl_rozvrh_info WHERE id_rizeni = @id_rizeni";
                    hodnota = prikaz.ExecuteScalar();
                    if (hodnota != DBNull.Value)
                    {
                        txtMajetekZpenezeny.EditValue = Convert.ToDecimal(hodnota);
                    }

                    prikaz.CommandText = "SELECT c_extra FROM tbl_rozvrh_info WHERE id_rizeni = @id_rizeni";
                    hodnota = prikaz.ExecuteScalar();
                    if (hodnota != DBNull.Value)
                    {
                        txtExtraCastka.EditValue = Convert.ToDecimal(hodnota);
                    }

                    prikaz.CommandText = "SELECT c_celk_vyse FROM tbl_rozvrh_info WHERE id_rizeni = @id_rizeni";
                    hodnota = prikaz.ExecuteScalar();
                    if (hodnota != DBNull.Value)
                    {
                        txtCelkovaVyseNaroku.EditValue = Convert.ToDecimal(hodnota);
                    }

                    prikaz.CommandText = "SELECT c_proc_usp FROM tbl_rozvrh_info WHERE id_rizeni = @id_rizeni";
                    hodnota = prikaz.ExecuteScalar();
                    if (hodnota != DBNull.Value)
                    {
                        txtProcUspokojeni.EditValue = Convert.ToDecimal(hodnota);
                    }



                    // This is loaded after the total of claims, because setting it fires the
                    // recompute that divides by that total. The stored amount for creditors is
                    // read last, so it overwrites whatever value the recompute produced.
                    prikaz.CommandText = "SELECT castka_castecny FROM tbl_rozvrh_info WHERE id_rizeni = @id_rizeni";
                    hodnota = prikaz.ExecuteScalar();
                    if (hodnota != DBNull.Value)
                    {
                        txtCastkaKrozvrhu.EditValue = Convert.ToDecimal(hodnota);
                    }

                    prikaz.CommandText = "SELECT odmena_spravce_castecny FROM tbl_rozvrh_info WHERE id_rizeni = @id_rizeni";
                    hodnota = prikaz.ExecuteScalar();
                    if (hodnota != DBNull.Value)
                    {
                        txtOdmenaSpravce.EditValue = Convert.ToDecimal(hodnota);
                    }

                    prikaz.CommandText = "SELECT k_rozpocteni_castecny FROM tbl_rozvrh_info WHERE id_rizeni = @id_rizeni";
                    hodnota = prikaz.ExecuteScalar();
                    if (hodnota != DBNull.Value)
                    {
                        txtCastkaKRozpocteni.EditValue = Convert.ToDecimal(hodnota);
                    }
                }
                else
                {
                    // With no schedule row, ExecuteScalar returns null and Convert gives 0.
                    prikaz.CommandText = "SELECT TOP(1) celkova_vyse FROM tbl_rozvrh WHERE id_rizeni = @id_rizeni";
                    txtCelkovaVyseNaroku.EditValue = Convert.ToDecimal(prikaz.ExecuteScalar());

                    // Only assets counted in the estate and not pledged as collateral are summed.
                    // ISNULL turns an empty set into 0 instead of NULL.
                    prikaz.CommandText = "SELECT ISNULL(SUM(cena_odhadni),0) FROM tbl_majetek WHERE id_rizeni = @id_rizeni AND ne_do_majetku = 0 AND tvori_predmet_zajisteni = 0";
                    txtMajetekOdhadni.EditValue = Convert.ToDecimal(prikaz.ExecuteScalar());

                    prikaz.CommandText = "SELECT ISNULL(SUM(prodano_za),0) FROM tbl_majetek WHERE id_rizeni = @id_rizeni AND ne_do_majetku = 0 AND tvori_predmet_zajisteni = 0";
                    txtMajetekZpenezeny.EditValue = Convert.ToDecimal(prikaz.ExecuteScalar());
                }
            }
            catch (SqlException chyba)
            {
                Msg.DbChyba(chyba);
            }
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Handles changes to both the amount to distribute and the administrator's fee. For
        /// example, 100000 to distribute minus a 15000 fee leaves 85000. Against 340000 of claims
        /// that gives 0.25, which the P3 format shows as 25.000 %.
        /// </summary>
        private void txtCastkaKrozvrhu_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                txtCastkaKRozpocteni.EditValue = Convert.ToDecimal(txtCastkaKrozvrhu.EditValue) - Convert.ToDecimal(txtOdmenaSpravce.EditValue);
                // When the total of claims is zero, the decimal division throws. The catch then
                // leaves the percentage at its previous value.
                txtProcUspokojeni.EditValue = Math.Round(txtCastkaKRozpocteni.Value / txtCelkovaVyseNaroku.Value, 10);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The fee is computed by a database function from the amount to distribute. The validation
        /// rules require both that amount and the amount for creditors to be greater than zero,
        /// otherwise nothing is computed.
        /// </summary>
        private void btnSpocitejOdmenuSpravce_Click(object sender, EventArgs e)
        {
            if (!DxValidationProvider1.Validate())
            {
                return;
            }

            decimal castka;

            try
            {
                SqlCommand prikaz = new SqlCommand();
                prikaz.Connection = DB.GetConnection();
                prikaz.CommandType = CommandType.Text;
                prikaz.CommandText = "SELECT dbo.FSpoctiOdmenuSpravce(@castka, @id_rizeni)";
                prikaz.Parameters.AddWithValue("@castka", Convert.ToDecimal(txtCastkaKrozvrhu.EditValue));
                prikaz.Parameters.AddWithValue("@id_rizeni", m_id_rizeni);

                castka = Convert.ToDecimal(prikaz.ExecuteScalar());
            }
            catch (SqlException chyba)
            {
                Msg.DbChyba(chyba);
                return;
            }

            // Setting the fee fires the recompute, which subtracts the new fee from the amount for
            // creditors.
            txtOdmenaSpravce.EditValue = castka;
        }

        /// <summary>
        /// Validation uses the same two positive-amount rules as the fee button.
        /// </summary>
        private void btnVytvorit_Click(object sender, EventArgs e)
        {
            if (!DxValidationProvider1.Validate())
            {
                return;
            }

            try
            {
                SqlCommand prikaz = new SqlCommand();
                prikaz.Connection = DB.GetConnection();
                prikaz.CommandType = CommandType.StoredProcedure;
                prikaz.CommandText = "SP_VYTVOR_ROZVRH";
                prikaz.Parameters.AddWithValue("@id_rizeni", m_id_rizeni);
                // Type 1 is sent for this partial schedule; the form does not supply any other
                // value.
                prikaz.Parameters.AddWithValue("@typ_rozvrhu", 1);
                prikaz.Parameters.AddWithValue("@castka", Convert.ToDecimal(txtCastkaKrozvrhu.EditValue));
                prikaz.Parameters.AddWithValue("@odmena", Convert.ToDecimal(txtOdmenaSpravce.EditValue));
                prikaz.Parameters.AddWithValue("@k_rozpocteni", Convert.ToDecimal(txtCastkaKRozpocteni.EditValue));
                // Each optional figure is added only when its editor holds a value. An empty
                // editor leaves that parameter out of the call.
                if (txtMajetekOdhadni.EditValue != null)
                {
                    prikaz.Parameters.AddWithValue("@c_maj_odhad", Convert.ToDecimal(txtMajetekOdhadni.EditValue));
                }
                if (txtMajetekZpenezeny.EditValue != null)
                {
                    prikaz.Parameters.AddWithValue("@c_maj_zpenez", Convert.ToDecimal(txtMajetekZpenezeny.EditValue));
                }
                if (txtExtraCastka.EditValue != null)
                {
                    prikaz.Parameters.AddWithValue("@c_extra", Convert.ToDecimal(txtExtraCastka.EditValue));
                }
                if (txtCelkovaVyseNaroku.EditValue != null)
                {
                    prikaz.Parameters.AddWithValue("@c_celk_vyse", Convert.ToDecimal(txtCelkovaVyseNaroku.EditValue));
                }
                if (txtProcUspokojeni.EditValue != null)
                {
                    prikaz.Parameters.AddWithValue("@c_proc_usp", Convert.ToDecimal(txtProcUspokojeni.EditValue));
                }

                prikaz.ExecuteNonQuery();
            }
            catch (SqlException chyba)
            {
                Msg.DbChyba(chyba);
                return;
            }

            // The form closes only after a successful call; on a database error it stays open with
            // the user's values.
            Msg.Informace("Rozvrh byl vytvořen.");
            this.Close();
        }


        private void btnSecti_Click(object sender, EventArgs e)
        {
            try
            {
                // For example, 200000 realised plus 10000 outside the register gives 210000 to
                // distribute. Assigning it fires the recompute before the fee is requested.
                txtCastkaKrozvrhu.EditValue = txtMajetekZpenezeny.Value + txtExtraCastka.Value;
                // Reuses the fee button's logic, so the fee is recalculated only when validation
                // passes. The handler ignores its arguments, so passing nulls is enough.
                btnSpocitejOdmenuSpravce_Click(null, null);
            }
            catch (Exception)
            {
                // Any failure in the sum resets the amount to zero, which fires the recompute
                // again.
                txtCastkaKrozvrhu.EditValue = 0;
            }
        }
    }
}
