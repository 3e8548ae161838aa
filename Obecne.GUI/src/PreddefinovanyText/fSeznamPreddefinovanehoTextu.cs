/*
 * The constructor loads the texts for the tag into the grid's binding source, filtered when a
 * formatted text is requested. The Vybrat button and a double-click on a row both take the focused
 * row into the property and end the dialog with OK. A load failure shows the error dialog and
 * leaves the grid empty.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Obecne.Base;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.PreddefinovanyText
{
    /// <summary>
    /// Výběr předdefinovaného textu k tagu pole. Pro formátovaný editor se nabízejí jen texty s formátovaným
    /// obsahem. Volající čte <see cref="PreddefinovanyText"/> po DialogResult.OK.
    /// </summary>
    public partial class fSeznamPreddefinovanehoTextu : FormBase
    {
        public EPreddefinovanyText PreddefinovanyText { get; private set; }

        public fSeznamPreddefinovanehoTextu(EPreddefinovanyText.ETag tag, bool formatovany)
        {
            InitializeComponent();

            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // For the tag Zadny the designer title stays as it is; any other tag appends its
                // description.
                if (tag != EPreddefinovanyText.ETag.Zadny)
                    Text = "Předdefinované texty - " + EnumHelper.GetDescription(tag);

                try
                {
                    // When formatovany is false the predicate is always true. When it is true, a
                    // text is kept only if FormatovanyText is non-null with a length above zero.
                    // ToList enumerates here, inside the try, so a load failure is caught in this
                    // block.
                    bsTexty.DataSource = EPreddefinovanyText.NacistVseProTagPreddefinovanyText(tag)
                        .Where(t => !formatovany || (t.FormatovanyText != null && t.FormatovanyText.Length > 0)).ToList();
                }
                catch (Exception ex)
                {
                    // The binding source keeps its design-time type as its data source, so the
                    // grid shows no rows.
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaPreddefinovanyText, "Nepodařilo se načíst předdefinované texty.", ex, dalsiData: $"TAG:{tag}");
                }
            }
        }

        private void btnVybrat_Click(object sender, EventArgs e)
        {
            // The property is overwritten on each click, so it is null after a click with no data
            // row focused.
            PreddefinovanyText = grvTexty.GetFocusedRow() as EPreddefinovanyText;
            if (PreddefinovanyText == null)
            {
                Msg.Informace("Vyberte předdefinovaný text.");
                return;
            }

            // Setting DialogResult ends a modal dialog without calling Close.
            DialogResult = DialogResult.OK;
        }

        private void grvTexty_DoubleClick(object sender, EventArgs e)
        {
            // The mouse position is checked first, so a double-click outside a row selects
            // nothing.
            if (Grid.GridHelper.JeKlikVRadku(grvTexty, grdTexty, MousePosition))
                btnVybrat_Click(sender, e);
        }
    }
}
