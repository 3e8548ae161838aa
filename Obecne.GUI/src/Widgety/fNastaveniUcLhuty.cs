/*
 * Edits the period range and two display flags of a ucLhuty panel: the constructor copies the
 * panel's values into the controls, and only the save button writes them back, so closing with
 * Storno leaves the panel unchanged.
 */
using System;
using System.Windows.Forms;

using Obecne.GUI.Formulare;

namespace Obecne.GUI.Widgety
{
    public partial class fNastaveniUcLhuty : FormBase
    {
        private readonly ucLhuty m_ucLhuty;

        public fNastaveniUcLhuty(ucLhuty ucLhuty)
        {
            m_ucLhuty = ucLhuty;

            InitializeComponent();

            // Must come after InitializeComponent, which creates the controls and sets the default
            // 0 to 14 range.
            rangeObdobi.Value = new DevExpress.XtraEditors.Repository.TrackBarRange(m_ucLhuty.ObdobiOd, m_ucLhuty.ObdobiDo);
            chkZobrazitPouzeMoje.Checked = m_ucLhuty.ZobrazovatPouzeMoje;
            chkZobrazitSplnene.Checked = m_ucLhuty.ZobrazovatSplnene;
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            m_ucLhuty.ZobrazovatPouzeMoje = chkZobrazitPouzeMoje.Checked;
            m_ucLhuty.ZobrazovatSplnene = chkZobrazitSplnene.Checked;
            // The range's Minimum and Maximum are its two thumb positions, kept within the
            // designer's -14 to 31 bounds.
            m_ucLhuty.ObdobiOd = rangeObdobi.Value.Minimum;
            m_ucLhuty.ObdobiDo = rangeObdobi.Value.Maximum;
        }
    }
}
