/*
 * Handles the reward and settlement section of the form and the KSOS-style ZOPO print preview. The
 * administrator's recommendation lookup decides whether the extension-length controls and the
 * settlement group are enabled. Edits to component amounts are written into the bound settings
 * object, re-summed into the totals on _zopoNastaveni, and shown again by refreshing
 * bsZOPONastaveni. After those edits the reason-for-non-payment field is re-enabled or disabled
 * from the unpaid and remaining amounts. The recalculate button rebuilds all amounts through
 * PrepocetOdmenyOdDo, and the print button saves the data, checks for a co-debtor and opens a
 * preview of the generated report.
 */
using Database;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraReports.UI;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Opravneni;
using Insolvence.Klient.Spis;
using Insolvence.Klient.Tridy;
using Obecne;
using Obecne.GUI.Controls;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using SU.Base.Entity;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace Insolvence.Klient
{
	public partial class fVyberZOPONew : FormBase, IUcZmeneno
	{
		/// <summary>
		/// Enables the extension-length label and spinner only when jeNovela2024 is set and the
		/// recommendation is ProdlouzeniOddluzeni. When the flag is off or nothing is selected, the
		/// controls keep whatever state they already had.
		/// </summary>
		private void NastavitDelkaOddluzeni()
		{
			if (jeNovela2024)
			{
				// Both null and DBNull.Value mean no selection. Testing them before the cast keeps
				// the enum cast from throwing.
				if (lueDoporuceniSpravce.EditValue != null && lueDoporuceniSpravce.EditValue != DBNull.Value)
				{
					if ((EZopoNastaveni.EDoporuceniSpravce)lueDoporuceniSpravce.EditValue == EZopoNastaveni.EDoporuceniSpravce.ProdlouzeniOddluzeni)
					{
						lblDelkaProdlouzeni.Enabled = true;
						spinDelkaProdlouzeni.Enabled = true;
					}
					else
					{
						lblDelkaProdlouzeni.Enabled = false;
						spinDelkaProdlouzeni.Enabled = false;
					}
				}
			}
		}

		/// <summary>
		/// The settlement group is usable only for ZastaveniRizeni. When it becomes enabled, the
		/// reason field is refreshed so its state matches the current amounts.
		/// </summary>
		private void NastavitVyuctovaniOdmena()
		{
			if (lueDoporuceniSpravce.EditValue != null && lueDoporuceniSpravce.EditValue != DBNull.Value
				&& (EZopoNastaveni.EDoporuceniSpravce)lueDoporuceniSpravce.EditValue == EZopoNastaveni.EDoporuceniSpravce.ZastaveniRizeni)
			{
				gcVyuctovaniOdmena.Enabled = true;
				NastavitDuvodNeuhrazeni();
			}
			else
			{
				gcVyuctovaniOdmena.Enabled = false;
			}
		}

		/// <summary>
		/// Enables the reason field when any cash-expense or reward total is above zero. Under
		/// jeNovela2024 the unpaid amounts are checked first, and in every case the remaining
		/// amounts are checked. Only when all checked amounts are zero or less is the field
		/// disabled. For example, with jeNovela2024 false, an unpaid total of 500 and all remaining
		/// amounts at 0 leaves the field disabled.
		/// </summary>
		private void NastavitDuvodNeuhrazeni()
		{
			if (jeNovela2024)
			{
				// pokud je je neuhrazená hotová nebo neuhrazená bez dph nebo neuhrazená sdph
				if (_zopoNastaveni.HotoveVydajeNeuhrazeno > 0 || _zopoNastaveni.CelkovaOdmenaBezDphNeuhrazeno > 0 || _zopoNastaveni.CelkovaOdmenaSDphNeuhrazeno > 0)
				{
					lblDuvodNeuhrazeni.Enabled = true;
					uctxtDuvodNeuhrazeni.Enabled = true;
					return;
				}
			}
			if (_zopoNastaveni.HotoveVydajeZbyva > 0 || _zopoNastaveni.CelkovaOdmenaBezDphZbyva > 0 || _zopoNastaveni.CelkovaOdmenaSDphZbyva > 0)
			{
				lblDuvodNeuhrazeni.Enabled = true;
				uctxtDuvodNeuhrazeni.Enabled = true;
				return;
			}
			lblDuvodNeuhrazeni.Enabled = false;
			uctxtDuvodNeuhrazeni.Enabled = false;
		}

		private void btnZopoKSOS_Click(object sender, System.EventArgs e)
		{
			// Without the preview-and-print permission, the handler returns before saving or
			// generating anything.
			if (!EUzivatel.MaOpravneni(Insolvence.Klient.Opravneni.Oddluzeni.ZOPO.NahledATisk))
			{
				return;
			}

			Cursor = Cursors.WaitCursor;
			try
			{
				// Saving happens before the settings are read from bsZOPONastaveni and passed to
				// the report.
				UlozitData(false);
				EZopoNastaveni zopoNastaveni = (EZopoNastaveni)bsZOPONastaveni.DataSource;

				// Maximální počet zaplacených měsíců u tohoto formátu je 6 měsíců
				if (zopoNastaveni.PocetMesicu > 6)
				{
					Msg.Informace("ZOPO podle vzoru KSOS může být vygenerováno maximálně za 6 měsíců. Opravte si počet měsíců.");
					return;
				}

				// An end month at or past the current month is moved to the month before it; for
				// example, a current id of 120 gives an end id of 119. This changes the bound
				// settings object itself.
				if (zopoNastaveni.IdMesiceDo >= Oddluzeni.IdAktualniMesic)
				{
					zopoNastaveni.IdMesiceDo = Oddluzeni.IdAktualniMesic - 1;
				}

				// tenKrat becomes true only when the proceedings row has a nonzero sum of its
				// co-debtor, attached and attached-to ids. A failed query shows an error dialog
				// and leaves tenKrat false, so generation goes on as for a single debtor.
				bool tenKrat = false;
				object ret = null;
				try
				{
					string sql = "SELECT CASE WHEN (ISNULL(r.id_spoludluznika, 0) + ISNULL(r.id_pripojene, 0) + ISNULL(r.id_pripojeno_k, 0)) > 0 THEN CAST(1 AS BIT) ELSE CAST(0 AS BIT) END " +
						"FROM atbl_oddluzeni o " +
						"INNER JOIN tbl_rizeni r ON o.id_rizeni = r.id " +
						"WHERE o.id = @id_oddluzeni";
					DBParametry dbParametry = new DBParametry();
					dbParametry.Add("@id_oddluzeni", Oddluzeni.Id);

					ret = DB.ExecuteScalarStatic(sql, dbParametry);
				}
				catch (System.Exception chyba)
				{
					fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Citaci, "Nastala chyba při ověřování (ne)existence spoludlužníka pro toto oddlužení. Zobrazené informace nemusí být správné.", chyba, Oddluzeni.IdRizeni, "ID ODDLUZENI:" + Oddluzeni.Id.ToString());
				}

				// The scalar is null when no oddluzeni row matches the id, and null counts as
				// false like a false bit.
				if (ret != null && ret != System.DBNull.Value && Convert.ToBoolean(ret) == true)
				{
					tenKrat = true;
				}

				// A null report from the factory is reported as a warning, and no preview is
				// opened.
				XtraReport sestava = ZopoFactory.VytvoritZopo(Oddluzeni.IdRizeni, tenKrat, zopoNastaveni);

				// Uvolnění waitcursor
				UseWaitCursor = false;

				// Validace sestavy
				if (sestava == null)
				{
					Msg.Varovani("Nepodařilo se vygenerovat tiskovou sestavu ZOPO!");
					return;
				}

				// Zobrazit náhled
				fNahledTisku frmNahled = new fNahledTisku("ZOPO " + EMesic.NacistNazev(zopoNastaveni.IdMesiceOd) + " až " + EMesic.NacistNazev(zopoNastaveni.IdMesiceOd + zopoNastaveni.PocetMesicu - 1), Oddluzeni.IdRizeni, new List<EStitekSystemovy> { EStitekSystemovy.ZOPO }, null, null);
				frmNahled.DocumentSource = sestava;
				frmNahled.Show();
				frmNahled.BringToFront();
			}
			finally
			{
				// Restores the cursor on every exit, including the early returns for the six-month
				// limit and a missing report.
				Cursor = Cursors.Default;
			}
		}

		/// <summary>
		/// The checkbox handlers only delegate to the matching Nastavit methods, which set the
		/// dependent controls.
		/// </summary>
		private void chkNezamestnan_CheckedChanged(object sender, System.EventArgs e)
		{
			NastavitZamestnan();
		}

		private void chkVyzvaDle412Ods5_CheckedChanged(object sender, System.EventArgs e)
		{
			NastavitVyzvaDle412Ods5();
		}

		private void chkNepoctivyZamer_CheckedChanged(object sender, System.EventArgs e)
		{
			NastavitNepoctivyZamer();
		}

		/// <summary>
		/// The edited value is pushed through the sender's first binding before summing. The five
		/// component amounts are then added with empty values taken as zero, so 1000 + 500 + 0 + 0
		/// + 250 gives 1750. ResetBindings(false) makes the total field show the new sum.
		/// </summary>
		private void CelkemVyse_EditValueChanged(object sender, System.EventArgs e)
		{
			Zmeneno = true;
			((Control)sender).DataBindings[0].WriteValue();
			_zopoNastaveni.CelkovaOdmenaBezDphVyse = IRIS_Funkce.HodnotaNeboNula(calcOdmenaPrezkumVyse.EditValue) + IRIS_Funkce.HodnotaNeboNula(calcOdmenaMeziobdobiVyse.EditValue)
				+ IRIS_Funkce.HodnotaNeboNula(calcOdmenaPredSchvalenimVyse.EditValue) + IRIS_Funkce.HodnotaNeboNula(calcOdmenaZpenezeniVyse.EditValue)
				+ IRIS_Funkce.HodnotaNeboNula(calcOdmenaZpenezeniKRozdeleniVyse.EditValue);
			bsZOPONastaveni.ResetBindings(false);
		}

		/// <summary>
		/// Same summing as above, but over the unpaid fields. The reason field is refreshed
		/// afterwards because it depends on the new unpaid total.
		/// </summary>
		private void CelkemNeuhrazeno_EditValueChanged(object sender, System.EventArgs e)
		{
			Zmeneno = true;
			((Control)sender).DataBindings[0].WriteValue();
			_zopoNastaveni.CelkovaOdmenaBezDphNeuhrazeno = IRIS_Funkce.HodnotaNeboNula(calcOdmenaPrezkumNeuhrazeno.EditValue) + IRIS_Funkce.HodnotaNeboNula(calcOdmenaMeziobdobiNeuhrazeno.EditValue)
				+ IRIS_Funkce.HodnotaNeboNula(calcOdmenaPredSchvalenimNeuhrazeno.EditValue) + IRIS_Funkce.HodnotaNeboNula(calcOdmenaZpenezeniNeuhrazeno.EditValue)
				+ IRIS_Funkce.HodnotaNeboNula(calcOdmenaZpenezeniKRozdeleniNeuhrazeno.EditValue);
			bsZOPONastaveni.ResetBindings(false);
			NastavitDuvodNeuhrazeni();
		}

		/// <summary>
		/// Same summing over the remaining fields, followed by the reason-field refresh, since the
		/// remaining total also drives that field.
		/// </summary>
		private void CelkemZbyva_EditValueChanged(object sender, System.EventArgs e)
		{
			Zmeneno = true;
			((Control)sender).DataBindings[0].WriteValue();
			_zopoNastaveni.CelkovaOdmenaBezDphZbyva = IRIS_Funkce.HodnotaNeboNula(calcOdmenaPrezkumZbyva.EditValue) + IRIS_Funkce.HodnotaNeboNula(calcOdmenaMeziobdobiZbyva.EditValue)
				+ IRIS_Funkce.HodnotaNeboNula(calcOdmenaPredSchvalenimZbyva.EditValue) + IRIS_Funkce.HodnotaNeboNula(calcOdmenaZpenezeniZbyva.EditValue)
				+ IRIS_Funkce.HodnotaNeboNula(calcOdmenaZpenezeniKRozdeleniZbyva.EditValue);
			bsZOPONastaveni.ResetBindings(false);
			NastavitDuvodNeuhrazeni();
		}

		/// <summary>
		/// Recalculation runs in a fixed order: dates first, then amounts against this debt
		/// relief's month-type calendar, then the settlement. All three steps work on the same
		/// _zopoNastaveni, and !jeNovela2024 selects the pre-amendment rules in each.
		/// </summary>
		private void btnPrepocitatOdměnu_Click(object sender, System.EventArgs e)
		{
			Zmeneno = true;
			ESpis pSpis = ESpis.Nacist(Oddluzeni.IdRizeni);
			// An administrator with no VAT-payer value is treated as a VAT payer.
			bool platceDph = ESpravce.Nacist(pSpis.IdSpravce).PlatceDPH ?? true;
			// The approval date is looked up by the text of the court event. If the first event is
			// not found, the variant that includes realisation of the estate is tried.
			System.DateTime? datumSplatky = EISIRFunkce.NacistDatumUdalosti(pSpis.IdSpis.Value, "Usnesení o schválení oddlužení plněním splátkového kalendáře");
			if (datumSplatky == null)
			{
				datumSplatky = EISIRFunkce.NacistDatumUdalosti(pSpis.IdSpis.Value, "Usnesení o schválení oddlužení plněním splátkového kalendáře se zpeněžením majetkové podstaty");
			}
			PrepocetOdmenyOdDo.PrepocetDatumu(_zopoNastaveni, pSpis, Oddluzeni, !jeNovela2024, datumSplatky);

			// získání kalendáře
			List<EObdobiTypMesice> obdobiTypMesicu = EObdobiTypMesice.NacistPodleOddluzeni(Oddluzeni.Id);

			// přepočet hodnot dle daného kalendáře
			PrepocetOdmenyOdDo.Prepocet(_zopoNastaveni, pSpis, Oddluzeni, obdobiTypMesicu, platceDph, !jeNovela2024);

			// přepočet vyúčtování
			PrepocetOdmenyOdDo.PrepocetVyuctovani(_zopoNastaveni, pSpis, Oddluzeni, !jeNovela2024, platceDph, obdobiTypMesicu, EOddluzeniPropocet.Nacist(pSpis.IdSpis.Value));

			// Under the pre-amendment rules, a VAT-paying administrator (unset counts as a payer)
			// gets the recalculated amounts converted to VAT-inclusive values before display.
			if (!jeNovela2024)
			{
				if (ESpravce.Nacist(_spis.IdSpravce).PlatceDPH ?? true)
				{
					DopocitatDphDoPolozekKdeMaBytBezDph();
				}
			}
			// Zobrazení výsledků
			bsZOPONastaveni.ResetBindings(false);
		}

		/// <summary>
		/// Metoda dopočítá dph do těch položek, které mají být před novelou bez dph, tzn. změní se na částky s dph.
		/// </summary>
		private void DopocitatDphDoPolozekKdeMaBytBezDph()
		{
			// ODMĚNA BEZ DPH, která se dopočitá zde
			_zopoNastaveni.OdmenaPrezkumVyse = IRIS_Funkce.CastkaSDPH(IRIS_Funkce.HodnotaNeboNula(_zopoNastaveni.OdmenaPrezkumVyse));
			_zopoNastaveni.OdmenaPrezkumNeuhrazeno = IRIS_Funkce.CastkaSDPH(IRIS_Funkce.HodnotaNeboNula(_zopoNastaveni.OdmenaPrezkumNeuhrazeno));
			_zopoNastaveni.OdmenaPrezkumZbyva = IRIS_Funkce.CastkaSDPH(IRIS_Funkce.HodnotaNeboNula(_zopoNastaveni.OdmenaPrezkumZbyva));

			_zopoNastaveni.OdmenaMeziobdobiVyse = IRIS_Funkce.CastkaSDPH(IRIS_Funkce.HodnotaNeboNula(_zopoNastaveni.OdmenaMeziobdobiVyse));
			_zopoNastaveni.OdmenaMeziobdobiNeuhrazeno = IRIS_Funkce.CastkaSDPH(IRIS_Funkce.HodnotaNeboNula(_zopoNastaveni.OdmenaMeziobdobiNeuhrazeno));
			_zopoNastaveni.OdmenaMeziobdobiZbyva = IRIS_Funkce.CastkaSDPH(IRIS_Funkce.HodnotaNeboNula(_zopoNastaveni.OdmenaMeziobdobiZbyva));

			// The totals are rebuilt from the converted review and interim rewards plus the
			// realisation rewards, which are added without conversion. The .Value reads rely on
			// the lines above having just set those properties.
			_zopoNastaveni.CelkovaOdmenaBezDphVyse = _zopoNastaveni.OdmenaPrezkumVyse.Value + _zopoNastaveni.OdmenaMeziobdobiVyse.Value + _zopoNastaveni.OdmenaZpenezeniVyse + _zopoNastaveni.OdmenaZpenezeniKRozdeleniVyse;
			_zopoNastaveni.CelkovaOdmenaBezDphNeuhrazeno = _zopoNastaveni.OdmenaPrezkumNeuhrazeno.Value + _zopoNastaveni.OdmenaMeziobdobiNeuhrazeno.Value + _zopoNastaveni.OdmenaZpenezeniNeuhrazeno + _zopoNastaveni.OdmenaZpenezeniKRozdeleniNeuhrazeno;
			_zopoNastaveni.CelkovaOdmenaBezDphZbyva = _zopoNastaveni.OdmenaPrezkumZbyva.Value + _zopoNastaveni.OdmenaMeziobdobiZbyva.Value + _zopoNastaveni.OdmenaZpenezeniZbyva + _zopoNastaveni.OdmenaZpenezeniKRozdeleniZbyva;

			// Cash expenses are converted last and are not part of the reward totals.
			_zopoNastaveni.HotoveVydajeVyse = IRIS_Funkce.CastkaSDPH(_zopoNastaveni.HotoveVydajeVyse);
			_zopoNastaveni.HotoveVydajeNeuhrazeno = IRIS_Funkce.CastkaSDPH(_zopoNastaveni.HotoveVydajeNeuhrazeno);
			_zopoNastaveni.HotoveVydajeZbyva = IRIS_Funkce.CastkaSDPH(_zopoNastaveni.HotoveVydajeZbyva);
		}

		private void calcHotoveVydajeNeuhrazeno_EditValueChanged(object sender, System.EventArgs e)
		{
			// Writing the binding first lets NastavitDuvodNeuhrazeni see the new cash-expense or
			// VAT-inclusive amount; the three handlers below follow the same pattern.
			Zmeneno = true;
			((Control)sender).DataBindings[0].WriteValue();
			NastavitDuvodNeuhrazeni();
		}

		private void calcHotoveVydajeZbyva_EditValueChanged(object sender, System.EventArgs e)
		{
			Zmeneno = true;
			((Control)sender).DataBindings[0].WriteValue();
			NastavitDuvodNeuhrazeni();
		}

		private void calcCelkovaOdmenaSDphNeuhrazeno_EditValueChanged(object sender, System.EventArgs e)
		{
			Zmeneno = true;
			((Control)sender).DataBindings[0].WriteValue();
			NastavitDuvodNeuhrazeni();
		}

		private void calcCelkovaOdmenaSDphZbyva_EditValueChanged(object sender, System.EventArgs e)
		{
			Zmeneno = true;
			((Control)sender).DataBindings[0].WriteValue();
			NastavitDuvodNeuhrazeni();
		}

		/// <summary>
		/// Disposes the designer components container before the base form. The finally block runs
		/// the base disposal even if that call throws.
		/// </summary>
		[DebuggerNonUserCode]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && (this.components != null))
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
	}
}
