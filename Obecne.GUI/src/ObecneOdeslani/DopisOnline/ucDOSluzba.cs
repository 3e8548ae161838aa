/*
 * A user control for picking a postal sending method and a print type, bound either to a single
 * Dopis or to an addressee group. A NastavitBinding overload binds both lookups to that object and
 * presets the priority radio. On load and whenever the radio or the country changes,
 * NacistTypVyplatneho filters the method list by the derived sending category. It then maps the
 * current method to its economy or priority counterpart, or clears it. ZemeZmenena disables the
 * radio outside Cesko, which switches the list to foreign methods.
 */
using Obecne.Base;
using Obecne.Base.DopisOnline;
using Obecne.Base.Entity;
using Obecne.GUI.Korespondence;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;

namespace Obecne.GUI.ObecneOdeslani.DopisOnline
{
    public partial class ucDOSluzba : UserControl
    {
        public delegate void VybranyTiskZmenenEventHandler(object sender, ETypTisku typTisku);

        [Category("Alignment")]
        [Description("Všechny kontroly budou na jednom řádku")]
        [DefaultValue(false)]
        public bool ControlyVJednomRadku { get; set; }

        public event VybranyTiskZmenenEventHandler VybranyTiskZmenen;

        #region Private Properties

        /// <summary>
        /// Returns null unless the source is exactly a Dopis; before NastavitBinding it holds the
        /// designer-set Type object, whose runtime type is not Dopis.
        /// </summary>
        private Dopis dopis
        {
            get
            {
                if (bsDopis.DataSource.GetType() != typeof(Dopis))
                    return null;
                return (Dopis)bsDopis.DataSource;
            }
        }

        /// <summary>
        /// IsSubclassOf accepts only derived types, so the designer-set Type object also yields
        /// null here.
        /// </summary>
        private AbsKorespondenceSkupinaAdresat skupinaAdresat
        {
            get
            {
                if (!bsSkupinaAdresat.DataSource.GetType().IsSubclassOf(typeof(AbsKorespondenceSkupinaAdresat)))
                    return null;
                return (AbsKorespondenceSkupinaAdresat)bsSkupinaAdresat.DataSource;
            }
        }

        /// <summary>
        /// Any country other than Cesko gives Zahranicni whatever the radio says; domestically the
        /// false item (Prioritně) gives Prioritni.
        /// </summary>
        private STypVyplatneho.ETypOdeslani typOdeslani
        {
            get
            {
                var prioritni = !(bool)rgTypSluzby.EditValue;
                var vybranaZemVnitrozemi = _vybranaZeme == null || _vybranaZeme == EStat.Cesko;
                if (!vybranaZemVnitrozemi)
                    return STypVyplatneho.ETypOdeslani.Zahranicni;
                else if (prioritni)
                    return STypVyplatneho.ETypOdeslani.Prioritni;
                else
                    return STypVyplatneho.ETypOdeslani.Ekonomicka;
            }
        }

        #endregion

        #region Private Fields

        /// <summary>
        /// Starts domestic, so the method list is the domestic one until ZemeZmenena reports
        /// another country.
        /// </summary>
        private EStat _vybranaZeme = EStat.Cesko;

        #endregion

        #region Constructors

        public ucDOSluzba()
        {
            InitializeComponent();
        }

        #endregion

        #region Events

        private void ucDOSluzba_Load(object sender, EventArgs e)
        {
            if (Tridy.Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
                return;
            // A bound Dopis gets ETypTisku options, otherwise ETypTiskuSouboru ones, so binding
            // has to happen before Load for the choice to reflect it.
            lueTypTisku.Properties.DataSource = dopis != null ? EnumHelper.GetEnumsWithDescription<ETypTisku>() : EnumHelper.GetEnumsWithDescription<ETypTiskuSouboru>();
            // Shows every option without scrolling.
            lueTypTisku.Properties.DropDownRows = ((IDictionary<string, object>)lueTypTisku.Properties.DataSource).Count();
            NacistTypVyplatneho();
            if (ControlyVJednomRadku)
            {
                // Puts the radio to the right of the print lookup on the top row.
                rgTypSluzby.Location = new Point(lueTypTisku.Location.X + lueTypTisku.Width + lueTypTisku.Margin.Right + rgTypSluzby.Margin.Left, 0);
            }
        }

        private void rgTypSluzby_SelectedIndexChanged(object sender, EventArgs e)
        {
            NacistTypVyplatneho();
        }

        #endregion

        #region Public Methods

        public void NastavitBinding(Dopis dopis)
        {
            lueSluzba.DataBindings.Add("EditValue", bsDopis, nameof(Dopis.ZpusobOdeslani), true);
            lueTypTisku.DataBindings.Add("EditValue", bsDopis, nameof(Dopis.typtisku), true);
            // Runs before the data source is assigned, so the NacistTypVyplatneho fired by the
            // radio change finds no bound object and writes nothing back.
            NastavitPrioritniRbt(dopis.ZpusobOdeslani);
            bsDopis.DataSource = dopis;
        }

        public void NastavitBinding(AbsKorespondenceSkupinaAdresat skupinaAdresat)
        {
            lueSluzba.DataBindings.Add("EditValue", bsSkupinaAdresat, nameof(AbsKorespondenceSkupinaAdresat.DOZpusobOdeslani), true);
            lueTypTisku.DataBindings.Add("EditValue", bsSkupinaAdresat, nameof(AbsKorespondenceSkupinaAdresat.DOTypTisku), true);
            if (skupinaAdresat.DOZpusobOdeslani.HasValue)
                NastavitPrioritniRbt(skupinaAdresat.DOZpusobOdeslani.Value);
            bsSkupinaAdresat.DataSource = skupinaAdresat;
        }

        /// <summary>
        /// Priority codes are 100000 lower than their economy counterparts (see
        /// NacistTypVyplatneho), so a code under 100000 selects Prioritně; this never switches back
        /// to Ekonomicky.
        /// </summary>
        private void NastavitPrioritniRbt(STypVyplatneho typVyplatneho)
        {
            if (typVyplatneho.TypVyplatneho < 100000)
            {
                rgTypSluzby.SelectedIndex = 1;
            }
        }

        private void NacistTypVyplatneho()
        {
            // Captured before the data source is replaced by the filtered list.
            STypVyplatneho? vybranyZpusob = (STypVyplatneho?)lueSluzba.GetSelectedDataRow();
            lueSluzba.Properties.DataSource = STypVyplatneho.ZPUSOBY_ODESLANI.Where(t => t.TypOdeslani == typOdeslani);
            // Maps only between domestic economy and priority, e.g. economy 100123 becomes
            // priority 123 when Prioritně is picked; without a counterpart, FirstOrDefault yields
            // default(STypVyplatneho).
            if (vybranyZpusob != null && vybranyZpusob.Value.TypOdeslani != typOdeslani && typOdeslani != STypVyplatneho.ETypOdeslani.Zahranicni && vybranyZpusob.Value.TypOdeslani != STypVyplatneho.ETypOdeslani.Zahranicni)
            {
                STypVyplatneho novyTypVyplatneho = STypVyplatneho.ZPUSOBY_ODESLANI.FirstOrDefault(z => z.TypVyplatneho == vybranyZpusob.Value.TypVyplatneho + (typOdeslani == STypVyplatneho.ETypOdeslani.Prioritni ? -100000 : 100000));
                lueSluzba.EditValue = novyTypVyplatneho;
                // Written to the bound object directly so the new method is stored even though it
                // was set from code.
                if (skupinaAdresat != null)
                    skupinaAdresat.DOZpusobOdeslani = novyTypVyplatneho;
                if (dopis != null)
                    dopis.ZpusobOdeslani = novyTypVyplatneho;
            }
            else if (vybranyZpusob == null || vybranyZpusob.Value.TypOdeslani != typOdeslani)
            {
                // Reached when nothing was selected or the category changed to or from Zahranicni.
                VynulovatSluzbu();
            }
        }

        public void ZemeZmenena(EStat vybranaZeme)
        {
            _vybranaZeme = vybranaZeme;

            if (vybranaZeme != null && vybranaZeme == EStat.Cesko)
                rgTypSluzby.Enabled = true;
            else
                rgTypSluzby.Enabled = false;

            NacistTypVyplatneho();
            // Sizes the drop-down to the filtered count, e.g. three matching methods give three
            // rows.
            lueSluzba.Properties.DropDownRows = ((IEnumerable<STypVyplatneho>)lueSluzba.Properties.DataSource).Count();
        }

        #endregion

        #region Internal Methods

        internal void VynulovatSluzbu()
        {
            lueSluzba.EditValue = null;
            if (dopis != null)
                dopis.ZpusobOdeslani = default(STypVyplatneho);
            else if (skupinaAdresat != null)
                skupinaAdresat.DOZpusobOdeslani = null;
        }

        #endregion

        private void lueTypTisku_EditValueChanged(object sender, EventArgs e)
        {
            // Raised only for a non-null value, cast to ETypTisku.
            if (lueTypTisku.EditValue != null)
                VybranyTiskZmenen?.Invoke(this, (ETypTisku)lueTypTisku.EditValue);
        }

        public bool ValidateUC()
        {
            // Fails if either lookup is blank under its Critical IsNotBlank rule.
            return dxValidationProvider1.Validate();
        }
    }
}
