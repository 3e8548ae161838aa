/*
 * A dialog that creates or edits one row of tbl_zaloby linked to a claim and proceedings, shows
 * that claim's summary and the suit's participants, and can write the determined amounts into the
 * claim. The constructors load the suit and claim (NacistData, which ends with NacistUcastniky for
 * the grid), then set the deadline button captions. The checkbox handler is attached only
 * afterwards, so filling the checkbox from the database does not run it. The shared state is
 * m_id_zaloba: while it is 0 UlozitData inserts, and once the insert stores the new id every later
 * save updates. Saving, projecting into the claim, changing the suing side and creating a deadline
 * all go through UlozitData, and a new suit is saved first whenever an operation needs its id.
 */
using System;
using System.Linq;
using Obecne.GUI.Formulare;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne.GUI.Lhuty;
using Database;
using Obecne.GUI.Tridy;

namespace Insolvence.Klient
{

/// <summary>
/// Formulář pro editaci žaloby.
/// </summary>
	public class fZaloby : FormBase
	{

		/// <summary>
		/// Id of the suit row; 0 until the first successful INSERT in UlozitData stores the
		/// generated identity here.
		/// </summary>
		private int m_id_zaloba;
		/// <summary>
		/// Claim id, set by the second constructor or read from the suit row in NacistData; used by
		/// the claim query, the participant insert, deadlines and projection.
		/// </summary>
		private int m_id_pohledavka;
		private int m_id_rizeni;
		/// <summary>
		/// Set to true only after a successful projection into the claim, just before the dialog
		/// closes with OK, so the caller can tell projection from a plain save.
		/// </summary>
		public bool PromitnutoDoPohledavky;
		/// <summary>
		/// Optional claim entity supplied by the caller; if it is still null at projection time it
		/// is loaded by m_id_pohledavka.
		/// </summary>
		public Entity.EPohledavka Pohledavka;

		/// <summary>
		/// Deadline type ids, one per date editor; ZalozitLhutuZaloby uses them as case labels, and
		/// fZalobyVyhledat uses them to find, create and link the deadline of each type.
		/// </summary>
		public const int TYP_LHUTY_TERMIN_PODANI = 25;
		public const int TYP_LHUTY_DATUM_PODANI = 26;
		public const int TYP_LHUTY_DATUM_JEDNANI = 27;
		public const int TYP_LHUTY_DATUM_UCINNOSTI = 28;

		private System.ComponentModel.IContainer components;
		internal System.Windows.Forms.TextBox TextBox1;
		internal DevExpress.XtraGrid.GridControl grd_UcastniciSporu;
		internal DevExpress.XtraGrid.Views.Grid.GridView GridView1;
		internal DevExpress.XtraEditors.TextEdit txtSpisovaZnackaSporu;
		internal DevExpress.XtraEditors.LookUpEdit lueSoud;
		internal DevExpress.XtraEditors.DateEdit dtmTerminProPodaniZaloby;
		internal DevExpress.XtraEditors.DateEdit dtmDatumPodaniZaloby;
		internal DevExpress.XtraEditors.DateEdit dtmDatumJednaniSoudu;
		internal DevExpress.XtraEditors.DateEdit dtmUcinnostRozhodnuti;
		internal DevExpress.XtraEditors.CheckEdit chkZalujeSpravce;
		internal IncidencniSpory.dsUcastniciSporu DsUcastniciSporu;
		internal System.Windows.Forms.BindingSource TblzalobyucastniciBindingSource;
		internal IncidencniSpory.dsUcastniciSporuTableAdapters.tbl_zaloby_ucastniciTableAdapter Tbl_zaloby_ucastniciTableAdapter;
		internal DevExpress.XtraGrid.Columns.GridColumn colid;
		internal DevExpress.XtraGrid.Columns.GridColumn colid_incidencni_zaloby;
		internal DevExpress.XtraGrid.Columns.GridColumn colzalujici_strana;
		internal DevExpress.XtraGrid.Columns.GridColumn coljmeno;
		internal DevExpress.XtraEditors.SimpleButton btnUlozit;
		internal DevExpress.XtraEditors.MemoEdit memPoznamka;
		internal DevExpress.XtraGrid.Columns.GridColumn colinfo;
		internal DevExpress.XtraEditors.SimpleButton btnZavrit;
		internal DevExpress.XtraEditors.SimpleButton btnPromitnoutDoPohledavky;
		internal DXValidationProvider DxValidationProvider1;
		internal DevExpress.XtraEditors.SimpleButton btnLhutaTerminProPodani;
		internal DevExpress.XtraEditors.SimpleButton btnLhutaDatumPodani;
		internal DevExpress.XtraEditors.SimpleButton btnLhutaJednaniSoudu;
		internal DevExpress.XtraEditors.SimpleButton btnLhutaUcinnostRozhodnuti;
		internal DevExpress.XtraEditors.CalcEdit txtSporneZajisteno;
		internal DevExpress.XtraEditors.CalcEdit txtSporneNezajisteno;
		internal DevExpress.XtraEditors.CalcEdit txtUrcenoZajisteno;
		internal DevExpress.XtraEditors.CalcEdit txtUrcenoNezajisteno;
		internal DevExpress.XtraEditors.LabelControl LabelControl1;
		internal DevExpress.XtraEditors.LabelControl LabelControl2;
		internal DevExpress.XtraEditors.LabelControl LabelControl3;
		internal DevExpress.XtraEditors.LabelControl lblRizeni;
		internal DevExpress.XtraEditors.LabelControl lblJmenoDluznika;
		internal DevExpress.XtraEditors.LabelControl lblJmenoVeritele;
		internal DevExpress.XtraEditors.LabelControl LabelControl7;
		internal DevExpress.XtraEditors.LabelControl LabelControl8;
		internal DevExpress.XtraEditors.LabelControl LabelControl10;
		internal DevExpress.XtraEditors.LabelControl LabelControl11;
		internal DevExpress.XtraEditors.LabelControl LabelControl12;
		internal DevExpress.XtraEditors.LabelControl LabelControl13;
		internal DevExpress.XtraEditors.LabelControl LabelControl14;
		internal DevExpress.XtraEditors.LabelControl LabelControl16;
		internal DevExpress.XtraEditors.LabelControl LabelControl17;
		internal DevExpress.XtraEditors.LabelControl LabelControl18;
		internal DevExpress.XtraEditors.LabelControl LabelControl19;
		internal DevExpress.XtraEditors.LabelControl LabelControl20;
		internal DevExpress.XtraEditors.LabelControl LabelControl21;
		internal DevExpress.XtraEditors.LabelControl LabelControl22;
		internal DevExpress.XtraEditors.LabelControl lblCisloPrihlasky;
		internal DevExpress.XtraEditors.PanelControl PanelControl1;
		internal DevExpress.XtraEditors.CalcEdit txtCelkovaPrihlasenaVyse;
		internal DevExpress.XtraEditors.LabelControl LabelControl4;
		internal DevExpress.XtraEditors.CalcEdit txtPoprenoUPrezkumu;
		internal DevExpress.XtraEditors.LabelControl LabelControl5;
		internal System.Windows.Forms.BindingSource bsESoud;

		#region  Konstruktor 

		//konstruktor
		public fZaloby(int id_zaloba)
		{

		//This call is required by the Windows Form Designer.
			InitializeComponent();

			// Existing suit: only its id is known here, and NacistData reads the proceedings and
			// claim ids from the suit row.
			m_id_zaloba = id_zaloba;

			NacistData();
			NastavitTlacitkaLhut();
			// Attached after NacistData sets Checked from the database, so loading does not
			// trigger a save and participant update.
			chkZalujeSpravce.EditValueChanged += chkZalujeSpravce_CheckedChanged;
			Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
		}

		/// <summary>
		/// New suit: m_id_zaloba stays 0, so NacistData skips the suit query and zeroes the
		/// amounts, and the first save inserts.
		/// </summary>
		public fZaloby(int id_pohledavka, int id_rizeni)
		{

		//This call is required by the Windows Form Designer.
			InitializeComponent();

			m_id_pohledavka = id_pohledavka;
			m_id_rizeni = id_rizeni;

			NacistData();
			NastavitTlacitkaLhut();
			chkZalujeSpravce.EditValueChanged += chkZalujeSpravce_CheckedChanged;
			Obecne.GUI.Tridy.Omezeni.NastavitPristup(Controls);
		}

		#endregion

#region  Metody 

		/// <summary>
		/// Returns false for null, DBNull or DateTime.MinValue, so the date editors stay empty
		/// instead of showing year 1.
		/// </summary>
		private bool TestData(object datum_z_db)
		{
			if (datum_z_db == null || datum_z_db == DBNull.Value || Convert.ToDateTime(datum_z_db) == DateTime.MinValue)
			{
				return false;
			}

			return true;
		}

		private void NacistData()
		{
			// The court list is bound before lueSoud.EditValue is set below, so the lookup can
			// resolve the stored court id to a name.
			bsESoud.DataSource = ESoud.NacistVse().OrderBy(s => s.Nazev).ToList();
			if (m_id_zaloba > 0)
			{

				// Columns read by ordinal below must match their position in this list, e.g. index
				// 11 is zaluje_spravce and 16 is poznamka.
				const string sql = "SELECT id, id_rizeni, id_pohledavky, spisova_znacka, id_soudu, sporne_zajisteno, sporne_nezajisteno, uznano_zajisteno, uznano_nezajisteno, urceno_zajisteno, urceno_nezajisteno, zaluje_spravce, datum_termin_zaloby, datum_jednani_soudu, datum_ucinnost_rozhodnuti, datum_podani_zaloby, poznamka FROM tbl_zaloby WHERE id = @idzaloba";
				DBParametry param = new DBParametry();
				param.Add("@idzaloba", m_id_zaloba);
				using (var dr = DB.ExecuteReaderStatic(sql, param, CommandType.Text, false, System.Data.CommandBehavior.CloseConnection | System.Data.CommandBehavior.SingleRow))
				{

					// With no row the editors keep their defaults and both ids stay 0.
					if (dr.HasRows)
					{
						dr.Read();
						m_id_rizeni = dr.GetInt32(1);
						m_id_pohledavka = dr.GetInt32(2);
						txtSpisovaZnackaSporu.Text = (dr.IsDBNull(3) ? string.Empty : dr.GetString(3));
						lueSoud.EditValue = dr.IsDBNull(4) ? null : (object)dr.GetInt32(4);
						chkZalujeSpravce.Checked = dr.GetBoolean(11);
						if (TestData(dr["datum_termin_zaloby"]))
							dtmTerminProPodaniZaloby.DateTime = Convert.ToDateTime(dr["datum_termin_zaloby"]);
						if (TestData(dr["datum_podani_zaloby"]))
							dtmDatumPodaniZaloby.DateTime = Convert.ToDateTime(dr["datum_podani_zaloby"]);
						if (TestData(dr["datum_jednani_soudu"]))
							dtmDatumJednaniSoudu.DateTime = Convert.ToDateTime(dr["datum_jednani_soudu"]);
						if (TestData(dr["datum_ucinnost_rozhodnuti"]))
							dtmUcinnostRozhodnuti.DateTime = Convert.ToDateTime(dr["datum_ucinnost_rozhodnuti"]);
						// ReplaceDBNull turns NULL or empty into the double 0.0, and
						// Convert.ToDecimal makes it 0M, so the editors always hold a boxed
						// decimal; UlozitData unboxes them with (decimal), which would fail on a
						// boxed double.
						txtSporneZajisteno.EditValue = Convert.ToDecimal(ReplaceDBNull(dr["sporne_zajisteno"], 0.0));
						txtSporneNezajisteno.EditValue = Convert.ToDecimal(ReplaceDBNull(dr["sporne_nezajisteno"], 0.0));
						txtUrcenoZajisteno.EditValue = Convert.ToDecimal(ReplaceDBNull(dr["urceno_zajisteno"], 0.0));
						txtUrcenoNezajisteno.EditValue = Convert.ToDecimal(ReplaceDBNull(dr["urceno_nezajisteno"], 0.0));
						memPoznamka.Text = (dr.IsDBNull(16) ? string.Empty : dr.GetString(16));
					}
				}   // closes the SqlDataReader

			}
			else
			{
				// Decimal literals for the same reason: the save unboxes these EditValues with
				// (decimal).
				txtSporneZajisteno.EditValue = 0.0M;
				txtSporneNezajisteno.EditValue = 0.0M;
				txtUrcenoZajisteno.EditValue = 0.0M;
				txtUrcenoNezajisteno.EditValue = 0.0M;
			}

			// Runs for both constructors and must follow the suit query, because for an existing
			// suit m_id_pohledavka is only known after it.
			const string sql2 = "SELECT dbo.FKratkeJmenoVeritele(p.id_veritele) AS veritel, p.cislo_prihlasky, p.celkem, p.prezkum_nezjistena_ve_vysi, r.spisova_znacka AS spisova_znacka_rizeni, dbo.FKratkeJmenoDluznika(r.id_dluznika) AS dluznik FROM tbl_pohledavka p INNER JOIN tbl_rizeni r ON p.id_spis = r.id WHERE p.id = @idpohledavka";
			DBParametry param2 = new DBParametry();
			param2.Add("@idpohledavka", m_id_pohledavka);
			using (SqlDataReader dr = DB.ExecuteReaderStatic(sql2, param2, CommandType.Text, false, System.Data.CommandBehavior.CloseConnection | System.Data.CommandBehavior.SingleRow))
			{

				if (dr.HasRows)
				{
					dr.Read();
					txtCelkovaPrihlasenaVyse.EditValue = dr["celkem"];
					txtPoprenoUPrezkumu.EditValue = dr["prezkum_nezjistena_ve_vysi"];
					lblRizeni.Text = dr["spisova_znacka_rizeni"].ToString();
					lblJmenoVeritele.Text = dr["veritel"].ToString();
					lblJmenoDluznika.Text = dr["dluznik"].ToString();
					lblCisloPrihlasky.Text = dr["cislo_prihlasky"].ToString();
				}

				else
				{
					// Returning here also skips NacistUcastniky, so the participant grid stays
					// empty.
					Msg.Stopka("Nepodařilo se načíst údaje o pohledávce!");
					return;
				}

			}   // closes the SqlDataReader

			NacistUcastniky();
		}

		/// <summary>
		/// Fills the typed table behind the read-only grid with the participants of m_id_zaloba;
		/// ClearBeforeFill is set in the designer, so a reload replaces the rows instead of
		/// appending. The connection is disposed as soon as Fill returns.
		/// </summary>
		private void NacistUcastniky()
		{

			using (var conmain = DB.GetConnection())
			{
				Tbl_zaloby_ucastniciTableAdapter.Connection = conmain;
				Tbl_zaloby_ucastniciTableAdapter.Fill(DsUcastniciSporu.tbl_zaloby_ucastnici, m_id_zaloba);
			}
		}

		/// <summary>
		/// Inserts or updates the suit and returns true on success, or false on a declined format
		/// warning or an SqlException (after showing the error). The case-number check is advisory:
		/// the pattern wants e.g. "12 ICm 345 / 2020", optionally followed by " C-" and up to four
		/// characters, ignoring case. "12 ICm 345/2020" fails because the slash needs a space on
		/// each side, and the text is matched before Trim, so a trailing space fails too. Only a
		/// Yes answer stops the save; No saves the text as entered.
		/// </summary>
		private bool UlozitData()
		{

			//Kontrola na zadanou spisovou znacku
			if (!System.Text.RegularExpressions.Regex.IsMatch(txtSpisovaZnackaSporu.Text, @"^\d{1,3}\s(ICm)\s\d{1,6}\s\/\s\d{4}(\sC-.{1,4})?$", System.Text.RegularExpressions.RegexOptions.IgnoreCase)
				&& Msg.DotazAnoNeVarovani("Spisová značka incidenčního sporu není ve správném formátu." + Environment.NewLine + "Přejete si provést opravu?", "Špatný formát spisové značky", Obecne.GUI.Formulare.PredvoleneTlacitko.Tl1) == DialogResult.Yes)
				return false;

			using (DB db = new DB(true))
			{


				// The insert branch does everything in one transaction: the suit row, its
				// identity, both party names and the two participant rows.
				if (m_id_zaloba == 0)
				{

					try
					{

						db.BeginTransaction();

						// The uznano columns are always written as 0. The (int?) and (DateTime?)
						// casts rely on those editors holding an int or DateTime, or null when
						// empty.
						db.ExecuteNonQuery($"INSERT INTO tbl_zaloby (id_rizeni, id_pohledavky, spisova_znacka, id_soudu, sporne_zajisteno, sporne_nezajisteno, uznano_zajisteno, uznano_nezajisteno, urceno_zajisteno, urceno_nezajisteno, zaluje_spravce, datum_termin_zaloby, datum_jednani_soudu, datum_ucinnost_rozhodnuti, datum_podani_zaloby, poznamka) VALUES (@idrizeni, @idpohledavky, @spisovaznacka, @idsoudu, @spornezajisteno, @spornenezajisteno, @uznanozajisteno, @uznanonezajisteno, @urcenozajisteno, @urcenonezajisteno, @zalujespravce, @dterminzaloby, @djednanisoudu, @ducinnostrozhodnuti, @dpodanizaloby, @poznamka)",
							new DBParametry()
							{
								{ "@idrizeni", m_id_rizeni },
								{ "@idpohledavky", m_id_pohledavka },
								{ "@spisovaznacka", txtSpisovaZnackaSporu.Text.Trim() },
								{ "@idsoudu", (int?)lueSoud.EditValue },
								{ "@spornezajisteno", (decimal)txtSporneZajisteno.EditValue },
								{ "@spornenezajisteno", (decimal)txtSporneNezajisteno.EditValue },
								{ "@uznanozajisteno", 0 },
								{ "@uznanonezajisteno", 0 },
								{ "@urcenozajisteno", (decimal)txtUrcenoZajisteno.EditValue },
								{ "@urcenonezajisteno", (decimal)txtUrcenoNezajisteno.EditValue },
								{ "@zalujespravce", chkZalujeSpravce.Checked },
								{ "@dterminzaloby", (DateTime?)dtmTerminProPodaniZaloby.EditValue },
								{ "@djednanisoudu", (DateTime?)dtmDatumJednaniSoudu.EditValue },
								{ "@ducinnostrozhodnuti", (DateTime?)dtmUcinnostRozhodnuti.EditValue },
								{ "@dpodanizaloby", (DateTime?)dtmDatumPodaniZaloby.EditValue },
								{ "@poznamka", memPoznamka.Text }
							});

						// Reads the identity generated by the insert on the same connection, and
						// stores it so later saves take the UPDATE branch and the participant rows
						// can reference it.
						m_id_zaloba = Convert.ToInt32(db.ExecuteScalar("SELECT @@IDENTITY"));

						// Administrator name via the proceedings; Convert.ToString gives an empty
						// string for null or DBNull, so a missing name is inserted as empty.
						string spravce = Convert.ToString(db.ExecuteScalar("SELECT s.nazev_podle_licence AS spravce FROM tbl_rizeni r INNER JOIN tbl_spravce s ON r.id_spravce = s.id_spravce WHERE r.id = @idrizeni",
							new DBParametry()
							{
								{ "@idrizeni", m_id_rizeni }
							}));

						string veritel = Convert.ToString(db.ExecuteScalar("SELECT vo.nazev AS veritel FROM tbl_pohledavka p INNER JOIN tbl_veritel v ON p.id_veritele = v.id_veritel INNER JOIN tbl_osoba vo ON v.id_osoba = vo.id_osoba WHERE p.id = @idpohledavka",
							new DBParametry()
							{
								{ "@idpohledavka", m_id_pohledavka }
							}));

						// Creditor row: its suing flag is the inverse of the checkbox, so exactly
						// one of the two inserted participants is the suing side.
						db.ExecuteNonQuery("INSERT INTO tbl_zaloby_ucastnici (id_incidencni_zaloby, zalujici_strana, jmeno, info) VALUES (@idzaloby, @zalujicistrana, @veritel, N'')",
							new DBParametry()
							{
								{ "@idzaloby", m_id_zaloba },
								{ "@zalujicistrana", !chkZalujeSpravce.Checked },
								{ "@veritel", veritel }
							});

						// The administrator row is marked by info N'Správce', and
						// chkZalujeSpravce_CheckedChanged tells the rows apart by that exact text,
						// so both strings must stay identical.
						db.ExecuteNonQuery("INSERT INTO tbl_zaloby_ucastnici (id_incidencni_zaloby, zalujici_strana, jmeno, info) VALUES (@idzaloby, @zalujicistrana, @spravce, N'Správce')",
							new DBParametry()
							{
								{ "@idzaloby", m_id_zaloba },
								{ "@zalujicistrana", chkZalujeSpravce.Checked },
								{ "@spravce", spravce }
							});

						db.CommitTransaction();

						// Raised only after the commit, with TypZmeny.Zalozeni; on a rollback no
						// event is raised.
						EIncidencniSpor.RaiseIncidencniSporZmenen(this, new EIncidencniSpor.IncidencniSporZmenenEventArgs(m_id_zaloba, m_id_rizeni, m_id_pohledavka, EIncidencniSpor.TypZmeny.Zalozeni));

					}
					catch (SqlException ex)
					{
						db.RollbackTransaction();
						Msg.DbChyba(ex);
						return false;
					}

				}
				else
				{

					// The update changes only the suit's own columns; the proceedings and claim
					// ids and the participant rows are left as they are.
					try
					{
						db.ExecuteNonQuery("UPDATE tbl_zaloby SET spisova_znacka = @spisovaznacka, id_soudu = @idsoudu, sporne_zajisteno = @spornezajisteno, sporne_nezajisteno = @spornenezajisteno, uznano_zajisteno = @uznanozajisteno, uznano_nezajisteno = @uznanonezajisteno, urceno_zajisteno = @urcenozajisteno, urceno_nezajisteno = @urcenonezajisteno, zaluje_spravce = @zalujespravce, datum_termin_zaloby = @dterminzaloby, datum_jednani_soudu = @djednanisoudu, datum_ucinnost_rozhodnuti = @ducinnostrozhodnuti, datum_podani_zaloby = @dpodanizaloby, poznamka = @poznamka WHERE id = @idzaloba",
							new DBParametry()
							{
								{ "@spisovaznacka", txtSpisovaZnackaSporu.Text.Trim() },
								{ "@idsoudu", (int?)lueSoud.EditValue },
								{ "@spornezajisteno", (decimal)txtSporneZajisteno.EditValue },
								{ "@spornenezajisteno", (decimal)txtSporneNezajisteno.EditValue },
								{ "@uznanozajisteno", 0 },
								{ "@uznanonezajisteno", 0 },
								{ "@urcenozajisteno", (decimal)txtUrcenoZajisteno.EditValue },
								{ "@urcenonezajisteno", (decimal)txtUrcenoNezajisteno.EditValue },
								{ "@zalujespravce", chkZalujeSpravce.Checked },
								{ "@dterminzaloby", (DateTime?)dtmTerminProPodaniZaloby.EditValue },
								{ "@djednanisoudu", (DateTime?)dtmDatumJednaniSoudu.EditValue },
								{ "@ducinnostrozhodnuti", (DateTime?)dtmUcinnostRozhodnuti.EditValue },
								{ "@dpodanizaloby", (DateTime?)dtmDatumPodaniZaloby.EditValue },
								{ "@poznamka", memPoznamka.Text },
								{ "@idzaloba", m_id_zaloba }
							});
					}
					catch (SqlException ex)
					{
						Msg.DbChyba(ex);
						return false;
					}

					// Raised with TypZmeny.Uprava only when the update did not throw.
					EIncidencniSpor.RaiseIncidencniSporZmenen(this, new EIncidencniSpor.IncidencniSporZmenenEventArgs(m_id_zaloba, m_id_rizeni, m_id_pohledavka, EIncidencniSpor.TypZmeny.Uprava));
				}
			}

			return true;
		}

		/// <summary>
		/// Validate checks the designer's only rule (a court must be chosen). A failed save leaves
		/// DialogResult at None, so the form stays open with the entered values.
		/// </summary>
		private void btnUlozit_Click(object sender, EventArgs e)
		{

			if (DxValidationProvider1.Validate())
			{
				if (UlozitData())
				{
					DialogResult = DialogResult.OK;
					Close();
				}
				else

				{
					DialogResult = DialogResult.None;
				}
			}
		}

		/// <summary>
		/// Saves the suit, then re-reads the determined amounts and effective date from the
		/// database rather than from the editors, and writes them into the claim. The effective
		/// date is required because it becomes the claim's determination date.
		/// </summary>
		private void btnPromitnoutDoPohledavky_Click(object sender, EventArgs e)
		{

			if (!DxValidationProvider1.Validate())
				return;
			if (dtmUcinnostRozhodnuti.EditValue == null || dtmUcinnostRozhodnuti.DateTime == DateTime.MinValue)
			{
				dtmUcinnostRozhodnuti.ErrorText = "Zadejte datum účinnosti rozhodnutí!";
				Obecne.GUI.Formulare.Msg.Stopka("Je potřeba zadat datum účinnosti rozhodnutí!");
				return;
			}

			// Projection only continues once the suit is stored, so the re-read below sees exactly
			// what was saved.
			if (!UlozitData())
				return;

//            nastaví se sum. částky
			decimal coz = 0M, cou = 0M;
			DateTime ducr = new DateTime();
			const string sql = "SELECT sporne_zajisteno, sporne_nezajisteno, urceno_zajisteno, urceno_nezajisteno, datum_ucinnost_rozhodnuti FROM tbl_zaloby WHERE id = @idzaloba";
			var param = new DBParametry();
			param.Add("@idzaloba", m_id_zaloba);
			using (var dr = DB.ExecuteReaderStatic(sql, param, CommandType.Text, true, CommandBehavior.CloseConnection))
			{
				// With no row, both amounts stay 0 and the date stays DateTime.MinValue.
				if (dr.HasRows)
				{
					dr.Read();
					coz = Convert.ToDecimal(ReplaceDBNull(dr["urceno_zajisteno"], 0M));
					cou = Convert.ToDecimal(ReplaceDBNull(dr["urceno_nezajisteno"], 0M));
					// A null replacement becomes DateTime.MinValue through Convert.ToDateTime; the
					// check above makes a saved date expected here.
					ducr = Convert.ToDateTime(ReplaceDBNull(dr["datum_ucinnost_rozhodnuti"], null));
				}
			}   // closes the SqlDataReader

			decimal dez;

			try
			{
				// Rejected part = total claimed minus determined unsecured minus determined
				// secured; e.g. 100 000 − 50 000 − 30 000 = 20 000. Any exception stops here,
				// before the claim is touched, though the suit has already been saved.
				dez = (decimal)txtCelkovaPrihlasenaVyse.Value - cou - coz;
			}
			catch (Exception)
			{
				Msg.Stopka("Chyba při konverzi na desetinné číslo.");
				return;
			}

			try
			{
				// Reuses the entity supplied by the caller so its changes are visible there;
				// otherwise loads a fresh one.
				if (Pohledavka == null)
				{
					Pohledavka = Entity.EPohledavka.Nacist(m_id_pohledavka);
				}
				Pohledavka.VeSporuUrcenoCh = true;
				Pohledavka.VeSporuUrcenoZaj = coz;
				Pohledavka.VeSporuUrcenoNez = cou;
				Pohledavka.VeSporuUrcenoOdmitnuto = dez;
				Pohledavka.VeSporuUrcenoDat = ducr;
				// Only SqlException is caught here; it is reported with the proceedings, suit and
				// claim ids, and the dialog stays open.
				Pohledavka.UlozitPromitnutiSporu();
			}
			catch (SqlException ex)
			{
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Error, "Promítnutí do pohledávky bylo neúspěšné.", ex, m_id_rizeni, $"ID SPOR:{m_id_zaloba}, ID POHLEDAVKA:{m_id_pohledavka}");
				return;
			}

			// DialogResult and the flag are set before Close so the caller sees both once
			// ShowDialog returns.
			DialogResult = DialogResult.OK;
			PromitnutoDoPohledavky = true;
			Close();
			return;
		}

		/// <summary>
		/// The button also carries DialogResult.Cancel and is the form's CancelButton, so this
		/// closes without saving.
		/// </summary>
		private void btnZavrit_Click(object sender, EventArgs e)
		{

			Close();

		}

		/// <summary>
		/// Validates, and for a new suit inserts it first; the insert already writes both
		/// participant flags from the checkbox. Then, in one transaction, the administrator row
		/// (info N'Správce') gets 1 when checked and every other participant gets the opposite
		/// value. Finally it saves the suit again so zaluje_spravce matches, and reloads the grid
		/// only if that save succeeds.
		/// </summary>
		private void chkZalujeSpravce_CheckedChanged(object sender, EventArgs e)
		{

			// On failed validation the new checkbox state exists only in the editor until the next
			// save.
			if (!DxValidationProvider1.Validate())
				return;

			if (m_id_zaloba == 0 && !UlozitData())
				return;

			int zaluje_spr, zaluje_ver;

			if (chkZalujeSpravce.Checked)
			{
				zaluje_spr = 1;
				zaluje_ver = 0;
			}

			else
			{
				zaluje_spr = 0;
				zaluje_ver = 1;
			}

			using (DB db = new DB(true))
			{
				try
				{

					db.BeginTransaction();

					// Both updates match the whole participant set of the suit, so any extra
					// non-administrator rows are also switched with the creditor.
					db.ExecuteNonQuery("UPDATE tbl_zaloby_ucastnici SET zalujici_strana = @zaluje_spr WHERE id_incidencni_zaloby = @id_zaloby AND Info = N'Správce'",
						new DBParametry()
						{
							{ "@zaluje_spr", zaluje_spr },
							{ "@id_zaloby", m_id_zaloba }
						});
					db.ExecuteNonQuery("UPDATE tbl_zaloby_ucastnici SET zalujici_strana = @zaluje_ver WHERE id_incidencni_zaloby = @id_zaloby AND Info <> N'Správce'",
						new DBParametry()
						{
						{ "@zaluje_ver", zaluje_ver },
						{ "@id_zaloby", m_id_zaloba }
						});

					db.CommitTransaction();

				}
				catch (Exception ex)
				{
					// Any exception rolls back both updates, so the two flags never end up
					// inconsistent with each other.
					db.RollbackTransaction();

					fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Error, "Nastala chyba databáze při změně žalující strany.", ex, m_id_rizeni, $"ID SPOR:{m_id_zaloba}");
					return;
				}
			}

			if (UlozitData())
				NacistUcastniky();

		}

		/// <summary>
		/// Returns the replacement for DBNull and for any value whose ToString is empty (e.g. ""),
		/// otherwise the value unchanged; e.g. 12.5M stays 12.5M, DBNull with 0.0 gives 0.0.
		/// </summary>
		private static object ReplaceDBNull(object originalValue, object replacementValue)
		{

			if (originalValue == DBNull.Value)
			{
				return replacementValue;
			}
			else if (string.IsNullOrEmpty(originalValue.ToString()))
			{
				return replacementValue;
			}
			else
			{
				return originalValue;
			}

		}

		/// <summary>
		/// Each deadline button creates or opens the deadline of its type, then refreshes the
		/// captions, because a newly linked deadline switches its button to "Upravit lhůtu".
		/// </summary>
		private void btnLhutaTerminProPodani_Click(object sender, EventArgs e)
		{
			ZalozitLhutuZaloby(TYP_LHUTY_TERMIN_PODANI);
			NastavitTlacitkaLhut();
		}

		private void btnLhutaDatumPodani_Click(object sender, EventArgs e)
		{
			ZalozitLhutuZaloby(TYP_LHUTY_DATUM_PODANI);
			NastavitTlacitkaLhut();
		}

		private void btnLhutaJednaniSoudu_Click(object sender, EventArgs e)
		{
			ZalozitLhutuZaloby(TYP_LHUTY_DATUM_JEDNANI);
			NastavitTlacitkaLhut();
		}

		private void btnLhutaUcinnostRozhodnuti_Click(object sender, EventArgs e)
		{
			ZalozitLhutuZaloby(TYP_LHUTY_DATUM_UCINNOSTI);
			NastavitTlacitkaLhut();
		}

		/// <summary>
		/// Takes the date (date part only) from the editor matching the type and builds a note with
		/// the claim's application number. An empty editor gives DateTime.MinValue, which stops
		/// with a message before anything is saved. An already linked deadline is opened for
		/// editing instead of creating a duplicate. Otherwise a new deadline is created with that
		/// date as both of its dates and linked to the suit.
		/// </summary>
		private void ZalozitLhutuZaloby(int id_typu_lhuty)
		{

			DateTime datum_lhuty;
			string poznamka;
			// The claim is loaded even when the date check below then returns, because the note
			// text needs its application number first.
			var pohledavka = Entity.EPohledavka.Nacist(m_id_pohledavka);
			switch (id_typu_lhuty)
			{
				case TYP_LHUTY_TERMIN_PODANI:
					datum_lhuty = dtmTerminProPodaniZaloby.DateTime.Date;
					poznamka = "Termín podání žaloby, Př/po " + pohledavka.CisloPrihlasky;
					break;
				case TYP_LHUTY_DATUM_PODANI:
					datum_lhuty = dtmDatumPodaniZaloby.DateTime.Date;
					poznamka = "Datum podání žaloby, Př/po " + pohledavka.CisloPrihlasky;
					break;
				case TYP_LHUTY_DATUM_JEDNANI:
					datum_lhuty = dtmDatumJednaniSoudu.DateTime.Date;
					poznamka = "Datum jednání soudu, žaloba. Př/po " + pohledavka.CisloPrihlasky;
					break;
				case TYP_LHUTY_DATUM_UCINNOSTI:
					datum_lhuty = dtmUcinnostRozhodnuti.DateTime.Date;
					poznamka = "Nabytí účinnosti rozhodnutí, žaloba. Př/po " + pohledavka.CisloPrihlasky;
					break;
				default:
					datum_lhuty = DateTime.MinValue;
					poznamka = string.Empty;
					break;
			}

			if (datum_lhuty == DateTime.MinValue)
			{
				Msg.Informace("Musíte vybrat datum!");
				return;
			}

			int id_rizeni = m_id_rizeni;
			int id_pohledavky = m_id_pohledavka;
			int id_lhuty;

			// A new suit is saved first so that the deadline is linked to its real id.
			if (m_id_zaloba == 0 && (!DxValidationProvider1.Validate() || !UlozitData()))
				return;

			// A positive id means a deadline of this type is already linked to the suit.
			int id_lhuty_odkaz = fZalobyVyhledat.LhutaZaloby(m_id_zaloba, id_typu_lhuty);
			if (id_lhuty_odkaz > 0)
			{
				using (fLhutaEdit fe = new fLhutaEdit(Obecne.GUI.Entity.ELhutaBase.Nacist(id_lhuty_odkaz)) )
					fe.ShowDialog();
				return;
			}
			id_lhuty = fZalobyVyhledat.ZalozitLhutu(id_typu_lhuty, id_pohledavky, id_rizeni, datum_lhuty, datum_lhuty, poznamka);
			fZalobyVyhledat.PropojitSporALhutu(m_id_zaloba, id_lhuty, id_typu_lhuty);
			Msg.Informace("Lhůta vytvořena.");
			return;
		}

		/// <summary>
		/// For each of the four types the caption is "Upravit lhůtu" when a linked deadline exists
		/// and "Přidat lhůtu" otherwise, matching the branch ZalozitLhutuZaloby will take.
		/// </summary>
		private void NastavitTlacitkaLhut()
		{
			var txtPridatLhutu = "Přidat lhůtu";
			var txtUpravitLhutu = "Upravit lhůtu";
			if (fZalobyVyhledat.ExistujeLhutaZaloby(m_id_zaloba, TYP_LHUTY_TERMIN_PODANI))
			{
				btnLhutaTerminProPodani.Text = txtUpravitLhutu;
			}
			else
			{
				btnLhutaTerminProPodani.Text = txtPridatLhutu;
			}
			if (fZalobyVyhledat.ExistujeLhutaZaloby(m_id_zaloba, TYP_LHUTY_DATUM_PODANI))
			{
				btnLhutaDatumPodani.Text = txtUpravitLhutu;
			}
			else
			{
				btnLhutaDatumPodani.Text = txtPridatLhutu;
			}
			if (fZalobyVyhledat.ExistujeLhutaZaloby(m_id_zaloba, TYP_LHUTY_DATUM_JEDNANI))
			{
				btnLhutaJednaniSoudu.Text = txtUpravitLhutu;
			}
			else
			{
				btnLhutaJednaniSoudu.Text = txtPridatLhutu;
			}
			if (fZalobyVyhledat.ExistujeLhutaZaloby(m_id_zaloba, TYP_LHUTY_DATUM_UCINNOSTI))
			{
				btnLhutaUcinnostRozhodnuti.Text = txtUpravitLhutu;
			}
			else
			{
				btnLhutaUcinnostRozhodnuti.Text = txtPridatLhutu;
			}
		}
#endregion

#region  Designer 

		/// <summary>
		/// Disposes the designer container, which owns the binding sources and the validation
		/// provider, before the base form.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the controls. The only validation rule is IsNotBlank on lueSoud, which is what
		/// every Validate call in this form enforces. lueSoud takes its value from IdSoud, so its
		/// EditValue is the court id that NacistData sets and the saves cast to int?. The grid
		/// cannot be edited, so participants change only through the checkbox handler. The date
		/// editors' minimum of 1 January 1753 equals the lower bound of SQL Server datetime.
		/// </summary>
		[System.Diagnostics.DebuggerStepThrough]
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			ConditionValidationRule conditionValidationRule1 = new ConditionValidationRule();
			TextBox1 = new System.Windows.Forms.TextBox();
			grd_UcastniciSporu = new DevExpress.XtraGrid.GridControl();
			TblzalobyucastniciBindingSource = new System.Windows.Forms.BindingSource(components);
			DsUcastniciSporu = new IncidencniSpory.dsUcastniciSporu();
			GridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			colid = new DevExpress.XtraGrid.Columns.GridColumn();
			colid_incidencni_zaloby = new DevExpress.XtraGrid.Columns.GridColumn();
			colzalujici_strana = new DevExpress.XtraGrid.Columns.GridColumn();
			coljmeno = new DevExpress.XtraGrid.Columns.GridColumn();
			colinfo = new DevExpress.XtraGrid.Columns.GridColumn();
			txtSpisovaZnackaSporu = new DevExpress.XtraEditors.TextEdit();
			lueSoud = new DevExpress.XtraEditors.LookUpEdit();
			bsESoud = new System.Windows.Forms.BindingSource(components);
			dtmTerminProPodaniZaloby = new DevExpress.XtraEditors.DateEdit();
			dtmDatumPodaniZaloby = new DevExpress.XtraEditors.DateEdit();
			dtmDatumJednaniSoudu = new DevExpress.XtraEditors.DateEdit();
			dtmUcinnostRozhodnuti = new DevExpress.XtraEditors.DateEdit();
			chkZalujeSpravce = new DevExpress.XtraEditors.CheckEdit();
			Tbl_zaloby_ucastniciTableAdapter = new IncidencniSpory.dsUcastniciSporuTableAdapters.tbl_zaloby_ucastniciTableAdapter();
			btnUlozit = new DevExpress.XtraEditors.SimpleButton();
			memPoznamka = new DevExpress.XtraEditors.MemoEdit();
			btnZavrit = new DevExpress.XtraEditors.SimpleButton();
			btnPromitnoutDoPohledavky = new DevExpress.XtraEditors.SimpleButton();
			DxValidationProvider1 = new DXValidationProvider(components);
			btnLhutaTerminProPodani = new DevExpress.XtraEditors.SimpleButton();
			btnLhutaDatumPodani = new DevExpress.XtraEditors.SimpleButton();
			btnLhutaJednaniSoudu = new DevExpress.XtraEditors.SimpleButton();
			btnLhutaUcinnostRozhodnuti = new DevExpress.XtraEditors.SimpleButton();
			txtSporneZajisteno = new DevExpress.XtraEditors.CalcEdit();
			txtSporneNezajisteno = new DevExpress.XtraEditors.CalcEdit();
			txtUrcenoZajisteno = new DevExpress.XtraEditors.CalcEdit();
			txtUrcenoNezajisteno = new DevExpress.XtraEditors.CalcEdit();
			LabelControl1 = new DevExpress.XtraEditors.LabelControl();
			LabelControl2 = new DevExpress.XtraEditors.LabelControl();
			LabelControl3 = new DevExpress.XtraEditors.LabelControl();
			lblRizeni = new DevExpress.XtraEditors.LabelControl();
			lblJmenoDluznika = new DevExpress.XtraEditors.LabelControl();
			lblJmenoVeritele = new DevExpress.XtraEditors.LabelControl();
			LabelControl7 = new DevExpress.XtraEditors.LabelControl();
			LabelControl8 = new DevExpress.XtraEditors.LabelControl();
			LabelControl10 = new DevExpress.XtraEditors.LabelControl();
			LabelControl11 = new DevExpress.XtraEditors.LabelControl();
			LabelControl12 = new DevExpress.XtraEditors.LabelControl();
			LabelControl13 = new DevExpress.XtraEditors.LabelControl();
			LabelControl14 = new DevExpress.XtraEditors.LabelControl();
			LabelControl16 = new DevExpress.XtraEditors.LabelControl();
			LabelControl17 = new DevExpress.XtraEditors.LabelControl();
			LabelControl18 = new DevExpress.XtraEditors.LabelControl();
			LabelControl19 = new DevExpress.XtraEditors.LabelControl();
			LabelControl20 = new DevExpress.XtraEditors.LabelControl();
			LabelControl21 = new DevExpress.XtraEditors.LabelControl();
			LabelControl22 = new DevExpress.XtraEditors.LabelControl();
			lblCisloPrihlasky = new DevExpress.XtraEditors.LabelControl();
			PanelControl1 = new DevExpress.XtraEditors.PanelControl();
			txtCelkovaPrihlasenaVyse = new DevExpress.XtraEditors.CalcEdit();
			LabelControl4 = new DevExpress.XtraEditors.LabelControl();
			txtPoprenoUPrezkumu = new DevExpress.XtraEditors.CalcEdit();
			LabelControl5 = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)grd_UcastniciSporu).BeginInit();
			((System.ComponentModel.ISupportInitialize)TblzalobyucastniciBindingSource).BeginInit();
			((System.ComponentModel.ISupportInitialize)DsUcastniciSporu).BeginInit();
			((System.ComponentModel.ISupportInitialize)GridView1).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtSpisovaZnackaSporu.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)lueSoud.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)bsESoud).BeginInit();
			((System.ComponentModel.ISupportInitialize)dtmTerminProPodaniZaloby.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dtmTerminProPodaniZaloby.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dtmDatumPodaniZaloby.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dtmDatumPodaniZaloby.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dtmDatumJednaniSoudu.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dtmDatumJednaniSoudu.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dtmUcinnostRozhodnuti.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)dtmUcinnostRozhodnuti.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)chkZalujeSpravce.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)memPoznamka.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)DxValidationProvider1).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtSporneZajisteno.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtSporneNezajisteno.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtUrcenoZajisteno.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtUrcenoNezajisteno.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)PanelControl1).BeginInit();
			PanelControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)txtCelkovaPrihlasenaVyse.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)txtPoprenoUPrezkumu.Properties).BeginInit();
			SuspendLayout();
			//
			// TextBox1
			//
			TextBox1.Location = new System.Drawing.Point(0, 0);
			TextBox1.Name = "TextBox1";
			TextBox1.Size = new System.Drawing.Size(100, 20);
			TextBox1.TabIndex = 0;
			//
			// grd_UcastniciSporu
			//
			grd_UcastniciSporu.DataSource = TblzalobyucastniciBindingSource;
			grd_UcastniciSporu.Location = new System.Drawing.Point(12, 181);
			grd_UcastniciSporu.MainView = GridView1;
			grd_UcastniciSporu.Name = "grd_UcastniciSporu";
			grd_UcastniciSporu.Size = new System.Drawing.Size(719, 69);
			grd_UcastniciSporu.TabIndex = 16;
			grd_UcastniciSporu.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { GridView1 });
			//
			// TblzalobyucastniciBindingSource
			//
			TblzalobyucastniciBindingSource.DataMember = "tbl_zaloby_ucastnici";
			TblzalobyucastniciBindingSource.DataSource = DsUcastniciSporu;
			//
			// DsUcastniciSporu
			//
			DsUcastniciSporu.DataSetName = "dsUcastniciSporu";
			DsUcastniciSporu.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			//
			// GridView1
			//
			GridView1.Appearance.FilterPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			GridView1.Appearance.FilterPanel.ForeColor = System.Drawing.Color.Maroon;
			GridView1.Appearance.FilterPanel.Options.UseFont = true;
			GridView1.Appearance.FilterPanel.Options.UseForeColor = true;
			GridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colid, colid_incidencni_zaloby, colzalujici_strana, coljmeno, colinfo });
			GridView1.GridControl = grd_UcastniciSporu;
			GridView1.Name = "GridView1";
			GridView1.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.False;
			GridView1.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
			GridView1.OptionsBehavior.Editable = false;
			GridView1.OptionsBehavior.ReadOnly = true;
			GridView1.OptionsView.ShowGroupPanel = false;
			//
			// colid
			//
			colid.FieldName = "id";
			colid.Name = "colid";
			colid.OptionsColumn.ReadOnly = true;
			//
			// colid_incidencni_zaloby
			//
			colid_incidencni_zaloby.FieldName = "id_incidencni_zaloby";
			colid_incidencni_zaloby.Name = "colid_incidencni_zaloby";
			//
			// colzalujici_strana
			//
			colzalujici_strana.Caption = "Žalující strana";
			colzalujici_strana.FieldName = "zalujici_strana";
			colzalujici_strana.Name = "colzalujici_strana";
			colzalujici_strana.Visible = true;
			colzalujici_strana.VisibleIndex = 0;
			colzalujici_strana.Width = 89;
			//
			// coljmeno
			//
			coljmeno.Caption = "Jméno";
			coljmeno.FieldName = "jmeno";
			coljmeno.Name = "coljmeno";
			coljmeno.Visible = true;
			coljmeno.VisibleIndex = 1;
			coljmeno.Width = 228;
			//
			// colinfo
			//
			colinfo.Caption = "Info";
			colinfo.FieldName = "info";
			colinfo.Name = "colinfo";
			colinfo.Visible = true;
			colinfo.VisibleIndex = 2;
			colinfo.Width = 110;
			//
			// txtSpisovaZnackaSporu
			//
			txtSpisovaZnackaSporu.EnterMoveNextControl = true;
			txtSpisovaZnackaSporu.Location = new System.Drawing.Point(125, 79);
			txtSpisovaZnackaSporu.Name = "txtSpisovaZnackaSporu";
			txtSpisovaZnackaSporu.Properties.MaxLength = 50;
			txtSpisovaZnackaSporu.Size = new System.Drawing.Size(215, 20);
			txtSpisovaZnackaSporu.TabIndex = 9;
			//
			// lueSoud
			//
			lueSoud.EnterMoveNextControl = true;
			lueSoud.Location = new System.Drawing.Point(125, 105);
			lueSoud.Name = "lueSoud";
			lueSoud.Properties.AllowMouseWheel = false;
			lueSoud.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			lueSoud.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Nazev", "Název", 39, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
				new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Zkratka", "Zkratka") });
			lueSoud.Properties.DataSource = bsESoud;
			lueSoud.Properties.DisplayMember = "Nazev";
			lueSoud.Properties.NullText = "";
			lueSoud.Properties.ValueMember = "IdSoud";
			lueSoud.Size = new System.Drawing.Size(215, 20);
			lueSoud.TabIndex = 11;
			conditionValidationRule1.ConditionOperator = ConditionOperator.IsNotBlank;
			conditionValidationRule1.ErrorText = "Musíte vybrat soud!";
			conditionValidationRule1.ErrorType = ErrorType.Critical;
			DxValidationProvider1.SetValidationRule(lueSoud, conditionValidationRule1);
			//
			// bsESoud
			//
			bsESoud.DataSource = typeof(ESoud);
			//
			// dtmTerminProPodaniZaloby
			//
			dtmTerminProPodaniZaloby.EditValue = null;
			dtmTerminProPodaniZaloby.EnterMoveNextControl = true;
			dtmTerminProPodaniZaloby.Location = new System.Drawing.Point(161, 13);
			dtmTerminProPodaniZaloby.Name = "dtmTerminProPodaniZaloby";
			dtmTerminProPodaniZaloby.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			dtmTerminProPodaniZaloby.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
			dtmTerminProPodaniZaloby.Properties.MaskSettings.Set("useAdvancingCaret", true);
			dtmTerminProPodaniZaloby.Properties.MinValue = new DateTime(1753, 1, 1, 12, 0, 0, 0);
			dtmTerminProPodaniZaloby.Size = new System.Drawing.Size(100, 20);
			dtmTerminProPodaniZaloby.TabIndex = 1;
			//
			// dtmDatumPodaniZaloby
			//
			dtmDatumPodaniZaloby.EditValue = null;
			dtmDatumPodaniZaloby.EnterMoveNextControl = true;
			dtmDatumPodaniZaloby.Location = new System.Drawing.Point(161, 39);
			dtmDatumPodaniZaloby.Name = "dtmDatumPodaniZaloby";
			dtmDatumPodaniZaloby.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			dtmDatumPodaniZaloby.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
			dtmDatumPodaniZaloby.Properties.MaskSettings.Set("useAdvancingCaret", true);
			dtmDatumPodaniZaloby.Properties.MinValue = new DateTime(1753, 1, 1, 12, 0, 0, 0);
			dtmDatumPodaniZaloby.Size = new System.Drawing.Size(100, 20);
			dtmDatumPodaniZaloby.TabIndex = 4;
			//
			// dtmDatumJednaniSoudu
			//
			dtmDatumJednaniSoudu.EditValue = null;
			dtmDatumJednaniSoudu.EnterMoveNextControl = true;
			dtmDatumJednaniSoudu.Location = new System.Drawing.Point(161, 65);
			dtmDatumJednaniSoudu.Name = "dtmDatumJednaniSoudu";
			dtmDatumJednaniSoudu.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			dtmDatumJednaniSoudu.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
			dtmDatumJednaniSoudu.Properties.MaskSettings.Set("useAdvancingCaret", true);
			dtmDatumJednaniSoudu.Properties.MinValue = new DateTime(1753, 1, 1, 12, 0, 0, 0);
			dtmDatumJednaniSoudu.Size = new System.Drawing.Size(100, 20);
			dtmDatumJednaniSoudu.TabIndex = 7;
			//
			// dtmUcinnostRozhodnuti
			//
			dtmUcinnostRozhodnuti.EditValue = null;
			dtmUcinnostRozhodnuti.EnterMoveNextControl = true;
			dtmUcinnostRozhodnuti.Location = new System.Drawing.Point(161, 91);
			dtmUcinnostRozhodnuti.Name = "dtmUcinnostRozhodnuti";
			dtmUcinnostRozhodnuti.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
			dtmUcinnostRozhodnuti.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton() });
			dtmUcinnostRozhodnuti.Properties.MaskSettings.Set("useAdvancingCaret", true);
			dtmUcinnostRozhodnuti.Properties.MinValue = new DateTime(1753, 1, 1, 12, 0, 0, 0);
			dtmUcinnostRozhodnuti.Size = new System.Drawing.Size(100, 20);
			dtmUcinnostRozhodnuti.TabIndex = 10;
			//
			// chkZalujeSpravce
			//
			chkZalujeSpravce.EnterMoveNextControl = true;
			chkZalujeSpravce.Location = new System.Drawing.Point(123, 131);
			chkZalujeSpravce.Name = "chkZalujeSpravce";
			chkZalujeSpravce.Properties.Caption = "";
			chkZalujeSpravce.Size = new System.Drawing.Size(19, 19);
			chkZalujeSpravce.TabIndex = 13;
			//
			// Tbl_zaloby_ucastniciTableAdapter
			//
			Tbl_zaloby_ucastniciTableAdapter.ClearBeforeFill = true;
			//
			// btnUlozit
			//
			btnUlozit.AccessibleDescription = "default";
			btnUlozit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			btnUlozit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			btnUlozit.Appearance.Options.UseFont = true;
			btnUlozit.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
			btnUlozit.Location = new System.Drawing.Point(12, 425);
			btnUlozit.Name = "btnUlozit";
			btnUlozit.Size = new System.Drawing.Size(106, 36);
			btnUlozit.TabIndex = 31;
			btnUlozit.Text = "Uložit";
			btnUlozit.Click += btnUlozit_Click;
			//
			// memPoznamka
			//
			memPoznamka.Location = new System.Drawing.Point(324, 285);
			memPoznamka.Name = "memPoznamka";
			memPoznamka.Size = new System.Drawing.Size(407, 128);
			memPoznamka.TabIndex = 30;
			//
			// btnZavrit
			//
			btnZavrit.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
			btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			btnZavrit.Appearance.Options.UseFont = true;
			btnZavrit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			btnZavrit.ImageOptions.Image = My.Resources.NoveIkony.Storno32;
			btnZavrit.Location = new System.Drawing.Point(625, 425);
			btnZavrit.Name = "btnZavrit";
			btnZavrit.Size = new System.Drawing.Size(106, 36);
			btnZavrit.TabIndex = 33;
			btnZavrit.Text = "Storno";
			btnZavrit.Click += btnZavrit_Click;
			//
			// btnPromitnoutDoPohledavky
			//
			btnPromitnoutDoPohledavky.AccessibleDescription = "default";
			btnPromitnoutDoPohledavky.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
			btnPromitnoutDoPohledavky.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			btnPromitnoutDoPohledavky.Appearance.Options.UseFont = true;
			btnPromitnoutDoPohledavky.Appearance.Options.UseTextOptions = true;
			btnPromitnoutDoPohledavky.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
			btnPromitnoutDoPohledavky.ImageOptions.Image = My.Resources.NoveIkony.Ok32;
			btnPromitnoutDoPohledavky.Location = new System.Drawing.Point(130, 425);
			btnPromitnoutDoPohledavky.Name = "btnPromitnoutDoPohledavky";
			btnPromitnoutDoPohledavky.Size = new System.Drawing.Size(163, 36);
			btnPromitnoutDoPohledavky.TabIndex = 32;
			btnPromitnoutDoPohledavky.Text = "Uložit a promítnout do pohledávky";
			btnPromitnoutDoPohledavky.Click += btnPromitnoutDoPohledavky_Click;
			//
			// btnLhutaTerminProPodani
			//
			btnLhutaTerminProPodani.AccessibleDescription = "default";
			btnLhutaTerminProPodani.Location = new System.Drawing.Point(270, 13);
			btnLhutaTerminProPodani.Name = "btnLhutaTerminProPodani";
			btnLhutaTerminProPodani.Size = new System.Drawing.Size(85, 20);
			btnLhutaTerminProPodani.TabIndex = 2;
			btnLhutaTerminProPodani.Text = "Přidat lhůtu";
			btnLhutaTerminProPodani.Click += btnLhutaTerminProPodani_Click;
			//
			// btnLhutaDatumPodani
			//
			btnLhutaDatumPodani.AccessibleDescription = "default";
			btnLhutaDatumPodani.Location = new System.Drawing.Point(270, 39);
			btnLhutaDatumPodani.Name = "btnLhutaDatumPodani";
			btnLhutaDatumPodani.Size = new System.Drawing.Size(85, 20);
			btnLhutaDatumPodani.TabIndex = 5;
			btnLhutaDatumPodani.Text = "Přidat lhůtu";
			btnLhutaDatumPodani.Click += btnLhutaDatumPodani_Click;
			//
			// btnLhutaJednaniSoudu
			//
			btnLhutaJednaniSoudu.AccessibleDescription = "default";
			btnLhutaJednaniSoudu.Location = new System.Drawing.Point(270, 65);
			btnLhutaJednaniSoudu.Name = "btnLhutaJednaniSoudu";
			btnLhutaJednaniSoudu.Size = new System.Drawing.Size(85, 20);
			btnLhutaJednaniSoudu.TabIndex = 8;
			btnLhutaJednaniSoudu.Text = "Přidat lhůtu";
			btnLhutaJednaniSoudu.Click += btnLhutaJednaniSoudu_Click;
			//
			// btnLhutaUcinnostRozhodnuti
			//
			btnLhutaUcinnostRozhodnuti.AccessibleDescription = "default";
			btnLhutaUcinnostRozhodnuti.Location = new System.Drawing.Point(270, 91);
			btnLhutaUcinnostRozhodnuti.Name = "btnLhutaUcinnostRozhodnuti";
			btnLhutaUcinnostRozhodnuti.Size = new System.Drawing.Size(85, 20);
			btnLhutaUcinnostRozhodnuti.TabIndex = 11;
			btnLhutaUcinnostRozhodnuti.Text = "Přidat lhůtu";
			btnLhutaUcinnostRozhodnuti.Click += btnLhutaUcinnostRozhodnuti_Click;
			//
			// txtSporneZajisteno
			//
			txtSporneZajisteno.EnterMoveNextControl = true;
			txtSporneZajisteno.Location = new System.Drawing.Point(151, 315);
			txtSporneZajisteno.Name = "txtSporneZajisteno";
			txtSporneZajisteno.Properties.AllowMouseWheel = false;
			txtSporneZajisteno.Properties.DisplayFormat.FormatString = "c2";
			txtSporneZajisteno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			txtSporneZajisteno.Size = new System.Drawing.Size(146, 20);
			txtSporneZajisteno.TabIndex = 22;
			//
			// txtSporneNezajisteno
			//
			txtSporneNezajisteno.EnterMoveNextControl = true;
			txtSporneNezajisteno.Location = new System.Drawing.Point(151, 341);
			txtSporneNezajisteno.Name = "txtSporneNezajisteno";
			txtSporneNezajisteno.Properties.AllowMouseWheel = false;
			txtSporneNezajisteno.Properties.DisplayFormat.FormatString = "c2";
			txtSporneNezajisteno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			txtSporneNezajisteno.Size = new System.Drawing.Size(146, 20);
			txtSporneNezajisteno.TabIndex = 24;
			//
			// txtUrcenoZajisteno
			//
			txtUrcenoZajisteno.EnterMoveNextControl = true;
			txtUrcenoZajisteno.Location = new System.Drawing.Point(151, 367);
			txtUrcenoZajisteno.Name = "txtUrcenoZajisteno";
			txtUrcenoZajisteno.Properties.AllowMouseWheel = false;
			txtUrcenoZajisteno.Properties.DisplayFormat.FormatString = "c2";
			txtUrcenoZajisteno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			txtUrcenoZajisteno.Size = new System.Drawing.Size(146, 20);
			txtUrcenoZajisteno.TabIndex = 26;
			//
			// txtUrcenoNezajisteno
			//
			txtUrcenoNezajisteno.EnterMoveNextControl = true;
			txtUrcenoNezajisteno.Location = new System.Drawing.Point(151, 393);
			txtUrcenoNezajisteno.Name = "txtUrcenoNezajisteno";
			txtUrcenoNezajisteno.Properties.AllowMouseWheel = false;
			txtUrcenoNezajisteno.Properties.DisplayFormat.FormatString = "c2";
			txtUrcenoNezajisteno.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			txtUrcenoNezajisteno.Size = new System.Drawing.Size(146, 20);
			txtUrcenoNezajisteno.TabIndex = 28;
			//
			// LabelControl1
			//
			LabelControl1.Location = new System.Drawing.Point(12, 12);
			LabelControl1.Name = "LabelControl1";
			LabelControl1.Size = new System.Drawing.Size(23, 13);
			LabelControl1.TabIndex = 0;
			LabelControl1.Text = "Spis:";
			//
			// LabelControl2
			//
			LabelControl2.Location = new System.Drawing.Point(216, 12);
			LabelControl2.Name = "LabelControl2";
			LabelControl2.Size = new System.Drawing.Size(37, 13);
			LabelControl2.TabIndex = 2;
			LabelControl2.Text = "Dlužník:";
			//
			// LabelControl3
			//
			LabelControl3.Location = new System.Drawing.Point(462, 12);
			LabelControl3.Name = "LabelControl3";
			LabelControl3.Size = new System.Drawing.Size(34, 13);
			LabelControl3.TabIndex = 4;
			LabelControl3.Text = "Věřitel:";
			//
			// lblRizeni
			//
			lblRizeni.Location = new System.Drawing.Point(50, 12);
			lblRizeni.Name = "lblRizeni";
			lblRizeni.Size = new System.Drawing.Size(6, 13);
			lblRizeni.TabIndex = 1;
			lblRizeni.Text = "X";
			//
			// lblJmenoDluznika
			//
			lblJmenoDluznika.Location = new System.Drawing.Point(259, 12);
			lblJmenoDluznika.Name = "lblJmenoDluznika";
			lblJmenoDluznika.Size = new System.Drawing.Size(6, 13);
			lblJmenoDluznika.TabIndex = 3;
			lblJmenoDluznika.Text = "X";
			//
			// lblJmenoVeritele
			//
			lblJmenoVeritele.Location = new System.Drawing.Point(502, 12);
			lblJmenoVeritele.Name = "lblJmenoVeritele";
			lblJmenoVeritele.Size = new System.Drawing.Size(6, 13);
			lblJmenoVeritele.TabIndex = 5;
			lblJmenoVeritele.Text = "X";
			//
			// LabelControl7
			//
			LabelControl7.Location = new System.Drawing.Point(12, 56);
			LabelControl7.Name = "LabelControl7";
			LabelControl7.Size = new System.Drawing.Size(59, 13);
			LabelControl7.TabIndex = 6;
			LabelControl7.Text = "Pohledávka:";
			//
			// LabelControl8
			//
			LabelControl8.Location = new System.Drawing.Point(12, 82);
			LabelControl8.Name = "LabelControl8";
			LabelControl8.Size = new System.Drawing.Size(107, 13);
			LabelControl8.TabIndex = 8;
			LabelControl8.Text = "Spisová značka sporu:";
			//
			// LabelControl10
			//
			LabelControl10.Location = new System.Drawing.Point(12, 108);
			LabelControl10.Name = "LabelControl10";
			LabelControl10.Size = new System.Drawing.Size(28, 13);
			LabelControl10.TabIndex = 10;
			LabelControl10.Text = "Soud:";
			//
			// LabelControl11
			//
			LabelControl11.Location = new System.Drawing.Point(17, 16);
			LabelControl11.Name = "LabelControl11";
			LabelControl11.Size = new System.Drawing.Size(124, 13);
			LabelControl11.TabIndex = 0;
			LabelControl11.Text = "Termín pro podání žaloby:";
			//
			// LabelControl12
			//
			LabelControl12.Location = new System.Drawing.Point(17, 42);
			LabelControl12.Name = "LabelControl12";
			LabelControl12.Size = new System.Drawing.Size(104, 13);
			LabelControl12.TabIndex = 3;
			LabelControl12.Text = "Datum podání žaloby:";
			//
			// LabelControl13
			//
			LabelControl13.Location = new System.Drawing.Point(17, 68);
			LabelControl13.Name = "LabelControl13";
			LabelControl13.Size = new System.Drawing.Size(105, 13);
			LabelControl13.TabIndex = 6;
			LabelControl13.Text = "Datum jednání soudu:";
			//
			// LabelControl14
			//
			LabelControl14.Location = new System.Drawing.Point(17, 94);
			LabelControl14.Name = "LabelControl14";
			LabelControl14.Size = new System.Drawing.Size(114, 13);
			LabelControl14.TabIndex = 9;
			LabelControl14.Text = "Účinnost rozhodnutí od:";
			//
			// LabelControl16
			//
			LabelControl16.Location = new System.Drawing.Point(12, 266);
			LabelControl16.Name = "LabelControl16";
			LabelControl16.Size = new System.Drawing.Size(120, 13);
			LabelControl16.TabIndex = 17;
			LabelControl16.Text = "Celková přihlášená výše:";
			//
			// LabelControl17
			//
			LabelControl17.Location = new System.Drawing.Point(12, 318);
			LabelControl17.Name = "LabelControl17";
			LabelControl17.Size = new System.Drawing.Size(84, 13);
			LabelControl17.TabIndex = 21;
			LabelControl17.Text = "Sporné zajištěno:";
			//
			// LabelControl18
			//
			LabelControl18.Location = new System.Drawing.Point(12, 344);
			LabelControl18.Name = "LabelControl18";
			LabelControl18.Size = new System.Drawing.Size(96, 13);
			LabelControl18.TabIndex = 23;
			LabelControl18.Text = "Sporné nezajištěno:";
			//
			// LabelControl19
			//
			LabelControl19.Location = new System.Drawing.Point(12, 370);
			LabelControl19.Name = "LabelControl19";
			LabelControl19.Size = new System.Drawing.Size(84, 13);
			LabelControl19.TabIndex = 25;
			LabelControl19.Text = "Určeno zajištěno:";
			//
			// LabelControl20
			//
			LabelControl20.Location = new System.Drawing.Point(12, 396);
			LabelControl20.Name = "LabelControl20";
			LabelControl20.Size = new System.Drawing.Size(96, 13);
			LabelControl20.TabIndex = 27;
			LabelControl20.Text = "Určeno nezajištěno:";
			//
			// LabelControl21
			//
			LabelControl21.Location = new System.Drawing.Point(12, 162);
			LabelControl21.Name = "LabelControl21";
			LabelControl21.Size = new System.Drawing.Size(76, 13);
			LabelControl21.TabIndex = 15;
			LabelControl21.Text = "Účastníci sporu:";
			//
			// LabelControl22
			//
			LabelControl22.Location = new System.Drawing.Point(324, 266);
			LabelControl22.Name = "LabelControl22";
			LabelControl22.Size = new System.Drawing.Size(52, 13);
			LabelControl22.TabIndex = 29;
			LabelControl22.Text = "Poznámka:";
			//
			// lblCisloPrihlasky
			//
			lblCisloPrihlasky.Location = new System.Drawing.Point(125, 56);
			lblCisloPrihlasky.Name = "lblCisloPrihlasky";
			lblCisloPrihlasky.Size = new System.Drawing.Size(6, 13);
			lblCisloPrihlasky.TabIndex = 7;
			lblCisloPrihlasky.Text = "X";
			//
			// PanelControl1
			//
			PanelControl1.Controls.Add(LabelControl11);
			PanelControl1.Controls.Add(LabelControl12);
			PanelControl1.Controls.Add(LabelControl13);
			PanelControl1.Controls.Add(LabelControl14);
			PanelControl1.Controls.Add(dtmUcinnostRozhodnuti);
			PanelControl1.Controls.Add(dtmDatumJednaniSoudu);
			PanelControl1.Controls.Add(dtmDatumPodaniZaloby);
			PanelControl1.Controls.Add(dtmTerminProPodaniZaloby);
			PanelControl1.Controls.Add(btnLhutaTerminProPodani);
			PanelControl1.Controls.Add(btnLhutaDatumPodani);
			PanelControl1.Controls.Add(btnLhutaJednaniSoudu);
			PanelControl1.Controls.Add(btnLhutaUcinnostRozhodnuti);
			PanelControl1.Location = new System.Drawing.Point(359, 40);
			PanelControl1.Name = "PanelControl1";
			PanelControl1.Size = new System.Drawing.Size(372, 124);
			PanelControl1.TabIndex = 14;
			//
			// txtCelkovaPrihlasenaVyse
			//
			txtCelkovaPrihlasenaVyse.EnterMoveNextControl = true;
			txtCelkovaPrihlasenaVyse.Location = new System.Drawing.Point(151, 263);
			txtCelkovaPrihlasenaVyse.Name = "txtCelkovaPrihlasenaVyse";
			txtCelkovaPrihlasenaVyse.Properties.AllowMouseWheel = false;
			txtCelkovaPrihlasenaVyse.Properties.DisplayFormat.FormatString = "c2";
			txtCelkovaPrihlasenaVyse.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			txtCelkovaPrihlasenaVyse.Properties.ReadOnly = true;
			txtCelkovaPrihlasenaVyse.Size = new System.Drawing.Size(146, 20);
			txtCelkovaPrihlasenaVyse.TabIndex = 18;
			//
			// LabelControl4
			//
			LabelControl4.Location = new System.Drawing.Point(12, 134);
			LabelControl4.Name = "LabelControl4";
			LabelControl4.Size = new System.Drawing.Size(74, 13);
			LabelControl4.TabIndex = 12;
			LabelControl4.Text = "Žaluje správce:";
			//
			// txtPoprenoUPrezkumu
			//
			txtPoprenoUPrezkumu.EnterMoveNextControl = true;
			txtPoprenoUPrezkumu.Location = new System.Drawing.Point(151, 289);
			txtPoprenoUPrezkumu.Name = "txtPoprenoUPrezkumu";
			txtPoprenoUPrezkumu.Properties.AllowMouseWheel = false;
			txtPoprenoUPrezkumu.Properties.DisplayFormat.FormatString = "c2";
			txtPoprenoUPrezkumu.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			txtPoprenoUPrezkumu.Properties.ReadOnly = true;
			txtPoprenoUPrezkumu.Size = new System.Drawing.Size(146, 20);
			txtPoprenoUPrezkumu.TabIndex = 20;
			//
			// LabelControl5
			//
			LabelControl5.Location = new System.Drawing.Point(12, 292);
			LabelControl5.Name = "LabelControl5";
			LabelControl5.Size = new System.Drawing.Size(128, 13);
			LabelControl5.TabIndex = 19;
			LabelControl5.Text = "Výše popřená u přezkumu:";
			//
			// fZaloby
			//
			AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			CancelButton = btnZavrit;
			ClientSize = new System.Drawing.Size(743, 473);
			Controls.Add(LabelControl5);
			Controls.Add(txtPoprenoUPrezkumu);
			Controls.Add(LabelControl4);
			Controls.Add(txtCelkovaPrihlasenaVyse);
			Controls.Add(lblCisloPrihlasky);
			Controls.Add(LabelControl22);
			Controls.Add(LabelControl21);
			Controls.Add(LabelControl20);
			Controls.Add(LabelControl19);
			Controls.Add(LabelControl18);
			Controls.Add(LabelControl17);
			Controls.Add(LabelControl16);
			Controls.Add(LabelControl10);
			Controls.Add(LabelControl8);
			Controls.Add(LabelControl7);
			Controls.Add(lblJmenoVeritele);
			Controls.Add(lblJmenoDluznika);
			Controls.Add(lblRizeni);
			Controls.Add(LabelControl3);
			Controls.Add(LabelControl2);
			Controls.Add(LabelControl1);
			Controls.Add(btnZavrit);
			Controls.Add(memPoznamka);
			Controls.Add(btnPromitnoutDoPohledavky);
			Controls.Add(btnUlozit);
			Controls.Add(chkZalujeSpravce);
			Controls.Add(lueSoud);
			Controls.Add(txtSpisovaZnackaSporu);
			Controls.Add(grd_UcastniciSporu);
			Controls.Add(txtSporneZajisteno);
			Controls.Add(txtSporneNezajisteno);
			Controls.Add(txtUrcenoZajisteno);
			Controls.Add(txtUrcenoNezajisteno);
			Controls.Add(PanelControl1);
			FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			MaximizeBox = false;
			Name = "fZaloby";
			StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			Text = "Vlastnosti žaloby";
			((System.ComponentModel.ISupportInitialize)grd_UcastniciSporu).EndInit();
			((System.ComponentModel.ISupportInitialize)TblzalobyucastniciBindingSource).EndInit();
			((System.ComponentModel.ISupportInitialize)DsUcastniciSporu).EndInit();
			((System.ComponentModel.ISupportInitialize)GridView1).EndInit();
			((System.ComponentModel.ISupportInitialize)txtSpisovaZnackaSporu.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)lueSoud.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)bsESoud).EndInit();
			((System.ComponentModel.ISupportInitialize)dtmTerminProPodaniZaloby.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)dtmTerminProPodaniZaloby.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)dtmDatumPodaniZaloby.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)dtmDatumPodaniZaloby.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)dtmDatumJednaniSoudu.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)dtmDatumJednaniSoudu.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)dtmUcinnostRozhodnuti.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)dtmUcinnostRozhodnuti.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)chkZalujeSpravce.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)memPoznamka.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)DxValidationProvider1).EndInit();
			((System.ComponentModel.ISupportInitialize)txtSporneZajisteno.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtSporneNezajisteno.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtUrcenoZajisteno.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtUrcenoNezajisteno.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)PanelControl1).EndInit();
			PanelControl1.ResumeLayout(false);
			PanelControl1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)txtCelkovaPrihlasenaVyse.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)txtPoprenoUPrezkumu.Properties).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}

#endregion

	}

}
