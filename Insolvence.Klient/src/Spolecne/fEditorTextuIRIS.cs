/*
 * Builds correspondence text in a rich text editor from a template and database values. The ribbon
 * lists from InitializeComponent insert placeholder tags of the form <<name>> through
 * barVyberZnacky_ListItemClick. GenerujVyzvu either keeps the document already stored for the
 * record or loads the template, fills in the tags and saves. NahraditZnackyVObsahu gathers the
 * values: the first row of one stored procedure, extra computed columns, the first row of a
 * statistics procedure, and today's date. The column name prefix picks the text format, and
 * NahraditZnacku replaces each tag in every header, footer and the body.
 */
using System;
using System.Linq;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit;
using Insolvence.Klient.Entity;
using Insolvence.Klient.My.Resources;
using Obecne.GUI.Controls;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Database;
using DevExpress.XtraRichEdit.API.Native;
using Obecne.Base.Entity;
using Obecne.GUI;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient.Spolecne
{
	/// <summary>
	/// Editor textu se specialnimi funkcnostmi pro IRIS.
	/// </summary>
	public partial class fEditorTextuIRIS : fEditorTextu
    {
		#region "Pole"
		#region "Pole používané pro různé provozní účely"
		/// <summary>
		/// Every HeaderFooterType value, listed once, so NahraditZnacku can visit each header and
		/// footer kind of every section.
		/// </summary>
		private static readonly List<HeaderFooterType> TYPY_ZAHLAVI_ZAPATI = Enum.GetValues(typeof(HeaderFooterType)).Cast<HeaderFooterType>().ToList();
		#endregion
		#endregion

		#region "Konstruktory"
		/// <summary>
		/// Konstruktor formuláře pro editor textu.
		/// </summary>
		public fEditorTextuIRIS() : base()
		{
			// Creates the tag lists and wires each list's ListItemClick to
			// barVyberZnacky_ListItemClick.
			InitializeComponent();
		}

		#endregion


		#region "Udalosti"
		/// <summary>
		/// Shared by all tag lists. Only the debtor and codebtor lists pass a second argument;
		/// every other list passes null.
		/// </summary>
		private void barVyberZnacky_ListItemClick(object sender, ListItemClickEventArgs e)
		{
			string nastavVyhledZnacky = null;

			// The lists are told apart by comparing Name strings.
			if (((BarListItem)sender).Name == barDluznik.Name)
			{
				nastavVyhledZnacky = "Dlužník";
			}
			else if (((BarListItem)sender).Name == barSpoludluznik.Name)
			{
				nastavVyhledZnacky = "Spoludlužník";
			}
			// Strings[ItemIndex] is the text of the clicked entry. For example, clicking the third
			// entry of the Dlužník list passes "<<dluznik_cele_jmeno>>" together with "Dlužník".
			VlozZnackuDoDokumentu(((BarListItem)sender).Strings[((BarListItem)sender).ItemIndex], nastavVyhledZnacky);
		}
		#endregion


		#region "Metody"
		#region "Generování výzev"
		/// <summary>
		/// Nastaví este jednaci a (po dotazu) přegeneruje text vyzvy, proto aby se projevily eventuelní změny v databázi.
		/// </summary>
		/// <param name="korespondence">Data z filtru</param>
		/// <param name="dotazPregenerovani">Dzeptá se na přegenerování</param>
		public override void GenerujVyzvu(EKorespondence korespondence, bool dotazPregenerovani = true)
		{
			// Stored before the try so that the catch block can report _korespondence?.IdSpis.
			_korespondence = korespondence;
			try
			{
				// When dotazPregenerovani is false, any stored document is ignored and generation
				// always runs.
				if (dotazPregenerovani)
				{
					const string sql = "SELECT dokument FROM tbl_vyzva WHERE id = @id";
					DBParametry parametry = new DBParametry{{"@id", _korespondence.IdKorespondence}};
					using (SqlDataReader dr = DB.ExecuteReaderStatic(sql, parametry))
					{
						if (dr.HasRows)
						{
							dr.Read();
							// A non-null dokument means text was generated earlier, and only then
							// is the user asked. The prompt preselects the second button.
							if (!(dr.IsDBNull(0)))
							{
								Cursor = Cursors.Default;
								if (Msg.DotazAnoNe(
									"Text korespondence je již vygenerován! Chcete ho vygenerovat znovu?"
									+ Environment.NewLine
									+ "POZOR – dojde k přepsání zadaných údajů v tomto dokumentu!!!",
									"Generování korespondence",
									PredvoleneTlacitko.Druhe) == DialogResult.No)
								{
									// Answering No shows the saved bytes as they are.
									DocxObsah = (byte[])dr["dokument"];
									// Only Letter is switched to A4; any other paper kind is kept.
									if (RichEditControl1.Document.Sections[0].Page.PaperKind == DevExpress.Drawing.Printing.DXPaperKind.Letter)
									{
										RichEditControl1.Document.Sections[0].Page.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
									}
									RichEditControl1.Focus();
									// Returning here skips the case number, the template reload
									// and UlozitData, so the stored document is not overwritten.
									return;
								}
							}
						}
					}
				}

				Cursor = Cursors.Default;
				// Reached on Yes, when nothing is stored yet, or when no question is asked. The
				// case number is set before the tags are filled in below.
				_korespondence.NastavitCisloJednaci();

				// The RIGHT OUTER JOIN returns the tbl_vyzva row even without a matching template,
				// with a NULL document column. DocxObsah then becomes null and the merge still
				// runs.
				const string sqlVzor = "SELECT cis_vzor_vyzvy.dokument FROM cis_vzor_vyzvy RIGHT OUTER JOIN tbl_vyzva ON cis_vzor_vyzvy.id = tbl_vyzva.id_vzoru_sestavy WHERE tbl_vyzva.id = @id";
				DBParametry parametry2 = new DBParametry{{"@id", _korespondence.IdKorespondence}};
				using (SqlDataReader dr = DB.ExecuteReaderStatic(sqlVzor, parametry2))
				{
					if (dr.HasRows)
					{
						dr.Read();
						DocxObsah = dr.IsDBNull(0) ? null : (byte[])dr["dokument"];
						// Marks the editor content as changed, since it now differs from what is
						// stored.
						RichEditControl1.Modified = true;
						NahraditZnackyVObsahu(korespondence, RichEditControl1.Document);
						if (RichEditControl1.Document.Sections[0].Page.PaperKind == DevExpress.Drawing.Printing.DXPaperKind.Letter)
						{
							RichEditControl1.Document.Sections[0].Page.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
						}
						RichEditControl1.Focus();
					}
				}

				// Runs on every generation path, including when the reader returned no row.
				UlozitData();
			}
			catch (SqlException ex)
			{
				// Database errors go to Msg.DbChyba without resetting the cursor.
				Msg.DbChyba(ex);
			}
			catch (Exception ex)
			{
				// Any other failure resets the cursor and opens the error dialog, which gets the
				// file id or null.
				Cursor = Cursors.Default;
				fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.GenerovaniKorespondence, "Nepodařilo se vygenerovat text korespondence.", ex, _korespondence?.IdSpis);
			}
		}

		#endregion

		#region "Nahrzení značek za hodnoty"

		/// <summary>
		/// Nahradí značky ve vstupním objektu dokumentu odpovídajícími řádky z pohledů.
		/// </summary>
		/// <param name="korespondence">Korespondence, podle které se budou nahrazovat hodnoty značek</param>
		/// <param name="dokument">Dokument, ve kterém se budou nahrazovat hodnoty značek</param>
		public static void NahraditZnackyVObsahu(EKorespondence korespondence, Document dokument)
		{
			// If the main procedure returns nothing, the statistics procedure and the <<datum>>
			// replacement are skipped as well.
			const string storedProcedure = "SPV_VYZVA_SLOUCENI";
			DataTable dt;
			DBParametry parametry = new DBParametry{{"@id_vyzvy", korespondence.IdKorespondence}};
			dt = DB.ExecuteDataTableStatic(storedProcedure, parametry, commandType: System.Data.CommandType.StoredProcedure);

			if (dt == null || dt.Rows.Count < 1)
			{
				return;
			}

			// IdSpis must have a value; otherwise .Value throws InvalidOperationException.
			PridatNestandardniDopoctenePolozky(dt, korespondence.IdSpis.Value);
			
			// The main values are replaced before the statistics values. If both tables produce
			// the same tag, the first replacement wins, because the tag text is already gone.
			NahraditZnacky(dt, dokument);

			const string storedProcedureStatistika = "SPV_VYZVA_SLOUCENI_STATISTIKA";
			DBParametry parametryStatistika = new DBParametry{{"@id_vyzvy", korespondence.IdKorespondence}};
			dt = DB.ExecuteDataTableStatic(storedProcedureStatistika, parametryStatistika, commandType: System.Data.CommandType.StoredProcedure);
			NahraditZnacky(dt, dokument);

			// Today's date in the current culture's short format. Any <<datum>> tag left by the
			// procedures is filled here.
			NahraditZnacku("<<datum>>", System.DateTime.Today.ToShortDateString(), dokument);
		}

		/// <summary>
		/// Reads only row 0. For each column that is not null, it builds the tag from the column
		/// caption and formats the value by the caption's prefix. Null columns are skipped, so
		/// their tags stay in the document.
		/// </summary>
		private static void NahraditZnacky(DataTable dt, Document dokument)
		{
			string prefix = null;
			string znacka = null;
			string hodnota = null;
			foreach (DataColumn column in dt.Columns)
			{
				if (!dt.Rows[0].IsNull(column))
				{
					// The prefix is the text before the first underscore, while Substring(2)
					// assumes a one-letter prefix plus "_". Example: "M_dluznik_duchod" gives
					// prefix "M" and tag "<<dluznik_duchod>>", and a value of 1500 is shown as
					// currency with two decimals.
					prefix = column.Caption.Split('_')[0];
					znacka = $"<<{column.Caption.Substring(2)}>>";
					if (prefix == "S")
					{
						// The direct cast needs a string value; a column of another type throws
						// InvalidCastException.
						hodnota = ((string)(dt.Rows[0][column]));
					}
					else if (prefix == "I")
					{
						hodnota = dt.Rows[0][column].ToString();
					}
					else if (prefix == "M")
					{
						hodnota = Convert.ToDecimal(dt.Rows[0][column]).ToString("c2");
					}
					else if (prefix == "D")
					{
						hodnota = ((DateTime)dt.Rows[0][column]).ToShortDateString();
					}
					else if (prefix == "P")
					{
						// Parses the value's text in the current culture. The p2 format multiplies
						// by 100, so 0.5 becomes 50.00 % in the culture's format.
						hodnota = decimal.Parse(dt.Rows[0][column].ToString()).ToString("p2");
					}
					else if (prefix == "A")
					{
						// The unboxing cast needs a byte column. An int value would throw
						// InvalidCastException.
						hodnota = EStat.GetZemePodleId((byte)dt.Rows[0][column]).Nazev;
					}
					else
					{
						// Any other prefix, or a caption without an underscore, is cast to string.
						hodnota = ((string)(dt.Rows[0][column]));
					}

					NahraditZnacku(znacka, hodnota, dokument);
				}
			}
		}

		/// <summary>
		/// Replaces every occurrence of co with cim, first in each header and footer kind of every
		/// section, then in the body.
		/// </summary>
		private static void NahraditZnacku(string co, string cim, Document dokument)
		{
			foreach (Section section in dokument.Sections)
			{
				foreach (HeaderFooterType hfType in TYPY_ZAHLAVI_ZAPATI)
				{
					// Each Begin call is paired with its End call below, so the edit is committed
					// for every header and footer kind.
					SubDocument headerDoc = section.BeginUpdateHeader(hfType);
					SubDocument footerDoc = section.BeginUpdateFooter(hfType);
					headerDoc.ReplaceAll(co, cim, SearchOptions.None);
					footerDoc.ReplaceAll(co, cim, SearchOptions.None);
					section.EndUpdateHeader(headerDoc);
					section.EndUpdateFooter(footerDoc);
				}
			}
			dokument.ReplaceAll(co, cim, SearchOptions.None);
		}

		/// <summary>
		/// Pridava do DataTable hodnotu, ktera neni ulozena v databazi, ale je zjistena dopoctem
		/// </summary>
		/// <param name="dt"></param>
		/// <param name="idRizeni"></param>
		private static void PridatNestandardniDopoctenePolozky(DataTable dt, int idRizeni)
		{
			// Adds the computed columns to the procedure's table and fills them in row 0, which
			// NahraditZnacky then reads. The procedure must not return any of these column names
			// already, or Columns.Add throws DuplicateNameException.
			ESpis spis = ESpis.Nacist(idRizeni);
			EOddluzeniFull oddluzeni = EOddluzeniFull.NacistPodleRizeni(idRizeni);

			PridatNestandardniSloupecDecimal(dt, "P_odd_ocekavana_mira_proc");
			PridatNestandardniSloupecDecimal(dt, "M_dluznik_cisty_prijem");
			PridatNestandardniSloupecDecimal(dt, "M_dluznik_duchod");
			PridatNestandardniSloupecDecimal(dt, "M_dluznik_dary");
			PridatNestandardniSloupecDecimal(dt, "M_spoludluznik_cisty_prijem");
			PridatNestandardniSloupecDecimal(dt, "M_spoludluznik_duchod");
			PridatNestandardniSloupecDecimal(dt, "M_spoludluznik_dary");

			DataRow dr = dt.Rows[0];

			// With no debt relief record or no expected rate, the tag is shown as zero.
			if (oddluzeni == null || !(oddluzeni.OcekMiraUspAktualniDS.HasValue))
			{
				dr["P_odd_ocekavana_mira_proc"] = 0;
			}
			else
			{
				dr["P_odd_ocekavana_mira_proc"] = oddluzeni.OcekMiraUspAktualniDS;
			}
			
			(decimal cistyPrijem, decimal duchod, decimal dary, decimal darySDluznikem) prijemDluznika = EDluznikPrijem.PrijmyProKartuDluznika(EDluznikPrijem.NacistVseProDluznika(spis.IdDluznik), DateTime.Now);
			// Incomes are taken as of the current time. The gifts tag adds both gift amounts: 1000
			// and 500 give 1500.
			decimal dluznikCistyPrijem = prijemDluznika.cistyPrijem;
			decimal dluznikDuchod = prijemDluznika.duchod;
			decimal dluznikDary = prijemDluznika.dary;
			decimal dluznikDarySDluznikem = prijemDluznika.darySDluznikem;
			dr["M_dluznik_cisty_prijem"] = dluznikCistyPrijem;
			dr["M_dluznik_duchod"] = dluznikDuchod;
			dr["M_dluznik_dary"] = dluznikDary + dluznikDarySDluznikem;

			// Without a codebtor, these columns stay empty. NahraditZnacky then skips them and the
			// codebtor income tags stay in the text.
			if (spis.IdSpoludluznik.HasValue)
			{
				(decimal cistyPrijem, decimal duchod, decimal dary, decimal darySDluznikem) prijemSpoludluznika = EDluznikPrijem.PrijmyProKartuDluznika(EDluznikPrijem.NacistVseProDluznika(spis.IdSpoludluznik.Value), DateTime.Now);
				dluznikCistyPrijem = prijemSpoludluznika.cistyPrijem;
				dluznikDuchod = prijemSpoludluznika.duchod;
				dluznikDary = prijemSpoludluznika.dary;
				dluznikDarySDluznikem = prijemSpoludluznika.darySDluznikem;	
				dr["M_spoludluznik_cisty_prijem"] = dluznikCistyPrijem;
				dr["M_spoludluznik_duchod"] = dluznikDuchod;
				dr["M_spoludluznik_dary"] = dluznikDary + dluznikDarySDluznikem;
			}
			
			
			//Spravce

			ESpravce spravce = ESpravce.Nacist(spis.IdSpravce);
			// The ?. operator gives null when the address, email or phone object is missing,
			// instead of throwing.
			PridatNestandardniSloupecString(dt, "S_spravce_nazev");
			dr["S_spravce_nazev"] = spravce.NazevPodleLicence;
			PridatNestandardniSloupecString(dt, "S_spravce_nazev_kancelare");
			dr["S_spravce_nazev_kancelare"] = spravce.NazevKancelare;
			PridatNestandardniSloupecString(dt, "S_spravce_ulice");
			dr["S_spravce_ulice"] = spravce.TrvalaAdresa?.UliceSCislem;
			PridatNestandardniSloupecString(dt, "S_spravce_cast_obce");
			dr["S_spravce_cast_obce"] = spravce.TrvalaAdresa?.CastObce;
			PridatNestandardniSloupecString(dt, "S_spravce_obec");
			dr["S_spravce_obec"] = spravce.TrvalaAdresa?.Mesto;
			PridatNestandardniSloupecString(dt, "S_spravce_psc");
			dr["S_spravce_psc"] = spravce.TrvalaAdresa?.Psc;
			PridatNestandardniSloupecString(dt, "S_spravce_ic");
			dr["S_spravce_ic"] = spravce.Ico;
			PridatNestandardniSloupecString(dt, "S_spravce_email");
			dr["S_spravce_email"] = spravce.PrimarniEmail?.EmailAdresa;
			PridatNestandardniSloupecString(dt, "S_spravce_email_rizeni");
			dr["S_spravce_email_rizeni"] = spravce.EmailRizeni;
			PridatNestandardniSloupecString(dt, "S_spravce_email_kancelar");
			dr["S_spravce_email_kancelar"] = spravce.EmailKancelar;
			PridatNestandardniSloupecString(dt, "S_spravce_datova_schranka");
			dr["S_spravce_datova_schranka"] = spravce.DatovaSchranka;
			PridatNestandardniSloupecString(dt, "S_spravce_telefon");
			dr["S_spravce_telefon"] = spravce.PrimarniTelefon?.TelCislo;
			PridatNestandardniSloupecString(dt, "S_spravce_fax");
			dr["S_spravce_fax"] = spravce.Fax;
			PridatNestandardniSloupecString(dt, "S_spravce_spravce_typ");
			dr["S_spravce_spravce_typ"] = spravce.KorespTyp;			
			PridatNestandardniSloupecString(dt, "S_spravce_rod");
			dr["S_spravce_rod"] = spravce.KorespRod;

			PridatNestandardniSloupecString(dt, "S_spravce_sidlo_v");
			dr["S_spravce_sidlo_v"] = spravce.KorespSidloV;

			PridatNestandardniSloupecString(dt, "S_ohlaseny_spolecnik_jmeno");
			dr["S_ohlaseny_spolecnik_jmeno"] = spravce.KorespOhlSpolJmeno;

			PridatNestandardniSloupecString(dt, "S_ohlaseny_spolecnik_text");
			dr["S_ohlaseny_spolecnik_text"] = spravce.KorespOhlSpolText;


			// Osoba podepisujici (pokud je podepisujici jina, nez spravce)
			if (spis.IdPodepisuje.HasValue)
			{
				// The signer columns exist only when a separate signer is set. Otherwise the
				// <<podepisujici_...>> tags are left in the text.
				ESpravce podepisujicionSpravce = ESpravce.Nacist(spis.IdPodepisuje.Value);
				PridatNestandardniSloupecString(dt, "S_podepisujici_nazev");
				dr["S_podepisujici_nazev"] = podepisujicionSpravce.NazevPodleLicence;
				PridatNestandardniSloupecString(dt, "S_podepisujici_nazev_kancelare");
				dr["S_podepisujici_nazev_kancelare"] = podepisujicionSpravce.NazevKancelare;
				PridatNestandardniSloupecString(dt, "S_podepisujici_ic");
				dr["S_podepisujici_ic"] = podepisujicionSpravce.Ico;
				PridatNestandardniSloupecString(dt, "S_podepisujici_email");
				dr["S_podepisujici_email"] = podepisujicionSpravce.PrimarniEmail?.EmailAdresa;
				PridatNestandardniSloupecString(dt, "S_podepisujici_datova_schranka");
				dr["S_podepisujici_datova_schranka"] = podepisujicionSpravce.DatovaSchranka;
				PridatNestandardniSloupecString(dt, "S_podepisujici_telefon");
				dr["S_podepisujici_telefon"] = podepisujicionSpravce.PrimarniTelefon?.TelCislo;
			}
		}

		/// <summary>
		/// Adds an empty decimal column, which throws if the name already exists. Values are set
		/// later on row 0.
		/// </summary>
		private static void PridatNestandardniSloupecDecimal(DataTable dt, string nazevSloupce)
		{
			DataColumn column = new DataColumn();
			column.ColumnName = nazevSloupce;
			column.DataType = typeof(decimal);
			dt.Columns.Add(column);
		}
		/// <summary>
		/// Same as the decimal variant, but the column is typed string, so NahraditZnacky formats
		/// it through the "S" prefix.
		/// </summary>
		private static void PridatNestandardniSloupecString(DataTable dt, string nazevSloupce)
		{
			DataColumn column = new DataColumn();
			column.ColumnName = nazevSloupce;
			column.DataType = typeof(string);
			dt.Columns.Add(column);
		}

		#endregion
		#endregion
	}
}
