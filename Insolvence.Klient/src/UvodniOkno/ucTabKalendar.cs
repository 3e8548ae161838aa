/*
 * Calendar tab: at run time the small date navigator starts at today, the export button opens a
 * modal export dialog owned by the parent form, and toggling the own-deadlines check box calls
 * NacistData.
 */
using Database;
using DevExpress.XtraEditors;
using DevExpress.XtraScheduler;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Insolvence.Klient.Lhuty;

namespace Insolvence.Klient.UvodniOkno {
	public partial class ucTabKalendar : XtraUserControl {
        public ucTabKalendar()
        {
            InitializeComponent();
            // Only at run time; the designer keeps the fixed date set in InitializeComponent.
            if (!Obecne.GUI.Tridy.Sdilene.Design && !LicenseManager.UsageMode.Equals(LicenseUsageMode.Designtime))
            {
                datNavMalyKalendar.DateTime = DateTime.Now;
            }
        }// ucTabKalendar()
        //

		void btnExportKalendare_Click(object sender, EventArgs e)
		{
			// The using block disposes the dialog after ShowDialog returns, because closing a
			// modal form only hides it.
			using (Lhuty.fExportLhuty fExportLhuty = new Lhuty.fExportLhuty(ParentForm))
			{
				if (fExportLhuty != null && !fExportLhuty.IsDisposed)
					fExportLhuty.ShowDialog();
			}//using
		}//btnExportKalendare_Click

		void rgrZobrazeniKalendare_SelectedIndexChanged(object sender, EventArgs e)
		{
			var scheduler = rgrZobrazeniKalendare.EditValue;
		}//indexChanged

		void chkJenLhutyPrihlaseneho_CheckedChanged(object sender, EventArgs e)
		{
			NacistData();
        }//chkJenLhutyPrihlaseneho_CheckedChanged

        //

        internal void NacistData()
        {
		}//NacistData
	}//class
}//namespace
