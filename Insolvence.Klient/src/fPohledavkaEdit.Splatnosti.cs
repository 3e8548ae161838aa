/*
 * Lists, adds, edits and deletes the splatnost records that belong to the current Pohledavka,
 * shown in the grdPohlSplatnosti grid. Adding and editing go through a modal fSplatnostEdit
 * dialog. Deleting asks for confirmation, removes the record and writes an event log entry. Each
 * of these actions ends by calling NacistGrid_Splatnosti. That method reloads every record for
 * Pohledavka.IdPohledavka and puts back the grid's previous scroll and focus positions where they
 * still point at data rows.
 */
using DevExpress.XtraGrid.Views.Grid;
using Insolvence.Klient.Entity;
using Obecne;
using Obecne.GUI.Formulare;
using Obecne.GUI.Interface;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Insolvence.Klient
{
    /// <summary>
    /// Slouží pro editaci vlastností pohledávky
    /// </summary>
    public partial class fPohledavkaEdit : FormBase, IFormSpis
    {
        #region METODY PRO PRÁCI SE SPLATNOSTÍ

        /// <summary>
        /// Nastaví datový zdroj pro grid splatností
        /// </summary>
        private void NacistGrid_Splatnosti()
        {
            // Both positions are saved before the data source is replaced, so the user's view can
            // be restored after the reload.
            int topIndex = grvPohlSplatnosti.TopRowIndex;
            int focIndex = grvPohlSplatnosti.FocusedRowHandle;

            try
            {
                grdPohlSplatnosti.DataSource = EPohledavkaSplatnost.NacistVse(Pohledavka.IdPohledavka);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.NacitaniVlastnosti,
                    "Nastala databázová chyba při načítání seznamu splatností.", ex,
                    Prihlaska.IdRizeni, "ID POHLEDAVKY:" + Pohledavka.IdPohledavka.ToString(), null);
                // On a load failure the grid keeps its old data source, and the saved positions
                // are not reapplied.
                return;
            }

            // The handle may no longer exist after the reload, for example when the last row was
            // deleted, so it is reapplied only if it still points at a data row.
            if (grvPohlSplatnosti.IsDataRow(topIndex))
            {
                grvPohlSplatnosti.TopRowIndex = topIndex;
            }

            if (grvPohlSplatnosti.IsDataRow(focIndex))
            {
                grvPohlSplatnosti.FocusedRowHandle = focIndex;
            }
        }

        /// <summary>
        /// Přidání nového záznamu o splatnosti
        /// </summary>
        private void btnSplatnostPridat_Click(object sender, EventArgs e)
        {
            // A record id of 0 is passed here, whereas the edit button passes the positive id of
            // an existing row.
            using (fSplatnostEdit f = new fSplatnostEdit(Prihlaska.IdRizeni, Pohledavka.IdPohledavka, 0))
            {
                if (null != f && !f.IsDisposed)
                {
                    f.ShowDialog();
                }
            }
            // The grid is reloaded whatever the dialog returned, so any record saved in it appears
            // in the list.
            NacistGrid_Splatnosti();
        }

        /// <summary>
        /// Úprava existujícího záznamu o splatnosti
        /// </summary>
        private void btnSplatnostUpravit_Click(object sender, EventArgs e)
        {
            // Nothing happens without a focused data row, for example when nothing is focused or a
            // group row has focus.
            if (!grvPohlSplatnosti.IsDataRow(grvPohlSplatnosti.FocusedRowHandle))
            {
                return;
            }

            // A row whose "id" is 0 or less opens no dialog, but the grid is still reloaded.
            int idSpl = Convert.ToInt32(grvPohlSplatnosti.GetFocusedRowCellValue("id"));

            if (idSpl > 0)
            {
                using (fSplatnostEdit f = new fSplatnostEdit(Prihlaska.IdRizeni, Pohledavka.IdPohledavka, idSpl))
                {
                    if (null != f && !f.IsDisposed)
                    {
                        f.ShowDialog();
                    }
                }
            }
            NacistGrid_Splatnosti();
        }

        private void grvPohlSplatnosti_DoubleClick(object sender, EventArgs e)
        {
            // The event arguments are cast to MouseEventArgs. Only a double click that lands on a
            // data row opens the editor.
            if (!grvPohlSplatnosti.CalcHitInfo(((MouseEventArgs)e).Location).InDataRow)
            {
                return;
            }
            btnSplatnostUpravit_Click(null, EventArgs.Empty);
        }

        /// <summary>
        /// Smazání záznamu o splatnosti
        /// </summary>
        private void btnSplatnostSmazat_Click(object sender, EventArgs e)
        {
            if (!grvPohlSplatnosti.IsDataRow(grvPohlSplatnosti.FocusedRowHandle))
            {
                return;
            }

            int idSpl = Convert.ToInt32(grvPohlSplatnosti.GetFocusedRowCellValue("id"));
            if (idSpl > 0)
            {
                // The amount, date and description are read before deletion only to build the log
                // message. A null or DBNull date becomes the word "nezadaným", and a missing
                // description becomes empty.
                decimal splCastka = Convert.ToDecimal(grvPohlSplatnosti.GetFocusedRowCellValue("splatna_v_castce"));
                string splOd = grvPohlSplatnosti.GetFocusedRowCellValue("splatna_od") != null &&
                    grvPohlSplatnosti.GetFocusedRowCellValue("splatna_od") != DBNull.Value ?
                    Convert.ToDateTime(grvPohlSplatnosti.GetFocusedRowCellValue("splatna_od")).ToString("d") : "nezadaným";
                string popis = grvPohlSplatnosti.GetFocusedRowCellValue("popis") != null &&
                    grvPohlSplatnosti.GetFocusedRowCellValue("popis") != DBNull.Value ?
                    Convert.ToString(grvPohlSplatnosti.GetFocusedRowCellValue("popis")) : string.Empty;

                // Long descriptions are shortened to 80 characters. For example, a 100-character
                // text keeps its first 77 characters and gets "..." appended.
                if (popis.Length > 80)
                {
                    popis = popis.Substring(0, 77) + "...";
                }

                // Any answer other than Yes returns at once, without deleting or reloading.
                if (Msg.DotazAnoNe("Opravdu chcete smazat tento údaj o splatnosti pohledávky?", "Smazání údaje o splatnosti", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
                {
                    return;
                }

                try
                {
                    // The log entry is written only if Smazat succeeds. If either call throws, the
                    // error dialog is shown, and the grid is still reloaded.
                    EPohledavkaSplatnost.Smazat(idSpl);
                    // The format item {3:c2} renders the amount as currency with two decimals in
                    // the current culture.
                    EUdalost.ZapsatInformaci(EUdalostTyp.SmazaniVlastnosti,
                    String.Format("Odstraněn údaj o splatnosti pohledávky {0}/{1} (věřitel '{2}') v částce {3:c2}, s datem {4} a popisem '{5}'.",
                    txtPoradiPrihlasky.EditValue, txtPoradiNaroku.EditValue, txtVeritel.Text, splCastka, splOd, popis),
                    Prihlaska.IdRizeni, String.Format("ID POHLEDAVKY:{0}, ID SPLATNOSTI:{1}", Pohledavka.IdPohledavka, idSpl));
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.SmazaniVlastnosti,
                    "Nastala databázová chyba při odstraňování vybrané splatnosti pohledávky.", ex,
                    Prihlaska.IdRizeni, String.Format("ID POHLEDAVKY:{0}, ID SPLATNOSTI:{1}", Pohledavka.IdPohledavka, idSpl), null);
                }
            }
            NacistGrid_Splatnosti();
        }

        #endregion

        private void fPohledavkaEdit_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Dispose(true) is called directly when the form closes, which runs the override
            // below.
            Dispose(true);
        }

        #region CONSTRUCTORS / DISPOSE

        /// <summary>
        /// Uvolnění zdrojů aplikace
        /// </summary>
        /// <param name="disposing"></param>
        [DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The null-conditional call skips disposal when the form has no components
                // container.
                components?.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
