/*
 * Takes case numbers typed one per line and adds each of them to the watch list through the client
 * passed in. The button handler splits and trims the text, calls PridatSledovanySpis for every
 * number in order, and sets ProvedenyZmeny once any call succeeds. The dialog stays open for more
 * input, and Zavřít or Esc closes it with Cancel, so the caller reads ProvedenyZmeny rather than
 * the dialog result.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Obecne.GUI.Formulare;

namespace ISIR.IRIS.Forms
{
    /// <summary>
    /// Vyhledání spisů v rejstříku ISIR podle spisových značek a jejich přidání do sledování.
    /// Každá značka (jedna na řádek) se přidá přes IsirSledovaneSpisy.PridatSledovanySpis, který spis
    /// načte z rejstříku; nenalezený spis ohlásí chybou.
    /// </summary>
    public class fVyhledavani : FormBase
    {
        private readonly IsirSledovaneSpisy _client;
        private readonly MemoEdit memZnacky = new MemoEdit();

        /// <summary>
        /// Alespoň jeden spis byl přidán do sledování.
        /// </summary>
        public bool ProvedenyZmeny { get; private set; }

        public fVyhledavani(IsirSledovaneSpisy client)
        {
            _client = client;

            Text = "Vyhledat spisy v rejstříku ISIR";
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(420, 260);

            var lblPopis = new LabelControl { Text = "Spisové značky (jedna na řádek), např. INS 123/2020:", Location = new Point(12, 12) };
            memZnacky.Location = new Point(12, 34);
            memZnacky.Size = new Size(396, 172);
            memZnacky.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            var btnPridat = new SimpleButton { Text = "Přidat do sledování", Location = new Point(182, 220), Size = new Size(130, 28), Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
            btnPridat.Click += btnPridat_Click;
            var btnZavrit = new SimpleButton { Text = "Zavřít", Location = new Point(318, 220), Size = new Size(90, 28), Anchor = AnchorStyles.Bottom | AnchorStyles.Right, DialogResult = DialogResult.Cancel };

            Controls.AddRange(new Control[] { lblPopis, memZnacky, btnPridat, btnZavrit });
            CancelButton = btnZavrit;
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            // Splitting on both CR and LF with empty entries removed copes with Windows line ends.
            // For example, INS 1/2020, a blank line, then INS 2/2020 with a trailing space gives
            // two numbers. Repeated numbers are kept and each one is sent.
            var znacky = (memZnacky.Text ?? "").Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)
                                               .Select(z => z.Trim()).Where(z => z.Length > 0).ToList();
            if (znacky.Count == 0)
            {
                Msg.Informace("Zadejte spisovou značku.");
                return;
            }

            // The finally block restores the cursor even when a call throws, although a throw
            // skips the remaining numbers.
            Cursor = Cursors.WaitCursor;
            try
            {
                foreach (string znacka in znacky)
                {
                    // A false result does not stop the loop, so the remaining numbers are still
                    // tried.
                    if (_client.PridatSledovanySpis(znacka))
                    {
                        ProvedenyZmeny = true;
                    }
                }
            }
            finally
            {
                Cursor = Cursors.Default;
            }

            // ProvedenyZmeny is never reset, so after one successful click the text is also
            // cleared on later clicks, even when they add nothing.
            if (ProvedenyZmeny)
            {
                memZnacky.Text = string.Empty;
            }
        }
    }
}
