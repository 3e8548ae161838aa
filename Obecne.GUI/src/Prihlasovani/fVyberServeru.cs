/*
 * Lets the user choose between the hosted database and their own SQL Server, pick the
 * authentication mode and save the choice. The constructor fills the controls from the current DB
 * values and starts a background scan for servers. The scan's results are merged into the server
 * combo without duplicates. The two radio buttons decide which group is enabled and whether
 * Windows authentication may be picked. On save the inputs are checked, copied into DB and written
 * to the registry, with the user name and password encrypted for the current Windows user, and
 * then the connection string is reset.
 */
#region Imports

using System;
using System.Data;
using System.Windows.Forms;
using Database;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;
using Microsoft.Win32;
using Obecne.GUI.Formulare;

#endregion

namespace Obecne.GUI.Prihlasovani
{
    public partial class fVyberServeru : FormBase
    {
        #region Konstruktor
        public fVyberServeru()
        {
            this.InitializeComponent();

            // Setting Checked raises rbTypServeru_CheckedChanged, which enables the matching group
            // before the rest of the constructor runs.
            if (DB.JsemNaHostingu)
            {
                this.rbServerHosting.Checked = true;
                this.PovoleniWA(false);
            } else
            {
                this.rbServerVlastni.Checked = true;
                this.pbVyhledavani.Visible = true; 
            }

            // The scan runs asynchronously, so its results arrive later through
            // bgwVyhledaniServeru_RunWorkerCompleted, after the saved server below has already
            // been added.
            NacistServery();


            txtDBName.Text = DB.SQLdatabaze;
            // The saved server is added first so it can be selected at once; when the scan later
            // finds the same name, the Contains check skips it.
            cmbServer.Properties.Items.Add(DB.SQLserver);
            cmbServer.SelectedItem = DB.SQLserver;

            // Index 1 is the item whose value is true (SQL Server authentication); hosting always
            // uses it.
            if (DB.SQLautentizace || DB.JsemNaHostingu)
            {
                rgrAuth.SelectedIndex = 1;
            } else
            {
                rgrAuth.SelectedIndex = 0;
            }

            // When a saved value is empty, the text box keeps the value set in the designer.
            if (! string.IsNullOrEmpty(DB.SQLuzivatel))
            {
                txtSQLjmeno.EditValue = DB.SQLuzivatel;
            }

            if (!string.IsNullOrEmpty(DB.SQLheslo))
            {
                txtSQLheslo.EditValue = DB.SQLheslo;
            }
        }
        #endregion

        #region Privatni metody

        void NacistServery()
        {
            // The IsBusy guard stops RunWorkerAsync from throwing InvalidOperationException when a
            // scan is already running, for example after repeated refresh clicks.
            if (bgwVyhledaniServeru.IsBusy == false)
            {
                this.pbVyhledavani.Visible = true;
                this.bgwVyhledaniServeru.RunWorkerAsync();
            }
        }

        #endregion

        #region Handlers

        private void btnVybratServer_Click(object sender, EventArgs e)
        {
            if (rbServerVlastni.Checked)
            {
                if (string.IsNullOrWhiteSpace((string)cmbServer.EditValue))
                {
                    Msg.Stopka("Musíte vybrat jméno serveru!");
                    return;
                }

                if (string.IsNullOrWhiteSpace(txtDBName.Text))
                {
                    Msg.Stopka("Musíte vybrat jméno databáze!");
                    return;
                }

                DB.SQLserver = cmbServer.EditValue.ToString();
                DB.SQLdatabaze = txtDBName.Text;
            } else
            {
                if (string.IsNullOrWhiteSpace(txtDbNameHosting.Text))
                {
                    Msg.Stopka("Musíte vybrat jméno databáze!");
                    return;
                }
                // In hosting mode the combo is ignored and the server comes from the DB hosting
                // address.
                DB.SQLserver = DB.DbHostingUrl;
                DB.SQLdatabaze = txtDbNameHosting.Text;
            }

            // EditValue is the bool value of the selected radio item: false for Windows
            // authentication, true for SQL Server authentication.
            DB.SQLautentizace = (bool)rgrAuth.EditValue;
            // A blank user name or password leaves the previous DB value in place, and that value
            // is then written to the registry below.
            if (!string.IsNullOrWhiteSpace(txtSQLjmeno.Text))
            {
                DB.SQLuzivatel = txtSQLjmeno.Text;
            }

            if (!string.IsNullOrWhiteSpace(txtSQLheslo.Text))
            {
                DB.SQLheslo = txtSQLheslo.Text;
            }

            // When the key comes back null, nothing is stored, but the DB values above still
            // change for this session.
            using (RegistryKey oReg = Base.Tridy.RegistrBase.OtevritRegistr(true, true))
            {
                if (oReg != null)
                {
                    oReg.SetValue("server", DB.SQLserver);
                    oReg.SetValue("databaze", DB.SQLdatabaze);
                    oReg.SetValue("SQLAuthentication", DB.SQLautentizace);

                    byte[] data = System.Text.Encoding.UTF8.GetBytes(DB.SQLuzivatel);
                    // With CurrentUser scope, only the same Windows user, using the same entropy,
                    // can unprotect these bytes.
                    byte[] protectedData = System.Security.Cryptography.ProtectedData.Protect(data, Tridy.PrihlasovaciProfil.Entropy,
                    System.Security.Cryptography.DataProtectionScope.CurrentUser);

                    oReg.SetValue("SQLuserS", protectedData);

                    data = System.Text.Encoding.UTF8.GetBytes(DB.SQLheslo);
                    protectedData = System.Security.Cryptography.ProtectedData.Protect(data, Tridy.PrihlasovaciProfil.Entropy,
                    System.Security.Cryptography.DataProtectionScope.CurrentUser);

                    oReg.SetValue("SQLpasswordS", protectedData);
                }
            }

            // This runs after every DB value is updated, so the next connection uses the new
            // settings.
            DB.ResetConnectionString();
            this.Close();
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            // Zrušení aktivního vyhledávání serverů
            if (bgwVyhledaniServeru.IsBusy == true)
                bgwVyhledaniServeru.CancelAsync();

            this.Close();
        }

        private void bgwVyhledaniServeru_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // The search is not interrupted by a cancellation; the flag is only checked after it
            // returns, and setting e.Cancel makes the completion handler skip the result.
            e.Result = DB.VyhledatDostupneServery();
            var bgw = sender as System.ComponentModel.BackgroundWorker;
            if (bgw != null)
                if (bgw.CancellationPending)
                    e.Cancel = true;

        }

        private void bgwVyhledaniServeru_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The progress bar is hidden on every outcome, before the early returns below.
            this.pbVyhledavani.Visible = false;

            // Nenačítat servery, když je aktivní storno
            if (e.Cancelled == true)
                return;

            if (e.Error != null)
            {
                Msg.Varovani("Vyhledání serverů selhalo: " + e.Error.Message);
                return;
            }

            // e.Result is only read when not cancelled and DoWork did not throw.
            using (DataTable dtServer = (DataTable) e.Result)
            {
                // An empty result is reported only in own-server mode; in hosting mode the scan
                // result does not matter.
                if (dtServer.Rows.Count < 1)
                {
                    // Když nejsem na hostingu a nejsou dostupné žádné SQL servery, tak na to upozornit.
                    if (rbServerVlastni.Checked)
                    {
                        Msg.Varovani("Žádné servery nenalezeny.");
                        return;
                    }

                    return;
                }

                // For example, if the table lists SRV1 twice and SRV1 was already added from the
                // saved settings, the combo still holds one SRV1.
                foreach (DataRow oRow in dtServer.Rows)
                {
                    // Přidat do seznamu jen neopakující se jména serverů
                    if (!cmbServer.Properties.Items.Contains(oRow["Name"].ToString()))
                        cmbServer.Properties.Items.Add(oRow["Name"].ToString());

                }

            }


        }


        /// <summary>
        /// The two database name boxes mirror each other, so a name typed in either mode carries
        /// over to the other.
        /// </summary>
        private void txtDbNameHosting_EditValueChanged(object sender, EventArgs e)
        {
            this.txtDBName.Text = this.txtDbNameHosting.Text;
        }


        private void txtDBName_EditValueChanged(object sender, EventArgs e)
        {
            this.txtDbNameHosting.Text = this.txtDBName.Text;
        }

        private void rbTypServeru_CheckedChanged(object sender, EventArgs e)
        {
            // This handler is wired to both radio buttons, so it reads the current state rather
            // than relying on the sender.
            if (rbServerHosting.Checked)
            {
                this.grpHosting.Enabled = true;
                this.grpVlastni.Enabled = false;
                this.PovoleniWA(false);
                this.pbVyhledavani.Visible = false;
                if (bgwVyhledaniServeru.IsBusy)
                    bgwVyhledaniServeru.CancelAsync();
            } else
            {
                this.grpHosting.Enabled = false;
                this.grpVlastni.Enabled = true;
                // Windows authentication is offered only when the entered server differs from the
                // configured hosting URL.
                this.PovoleniWA(Tridy.Sdilene.Konfigurace.URL.DbHosting != this.cmbServer.Text);
                if (bgwVyhledaniServeru.IsBusy)
                    this.pbVyhledavani.Visible = true; 
            }
        }


        private void rgrAuth_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The login fields are editable only for SQL Server authentication (index 1).
            if (rgrAuth.SelectedIndex == 1)
            {
                this.txtSQLheslo.Enabled = true;
                this.txtSQLjmeno.Enabled = true;
            } else
            {
                this.txtSQLheslo.Enabled = false;
                this.txtSQLjmeno.Enabled = false;
            }
        }


        private void cmbServer_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Index 1 is the refresh glyph added in the designer; index 0 is the drop-down button.
            if (e.Button.Kind == ButtonPredefines.Glyph && e.Button.Index == 1)
            {
                NacistServery();
            }
        }


        private void cmbServer_EditValueChanged(object sender, EventArgs e)
        {
            this.PovoleniWA(Tridy.Sdilene.Konfigurace.URL.DbHosting != this.cmbServer.Text);
        }

        #endregion

        #region Privatni metody

        /// <summary>
        /// Disabling the Windows item also forces SQL Server authentication, and that selection
        /// change enables the login fields through rgrAuth_SelectedIndexChanged.
        /// </summary>
        void PovoleniWA(bool PovolitWA)
        {
            this.rgrAuth.Properties.Items[0].Enabled = PovolitWA;
            if (PovolitWA == false)
                this.rgrAuth.SelectedIndex = 1;
        }
        #endregion
    }
}
