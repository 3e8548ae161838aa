/*
 * Lists the dispatch records either of one object (set by source type and object Id) or of a whole
 * file by one delivery method (set by target and file Id), and lets the user add, edit and delete
 * them. The two NastavZobrazovanyObjekt overloads fill the shared fields that LoadData reads, and
 * each clears the fields of the other mode. Every change goes through the static
 * EOdeslani.OdeslaniZmeneno event: deletion here raises it, and each subscribed instance reloads
 * from its handler. Editing and adding run through the modal fOdeslaniEdit dialog.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Tridy;
using Obecne.GUI.View;
using static Obecne.Base.Entity.EOdeslaniBase;

namespace Obecne.GUI.ObecneOdeslani
{
    /// <summary>
    /// Záznamy o odeslání jednoho objektu (souboru, korespondence, datové zprávy) nebo všech odeslání spisu
    /// jedním způsobem (např. Dopis Online v komunikaci spisu): přehled, přidání ručního záznamu, úprava
    /// a smazání záznamu, který nevytvořil program.
    /// </summary>
    public partial class ucOdeslani : ucGridBase
    {
        private EOdeslaniTypZdroj? _zdroj;
        private long? _idObjektu;
        private EOdeslaniTypCil? _cil;
        private int? _idSpis;

        public ucOdeslani()
        {
            InitializeComponent();

            // In the designer the grid setup, the event subscription and the access rules are
            // skipped.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGridu(grdOdeslani, grvOdeslani, "Odeslani");
                // The event is static, so every instance of this control hears changes made
                // anywhere in the program, including its own deletions.
                EOdeslani.OdeslaniZmeneno += OdeslaniZmeneno;
                Omezeni.NastavitPristup(Controls);
            }
        }

        /// <summary>Zobrazí odeslání objektu; bez Id (objekt ještě neuložen) je seznam prázdný a přidat nelze.</summary>
        public void NastavZobrazovanyObjekt(EOdeslaniTypZdroj zdroj, long? idObjektu, int? idSpis)
        {
            _zdroj = zdroj;
            _idObjektu = idObjektu;
            _cil = null;
            _idSpis = idSpis;
            // The &= only ever turns the button off: an object without Id disables it, but a
            // button already disabled, for example by VypnoutEditaci, stays disabled even when an
            // Id is given.
            btnPridat.Enabled &= idObjektu != null;
            NacistData();
        }

        /// <summary>Zobrazí odeslání spisu daným způsobem.</summary>
        public void NastavZobrazovanyObjekt(EOdeslaniTypCil cil, int? idSpis)
        {
            _zdroj = null;
            _idObjektu = null;
            _cil = cil;
            _idSpis = idSpis;
            // Manual records can only be added for a single object, never in the file-by-method
            // view.
            btnPridat.Enabled = false;
            NacistData();
        }

        /// <summary>Seznam jen pro prohlížení (např. u odeslané datové zprávy).</summary>
        public void VypnoutEditaci()
        {
            btnPridat.Enabled = btnUpravit.Enabled = btnSmazat.Enabled = false;
        }

        public override object LoadData(bool silent, object parameters)
        {
            // A source was set but the object has no Id yet, so an empty list is returned without
            // touching the database.
            if (_zdroj != null)
                return _idObjektu == null ? new System.Collections.Generic.List<OdeslaniUdalostView>() : OdeslaniUdalostView.Nacist(_zdroj.Value, _idObjektu.Value);
            // The file-by-method mode passes the nullable target and file Id through unchanged.
            return OdeslaniUdalostView.Nacist(_cil, _idSpis);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriNacitaniOdeslaniSelhal, "Nepodařilo se načíst záznamy o odeslání.", ex, _idSpis);
        }

        private void OdeslaniZmeneno(object sender, EOdeslani.OdeslaniZmenenoEventArgs e)
        {
            // Before either overload has been called both fields are null, so events are ignored;
            // a disposed control does not reload.
            if ((_zdroj != null || _cil != null) && !IsDisposed)
                NacistData(true);
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            if (_zdroj == null || _idObjektu == null)
                return;

            // The new record starts with today's date; the dialog gets no grid row and no letter
            // because nothing is stored yet.
            using (var formular = new fOdeslaniEdit(new EOdeslani(_zdroj.Value, _idObjektu, false) { DatumOdeslani = DateTime.Today }, null, null, _idSpis))
                formular.ShowDialog();
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            // Rows without a dispatch Id have nothing to edit and are skipped silently.
            if (!(grvOdeslani.GetFocusedRow() is OdeslaniUdalostView radek) || radek.IdOdeslani == null)
                return;

            try
            {
                EOdeslani odeslani = EOdeslani.Nacist(radek.IdOdeslani.Value);
                // The letter is loaded only for rows that point to one; otherwise the dialog gets
                // null.
                EDODopis dopis = radek.IdDopisCil != null ? EDODopis.Nacist(radek.IdDopisCil.Value) : null;
                using (var formular = new fOdeslaniEdit(odeslani, radek, dopis, _idSpis))
                    formular.ShowDialog();
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriNacitaniOdeslaniSelhal, "Nepodařilo se načíst záznam o odeslání.", ex, _idSpis, $"ID ODESLANI:{radek.IdOdeslani}");
            }
        }

        private void grvOdeslani_DoubleClick(object sender, EventArgs e)
        {
            // The handler acts only on a double click inside a data row, and only while editing is
            // allowed.
            if (btnUpravit.Enabled && GridHelper.JeKlikVRadku(grvOdeslani, grdOdeslani, MousePosition))
                btnUpravit_Click(sender, e);
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            if (!(grvOdeslani.GetFocusedRow() is OdeslaniUdalostView radek) || radek.IdOdeslani == null)
                return;

            // Records the program created are protected; only manual records reach the
            // confirmation.
            if (radek.Systemove)
            {
                Msg.Informace("Záznam o odeslání vytvořený programem nelze smazat.");
                return;
            }

            // Any answer other than Yes cancels the deletion.
            if (Msg.DotazAnoNe("Opravdu chcete smazat vybraný záznam o odeslání?", "Potvrzení smazání", PredvoleneTlacitko.Druhe) != DialogResult.Yes)
                return;

            try
            {
                EOdeslani.Smazat(radek.IdOdeslani.Value);
                // Raising the change event makes this control and every other subscribed instance
                // reload, so the deleted row disappears.
                EOdeslani.RaiseOdeslaniZmeneno(this, new EOdeslani.OdeslaniZmenenoEventArgs(radek.IdOdeslani, EOdeslani.TypZmeny.Smazani, _idSpis));
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.PriNacitaniOdeslaniSelhal, "Nepodařilo se smazat záznam o odeslání.", ex, _idSpis, $"ID ODESLANI:{radek.IdOdeslani}");
            }
        }
    }
}
