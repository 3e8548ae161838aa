/*
 * Builds the security overview dialog at runtime from BezpecnostniPrvekBase.BEZPECNOSTNI_PRVKY.
 * Each item gets one table row with a state icon, its name, its description and, when it is not OK
 * and has a resolve action, a button wired to Vyresit. A final row holds the close-button panel,
 * and the form grows by the summed row heights, starting from the designer's almost zero client
 * height.
 */
using DevExpress.XtraEditors;
using Obecne.GUI.Formulare;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;

namespace Obecne.GUI.BezpecnostniDlazdice
{
    public partial class fBezpecnostniDlazdice : FormBase
    {
        public fBezpecnostniDlazdice()
        {
            InitializeComponent();

            // Skipping this block in the designer keeps the designer from evaluating the security
            // items.
            if (!Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // The designer rows are cleared so that only rows added here count toward the
                // height sum below.
                tableLayoutPanel1.RowStyles.Clear();

                // OrderBy on !HasValue puts false first, so items with a known state come before
                // unknown ones. ThenBy then orders the known states by their underlying EStav
                // values.
                List<BezpecnostniPrvekBase> bezpecnostnePrvky = BezpecnostniPrvekBase.BEZPECNOSTNI_PRVKY
                    .OrderBy(p => !p.Stav.HasValue)
                    .ThenBy(p => p.Stav)
                    .ToList();

                for (int i = 0; i < bezpecnostnePrvky.Count; i++)
                {
                    // The row height equals the icon column width (32), so each icon is drawn
                    // square.
                    tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, tableLayoutPanel1.ColumnStyles[0].Width));
                    tableLayoutPanel1.RowCount++;
                    tableLayoutPanel1.Controls.Add(ObrazekProStav(bezpecnostnePrvky[i].Stav), 0, i);
                    LabelControl label = new LabelControl { Text = bezpecnostnePrvky[i].Nazev, Dock = DockStyle.Fill };
                    float sirkaNazvu;
                    using (Graphics g = Graphics.FromHwnd(label.Handle))
                        sirkaNazvu = g.MeasureString(label.Text, label.Font).Width;
                    // The name column only widens, to the widest measured name. Its 108 starting
                    // width is kept when all names are narrower.
                    if (sirkaNazvu > tableLayoutPanel1.ColumnStyles[1].Width)
                        tableLayoutPanel1.ColumnStyles[1].Width = sirkaNazvu;
                    tableLayoutPanel1.Controls.Add(label, 1, i);
                    tableLayoutPanel1.Controls.Add(new LabelControl { Text = bezpecnostnePrvky[i].Popis, Dock = DockStyle.Fill }, 2, i);
                    // A null state is compared as default(EStav), so whether an unknown item gets
                    // a button depends on which EStav member is the default.
                    if (bezpecnostnePrvky[i].Stav.GetValueOrDefault() != BezpecnostniPrvekBase.EStav.OK && bezpecnostnePrvky[i].MaReseni)
                    {
                        SimpleButton button = new SimpleButton { Text = "Vyřešit", Dock = DockStyle.Fill };
                        // Vyresit has the EventHandler signature, so it is subscribed directly as
                        // the click handler.
                        button.Click += bezpecnostnePrvky[i].Vyresit;
                        tableLayoutPanel1.Controls.Add(button, 3, i);
                    }
                }
                // The close-button row is the panel height plus its vertical margins, which is 48
                // + 0 + 0 = 48 with the designer values.
                tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, panelControl1.Height + panelControl1.Margin.Top + panelControl1.Margin.Bottom));
                // RowStyles.Count - 1 is the index of the row added just above.
                tableLayoutPanel1.Controls.Add(panelControl1, 0, tableLayoutPanel1.RowStyles.Count - 1);
                tableLayoutPanel1.SetColumnSpan(panelControl1, 4);

                // For example, three items add 3 × 32 + 48 = 144 pixels to the form's height.
                float vyskaTabulky = 0;
                foreach (RowStyle row in tableLayoutPanel1.RowStyles)
                    vyskaTabulky += row.Height;
                Height += (int)vyskaTabulky;
            }
        }

        /// <summary>
        /// Null, or any value without its own case, gets the question-mark icon.
        /// </summary>
        private PictureBox ObrazekProStav(BezpecnostniPrvekBase.EStav? stav)
        {
            PictureBox ret = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.StretchImage };
            switch (stav)
            {
                case BezpecnostniPrvekBase.EStav.OK:
                    ret.Image = Ikony.Ok32;
                    break;
                case BezpecnostniPrvekBase.EStav.Varovani:
                    ret.Image = Ikony.Varovani32;
                    break;
                case BezpecnostniPrvekBase.EStav.Chyba:
                    ret.Image = Ikony.Chyba32;
                    break;
                default:
                    ret.Image = Ikony.Otaznik32;
                    break;
            }
            return ret;
        }
    }
}
