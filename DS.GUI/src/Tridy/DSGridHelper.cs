/*
 * Static helpers for the data-box message grids. They turn a filter index into a start date,
 * format a date label and flag it when ESchranka judges it too old, open the message editor for a
 * new message, delete or bin the focused grid row, and pick the sooner password expiry of a box's
 * two logins. Both new-message methods first pass the private OvereniPlatnostiAOpravneni check,
 * set the wait cursor and catch every error into an error dialog.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DS.Base.Entity;
using DS.GUI;
using DS.GUI.Entity;
using DS.GUI.Forms;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;

namespace DS.GUI.Tridy
{
#pragma warning disable 0168

    internal static class DSGridHelper
    {
        /// <summary>
        /// Index 0 gives today minus seven days, 1 one month back and 2 one year back, all at
        /// midnight because DateTime.Today has no time part; any other index, including a negative
        /// one, returns null, meaning no lower bound.
        /// </summary>
        internal static DateTime? PocatecniDatumFiltru(int vybranyIndex)
        {
            switch (vybranyIndex)
            {
                case 0: return DateTime.Today.AddDays(-7);   // týden
                case 1: return DateTime.Today.AddMonths(-1); // měsíc
                case 2: return DateTime.Today.AddYears(-1);  // rok
                default: return null; // Vše
            }
        }

        /// <summary>
        /// A null date writes an underscore placeholder and returns early without touching colour
        /// or font; otherwise the format shows day, month and hour without leading zeros and
        /// minutes with two digits.
        /// </summary>
        internal static void NastavitLabelPodleData(
            LabelControl label,
            DateTime? datum)
        {
            if (!datum.HasValue)
            {
                label.Text = "______________";
                return;
            }
            label.Text = datum.Value.ToString("d. M. yyyy H:mm");
            // 2. expirace data kontrolu (jen pokud není null)
            if (ESchranka.JeDatumPrilisStare(datum.Value) == ESchranka.DatumKontrolaStari.Chyba)
            {
                // Only the Chyba result marks the label red and bold; every other result resets it
                // to black regular, so a label reused for a newer date drops an earlier warning.
                label.ForeColor = System.Drawing.Color.Red;
                label.Appearance.FontStyleDelta = System.Drawing.FontStyle.Bold;
            }
            else
            {
                label.ForeColor = System.Drawing.Color.Black;
                label.Appearance.FontStyleDelta = System.Drawing.FontStyle.Regular;
            }
        }


        /// <summary>
        /// Overí platnost licence a oprávnění
        /// </summary>
        private static bool OvereniPlatnostiAOpravneni()
        {
            // Permission is checked first, then licence, then the box check, and the first failure
            // stops the rest; of the three, only the missing-box case shows a message from this
            // method.
            if (!EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Zprava.ZalozitAUpravitKoncept))
            {
                return false;
            }
            if (!Obecne.Licence.NoveLicence.DatoveSchranky.Platna())
            {
                return false;
            }
            if (!ESchranka.DotazPridaniSchranky())
            {
                Msg.Informace(
                    @"Nebyla přidána žádná datová schránka. Proto není možno vytvořit novou datovou zprávu.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Otevře nový editační formulář pro tvorbu nové datové zprávy dle zvolené šablony (slouží pro novou zprávu od agendy)
        /// </summary>
        internal static void NovaZpravaZeSablony(EZprava sablona)
        {
            try
            {
                if (!OvereniPlatnostiAOpravneni())
                {
                    return;
                }
                // The wait cursor is set only after the checks pass; finally restores the default
                // cursor after the editor closes, after a caught error, and also after the early
                // return inside try.
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                // The new outgoing message starts in the created state and takes only sender box,
                // recipient box, person and subject from the template; nothing else, such as its
                // attachments, is copied.
                EZprava zprava = new EZprava()
                {
                    StavOdchozi = DS.Base.Entity.EZpravaBase.EStavOdchozi.OdchoziVytvorena,
                    IdDSOdesilatel = sablona.IdDSOdesilatel,
                    IdDSPrijemce = sablona.IdDSPrijemce,
                    IdOsoba = sablona.IdOsoba,
                    Predmet = sablona.Predmet,
                };

                using (fZpravaEdit f = new fZpravaEdit(zprava, true))
                    f.ShowDialog();
            }
            catch (Exception e)
            {
                fChyboveHlaseni.ZobrazitDialog((Obecne.EUdalostTyp)DS.Base.Enum.EUdalostTypEnum.DsEditaceFormulare, "Nastala chyba při vytváření nové datové zprávy.", e);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Otevře nový editační formulář pro tvorbu nové datové zprávy
        /// </summary>
        internal static void NovaZprava(int? idSpisu = null, string idDSOdesilatele = null, string spisovaZnacka = null)
        {
            try
            {
                if (!OvereniPlatnostiAOpravneni())
                {
                    return;
                }
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

                // The branch is read from the case only when idSpisu is given, so a failing case
                // load lands in the catch and no editor opens; the one spisovaZnacka fills both
                // the sender's and the recipient's case mark.
                EZprava zprava = new EZprava()
                {
                    StavOdchozi = DS.Base.Entity.EZpravaBase.EStavOdchozi.OdchoziVytvorena,
                    IdSpis = idSpisu,
                    IdDSOdesilatel = idDSOdesilatele,
                    SpisovaZnackaOdesilatele = spisovaZnacka,
                    SpisovaZnackaPrijemce = spisovaZnacka,
                    IdPobocka = idSpisu == null ? null : ESpis.Nacist(idSpisu.Value).IdPobocka
                };

                using (fZpravaEdit f = new fZpravaEdit(zprava))
                    f.ShowDialog();
            }
            catch (Exception e)
            {
                fChyboveHlaseni.ZobrazitDialog((Obecne.EUdalostTyp) DS.Base.Enum.EUdalostTypEnum.DsEditaceFormulare, "Nastala chyba při vytváření nové datové zprávy.", e);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            }
        }

        /// <summary>
        /// Smaže datovou zprávu včetně jejího obsahu.
        /// </summary>
        internal static void SmazatZpravu(GridView grv)
        {
            try
            {
                // IsDataRow is false when no data row is focused, such as a group row or an empty
                // grid, and the method then does nothing.
                if (!grv.IsDataRow(grv.FocusedRowHandle)) return;

                EZprava zprava = (EZprava)grv.GetFocusedRow();
                if (zprava != null)
                {
                    if (!EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Zprava.SmazatKoncept))
                    {
                        return;
                    }
                    if (Msg.DotazAnoNe("Opravdu chcete smazat vybranou datovou zprávu včetně všech příloh?", "Smazání zprávy")!=DialogResult.Yes)
                        return;

                    zprava.SmazatVcetneObsahu();
                }

            }
            catch (Exception e)
            {
                fChyboveHlaseni.ZobrazitDialog((Obecne.EUdalostTyp)DS.Base.Enum.EUdalostTypEnum.SmazaniDS, "Nastala chyba při smazání datové zprávy.", e);
            }

        }

        /// <summary>
        /// Metoda, která přesune vybranou datovou zprávu do koše
        /// </summary>
        internal static void PresunoutZpravuDoKose(GridView grv)
        {
            try
            {
                if (!grv.IsDataRow(grv.FocusedRowHandle)) return;

                EZprava zprava = (EZprava)grv.GetFocusedRow();
                if (zprava != null)
                {
                    if (!EUzivatel.MaOpravneni(Obecne.GUI.Opravneni.DatoveSchranky.Zprava.PresunoutDoKose))
                    {
                        return;
                    }
                    if (Msg.DotazAnoNe("Opravdu chcete smazat vybranou datovou zprávu?", "Smazat datovou zprávu")!=DialogResult.Yes)
                    {
                        return;
                    }
                    zprava.PresunoutDoKose();

                    // The change event is raised only after PresunoutDoKose returns, since an
                    // exception jumps to the catch; listeners get the message id, its case id and
                    // the PresunDoKose change type.
                    EZpravaBase.RaiseZpravaZmenena(zprava, new EZpravaBase.ZpravaZmenenaEventArgs(zprava.Id, zprava.IdSpis, null, null, EZpravaBase.TypZmeny.PresunDoKose));
                }
            }
            catch (Exception e)
            {
                fChyboveHlaseni.ZobrazitDialog((Obecne.EUdalostTyp)DS.Base.Enum.EUdalostTypEnum.PresunutiDoKoseDS, "Nepodařilo se přesunout vybranou datovou zprávu do koše.", e);
            }
        }

        /// <summary>
        /// Vrací docházející datum expirace hesla mezi dvěmi loginy
        /// </summary>
        /// <param name="schranka">schránka, obsahující odkaz na oba loginy</param>
        internal static DateTime? NejblizsiDatumExpiraceHesla(ESchranka schranka)
        {
            // Missing logins and missing dates count as absent: none gives null, one gives that
            // date, two give the earlier. Example: full login expiring on day 10 and restricted on
            // day 5 makes the comparison below true and returns day 5; equal dates fall through to
            // the full login's date.
            if (schranka.PlnyLogin?.ExpiraceHesla == null && schranka.OmezenyLogin?.ExpiraceHesla == null)
                return null;


            if (schranka.PlnyLogin?.ExpiraceHesla != null && schranka.OmezenyLogin?.ExpiraceHesla == null)
                return schranka.PlnyLogin?.ExpiraceHesla;

            if (schranka.PlnyLogin?.ExpiraceHesla == null && schranka.OmezenyLogin?.ExpiraceHesla != null)
                return schranka.OmezenyLogin?.ExpiraceHesla;

            if (schranka.PlnyLogin?.ExpiraceHesla > schranka.OmezenyLogin?.ExpiraceHesla)
                return schranka.OmezenyLogin?.ExpiraceHesla;
            
            return schranka.PlnyLogin?.ExpiraceHesla;
        }
    }
}
