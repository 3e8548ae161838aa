/*
 * Prints an A4 cost listing grouped by recipient, with per-group and grand totals, taking its rows
 * and header texts from one print-data object passed to the constructor.
 */
using System.Windows.Forms;
using Insolvence.Klient.View;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;

namespace Insolvence.Klient
{
    public partial class repNakladyPrehledDlePrijemce : DevExpress.XtraReports.UI.XtraReport
    {

        NakladyTiskovyData _nakladyTiskovyData;
        public repNakladyPrehledDlePrijemce(NakladyTiskovyData nakladyTiskovyData)
        {
            // Must run first, because it creates the binding source and the labels that the lines
            // below assign.
            InitializeComponent();
            _nakladyTiskovyData = nakladyTiskovyData;            
            bsNakladView.DataSource = _nakladyTiskovyData.NakladyView;

            lblSoud.Text = _nakladyTiskovyData.Soud;
            lblSpisovaZnacka.Text = _nakladyTiskovyData.SpisovaZnacka;
            lblSpravce.Text = _nakladyTiskovyData.Spravce;
            lblDluznik.Text = _nakladyTiskovyData.Dluznik;            
        }

    }
}    
