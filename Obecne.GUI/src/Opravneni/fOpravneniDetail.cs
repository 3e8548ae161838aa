/*
 * Shows one user permission read-only by binding the passed object to the form and captioning its
 * three check boxes from its flags.
 */
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Opravneni;

public partial class fOpravneniDetail
{

	#region Konstruktory a destruktory

	public fOpravneniDetail(UzivatelOpravneni uzivatelOpravneni)
	{
		InitializeComponent();
		// Design mode stops here, before any data is bound.
		if (Sdilene.Design || System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime) return;

		bsUzivatelOpravneni.DataSource = uzivatelOpravneni;
		// Captions are set once, from the values at construction.
		chkVychoziStav.Text = uzivatelOpravneni.Opravneni.VychoziPovoleni ? "Povoleno" : "Zakázáno";
		chkAktualniStav.Text = uzivatelOpravneni.Povoleno ? "Povoleno" : "Zakázáno";
		chkPridelenoAutomaticky.Text = uzivatelOpravneni.PridelenoAutomaticky ? "Ano" : "Ne";
	}

	#endregion

}
