/*
 * Runs a wizard that installs or updates the IR-IS SQL Server database: the user picks a server,
 * signs in, then creates, updates or deletes the database. Next and Back move tabControl1 between
 * its pages by index, and the aktivni flag together with the page Paint handlers decides when Next
 * is enabled. Sign-in runs Prihlasit on a BackgroundWorker and, from whether the database exists
 * and which version it has, decides which path is open, storing the connection string, the
 * vytvorit flag and a new AktualizaceDatabaze in fields. Provest, SmazatDatabazi and NajdiServery
 * run on plain threads and write to controls directly.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace SqlInstalator {
	public partial class Form2008 : Form {
		/// <summary>
		/// Set by Prihlasit after sign-in and used by Provest, so the install step needs a
		/// completed sign-in first.
		/// </summary>
		private Obecne.GUI.Tridy.AktualizaceDatabaze db;
		/// <summary>
		/// True once the current page's action has produced a result; page moves reset it to false,
		/// and while it is false the Paint handlers keep Next disabled.
		/// </summary>
		private bool aktivni;
		/// <summary>
		/// Connection string to the master catalog built by Prihlasit; SmazatDatabazi reuses it.
		/// </summary>
		private string connString;
		/// <summary>
		/// True when sign-in found no database on a local server, so Provest creates the database
		/// instead of updating it.
		/// </summary>
		private bool vytvorit;
		/// <summary>
		/// Once true, Storno closes the application without asking for confirmation.
		/// </summary>
		private bool dokonceno;

		public Form2008( bool instalace = false ) {
			this.InitializeComponent();
			// Turned off so the worker threads started by this form can set control properties
			// without the cross-thread check throwing.
			Control.CheckForIllegalCrossThreadCalls = false;
			// Assigning Text fires NazevTextBox_TextChanged, which fills the authentication fields
			// for this server. MachineName plus a backslash is the form the search page asks for
			// when the server has a default instance.
			if ( Obecne.GUI.Tridy.AktualizaceDatabaze.GetUsedServer() != "" ) this.NazevTextBox.Text = Obecne.GUI.Tridy.AktualizaceDatabaze.GetUsedServer();
			else this.NazevTextBox.Text = System.Environment.MachineName + "\\";
			// The sa user name is set after the server text, so the TextChanged handler that ran
			// above cannot clear it. Index 2 opens the sign-in page directly.
			if ( instalace ) {
				this.tabControl1.SelectedIndex = 2;
				this.sqlUserNameTextBox.Text = "sa";
				this.HesloTextBox.Text = "<sa-password>";
			}
		}

		#region Metody

		private void vyhledatButton_Click( object sender, EventArgs e ) {
			this.ZmenitStav( false );
			var PripojeniThread = new System.Threading.Thread( this.NajdiServery );
			PripojeniThread.Start();
		}

		/// <summary>
		/// An update asks the user to confirm that no one is connected to the database. A new
		/// database is created without asking.
		/// </summary>
		private void spustitButton_Click( object sender, EventArgs e ) {
			if ( !this.vytvorit ) {
				if ( Obecne.GUI.Formulare.Msg.DotazAnoNeVarovani( "Ujistěte se, že k databázi nejsou připojeni žádní uživatelé! Aktualizace by mohla způsobit ztrátu jejich dat. Chcete pokračovat?", this.Text ) == DialogResult.Yes ) {
					this.ZmenitStav( false );
					var PripojeniThread = new System.Threading.Thread( this.Provest );
					PripojeniThread.Start();
				}
			}
			else {
				this.ZmenitStav( false );
				var PripojeniThread = new System.Threading.Thread( this.Provest );
				PripojeniThread.Start();
			}
		}

		private void Provest() {
			// Both event subscriptions come before any work starts, so every progress message and
			// version step reaches checkedListBox1.
			if ( this.GetVybranyServer() == null ) return;
			this.db.OnDatabaseUpdated += this.Form2008_RaiseUpdateEvent;
			this.db.OnUpdateInfo += this.Form2008_OnUpdateInfo;
			if ( this.vytvorit ) {
				// Because of the short-circuit, the update scripts run only if creation succeeded.
				// A failure in either step closes the application.
				if ( this.VytvoritDatabazi() && this.db.AktualizovatDatabazi( false, true ) ) {
					this.checkedListBox1.Items.Add( "Databáze vytvořena a aktualizována", true );
					this.SouhrnPruvodceLabel.Text = "Úspěšně jste nainstalovali databázi pro systém IR-IS ve verzi " + this.db.GetVerzeInstalatoru() + "  na počítač " + this.GetVybranyServer();
					this.aktivni = true;
					this.ZmenitStav( true );
					this.spustitButton.Enabled = false;
				}
				else {
					this.checkedListBox1.Items.Add( "Databáze nebyla vytvořena", false );
					Application.Exit();
				}
			}
			else if ( this.db.AktualizovatDatabazi( true, true ) ) {
				this.checkedListBox1.Items.Add( "Databáze aktualizována", true );
				this.SouhrnPruvodceLabel.Text = "Úspěšně jste aktualizovali databázi pro systém IR-IS na verzi " + this.db.GetVerzeInstalatoru() + "  na počítači " + this.GetVybranyServer();
				this.aktivni = true;
				this.spustitButton.Enabled = false;
				this.ZmenitStav( true );
			}
			else {
				this.checkedListBox1.Items.Add( "Nepodařilo se aktualizovat databázi.", false );
				Obecne.GUI.Formulare.Msg.KritickaChyba( "Nepodařilo se aktualizovat databázi. Pokud si nevíte rady, kontaktujte naši technickou podporu." );
				Application.Exit();
			}
			// Keeps the newest entries in view. With 12 items, TopIndex becomes 3, so the list
			// shows items 3 to 11, the last nine.
			if ( this.checkedListBox1.Items.Count > 10 ) this.checkedListBox1.TopIndex = this.checkedListBox1.Items.Count - 9;
			this.PredchoziButton.Enabled = false;
		}

		private void Form2008_OnUpdateInfo( object sender, Obecne.GUI.Tridy.AktualizaceDatabaze.TextEventArgs e ) {
			this.checkedListBox1.Items.Add( e.Message, true );
			if ( this.checkedListBox1.Items.Count > 10 ) this.checkedListBox1.TopIndex = this.checkedListBox1.Items.Count - 9;
		}

		/// <summary>
		/// Event při aktualizaci databáze do výpisu průběhu
		/// </summary>
		private void Form2008_RaiseUpdateEvent( object sender, Obecne.GUI.Tridy.AktualizaceDatabaze.UpdateEventArgs e ) {
			// Only Major.Minor.Build is shown; the revision part of the version is dropped.
			this.checkedListBox1.Items.Add( "Databáze aktualizována na verzi " + e.AktualniVerze.Major + "." + e.AktualniVerze.Minor + "." + e.AktualniVerze.Build, true );
			if ( this.checkedListBox1.Items.Count > 10 ) this.checkedListBox1.TopIndex = this.checkedListBox1.Items.Count - 9;
		}

		/// <summary>
		/// Vytvoření databáze v MSSQL
		/// </summary>
		private bool VytvoritDatabazi() {
			var server = this.GetVybranyServer();
			try {
				if ( server == null ) return false;
				// Runs the embedded creation script. If the first run fails, SmazatSouborDatabaze
				// renames the old database files and the script is tried once more. A second
				// failure goes to the outer catch, which logs it and returns false.
				var command = Resource1.createInsolvence;
				this.checkedListBox1.Items.Add( "Vytváření databáze", false );
				try {
					this.db.SpustitDavku( command );
				}
				catch ( Exception ex ) {
					this.SmazatSouborDatabaze( ex );
					this.db.SpustitDavku( command );
				}
				// Item 0 is the "Vytváření databáze" entry added above, as long as the list was
				// empty when creation started.
				this.checkedListBox1.SetItemChecked( 0, true );
			}
			catch ( Exception ex ) {
				this.checkedListBox1.Items.Add( "Nepodařilo se vytvořit databázi", false );
				Obecne.EUdalost.ZapsatDoWindowsUdalostiBezDB( Obecne.EUdalostTyp.Chyba, "Nepodařilo se vytvořit databázi.", ex, null, System.Diagnostics.EventLogEntryType.Error );
				return false;
			}
			return true;
		}

		/// <summary>
		/// Reads the file path from the inner exception's message, taking the text between its
		/// first and last apostrophe. For example, "... 'C:\Data\Insolvence.mdf' ..." gives
		/// C:\Data\Insolvence.mdf, with C:\Data\ as the folder. The method then renames the data
		/// file and Insolvence_log.ldf in that folder so the retry can create fresh files. If the
		/// message has fewer than two apostrophes, Substring throws, and the exception reaches the
		/// outer catch in VytvoritDatabazi.
		/// </summary>
		private void SmazatSouborDatabaze( Exception ex ) {
			if ( ex.InnerException == null ) return;
			var innerEx = ex.InnerException.Message;
			int u = innerEx.IndexOf( '\'' );
			int x = innerEx.LastIndexOf( '\'' );
			var databaseFileInfo = new System.IO.FileInfo( innerEx.Substring( u + 1, x - u - 1 ) );
			var databaseDir = databaseFileInfo.DirectoryName + System.IO.Path.DirectorySeparatorChar;
			var logFileInfo = new System.IO.FileInfo( databaseDir + "Insolvence_log.ldf" );
			// Uses the first free suffix. If Insolvence.mdf.old1 exists and .old2 does not, i1
			// ends at 2, so no earlier backup is overwritten.
			int i1 = 1;
			while ( System.IO.File.Exists( databaseDir + "Insolvence.mdf.old" + i1 ) ) i1++;
			int i2 = 1;
			while ( System.IO.File.Exists( databaseDir + "Insolvence_log.ldf.old" + i2 ) ) i2++;
			if ( databaseFileInfo.Exists ) databaseFileInfo.MoveTo( databaseDir + "Insolvence.mdf.old" + i1 );
			if ( logFileInfo.Exists ) logFileInfo.MoveTo( databaseDir + "Insolvence_log.ldf.old" + i2 );

		}

		private void NajdiServery() {
			this.listBox1.Items.Clear();
			// Where the platform can't search for servers (Mono), the list stays empty and the user
			// types the address below it.
			foreach ( DataRow row in Obecne.Databaze.DB.VyhledatDostupneServery().Rows ) this.listBox1.Items.Add( row["Name"] );
			this.ZmenitStav( true );
		}

		/// <summary>
		/// false puts the form into a busy state: wait cursor, marquee bar shown and buttons
		/// disabled. true re-enables every listed button, including Next and Back, so callers that
		/// need one of them off must disable it after this call.
		/// </summary>
		private void ZmenitStav( bool stav ) {
			this.UseWaitCursor = !stav;
			this.progressBar1.Visible = !stav;
			this.spustitButton.Enabled = stav;
			this.DalsiButton.Enabled = stav;
			this.PredchoziButton.Enabled = stav;
			this.StornoButton.Enabled = stav;
			this.listBox1.Enabled = stav;
		}

		/// <summary>
		/// The end state of the wizard. Only the button now captioned Dokončit stays enabled, and
		/// dokonceno lets it close the application without asking.
		/// </summary>
		private void ZmenitStavFinalni() {
			this.UseWaitCursor = false;
			this.progressBar1.Visible = false;
			this.spustitButton.Enabled = false;
			this.DalsiButton.Enabled = false;
			this.PredchoziButton.Enabled = false;
			this.StornoButton.Text = "Dokončit";
			this.StornoButton.Enabled = true;
			this.dokonceno = true;
		}

		private string GetVybranyServer() {
			return this.NazevTextBox.Text;
		}

		private void PredchoziButton_Click( object sender, EventArgs e ) {
			this.DalsiButton.Enabled = true;
			// Leaving page 1 lands on the welcome page, which has nothing before it.
			if ( this.tabControl1.SelectedIndex == 1 ) this.PredchoziButton.Enabled = false;
			this.tabControl1.SelectTab( this.tabControl1.SelectedIndex - 1 );
		}

		private void DalsiButton_Click( object sender, EventArgs e ) {
			// On a remote server, Next from the install page skips the summary page and goes to
			// the page at index 5.
			if ( !Obecne.Databaze.DB.IsLocalhost( this.GetVybranyServer() ) && this.tabControl1.SelectedTab == this.tabPage4Instalace ) {
				this.tabControl1.SelectTab( 5 );
				this.aktivni = false;
			}
			else {
				this.PredchoziButton.Enabled = true;
				// The hidden NastaveniLabel serves as a flag: Prihlasit enables it when the
				// database is already at or above the installer version, so Next goes straight to
				// the summary page at index 4.
				if ( this.tabControl1.SelectedIndex == 2 && this.NastaveniLabel.Enabled ) {
					this.StornoButton.Text = "Storno";
					this.tabControl1.SelectedIndex = 4;
					this.aktivni = false;
					return;
				}
				// With 6 pages, this is true on index 4, so moving to the last page locks
				// navigation and makes Storno the finish button.
				if ( this.tabControl1.TabCount == this.tabControl1.SelectedIndex + 2 ) {
					this.DalsiButton.Enabled = false;
					this.PredchoziButton.Enabled = false;
					this.StornoButton.Text = "Dokončit";
				}
				this.tabControl1.SelectTab( this.tabControl1.SelectedIndex + 1 );
				this.aktivni = false;
			}
		}

		private void StornoButton_Click( object sender, EventArgs e ) {
			// Before the wizard finishes, and whenever the caption reads "Ukončit", the user must
			// confirm before the application exits.
			if ( !this.dokonceno || this.StornoButton.Text == "Ukončit" ) {
				if ( Obecne.GUI.Formulare.Msg.DotazAnoNe( "Opravdu chcete ukončit průvodce instalací databáze?", this.Text ) == DialogResult.Yes ) {
					Application.Exit();
				}
			}
			else {
				Application.Exit();
			}
		}

		private void tabPage3_Paint( object sender, PaintEventArgs e ) {
			// Paint runs again and again, so Next stays disabled on arrival until sign-in sets
			// aktivni.
			if ( !this.aktivni ) this.DalsiButton.Enabled = false;
		}

		private void tabPage4_Paint( object sender, PaintEventArgs e ) {
			// On the install page Back is always disabled, whatever the state of aktivni.
			this.PredchoziButton.Enabled = false;
			if ( !this.aktivni ) this.DalsiButton.Enabled = false;
		}

		private void tabPage5_Paint( object sender, PaintEventArgs e ) {
			this.PredchoziButton.Enabled = false;
			this.DalsiButton.Enabled = true;
		}

		private void tabPage6klic_Paint( object sender, PaintEventArgs e ) {
			this.PredchoziButton.Enabled = false;
			if ( !this.aktivni ) this.DalsiButton.Enabled = false;
		}

		/// <summary>
		/// Attached to the summary page. Because aktivni is false on arrival, the final state is
		/// applied once per arrival, and setting aktivni stops later repaints from repeating it.
		/// </summary>
		private void tabPage6Souhrn_Paint( object sender, PaintEventArgs e ) {
			if ( !this.aktivni ) {
				this.tabPage7Souhrn.BringToFront();
				this.UkoncitLabel.Text = "Kliknutním na tlačítko Dokončit ukončíte průvodce.";
				this.ZmenitStavFinalni();
				this.aktivni = true;
			}
		}

		private void listBox1_SelectedIndexChanged( object sender, EventArgs e ) {
			if ( this.listBox1.SelectedItem != null ) {
				this.DalsiButton.Enabled = true;
				// Copying the name into the text box fires NazevTextBox_TextChanged, which resets
				// the authentication choice for the new server.
				this.NazevTextBox.Text = this.listBox1.SelectedItem.ToString();
				this.VerzeLabel.Text = "";
			}
		}

		private void NazevTextBox_TextChanged( object sender, EventArgs e ) {
			this.ZpusobPrihlaseniLabel.Text = "Vyberte způsob přihlášení k SQL serveru " + this.GetVybranyServer() + " a klikněte na tlačítko Přihlásit";
			this.VerzeLabel.Text = "";
			// A remote server gets SQL authentication with the preset iris account and locked
			// fields, and the Upravit link unlocks them. Setting SqlRadioButton.Checked fires its
			// handler, which unlocks the fields only for localhost; the lines below lock them
			// again in either case.
			if ( !Obecne.Databaze.DB.IsLocalhost( this.GetVybranyServer() ) ) {
				this.OdblokovatLinkLabel.Visible = true;
				this.SqlRadioButton.Checked = true;
				this.sqlUserNameTextBox.Text = "iris";
				this.HesloTextBox.Text = "<iris-password>";
				this.HesloTextBox.Enabled = false;
				this.sqlUserNameTextBox.Enabled = false;
			}
			else {
				this.OdblokovatLinkLabel.Visible = false;
				this.WindowsRadioButton.Checked = true;
				this.sqlUserNameTextBox.Text = "";
				this.HesloTextBox.Text = "";
				this.HesloTextBox.Enabled = false;
				this.sqlUserNameTextBox.Enabled = false;
			}
		}

		private void OdblokovatLinkLabel_LinkClicked( object sender, LinkLabelLinkClickedEventArgs e ) {
			this.HesloTextBox.Enabled = true;
			this.sqlUserNameTextBox.Enabled = true;
		}

		private void SqlRadioButton_CheckedChanged( object sender, EventArgs e ) {
			// On a remote server the fields stay locked until the Upravit link is clicked.
			if ( Obecne.Databaze.DB.IsLocalhost( this.GetVybranyServer() ) ) {
				this.HesloTextBox.Enabled = true;
				this.sqlUserNameTextBox.Enabled = true;
			}
		}

		private void WindowsRadioButton_CheckedChanged( object sender, EventArgs e ) {
			this.HesloTextBox.Enabled = false;
			this.sqlUserNameTextBox.Enabled = false;
		}

		private void PrihlasitButton_Click( object sender, EventArgs e ) {
			this.ZmenitStav( false );
			this.HesloTextBox.Enabled = false;
			// RunWorkerCompleted is raised back on the UI thread once Prihlasit has returned
			// through WorkerDoWork.
			using ( var bw = new BackgroundWorker() ) {
				bw.DoWork += this.WorkerDoWork;
				bw.RunWorkerCompleted += this.WorkerRunWorkerCompleted;
				bw.RunWorkerAsync();
			}
		}

		private void WorkerRunWorkerCompleted( object sender, RunWorkerCompletedEventArgs e ) {
			// A database error after the login (reading the version) ends the sign-in with its message.
			if ( e.Error != null ) {
				Obecne.GUI.Formulare.Msg.KritickaChyba( "Nepodařilo se zjistit aktuální verzi databáze.\n\n" + e.Error.Message );
				this.ZmenitStav( true );
				this.DalsiButton.Enabled = false;
				return;
			}
			// The result is the boxed Stav returned by Prihlasit. The delete button is revealed
			// only for a state whose integer value is 0.
			int result = (int) e.Result;
			if ( result != 0 ) return;
			this.SmazatButton.Visible = true;
		}

		private void WorkerDoWork( object sender, DoWorkEventArgs e ) {
			e.Result = this.Prihlasit();
		}

		private Obecne.GUI.Tridy.AktualizaceDatabaze.Stav Prihlasit() {
			var server = this.GetVybranyServer();
			if ( this.SqlRadioButton.Checked ) {
				// Both forms of the string target master, so the checks work whether or not the
				// IR-IS database exists.
				this.connString = "Data Source=" + server + ";User Id=" + this.sqlUserNameTextBox.Text + ";Password=" + this.HesloTextBox.Text + ";Initial Catalog=master;";
			}
			else {
				this.connString = "Data Source=" + server + ";Integrated Security=True;Initial Catalog=master;";
			}
			var verzeInstalatoru = Obecne.GUI.Tridy.AktualizaceDatabaze.GetVerzeInstalatoru( SkriptyResource.ResourceManager.GetResourceSet( System.Globalization.CultureInfo.InvariantCulture, true, true ) );
			// This first instance, created without scripts, only probes for the database. A null
			// from ExistujeDatabaze is treated as a failed sign-in.
			this.db = new Obecne.GUI.Tridy.AktualizaceDatabaze( this.connString, null );
			var existuje = this.db.ExistujeDatabaze( this.connString );
			if ( existuje.HasValue ) {
				if ( existuje.Value ) {
					var verze = this.db.GetVerzeDatabaze( this.connString );
					this.VerzeLabel.Text = "Aktuální verze databáze je " + verze + "\n" + "Verze instalátoru je " + verzeInstalatoru;
					// Three outcomes: a database older than the minimum can only be deleted (this
					// returns Stav.Smazat), one older than the installer can be updated, and one
					// at the installer's version or newer leaves nothing to do.
					if ( verze < Obecne.GUI.Tridy.Sdilene.MinimalniVerzeDatabaze ) {
						this.VerzeLabel.Text += "\n\nDatabázi nelze aktualizovat, protože je zastaralá!\nPokud v databázi nemáte uložena důležitá data, můžete ji smazat. Tento proces je nevratný!";
						this.ZmenitStav( true );
						this.DalsiButton.Enabled = false;
						this.StornoButton.Text = "Dokončit";
						this.dokonceno = true;
						this.NastaveniLabel.Enabled = false;
						return Obecne.GUI.Tridy.AktualizaceDatabaze.Stav.Smazat;
					}
					else if ( verze < verzeInstalatoru ) {
						this.VerzeLabel.Text += "\n\nDatabázi je možno aktualizovat na verzi " + verzeInstalatoru;
						this.ZmenitStav( true );
						this.DalsiButton.Enabled = true;
						this.aktivni = true;
						this.vytvorit = false;
						this.SouhrnLabel.Text = "Na serveru " + this.GetVybranyServer() + " bude aktualizována databáze " + this.db.DatabaseName + " na verzi " + verzeInstalatoru + " z verze " + verze;
						if ( !Obecne.Databaze.DB.IsLocalhost( server ) ) {
							this.SouhrnLabel.Text += "\n\nZ bezpečnostních důvodů bude záloha vytvořena na vzdáleném počítači!";
						}
						this.SmazatButton.Visible = false;
						this.NastaveniLabel.Enabled = false;
					}
					else {
						this.VerzeLabel.Text += string.Format( "\n\nDatabázi nelze aktualizovat! Použítá verze je stejná nebo vyšší než verze instalátoru databáze!{0}{0}", Environment.NewLine );
						this.ZmenitStav( true );
						this.DalsiButton.Enabled = true;
						this.StornoButton.Text = "Dokončit";
						this.aktivni = true;
						this.SmazatButton.Visible = false;
						this.NastaveniLabel.Enabled = true;
					}
					// Recreated with the script resource set, so Provest can run the update steps.
					this.db = new Obecne.GUI.Tridy.AktualizaceDatabaze( this.connString, SkriptyResource.ResourceManager.GetResourceSet( System.Globalization.CultureInfo.InvariantCulture, true, true ) );
				}
				else {
					this.SmazatButton.Visible = false;
					this.aktivni = true;
					this.ZmenitStav( true );
					// Creation is offered only when the wizard runs on the target machine itself.
					if ( Obecne.Databaze.DB.IsLocalhost( this.GetVybranyServer() ) ) {
						this.VerzeLabel.Text = "Databáze IR-IS neexistuje. Kliknutím na tlačítko Další bude vytvořena";
						this.DalsiButton.Enabled = true;
						this.vytvorit = true;
						this.SouhrnLabel.Text = "Na serveru " + this.GetVybranyServer() + " bude vytvořena databáze Insolvence ve verzi " + verzeInstalatoru;
						this.db = new Obecne.GUI.Tridy.AktualizaceDatabaze( this.connString, SkriptyResource.ResourceManager.GetResourceSet( System.Globalization.CultureInfo.InvariantCulture, true, true ) );
					}
					else {
						this.VerzeLabel.Text = "Pro vytvoření databáze spusťte prosím tohoto průvodce na počítači, na který chcete databázi nainstalovat.";
						this.DalsiButton.Enabled = false;
					}
				}
			}
			else {
				this.VerzeLabel.Text = "Nepodařilo se přihlásit k vybranému serveru. Ujistěte se, že používáte správné uživatelské jméno a heslo a že máte dostatečná oprávnění k vytvoření a aktualizaci databáze!";
				this.ZmenitStav( true );
				this.DalsiButton.Enabled = false;
				this.aktivni = true;
			}
			// The earlier ZmenitStav(false) in PrihlasitButton_Click locked the password box; this
			// unlocks it again for local SQL authentication.
			if ( this.SqlRadioButton.Checked && Obecne.Databaze.DB.IsLocalhost( this.GetVybranyServer() ) ) this.HesloTextBox.Enabled = true;

			return Obecne.GUI.Tridy.AktualizaceDatabaze.Stav.Nic;
		}

		private void listBox1_MouseDoubleClick( object sender, MouseEventArgs e ) {
			if ( this.listBox1.SelectedItem != null ) {
				this.PredchoziButton.Enabled = true;
				this.tabControl1.SelectTab( this.tabControl1.SelectedIndex + 1 );
				this.aktivni = false;
			}
		}

		private void SmazatButton_Click( object sender, EventArgs e ) {
			// Deletion cannot be undone, so it asks for confirmation twice before starting.
			if ( Obecne.GUI.Formulare.Msg.DotazAnoNeVarovani( "Smazání databáze je nevratný proces, při kterém bude databáze odstraněna včetně všech dat. Opravdu chcete databazi smazat?", this.Text ) == DialogResult.Yes ) {
				if ( Obecne.GUI.Formulare.Msg.DotazAnoNeVarovani( "Opravdu chcete databázi smazat?", this.Text ) == DialogResult.Yes ) {
					this.ZmenitStav( false );
					var PripojeniThread = new System.Threading.Thread( this.SmazatDatabazi );
					PripojeniThread.Start();
				}
			}
		}

		private void SmazatDatabazi() {
			try {
				using ( var conn = new SqlConnection( this.connString ) ) {
					var command = conn.CreateCommand();
					var databaseName = new Obecne.GUI.Tridy.AktualizaceDatabaze().DatabaseName;
					// Rolling back other sessions and switching to single-user mode disconnects
					// everyone, so the DROP is not blocked by open connections.
					command.CommandText = "ALTER DATABASE " + databaseName + " SET  SINGLE_USER WITH ROLLBACK IMMEDIATE";
					try {
						conn.Open();
						command.ExecuteNonQuery();
						command.CommandText = "DROP DATABASE " + databaseName;
						command.ExecuteNonQuery();
						conn.Close();
						// After a three-second wait, Prihlasit runs again below, which finds the
						// database missing and offers to create it.
						System.Threading.Thread.Sleep( 3000 );
					}
					catch ( Exception ex ) {
						Obecne.EUdalost.ZapsatDoWindowsUdalostiBezDB( Obecne.EUdalostTyp.UzivatelskaAkce, "Nepodařilo se smazat databázi.", ex, null, System.Diagnostics.EventLogEntryType.Error );
						Obecne.GUI.Formulare.Msg.KritickaChyba( "Nepodařilo se smazat databázi. Ověřte, že máte k databázi přístup!" );
						// The database is still there: signing in again shows it, and the delete button stays.
						this.Prihlasit();
						return;
					}
				}
				this.Prihlasit();
				this.SmazatButton.Visible = false;
				this.ZmenitStav( true );
				this.StornoButton.Text = "Storno";
			}
			catch ( Exception ) {
				Obecne.GUI.Formulare.Msg.KritickaChyba( "Nepodařilo se smazat databázi. Ověřte, že máte k databázi přístup!" );
			}
		}

		private void linkLabel1_LinkClicked( object sender, LinkLabelLinkClickedEventArgs e ) {
			System.Diagnostics.Process.Start( "https://www.demo-download.example/stahnoutdemo.aspx" );
		}
		#endregion
	}
}
