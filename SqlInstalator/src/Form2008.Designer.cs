namespace SqlInstalator {
	partial class Form2008 {
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose( bool disposing ) {
			if ( disposing && ( this.components != null ) ) {
				this.components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code

		private void InitializeComponent() {
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( Form2008 ) );
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage1Uvod = new System.Windows.Forms.TabPage();
			this.Nadpis1Label = new System.Windows.Forms.Label();
			this.UvitaniLabel = new System.Windows.Forms.Label();
			this.tabPage2Vyhledani = new System.Windows.Forms.TabPage();
			this.label3 = new System.Windows.Forms.Label();
			this.NazevTextBox = new System.Windows.Forms.TextBox();
			this.NazevServeruLabel = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.vyhledatButton = new System.Windows.Forms.Button();
			this.listBox1 = new System.Windows.Forms.ListBox();
			this.tabPage3Prihlaseni = new System.Windows.Forms.TabPage();
			this.NastaveniLabel = new System.Windows.Forms.Label();
			this.OdblokovatLinkLabel = new System.Windows.Forms.LinkLabel();
			this.SqlUserNameLabel = new System.Windows.Forms.Label();
			this.sqlUserNameTextBox = new System.Windows.Forms.TextBox();
			this.SmazatButton = new System.Windows.Forms.Button();
			this.VerzeLabel = new System.Windows.Forms.Label();
			this.PrihlasitButton = new System.Windows.Forms.Button();
			this.SqlRadioButton = new System.Windows.Forms.RadioButton();
			this.WindowsRadioButton = new System.Windows.Forms.RadioButton();
			this.ZpusobPrihlaseniLabel = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.HesloTextBox = new System.Windows.Forms.TextBox();
			this.tabPage4Instalace = new System.Windows.Forms.TabPage();
			this.label5 = new System.Windows.Forms.Label();
			this.checkedListBox1 = new System.Windows.Forms.CheckedListBox();
			this.SouhrnLabel = new System.Windows.Forms.Label();
			this.spustitButton = new System.Windows.Forms.Button();
			this.tabPage7Souhrn = new System.Windows.Forms.TabPage();
			this.UkoncitLabel = new System.Windows.Forms.Label();
			this.SouhrnPruvodceLabel = new System.Windows.Forms.Label();
			this.KonecNadpisLabel = new System.Windows.Forms.Label();
			this.tabPage8 = new System.Windows.Forms.TabPage();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.progressBar1 = new System.Windows.Forms.ProgressBar();
			this.DalsiButton = new System.Windows.Forms.Button();
			this.PredchoziButton = new System.Windows.Forms.Button();
			this.StornoButton = new System.Windows.Forms.Button();
			this.tabControl1.SuspendLayout();
			this.tabPage1Uvod.SuspendLayout();
			this.tabPage2Vyhledani.SuspendLayout();
			this.tabPage3Prihlaseni.SuspendLayout();
			this.tabPage4Instalace.SuspendLayout();
			this.tabPage7Souhrn.SuspendLayout();
			this.tabPage8.SuspendLayout();
			this.SuspendLayout();
			// 
			// tabControl1
			// 
			this.tabControl1.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.tabControl1.Controls.Add( this.tabPage1Uvod );
			this.tabControl1.Controls.Add( this.tabPage2Vyhledani );
			this.tabControl1.Controls.Add( this.tabPage3Prihlaseni );
			this.tabControl1.Controls.Add( this.tabPage4Instalace );
			this.tabControl1.Controls.Add( this.tabPage7Souhrn );
			this.tabControl1.Controls.Add( this.tabPage8 );
			this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
			this.tabControl1.ItemSize = new System.Drawing.Size( 0, 1 );
			this.tabControl1.Location = new System.Drawing.Point( 0, 0 );
			this.tabControl1.Margin = new System.Windows.Forms.Padding( 0 );
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.Padding = new System.Drawing.Point( 0, 0 );
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size( 442, 421 );
			this.tabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.tabControl1.TabIndex = 33;
			// 
			// tabPage1Uvod
			// 
			this.tabPage1Uvod.BackColor = System.Drawing.SystemColors.Window;
			this.tabPage1Uvod.Controls.Add( this.Nadpis1Label );
			this.tabPage1Uvod.Controls.Add( this.UvitaniLabel );
			this.tabPage1Uvod.Location = new System.Drawing.Point( 4, 5 );
			this.tabPage1Uvod.Name = "tabPage1Uvod";
			this.tabPage1Uvod.Padding = new System.Windows.Forms.Padding( 3 );
			this.tabPage1Uvod.Size = new System.Drawing.Size( 434, 412 );
			this.tabPage1Uvod.TabIndex = 0;
			this.tabPage1Uvod.Text = "tabPage1";
			// 
			// Nadpis1Label
			// 
			this.Nadpis1Label.AutoSize = true;
			this.Nadpis1Label.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 238 ) ) );
			this.Nadpis1Label.Location = new System.Drawing.Point( 8, 19 );
			this.Nadpis1Label.Name = "Nadpis1Label";
			this.Nadpis1Label.Size = new System.Drawing.Size( 149, 13 );
			this.Nadpis1Label.TabIndex = 2;
			this.Nadpis1Label.Text = "Instalátor IR-IS databáze";
			// 
			// UvitaniLabel
			// 
			this.UvitaniLabel.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 238 ) ) );
			this.UvitaniLabel.Location = new System.Drawing.Point( 8, 55 );
			this.UvitaniLabel.Name = "UvitaniLabel";
			this.UvitaniLabel.Size = new System.Drawing.Size( 405, 90 );
			this.UvitaniLabel.TabIndex = 1;
			this.UvitaniLabel.Text = "Tento průvodce nainstaluje na vámi zvolený SQL server databázi systému IR-IS, případně provede aktualizaci stávající databáze.\r\n\r\n\r\nZačněte kliknutím na tlačítko Další.";
			// 
			// tabPage2Vyhledani
			// 
			this.tabPage2Vyhledani.BackColor = System.Drawing.SystemColors.Window;
			this.tabPage2Vyhledani.Controls.Add( this.label3 );
			this.tabPage2Vyhledani.Controls.Add( this.NazevTextBox );
			this.tabPage2Vyhledani.Controls.Add( this.NazevServeruLabel );
			this.tabPage2Vyhledani.Controls.Add( this.label4 );
			this.tabPage2Vyhledani.Controls.Add( this.vyhledatButton );
			this.tabPage2Vyhledani.Controls.Add( this.listBox1 );
			this.tabPage2Vyhledani.Location = new System.Drawing.Point( 4, 5 );
			this.tabPage2Vyhledani.Name = "tabPage2Vyhledani";
			this.tabPage2Vyhledani.Padding = new System.Windows.Forms.Padding( 3 );
			this.tabPage2Vyhledani.Size = new System.Drawing.Size( 434, 412 );
			this.tabPage2Vyhledani.TabIndex = 1;
			this.tabPage2Vyhledani.Text = "tabPage2";
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 238 ) ) );
			this.label3.Location = new System.Drawing.Point( 9, 8 );
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size( 133, 13 );
			this.label3.TabIndex = 38;
			this.label3.Text = "Vyhledejte SQL server";
			// 
			// NazevTextBox
			// 
			this.NazevTextBox.Location = new System.Drawing.Point( 12, 365 );
			this.NazevTextBox.Name = "NazevTextBox";
			this.NazevTextBox.Size = new System.Drawing.Size( 407, 20 );
			this.NazevTextBox.TabIndex = 34;
			this.NazevTextBox.TextChanged += new System.EventHandler( this.NazevTextBox_TextChanged );
			// 
			// NazevServeruLabel
			// 
			this.NazevServeruLabel.Location = new System.Drawing.Point( 9, 302 );
			this.NazevServeruLabel.Name = "NazevServeruLabel";
			this.NazevServeruLabel.Size = new System.Drawing.Size( 409, 60 );
			this.NazevServeruLabel.TabIndex = 35;
			this.NazevServeruLabel.Text = "Pokud SQL server není v seznamu, můžete jeho adresu napsat ve formátu NAZEVPC\\NAZEV_INSTANCE\r\n\r\nPro Default instance vyplňte pouze NAZEVPC\\ a klikněte na tlačítko Další";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point( 9, 32 );
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size( 399, 70 );
			this.label4.TabIndex = 33;
			this.label4.Text = resources.GetString( "label4.Text" );
			// 
			// vyhledatButton
			// 
			this.vyhledatButton.Location = new System.Drawing.Point( 12, 117 );
			this.vyhledatButton.Name = "vyhledatButton";
			this.vyhledatButton.Size = new System.Drawing.Size( 111, 23 );
			this.vyhledatButton.TabIndex = 32;
			this.vyhledatButton.Text = "Vyhledat servery";
			this.vyhledatButton.UseVisualStyleBackColor = true;
			this.vyhledatButton.Click += new System.EventHandler( this.vyhledatButton_Click );
			// 
			// listBox1
			// 
			this.listBox1.FormattingEnabled = true;
			this.listBox1.Location = new System.Drawing.Point( 12, 157 );
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size( 403, 121 );
			this.listBox1.TabIndex = 31;
			this.listBox1.SelectedIndexChanged += new System.EventHandler( this.listBox1_SelectedIndexChanged );
			this.listBox1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler( this.listBox1_MouseDoubleClick );
			// 
			// tabPage3Prihlaseni
			// 
			this.tabPage3Prihlaseni.BackColor = System.Drawing.SystemColors.Window;
			this.tabPage3Prihlaseni.Controls.Add( this.NastaveniLabel );
			this.tabPage3Prihlaseni.Controls.Add( this.OdblokovatLinkLabel );
			this.tabPage3Prihlaseni.Controls.Add( this.SqlUserNameLabel );
			this.tabPage3Prihlaseni.Controls.Add( this.sqlUserNameTextBox );
			this.tabPage3Prihlaseni.Controls.Add( this.SmazatButton );
			this.tabPage3Prihlaseni.Controls.Add( this.VerzeLabel );
			this.tabPage3Prihlaseni.Controls.Add( this.PrihlasitButton );
			this.tabPage3Prihlaseni.Controls.Add( this.SqlRadioButton );
			this.tabPage3Prihlaseni.Controls.Add( this.WindowsRadioButton );
			this.tabPage3Prihlaseni.Controls.Add( this.ZpusobPrihlaseniLabel );
			this.tabPage3Prihlaseni.Controls.Add( this.label1 );
			this.tabPage3Prihlaseni.Controls.Add( this.HesloTextBox );
			this.tabPage3Prihlaseni.Location = new System.Drawing.Point( 4, 5 );
			this.tabPage3Prihlaseni.Name = "tabPage3Prihlaseni";
			this.tabPage3Prihlaseni.Padding = new System.Windows.Forms.Padding( 3 );
			this.tabPage3Prihlaseni.Size = new System.Drawing.Size( 434, 412 );
			this.tabPage3Prihlaseni.TabIndex = 2;
			this.tabPage3Prihlaseni.Text = "tabPage3";
			this.tabPage3Prihlaseni.Paint += new System.Windows.Forms.PaintEventHandler( this.tabPage3_Paint );
			// 
			// NastaveniLabel
			// 
			this.NastaveniLabel.AutoSize = true;
			this.NastaveniLabel.Enabled = false;
			this.NastaveniLabel.Location = new System.Drawing.Point( 19, 366 );
			this.NastaveniLabel.Name = "NastaveniLabel";
			this.NastaveniLabel.Size = new System.Drawing.Size( 0, 13 );
			this.NastaveniLabel.TabIndex = 45;
			this.NastaveniLabel.Visible = false;
			// 
			// OdblokovatLinkLabel
			// 
			this.OdblokovatLinkLabel.AutoSize = true;
			this.OdblokovatLinkLabel.Location = new System.Drawing.Point( 287, 145 );
			this.OdblokovatLinkLabel.Name = "OdblokovatLinkLabel";
			this.OdblokovatLinkLabel.Size = new System.Drawing.Size( 41, 13 );
			this.OdblokovatLinkLabel.TabIndex = 44;
			this.OdblokovatLinkLabel.TabStop = true;
			this.OdblokovatLinkLabel.Text = "Upravit";
			this.OdblokovatLinkLabel.Visible = false;
			this.OdblokovatLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler( this.OdblokovatLinkLabel_LinkClicked );
			// 
			// SqlUserNameLabel
			// 
			this.SqlUserNameLabel.AutoSize = true;
			this.SqlUserNameLabel.Location = new System.Drawing.Point( 16, 117 );
			this.SqlUserNameLabel.Name = "SqlUserNameLabel";
			this.SqlUserNameLabel.Size = new System.Drawing.Size( 96, 13 );
			this.SqlUserNameLabel.TabIndex = 43;
			this.SqlUserNameLabel.Text = "Uživatelské jméno:";
			// 
			// sqlUserNameTextBox
			// 
			this.sqlUserNameTextBox.Enabled = false;
			this.sqlUserNameTextBox.Location = new System.Drawing.Point( 134, 114 );
			this.sqlUserNameTextBox.Name = "sqlUserNameTextBox";
			this.sqlUserNameTextBox.Size = new System.Drawing.Size( 137, 20 );
			this.sqlUserNameTextBox.TabIndex = 33;
			// 
			// SmazatButton
			// 
			this.SmazatButton.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ( (byte)( 238 ) ) );
			this.SmazatButton.Location = new System.Drawing.Point( 19, 336 );
			this.SmazatButton.MaximumSize = new System.Drawing.Size( 75, 23 );
			this.SmazatButton.Name = "SmazatButton";
			this.SmazatButton.Size = new System.Drawing.Size( 75, 23 );
			this.SmazatButton.TabIndex = 36;
			this.SmazatButton.Text = "Smazat";
			this.SmazatButton.UseVisualStyleBackColor = true;
			this.SmazatButton.Visible = false;
			this.SmazatButton.Click += new System.EventHandler( this.SmazatButton_Click );
			// 
			// VerzeLabel
			// 
			this.VerzeLabel.Location = new System.Drawing.Point( 16, 219 );
			this.VerzeLabel.Name = "VerzeLabel";
			this.VerzeLabel.Size = new System.Drawing.Size( 397, 99 );
			this.VerzeLabel.TabIndex = 40;
			// 
			// PrihlasitButton
			// 
			this.PrihlasitButton.Location = new System.Drawing.Point( 19, 180 );
			this.PrihlasitButton.Name = "PrihlasitButton";
			this.PrihlasitButton.Size = new System.Drawing.Size( 75, 23 );
			this.PrihlasitButton.TabIndex = 35;
			this.PrihlasitButton.Text = "Přihlásit";
			this.PrihlasitButton.UseVisualStyleBackColor = true;
			this.PrihlasitButton.Click += new System.EventHandler( this.PrihlasitButton_Click );
			// 
			// SqlRadioButton
			// 
			this.SqlRadioButton.AutoSize = true;
			this.SqlRadioButton.Location = new System.Drawing.Point( 19, 84 );
			this.SqlRadioButton.Name = "SqlRadioButton";
			this.SqlRadioButton.Size = new System.Drawing.Size( 110, 17 );
			this.SqlRadioButton.TabIndex = 32;
			this.SqlRadioButton.Text = "SQL autentifikace";
			this.SqlRadioButton.UseVisualStyleBackColor = true;
			this.SqlRadioButton.CheckedChanged += new System.EventHandler( this.SqlRadioButton_CheckedChanged );
			// 
			// WindowsRadioButton
			// 
			this.WindowsRadioButton.AutoSize = true;
			this.WindowsRadioButton.Checked = true;
			this.WindowsRadioButton.Location = new System.Drawing.Point( 19, 61 );
			this.WindowsRadioButton.Name = "WindowsRadioButton";
			this.WindowsRadioButton.Size = new System.Drawing.Size( 133, 17 );
			this.WindowsRadioButton.TabIndex = 31;
			this.WindowsRadioButton.TabStop = true;
			this.WindowsRadioButton.Text = "Windows autentifikace";
			this.WindowsRadioButton.UseVisualStyleBackColor = true;
			this.WindowsRadioButton.CheckedChanged += new System.EventHandler( this.WindowsRadioButton_CheckedChanged );
			// 
			// ZpusobPrihlaseniLabel
			// 
			this.ZpusobPrihlaseniLabel.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 238 ) ) );
			this.ZpusobPrihlaseniLabel.Location = new System.Drawing.Point( 8, 14 );
			this.ZpusobPrihlaseniLabel.Name = "ZpusobPrihlaseniLabel";
			this.ZpusobPrihlaseniLabel.Size = new System.Drawing.Size( 405, 35 );
			this.ZpusobPrihlaseniLabel.TabIndex = 36;
			this.ZpusobPrihlaseniLabel.Text = "Vyberte způsob přihlášení k SQL serveru ";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point( 16, 145 );
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size( 37, 13 );
			this.label1.TabIndex = 35;
			this.label1.Text = "Heslo:";
			// 
			// HesloTextBox
			// 
			this.HesloTextBox.Enabled = false;
			this.HesloTextBox.Location = new System.Drawing.Point( 134, 142 );
			this.HesloTextBox.Name = "HesloTextBox";
			this.HesloTextBox.Size = new System.Drawing.Size( 137, 20 );
			this.HesloTextBox.TabIndex = 34;
			this.HesloTextBox.UseSystemPasswordChar = true;
			// 
			// tabPage4Instalace
			// 
			this.tabPage4Instalace.BackColor = System.Drawing.SystemColors.Window;
			this.tabPage4Instalace.Controls.Add( this.label5 );
			this.tabPage4Instalace.Controls.Add( this.checkedListBox1 );
			this.tabPage4Instalace.Controls.Add( this.SouhrnLabel );
			this.tabPage4Instalace.Controls.Add( this.spustitButton );
			this.tabPage4Instalace.Location = new System.Drawing.Point( 4, 5 );
			this.tabPage4Instalace.Name = "tabPage4Instalace";
			this.tabPage4Instalace.Padding = new System.Windows.Forms.Padding( 3 );
			this.tabPage4Instalace.Size = new System.Drawing.Size( 434, 412 );
			this.tabPage4Instalace.TabIndex = 3;
			this.tabPage4Instalace.Text = "tabPage4";
			this.tabPage4Instalace.Paint += new System.Windows.Forms.PaintEventHandler( this.tabPage4_Paint );
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 238 ) ) );
			this.label5.Location = new System.Drawing.Point( 11, 13 );
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size( 219, 13 );
			this.label5.TabIndex = 34;
			this.label5.Text = "Instalace/aktualizace databáze IR-IS";
			// 
			// checkedListBox1
			// 
			this.checkedListBox1.FormattingEnabled = true;
			this.checkedListBox1.Location = new System.Drawing.Point( 14, 168 );
			this.checkedListBox1.Name = "checkedListBox1";
			this.checkedListBox1.SelectionMode = System.Windows.Forms.SelectionMode.None;
			this.checkedListBox1.Size = new System.Drawing.Size( 412, 229 );
			this.checkedListBox1.TabIndex = 30;
			// 
			// SouhrnLabel
			// 
			this.SouhrnLabel.Location = new System.Drawing.Point( 14, 36 );
			this.SouhrnLabel.Name = "SouhrnLabel";
			this.SouhrnLabel.Size = new System.Drawing.Size( 399, 57 );
			this.SouhrnLabel.TabIndex = 29;
			// 
			// spustitButton
			// 
			this.spustitButton.Location = new System.Drawing.Point( 14, 139 );
			this.spustitButton.Name = "spustitButton";
			this.spustitButton.Size = new System.Drawing.Size( 75, 23 );
			this.spustitButton.TabIndex = 28;
			this.spustitButton.Text = "Spustit";
			this.spustitButton.UseVisualStyleBackColor = true;
			this.spustitButton.Click += new System.EventHandler( this.spustitButton_Click );
			// 
			// tabPage7Souhrn
			// 
			this.tabPage7Souhrn.BackColor = System.Drawing.SystemColors.Window;
			this.tabPage7Souhrn.Controls.Add( this.UkoncitLabel );
			this.tabPage7Souhrn.Controls.Add( this.SouhrnPruvodceLabel );
			this.tabPage7Souhrn.Controls.Add( this.KonecNadpisLabel );
			this.tabPage7Souhrn.Location = new System.Drawing.Point( 4, 5 );
			this.tabPage7Souhrn.Name = "tabPage7Souhrn";
			this.tabPage7Souhrn.Padding = new System.Windows.Forms.Padding( 3 );
			this.tabPage7Souhrn.Size = new System.Drawing.Size( 434, 412 );
			this.tabPage7Souhrn.TabIndex = 5;
			this.tabPage7Souhrn.Text = "tabPage6";
			this.tabPage7Souhrn.Paint += new System.Windows.Forms.PaintEventHandler( this.tabPage6Souhrn_Paint );
			// 
			// UkoncitLabel
			// 
			this.UkoncitLabel.Location = new System.Drawing.Point( 20, 142 );
			this.UkoncitLabel.Name = "UkoncitLabel";
			this.UkoncitLabel.Size = new System.Drawing.Size( 386, 42 );
			this.UkoncitLabel.TabIndex = 11;
			this.UkoncitLabel.Text = "Kliknutním na tlačítko Dokončit ukončíte průvodce.";
			// 
			// SouhrnPruvodceLabel
			// 
			this.SouhrnPruvodceLabel.Location = new System.Drawing.Point( 20, 49 );
			this.SouhrnPruvodceLabel.Name = "SouhrnPruvodceLabel";
			this.SouhrnPruvodceLabel.Size = new System.Drawing.Size( 389, 42 );
			this.SouhrnPruvodceLabel.TabIndex = 9;
			this.SouhrnPruvodceLabel.Text = "Souhrn instalace";
			// 
			// KonecNadpisLabel
			// 
			this.KonecNadpisLabel.AutoSize = true;
			this.KonecNadpisLabel.Font = new System.Drawing.Font( "Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ( (byte)( 238 ) ) );
			this.KonecNadpisLabel.Location = new System.Drawing.Point( 8, 14 );
			this.KonecNadpisLabel.Name = "KonecNadpisLabel";
			this.KonecNadpisLabel.Size = new System.Drawing.Size( 120, 13 );
			this.KonecNadpisLabel.TabIndex = 8;
			this.KonecNadpisLabel.Text = "Ukončení průvodce";
			// 
			// tabPage8
			// 
			this.tabPage8.Controls.Add( this.comboBox1 );
			this.tabPage8.Location = new System.Drawing.Point( 4, 5 );
			this.tabPage8.Name = "tabPage8";
			this.tabPage8.Padding = new System.Windows.Forms.Padding( 3 );
			this.tabPage8.Size = new System.Drawing.Size( 434, 412 );
			this.tabPage8.TabIndex = 6;
			this.tabPage8.Text = "tabPage7";
			this.tabPage8.UseVisualStyleBackColor = true;
			// 
			// comboBox1
			// 
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.Location = new System.Drawing.Point( 102, 137 );
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size( 121, 21 );
			this.comboBox1.TabIndex = 0;
			// 
			// progressBar1
			// 
			this.progressBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.progressBar1.Enabled = false;
			this.progressBar1.Location = new System.Drawing.Point( 0, 453 );
			this.progressBar1.MarqueeAnimationSpeed = 40;
			this.progressBar1.Name = "progressBar1";
			this.progressBar1.Size = new System.Drawing.Size( 442, 23 );
			this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
			this.progressBar1.TabIndex = 34;
			this.progressBar1.Visible = false;
			// 
			// DalsiButton
			// 
			this.DalsiButton.Location = new System.Drawing.Point( 234, 423 );
			this.DalsiButton.Name = "DalsiButton";
			this.DalsiButton.Size = new System.Drawing.Size( 75, 23 );
			this.DalsiButton.TabIndex = 2;
			this.DalsiButton.Text = "Další";
			this.DalsiButton.UseVisualStyleBackColor = true;
			this.DalsiButton.Click += new System.EventHandler( this.DalsiButton_Click );
			// 
			// PredchoziButton
			// 
			this.PredchoziButton.Enabled = false;
			this.PredchoziButton.Location = new System.Drawing.Point( 153, 423 );
			this.PredchoziButton.Name = "PredchoziButton";
			this.PredchoziButton.Size = new System.Drawing.Size( 75, 23 );
			this.PredchoziButton.TabIndex = 1;
			this.PredchoziButton.Text = "Předchozí";
			this.PredchoziButton.UseVisualStyleBackColor = true;
			this.PredchoziButton.Click += new System.EventHandler( this.PredchoziButton_Click );
			// 
			// StornoButton
			// 
			this.StornoButton.Location = new System.Drawing.Point( 355, 423 );
			this.StornoButton.Name = "StornoButton";
			this.StornoButton.Size = new System.Drawing.Size( 75, 23 );
			this.StornoButton.TabIndex = 3;
			this.StornoButton.Text = "Storno";
			this.StornoButton.UseVisualStyleBackColor = true;
			this.StornoButton.Click += new System.EventHandler( this.StornoButton_Click );
			// 
			// Form2008
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size( 442, 476 );
			this.ControlBox = false;
			this.Controls.Add( this.StornoButton );
			this.Controls.Add( this.PredchoziButton );
			this.Controls.Add( this.progressBar1 );
			this.Controls.Add( this.DalsiButton );
			this.Controls.Add( this.tabControl1 );
			this.DoubleBuffered = true;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ( (System.Drawing.Icon)( resources.GetObject( "$this.Icon" ) ) );
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form2008";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "IR-IS - Instalace databáze (SQL 2016)";
			this.tabControl1.ResumeLayout( false );
			this.tabPage1Uvod.ResumeLayout( false );
			this.tabPage1Uvod.PerformLayout();
			this.tabPage2Vyhledani.ResumeLayout( false );
			this.tabPage2Vyhledani.PerformLayout();
			this.tabPage3Prihlaseni.ResumeLayout( false );
			this.tabPage3Prihlaseni.PerformLayout();
			this.tabPage4Instalace.ResumeLayout( false );
			this.tabPage4Instalace.PerformLayout();
			this.tabPage7Souhrn.ResumeLayout( false );
			this.tabPage7Souhrn.PerformLayout();
			this.tabPage8.ResumeLayout( false );
			this.ResumeLayout( false );
		}

		#endregion

		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage1Uvod;
		private System.Windows.Forms.TabPage tabPage2Vyhledani;
		private System.Windows.Forms.ProgressBar progressBar1;
		private System.Windows.Forms.Label UvitaniLabel;
		private System.Windows.Forms.Button DalsiButton;
		private System.Windows.Forms.Button vyhledatButton;
		private System.Windows.Forms.ListBox listBox1;
		private System.Windows.Forms.TabPage tabPage3Prihlaseni;
		private System.Windows.Forms.Button PredchoziButton;
		private System.Windows.Forms.Button StornoButton;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.TextBox NazevTextBox;
		private System.Windows.Forms.Label NazevServeruLabel;
		private System.Windows.Forms.TabPage tabPage4Instalace;
		private System.Windows.Forms.Button spustitButton;
		private System.Windows.Forms.Label SouhrnLabel;
		private System.Windows.Forms.CheckedListBox checkedListBox1;
		private System.Windows.Forms.TabPage tabPage7Souhrn;
		private System.Windows.Forms.Label Nadpis1Label;
		private System.Windows.Forms.Button SmazatButton;
		private System.Windows.Forms.Label VerzeLabel;
		private System.Windows.Forms.Button PrihlasitButton;
		private System.Windows.Forms.RadioButton SqlRadioButton;
		private System.Windows.Forms.RadioButton WindowsRadioButton;
		private System.Windows.Forms.Label ZpusobPrihlaseniLabel;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox HesloTextBox;
		private System.Windows.Forms.Label SqlUserNameLabel;
		private System.Windows.Forms.TextBox sqlUserNameTextBox;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Label KonecNadpisLabel;
		private System.Windows.Forms.Label SouhrnPruvodceLabel;
		private System.Windows.Forms.TabPage tabPage8;
		private System.Windows.Forms.Label UkoncitLabel;
		private System.Windows.Forms.LinkLabel OdblokovatLinkLabel;
		private System.Windows.Forms.ComboBox comboBox1;
		private System.Windows.Forms.Label NastaveniLabel;
	}
}
