/*
 * Shows a dialog for editing an e-mail reminder's subject and HTML body. Each tag button inserts a
 * fixed placeholder such as <<lhuta_typ>> into whichever editor, subject or body, last received
 * focus. The constructor loads the starting texts, relabels the person button and shows one
 * product-specific button panel. Focusing either editor records the insertion target and enables
 * the confirm button. The edited values are read back through Predmet and ObsahHTML.
 */
using DevExpress.XtraEditors;
using Obecne.Base.ALEX;
using Obecne.GUI.Controls;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Obecne.GUI.Lhuty;

public class fLhutaUpominkaNastaveni : FormBase
{
	/// <summary>
	/// Insertion target for VlozitZnacku: true means the subject box, false means the body editor.
	/// It starts false, so tags go into the body until the subject box is focused.
	/// </summary>
	private bool _znackuPridatDoPredmetu;

	private IContainer components;

	private LabelControl lblPredmet;

	private TextEdit txtPredmet;

	protected ucFormatTextu ucFormatTextuObsah;

	protected LabelControl lblObsah;

	protected SimpleButton btnUlozit;

	internal SimpleButton btnStorno;

	private LabelControl lblZnacky;

	private SimpleButton btnPobockaNazev;

	private SimpleButton btnTerminOdDatum;

	private SimpleButton btnTerminOdCas;

	private SimpleButton btnTerminDoCas;

	private SimpleButton btnTerminDoDatum;

	private SimpleButton btnLhutaTyp;

	private SimpleButton btnLhutaPopis;

	private SimpleButton btnZarizeniNazev;

	private SimpleButton btnZarizeniEmail;

	private SimpleButton btnZarizeniTelefon;

	private SimpleButton btnZarizeniAdresa;

	private PanelControl panelTlacitkaLhuta;

	private PanelControl panelTlacitkaZarizeni;

	private SimpleButton btnOsobaSpisuCeleJmeno;

	private PanelControl panelTlacitkaSkola;

	private SimpleButton btnSkolaNazev;

	private SimpleButton btnSkolaAdresa;

	private SimpleButton btnSkolaEmail;

	private SimpleButton btnSkolaTelefon;

	private PanelControl panelTlacitkaSpravce;

	private SimpleButton btnSpravceNazev;

	private SimpleButton btnSpravceAdresa;

	private SimpleButton btnSpravceEmail;

	private SimpleButton btnSpravceTelefon;

	private PanelControl panelTlacitkaLhutaSpis;

	private LabelControl lblUlozeniInfo;

	private SimpleButton btnSpisovaZnacka;

	public string Predmet => txtPredmet.Text;

	/// <summary>
	/// Returns the body as HTML from the rich editor, so formatting and inserted tags are kept in
	/// markup.
	/// </summary>
	public string ObsahHTML => ucFormatTextuObsah.recObsah.HtmlText;

	public fLhutaUpominkaNastaveni(string predmet, string obsah, bool interni = false)
	{
		InitializeComponent();
		txtPredmet.Text = predmet;
		ucFormatTextuObsah.recObsah.HtmlText = obsah;
		// Replaces the literal "OSOBA SPISU" in the designer caption with the configured label for
		// the main person. Only the button caption changes; the inserted tag stays
		// <<osoba_jmeno>>.
		btnOsobaSpisuCeleJmeno.Text = btnOsobaSpisuCeleJmeno.Text.Replace("OSOBA SPISU", Sdilene.Konfigurace.OznaceniHlavniOsoby);
		txtPredmet.GotFocus += txtPredmet_GotFocus;
		ucFormatTextuObsah.recObsah.GotFocus += ucFormatTextuObsah_GotFocus;
		// At most one of the three panels becomes visible because they share the same position.
		// Any other product leaves all three hidden.
		if (Sdilene.Produkt == SkupinaProduktu.ALEXZarizeni)
		{
			panelTlacitkaZarizeni.Visible = true;
		}
		else if (Sdilene.Produkt == SkupinaProduktu.ALEXSkola)
		{
			panelTlacitkaSkola.Visible = true;
		}
		else if (Sdilene.Produkt == SkupinaProduktu.ALEX)
		{
			panelTlacitkaSpravce.Visible = true;
		}
		if (interni)
		{
			// This relies on InitializeComponent having already set the title that contains
			// "externí".
			Text = Text.Replace("externí", "interní");
		}
	}

	/// <summary>
	/// Focus alone, not an actual edit, counts as a change here. Just clicking into the subject box
	/// therefore enables the confirm button.
	/// </summary>
	private void txtPredmet_GotFocus(object sender, EventArgs e)
	{
		_znackuPridatDoPredmetu = true;
		ProvedenyZmeny();
	}

	private void ucFormatTextuObsah_GotFocus(object sender, EventArgs e)
	{
		_znackuPridatDoPredmetu = false;
		ProvedenyZmeny();
	}

	/// <summary>
	/// btnUlozit starts disabled, so the first call enables it and shows the save hint. Later calls
	/// do nothing.
	/// </summary>
	private void ProvedenyZmeny()
	{
		if (!btnUlozit.Enabled)
		{
			btnUlozit.Enabled = true;
			lblUlozeniInfo.Visible = true;
		}
	}

	/// <summary>
	/// Replaces the current selection in the target editor with the tag. Example in the subject:
	/// text "Abc" with SelectionStart 1 and length 1 becomes "Ac", then "A&lt;&lt;x&gt;&gt;c". With
	/// no selection, the tag is inserted at the cursor.
	/// </summary>
	private void VlozitZnacku(string znacka)
	{
		if (_znackuPridatDoPredmetu)
		{
			int selectionStart = txtPredmet.SelectionStart;
			if (txtPredmet.SelectionLength > 0)
			{
				txtPredmet.Text = txtPredmet.Text.Remove(selectionStart, txtPredmet.SelectionLength);
			}
			txtPredmet.Text = txtPredmet.Text.Insert(selectionStart, znacka);
		}
		else
		{
			// Delete and InsertText run on the subdocument between the BeginUpdateDocument and
			// EndUpdateDocument calls. The delete comes first, so the caret sits where the
			// selection began.
			DevExpress.XtraRichEdit.API.Native.SubDocument subDocument = ucFormatTextuObsah.recObsah.Document.Selection.BeginUpdateDocument();
			subDocument.Delete(ucFormatTextuObsah.recObsah.Document.Selection);
			subDocument.InsertText(ucFormatTextuObsah.recObsah.Document.CaretPosition, znacka);
			ucFormatTextuObsah.recObsah.Document.Selection.EndUpdateDocument(subDocument);
		}
	}

	/// <summary>
	/// Each click handler passes its own fixed tag string to VlozitZnacku.
	/// </summary>
	private void btnLhutaTyp_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<lhuta_typ>>");
	}

	private void btnLhutaPopis_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<lhuta_popis>>");
	}

	private void btnTerminOdDatum_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<termin_od_datum>>");
	}

	private void btnTerminOdCas_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<termin_od_cas>>");
	}

	private void btnTerminDoDatum_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<termin_do_datum>>");
	}

	private void btnTerminDoCas_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<termin_do_cas>>");
	}

	private void btnOsobaSpisuCeleJmeno_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<osoba_jmeno>>");
	}

	private void btnSpisovaZnacka_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<spisova_znacka>>");
	}

	private void btnPobockaNazev_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<pobocka_nazev>>");
	}

	private void btnZarizeniNazev_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<zarizeni_nazev>>");
	}

	private void btnZarizeniAdresa_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<zarizeni_adresa>>");
	}

	private void btnZarizeniTelefon_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<zarizeni_telefon>>");
	}

	private void btnZarizeniEmail_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<zarizeni_email>>");
	}

	private void btnSkolaNazev_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<skola_nazev>>");
	}

	private void btnSkolaAdresa_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<skola_adresa>>");
	}

	private void btnSkolaTelefon_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<skola_telefon>>");
	}

	private void btnSkolaEmail_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<skola_email>>");
	}

	private void btnSpravceNazev_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<spravce_nazev>>");
	}

	private void btnSpravceAdresa_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<spravce_adresa>>");
	}

	private void btnSpravceTelefon_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<spravce_telefon>>");
	}

	private void btnSpravceEmail_Click(object sender, EventArgs e)
	{
		VlozitZnacku("<<spravce_email>>");
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	/// <summary>
	/// Builds the layout. btnUlozit is created disabled and returns DialogResult.OK, while
	/// btnStorno returns Cancel. The Zařízení, Škola and Správce panels are hidden and stacked at
	/// (666, 315) for the constructor to choose from.
	/// </summary>
	private void InitializeComponent()
	{
		lblPredmet = new DevExpress.XtraEditors.LabelControl();
		txtPredmet = new DevExpress.XtraEditors.TextEdit();
		lblObsah = new DevExpress.XtraEditors.LabelControl();
		btnUlozit = new DevExpress.XtraEditors.SimpleButton();
		btnStorno = new DevExpress.XtraEditors.SimpleButton();
		lblZnacky = new DevExpress.XtraEditors.LabelControl();
		btnPobockaNazev = new DevExpress.XtraEditors.SimpleButton();
		btnTerminOdDatum = new DevExpress.XtraEditors.SimpleButton();
		btnTerminOdCas = new DevExpress.XtraEditors.SimpleButton();
		btnTerminDoCas = new DevExpress.XtraEditors.SimpleButton();
		btnTerminDoDatum = new DevExpress.XtraEditors.SimpleButton();
		btnLhutaTyp = new DevExpress.XtraEditors.SimpleButton();
		btnLhutaPopis = new DevExpress.XtraEditors.SimpleButton();
		btnZarizeniNazev = new DevExpress.XtraEditors.SimpleButton();
		btnZarizeniEmail = new DevExpress.XtraEditors.SimpleButton();
		btnZarizeniTelefon = new DevExpress.XtraEditors.SimpleButton();
		btnZarizeniAdresa = new DevExpress.XtraEditors.SimpleButton();
		panelTlacitkaLhuta = new DevExpress.XtraEditors.PanelControl();
		btnOsobaSpisuCeleJmeno = new DevExpress.XtraEditors.SimpleButton();
		panelTlacitkaZarizeni = new DevExpress.XtraEditors.PanelControl();
		panelTlacitkaSkola = new DevExpress.XtraEditors.PanelControl();
		btnSkolaNazev = new DevExpress.XtraEditors.SimpleButton();
		btnSkolaAdresa = new DevExpress.XtraEditors.SimpleButton();
		btnSkolaEmail = new DevExpress.XtraEditors.SimpleButton();
		btnSkolaTelefon = new DevExpress.XtraEditors.SimpleButton();
		ucFormatTextuObsah = new Obecne.GUI.Controls.ucFormatTextu();
		panelTlacitkaSpravce = new DevExpress.XtraEditors.PanelControl();
		btnSpravceNazev = new DevExpress.XtraEditors.SimpleButton();
		btnSpravceAdresa = new DevExpress.XtraEditors.SimpleButton();
		btnSpravceEmail = new DevExpress.XtraEditors.SimpleButton();
		btnSpravceTelefon = new DevExpress.XtraEditors.SimpleButton();
		panelTlacitkaLhutaSpis = new DevExpress.XtraEditors.PanelControl();
		lblUlozeniInfo = new DevExpress.XtraEditors.LabelControl();
		btnSpisovaZnacka = new DevExpress.XtraEditors.SimpleButton();
		((System.ComponentModel.ISupportInitialize)txtPredmet.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)panelTlacitkaLhuta).BeginInit();
		panelTlacitkaLhuta.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)panelTlacitkaZarizeni).BeginInit();
		panelTlacitkaZarizeni.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)panelTlacitkaSkola).BeginInit();
		panelTlacitkaSkola.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)panelTlacitkaSpravce).BeginInit();
		panelTlacitkaSpravce.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)panelTlacitkaLhutaSpis).BeginInit();
		panelTlacitkaLhutaSpis.SuspendLayout();
		SuspendLayout();
		lblPredmet.Location = new System.Drawing.Point(12, 15);
		lblPredmet.Name = "lblPredmet";
		lblPredmet.Size = new System.Drawing.Size(40, 13);
		lblPredmet.TabIndex = 0;
		lblPredmet.Text = "Předmět";
		txtPredmet.Location = new System.Drawing.Point(58, 12);
		txtPredmet.Name = "txtPredmet";
		txtPredmet.Size = new System.Drawing.Size(602, 20);
		txtPredmet.TabIndex = 2;
		lblObsah.Location = new System.Drawing.Point(12, 41);
		lblObsah.Name = "lblObsah";
		lblObsah.Size = new System.Drawing.Size(34, 26);
		lblObsah.TabIndex = 7;
		lblObsah.Text = "Text\r\ne-mailu";
		btnUlozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
		btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
		btnUlozit.Appearance.Options.UseFont = true;
		btnUlozit.DialogResult = System.Windows.Forms.DialogResult.OK;
		btnUlozit.Enabled = false;
		btnUlozit.ImageOptions.Image = Ikony.Ok32;
		btnUlozit.Location = new System.Drawing.Point(12, 445);
		btnUlozit.Name = "btnUlozit";
		btnUlozit.Size = new System.Drawing.Size(100, 36);
		btnUlozit.TabIndex = 0;
		btnUlozit.Text = "Potvrdit";
		btnStorno.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
		btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		btnStorno.ImageOptions.Image = Ikony.Storno32;
		btnStorno.Location = new System.Drawing.Point(734, 445);
		btnStorno.Name = "btnStorno";
		btnStorno.Size = new System.Drawing.Size(90, 36);
		btnStorno.TabIndex = 1;
		btnStorno.Text = "Storno";
		lblZnacky.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
		lblZnacky.Appearance.Options.UseFont = true;
		lblZnacky.Appearance.Options.UseTextOptions = true;
		lblZnacky.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
		lblZnacky.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
		lblZnacky.Location = new System.Drawing.Point(666, 15);
		lblZnacky.Name = "lblZnacky";
		lblZnacky.Size = new System.Drawing.Size(158, 13);
		lblZnacky.TabIndex = 10;
		lblZnacky.Text = "Dostupné značky";
		btnPobockaNazev.Location = new System.Drawing.Point(5, 63);
		btnPobockaNazev.Name = "btnPobockaNazev";
		btnPobockaNazev.Size = new System.Drawing.Size(148, 23);
		btnPobockaNazev.TabIndex = 9;
		btnPobockaNazev.Text = "Pobočka - název ";
		btnPobockaNazev.Click += new System.EventHandler(btnPobockaNazev_Click);
		btnTerminOdDatum.Location = new System.Drawing.Point(5, 63);
		btnTerminOdDatum.Name = "btnTerminOdDatum";
		btnTerminOdDatum.Size = new System.Drawing.Size(148, 23);
		btnTerminOdDatum.TabIndex = 5;
		btnTerminOdDatum.Text = "Termín od - datum";
		btnTerminOdDatum.Click += new System.EventHandler(btnTerminOdDatum_Click);
		btnTerminOdCas.Location = new System.Drawing.Point(5, 92);
		btnTerminOdCas.Name = "btnTerminOdCas";
		btnTerminOdCas.Size = new System.Drawing.Size(148, 23);
		btnTerminOdCas.TabIndex = 6;
		btnTerminOdCas.Text = "Termín od - čas     ";
		btnTerminOdCas.Click += new System.EventHandler(btnTerminOdCas_Click);
		btnTerminDoCas.Location = new System.Drawing.Point(5, 150);
		btnTerminDoCas.Name = "btnTerminDoCas";
		btnTerminDoCas.Size = new System.Drawing.Size(148, 23);
		btnTerminDoCas.TabIndex = 7;
		btnTerminDoCas.Text = "Termín do - čas     ";
		btnTerminDoCas.Click += new System.EventHandler(btnTerminDoCas_Click);
		btnTerminDoDatum.Location = new System.Drawing.Point(5, 121);
		btnTerminDoDatum.Name = "btnTerminDoDatum";
		btnTerminDoDatum.Size = new System.Drawing.Size(148, 23);
		btnTerminDoDatum.TabIndex = 6;
		btnTerminDoDatum.Text = "Termín do - datum";
		btnTerminDoDatum.Click += new System.EventHandler(btnTerminDoDatum_Click);
		btnLhutaTyp.Location = new System.Drawing.Point(5, 5);
		btnLhutaTyp.Name = "btnLhutaTyp";
		btnLhutaTyp.Size = new System.Drawing.Size(148, 23);
		btnLhutaTyp.TabIndex = 3;
		btnLhutaTyp.Text = "Lhůta - typ   ";
		btnLhutaTyp.Click += new System.EventHandler(btnLhutaTyp_Click);
		btnLhutaPopis.Location = new System.Drawing.Point(5, 34);
		btnLhutaPopis.Name = "btnLhutaPopis";
		btnLhutaPopis.Size = new System.Drawing.Size(148, 23);
		btnLhutaPopis.TabIndex = 4;
		btnLhutaPopis.Text = "Lhůta - popis";
		btnLhutaPopis.Click += new System.EventHandler(btnLhutaPopis_Click);
		btnZarizeniNazev.Location = new System.Drawing.Point(5, 5);
		btnZarizeniNazev.Name = "btnZarizeniNazev";
		btnZarizeniNazev.Size = new System.Drawing.Size(148, 23);
		btnZarizeniNazev.TabIndex = 18;
		btnZarizeniNazev.Text = "Zařízení - název  ";
		btnZarizeniNazev.Click += new System.EventHandler(btnZarizeniNazev_Click);
		btnZarizeniEmail.Location = new System.Drawing.Point(5, 92);
		btnZarizeniEmail.Name = "btnZarizeniEmail";
		btnZarizeniEmail.Size = new System.Drawing.Size(148, 23);
		btnZarizeniEmail.TabIndex = 19;
		btnZarizeniEmail.Text = "Zařízení - e-mail  ";
		btnZarizeniEmail.Click += new System.EventHandler(btnZarizeniEmail_Click);
		btnZarizeniTelefon.Location = new System.Drawing.Point(5, 63);
		btnZarizeniTelefon.Name = "btnZarizeniTelefon";
		btnZarizeniTelefon.Size = new System.Drawing.Size(148, 23);
		btnZarizeniTelefon.TabIndex = 20;
		btnZarizeniTelefon.Text = "Zařízení - telefon";
		btnZarizeniTelefon.Click += new System.EventHandler(btnZarizeniTelefon_Click);
		btnZarizeniAdresa.Location = new System.Drawing.Point(5, 34);
		btnZarizeniAdresa.Name = "btnZarizeniAdresa";
		btnZarizeniAdresa.Size = new System.Drawing.Size(148, 23);
		btnZarizeniAdresa.TabIndex = 21;
		btnZarizeniAdresa.Text = "Zařízení - adresa ";
		btnZarizeniAdresa.Click += new System.EventHandler(btnZarizeniAdresa_Click);
		panelTlacitkaLhuta.Controls.Add(btnLhutaTyp);
		panelTlacitkaLhuta.Controls.Add(btnTerminOdDatum);
		panelTlacitkaLhuta.Controls.Add(btnTerminOdCas);
		panelTlacitkaLhuta.Controls.Add(btnTerminDoDatum);
		panelTlacitkaLhuta.Controls.Add(btnTerminDoCas);
		panelTlacitkaLhuta.Controls.Add(btnLhutaPopis);
		panelTlacitkaLhuta.Location = new System.Drawing.Point(666, 38);
		panelTlacitkaLhuta.Margin = new System.Windows.Forms.Padding(3, 3, 3, 2);
		panelTlacitkaLhuta.Name = "panelTlacitkaLhuta";
		panelTlacitkaLhuta.Size = new System.Drawing.Size(158, 178);
		panelTlacitkaLhuta.TabIndex = 22;
		btnOsobaSpisuCeleJmeno.Location = new System.Drawing.Point(5, 5);
		btnOsobaSpisuCeleJmeno.Name = "btnOsobaSpisuCeleJmeno";
		btnOsobaSpisuCeleJmeno.Size = new System.Drawing.Size(148, 23);
		btnOsobaSpisuCeleJmeno.TabIndex = 8;
		btnOsobaSpisuCeleJmeno.Text = "OSOBA SPISU - celé jméno";
		btnOsobaSpisuCeleJmeno.Click += new System.EventHandler(btnOsobaSpisuCeleJmeno_Click);
		panelTlacitkaZarizeni.Controls.Add(btnZarizeniNazev);
		panelTlacitkaZarizeni.Controls.Add(btnZarizeniAdresa);
		panelTlacitkaZarizeni.Controls.Add(btnZarizeniEmail);
		panelTlacitkaZarizeni.Controls.Add(btnZarizeniTelefon);
		panelTlacitkaZarizeni.Location = new System.Drawing.Point(666, 315);
		panelTlacitkaZarizeni.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
		panelTlacitkaZarizeni.Name = "panelTlacitkaZarizeni";
		panelTlacitkaZarizeni.Size = new System.Drawing.Size(158, 120);
		panelTlacitkaZarizeni.TabIndex = 23;
		panelTlacitkaZarizeni.Visible = false;
		panelTlacitkaSkola.Controls.Add(btnSkolaNazev);
		panelTlacitkaSkola.Controls.Add(btnSkolaAdresa);
		panelTlacitkaSkola.Controls.Add(btnSkolaEmail);
		panelTlacitkaSkola.Controls.Add(btnSkolaTelefon);
		panelTlacitkaSkola.Location = new System.Drawing.Point(666, 315);
		panelTlacitkaSkola.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
		panelTlacitkaSkola.Name = "panelTlacitkaSkola";
		panelTlacitkaSkola.Size = new System.Drawing.Size(158, 120);
		panelTlacitkaSkola.TabIndex = 24;
		panelTlacitkaSkola.Visible = false;
		btnSkolaNazev.Location = new System.Drawing.Point(5, 5);
		btnSkolaNazev.Name = "btnSkolaNazev";
		btnSkolaNazev.Size = new System.Drawing.Size(148, 23);
		btnSkolaNazev.TabIndex = 18;
		btnSkolaNazev.Text = "Škola - název  ";
		btnSkolaNazev.Click += new System.EventHandler(btnSkolaNazev_Click);
		btnSkolaAdresa.Location = new System.Drawing.Point(5, 34);
		btnSkolaAdresa.Name = "btnSkolaAdresa";
		btnSkolaAdresa.Size = new System.Drawing.Size(148, 23);
		btnSkolaAdresa.TabIndex = 21;
		btnSkolaAdresa.Text = "Škola - adresa ";
		btnSkolaAdresa.Click += new System.EventHandler(btnSkolaAdresa_Click);
		btnSkolaEmail.Location = new System.Drawing.Point(5, 92);
		btnSkolaEmail.Name = "btnSkolaEmail";
		btnSkolaEmail.Size = new System.Drawing.Size(148, 23);
		btnSkolaEmail.TabIndex = 19;
		btnSkolaEmail.Text = "Škola - e-mail  ";
		btnSkolaEmail.Click += new System.EventHandler(btnSkolaEmail_Click);
		btnSkolaTelefon.Location = new System.Drawing.Point(5, 63);
		btnSkolaTelefon.Name = "btnSkolaTelefon";
		btnSkolaTelefon.Size = new System.Drawing.Size(148, 23);
		btnSkolaTelefon.TabIndex = 20;
		btnSkolaTelefon.Text = "Škola - telefon";
		btnSkolaTelefon.Click += new System.EventHandler(btnSkolaTelefon_Click);
		ucFormatTextuObsah.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
		ucFormatTextuObsah.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		ucFormatTextuObsah.Location = new System.Drawing.Point(58, 38);
		ucFormatTextuObsah.Margin = new System.Windows.Forms.Padding(3, 3, 3, 6);
		ucFormatTextuObsah.MinimumSize = new System.Drawing.Size(500, 26);
		ucFormatTextuObsah.Name = "ucFormatTextuObsah";
		ucFormatTextuObsah.ReadOnly = false;
		ucFormatTextuObsah.ShowCaretInReadOnly = true;
		ucFormatTextuObsah.Size = new System.Drawing.Size(602, 397);
		ucFormatTextuObsah.TabIndex = 100;
		ucFormatTextuObsah.TagPreddefinovanyText = EPreddefinovanyText.ETag.Zadny;
		panelTlacitkaSpravce.Controls.Add(btnSpravceNazev);
		panelTlacitkaSpravce.Controls.Add(btnSpravceAdresa);
		panelTlacitkaSpravce.Controls.Add(btnSpravceEmail);
		panelTlacitkaSpravce.Controls.Add(btnSpravceTelefon);
		panelTlacitkaSpravce.Location = new System.Drawing.Point(666, 315);
		panelTlacitkaSpravce.Margin = new System.Windows.Forms.Padding(3, 2, 3, 3);
		panelTlacitkaSpravce.Name = "panelTlacitkaSpravce";
		panelTlacitkaSpravce.Size = new System.Drawing.Size(158, 120);
		panelTlacitkaSpravce.TabIndex = 25;
		panelTlacitkaSpravce.Visible = false;
		btnSpravceNazev.Location = new System.Drawing.Point(5, 5);
		btnSpravceNazev.Name = "btnSpravceNazev";
		btnSpravceNazev.Size = new System.Drawing.Size(148, 23);
		btnSpravceNazev.TabIndex = 10;
		btnSpravceNazev.Text = "Správce - název  ";
		btnSpravceNazev.Click += new System.EventHandler(btnSpravceNazev_Click);
		btnSpravceAdresa.Location = new System.Drawing.Point(5, 34);
		btnSpravceAdresa.Name = "btnSpravceAdresa";
		btnSpravceAdresa.Size = new System.Drawing.Size(148, 23);
		btnSpravceAdresa.TabIndex = 11;
		btnSpravceAdresa.Text = "Správce - adresa ";
		btnSpravceAdresa.Click += new System.EventHandler(btnSpravceAdresa_Click);
		btnSpravceEmail.Location = new System.Drawing.Point(5, 92);
		btnSpravceEmail.Name = "btnSpravceEmail";
		btnSpravceEmail.Size = new System.Drawing.Size(148, 23);
		btnSpravceEmail.TabIndex = 13;
		btnSpravceEmail.Text = "Správce - e-mail  ";
		btnSpravceEmail.Click += new System.EventHandler(btnSpravceEmail_Click);
		btnSpravceTelefon.Location = new System.Drawing.Point(5, 63);
		btnSpravceTelefon.Name = "btnSpravceTelefon";
		btnSpravceTelefon.Size = new System.Drawing.Size(148, 23);
		btnSpravceTelefon.TabIndex = 12;
		btnSpravceTelefon.Text = "Správce - telefon";
		btnSpravceTelefon.Click += new System.EventHandler(btnSpravceTelefon_Click);
		panelTlacitkaLhutaSpis.Controls.Add(btnSpisovaZnacka);
		panelTlacitkaLhutaSpis.Controls.Add(btnOsobaSpisuCeleJmeno);
		panelTlacitkaLhutaSpis.Controls.Add(btnPobockaNazev);
		panelTlacitkaLhutaSpis.Location = new System.Drawing.Point(666, 220);
		panelTlacitkaLhutaSpis.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
		panelTlacitkaLhutaSpis.Name = "panelTlacitkaLhutaSpis";
		panelTlacitkaLhutaSpis.Size = new System.Drawing.Size(158, 91);
		panelTlacitkaLhutaSpis.TabIndex = 24;
		lblUlozeniInfo.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
		lblUlozeniInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, 238);
		lblUlozeniInfo.Appearance.Options.UseFont = true;
		lblUlozeniInfo.Location = new System.Drawing.Point(118, 456);
		lblUlozeniInfo.Name = "lblUlozeniInfo";
		lblUlozeniInfo.Size = new System.Drawing.Size(335, 13);
		lblUlozeniInfo.TabIndex = 26;
		lblUlozeniInfo.Text = "Provedené změny uložte tlačítkem 'Uložit' na okně 'Nastavení aplikace'";
		lblUlozeniInfo.Visible = false;
		btnSpisovaZnacka.Location = new System.Drawing.Point(5, 34);
		btnSpisovaZnacka.Name = "btnSpisovaZnacka";
		btnSpisovaZnacka.Size = new System.Drawing.Size(148, 23);
		btnSpisovaZnacka.TabIndex = 10;
		btnSpisovaZnacka.Text = "Spisová značka";
		btnSpisovaZnacka.Click += new System.EventHandler(btnSpisovaZnacka_Click);
		base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
		base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		base.ClientSize = new System.Drawing.Size(836, 493);
		base.Controls.Add(lblUlozeniInfo);
		base.Controls.Add(panelTlacitkaLhutaSpis);
		base.Controls.Add(panelTlacitkaLhuta);
		base.Controls.Add(lblZnacky);
		base.Controls.Add(btnStorno);
		base.Controls.Add(btnUlozit);
		base.Controls.Add(ucFormatTextuObsah);
		base.Controls.Add(lblObsah);
		base.Controls.Add(txtPredmet);
		base.Controls.Add(lblPredmet);
		base.Controls.Add(panelTlacitkaZarizeni);
		base.Controls.Add(panelTlacitkaSpravce);
		base.Controls.Add(panelTlacitkaSkola);
		base.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = "fLhutaUpominkaNastaveni";
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
		Text = "Nastavení e-mailové upomínky - externí";
		((System.ComponentModel.ISupportInitialize)txtPredmet.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)panelTlacitkaLhuta).EndInit();
		panelTlacitkaLhuta.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)panelTlacitkaZarizeni).EndInit();
		panelTlacitkaZarizeni.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)panelTlacitkaSkola).EndInit();
		panelTlacitkaSkola.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)panelTlacitkaSpravce).EndInit();
		panelTlacitkaSpravce.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)panelTlacitkaLhutaSpis).EndInit();
		panelTlacitkaLhutaSpis.ResumeLayout(false);
		ResumeLayout(false);
		PerformLayout();
	}
}
