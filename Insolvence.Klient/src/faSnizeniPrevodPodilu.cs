/*
 * Implements a dialog that reduces, increases or transfers one creditor's share for a given month,
 * working on the monthly creditor parameter records (EMesicniParametryVeritele). The constructor
 * loads the source record, fits the layout to the chosen TypZmenyPodilu and loads the month's
 * records into m_seznam_mp_veritelu for the grid. The preview button applies the change to that
 * in-memory list and to the source and target objects, then locks the inputs and enables the
 * execute button. Execute saves every list row, and for a transfer also writes payout and deposit
 * records, in one database transaction that ends with a recalculation. Changing the settlement
 * radio group reloads everything from the database, and the preview must then be run again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Insolvence.Klient.Entity;
using Obecne.GUI.Formulare;
using Database;
using Obecne.GUI.Tridy;
using Obecne;

namespace Insolvence.Klient
{
    public partial class faSnizeniPrevodPodilu : FormBase
    {
        #region Definice pomocných typů
        /// <summary>
        /// Typy zpoúsobu zmeny podílu
        /// </summary>
        public enum TypZmenyPodilu : byte
        {
            /// <summary>
            /// The mode is fixed by the constructor argument. Reduction and increase edit only the
            /// source record, while PrevodNaJinehoVeritele also needs a target record from
            /// lueVeritelCilovy.
            /// </summary>
            SnizeniPodilu = 0,
            PrevodNaJinehoVeritele = 1,
            ZvyseniPodilu = 2
        }

        /// <summary>
        /// rbTypPostoupeni.EditValue is read with Convert.ToByte and cast to this enum, so the
        /// radio item values must match these numbers. A null EditValue converts to 0 and therefore
        /// reads as Zadnazmena.
        /// </summary>
        public enum ZpusobVyporadaniUspokojeni : byte
        {
            Zadnazmena = 0,
            PrevodUspokojeni = 1,
            ZmenaHraniceUspokojeni = 2
        }
        #endregion
        /// <summary>
        /// Set once in the constructor. It picks the branch in the constructor, the preview, the
        /// save and the event log.
        /// </summary>
        private readonly TypZmenyPodilu m_typ_zmeny;
        /// <summary>Během konstrukce formuláře (před vytvořením okna) se přepočty z událostí editorů neprovádějí.</summary>
        private bool IsInitializing => !IsHandleCreated;

        /// <summary>
        /// The debt relief case passed in by the caller. It supplies PresnostPodilu for rounding,
        /// plus Id and IdRizeni for error reports and event log entries.
        /// </summary>
        private EOddluzeniFull _oddluzeni
        { get; set; }
        /// <summary>
        /// The source record, loaded by its id in the constructor and loaded again on every reset.
        /// PrevestPodil changes its ProcPodilu, and the matching list row is then updated from it
        /// by CisloPodilu.
        /// </summary>
        private EMesicniParametryVeritele m_mp_veritel_zdroj;
        /// <summary>
        /// The target record is a Clone() of the row selected in the lookup, or null when nothing
        /// is selected. The preview button stays disabled while it is null.
        /// </summary>
        private EMesicniParametryVeritele m_mp_veritel_cil;
        /// <summary>
        /// This is the working list shown in the grid. The preview changes it in memory and the
        /// execute button saves each of its rows, so it must be loaded before either runs.
        /// </summary>
        private List<EMesicniParametryVeritele> m_seznam_mp_veritelu;
        /// <summary>
        /// KoncovaVyse divided by CelkovaCastka for the source record, or 0 when CelkovaCastka is
        /// not positive. SpocitatVyplacenouCastKPrevodu uses it to suggest the amount of
        /// satisfaction to move.
        /// </summary>
        private decimal m_pomerCelkoveAKoncove;
        /// <summary>
        /// Cache for CelkemZaPodilyVeritelu. It is filled on first read and never cleared, so later
        /// reloads of the list do not change it.
        /// </summary>
        private decimal? _celkemZaPodilyVeritelu;

        /// <summary>
        /// Procento, které se převádí ze/na cílového věřitele
        /// </summary>
        private decimal procentoZmeny
        {
            get
            {
                // Returns the entered amount (crowns plus deposited part) as a fraction of the
                // cached total, rounded to PresnostPodilu + 2 places. Example: 1000 + 0 against a
                // total of 40000 with PresnostPodilu 2 gives 0.0250. It returns 0 when the total
                // is zero, which avoids dividing by zero.
                if (CelkemZaPodilyVeritelu > 0)
                {
                    var vyse = spinZmenaPodiluKc.Value + spinZmenaPodiluDeponace.Value;
                    return Math.Round(vyse / CelkemZaPodilyVeritelu, _oddluzeni.PresnostPodilu + 2);
                }
                else
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Sums CelkovaCastka over the list rows whose ProcPodilu is positive, so rows without a
        /// share do not add to the base used for percentages.
        /// </summary>
        private decimal CelkemZaPodilyVeritelu
        {
            get
            {
                if (!_celkemZaPodilyVeritelu.HasValue)
                {
                    // A null list or a list with no positive share caches 0. The percentage of a
                    // change is then 0 rather than a division by zero.
                    if (m_seznam_mp_veritelu == null || m_seznam_mp_veritelu.Where(pv => pv.ProcPodilu > 0).Any() == false)
                        return (_celkemZaPodilyVeritelu = 0).Value;

                    _celkemZaPodilyVeritelu = m_seznam_mp_veritelu.Where(pv => pv.ProcPodilu > 0).Sum(pv1 => pv1.CelkovaCastka);
                }
                return _celkemZaPodilyVeritelu.Value;
            }
        }

        #region Konstruktory
        private faSnizeniPrevodPodilu()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// id_mpv identifies the source monthly record. The order matters: the layout is set for
        /// the mode first, then the ratio is computed, then the lookup source and the grid list are
        /// loaded. A load failure shows an error dialog, closes the form and stops the rest of the
        /// constructor.
        /// </summary>
        public faSnizeniPrevodPodilu(int id_mpv, EOddluzeniFull oddluzeni, TypZmenyPodilu typ_zmeny_podilu)
        {
            this.InitializeComponent();

            m_typ_zmeny = typ_zmeny_podilu;
            m_mp_veritel_zdroj = EMesicniParametryVeritele.Nacist(id_mpv);
            _oddluzeni = oddluzeni;

            //Nastavím základní údaje
            lblVeritelZdrojovyJmeno.Text = m_mp_veritel_zdroj.VeritelEntita?.CeleJmeno;
            calcPuvodniPodil.EditValue = m_mp_veritel_zdroj.ProcPodilu;
            txtPuvodniCastka.EditValue = m_mp_veritel_zdroj.PodrizenaVyse;
            chbPuvodniPodrizenostVyresena.Checked = m_mp_veritel_zdroj.PodrizenostVyresena;

            // The crown amount cannot go negative in any mode. Each branch below also sets its own
            // upper bound.
            spinZmenaPodiluKc.Properties.MinValue = 0;

            // Reduction hides the target, settlement and deposit controls. The form shrinks by the
            // height between the top of the target lookup and the bottom of the paid-amount
            // editor, which removes exactly that block. The button caption is a format string
            // whose {0} receives the verb.
            if (m_typ_zmeny == TypZmenyPodilu.SnizeniPodilu)
            {
                Height -= (spinVyplacenaCastka.Location.Y + spinVyplacenaCastka.Size.Height) - lueVeritelCilovy.Location.Y;
                lblVyplacenaCastkaPopis.Visible = false;
                spinVyplacenaCastka.Visible = false;
                lblTypPostoupeni.Visible = false;
                lblZmenaPodiluDeponace.Visible = false;
                spinZmenaPodiluDeponace.Visible = false;
                lblCastkaDepozit.Visible = false;
                spinPrevedenaDeponovanaCastka.Visible = false;
                rbTypPostoupeni.Visible = false;
                lblVeritelCilovyPopis.Visible = false;
                lueVeritelCilovy.Visible = false;
                grdPodilyVeritelu.Enabled = true;
                lblVeritelZdrojovyPopis.Text = "Věřitel, kterému snižujeme podíl";
                btnZobrazitPoZmene.Text = string.Format(btnZobrazitPoZmene.Text, "snížení");
                spinZmenaPodiluKc.Properties.MinValue = 0;
                // Only the part of the share that is not deposited can be reduced. Example:
                // CelkovaCastka 5000 with DeponovanaCastka 1000 allows at most 4000.
                spinZmenaPodiluKc.Properties.MaxValue = m_mp_veritel_zdroj.CelkovaCastka - m_mp_veritel_zdroj.DeponovanaCastka;
                chbNovyPodrizenostVyresena.Checked = m_mp_veritel_zdroj.PodrizenostVyresena;
                txtNovaCastka.EditValue = m_mp_veritel_zdroj.PodrizenaVyse;

                this.Text = "Snížení podílu věřitele";
                btnProvestZmenu.Text = "Provést snížení podílu";
            }
            else
            {
                if (m_typ_zmeny == TypZmenyPodilu.ZvyseniPodilu)
                {
                    Height -= (spinVyplacenaCastka.Location.Y + spinVyplacenaCastka.Size.Height) - lueVeritelCilovy.Location.Y;
                    lblVyplacenaCastkaPopis.Visible = false;
                    spinVyplacenaCastka.Visible = false;
                    lblTypPostoupeni.Visible = false;
                    lblZmenaPodiluDeponace.Visible = false;
                    spinZmenaPodiluDeponace.Visible = false;
                    lblCastkaDepozit.Visible = false;
                    spinPrevedenaDeponovanaCastka.Visible = false;
                    rbTypPostoupeni.Visible = false;
                    lblVeritelCilovyPopis.Visible = false;
                    lueVeritelCilovy.Visible = false;
                    grdPodilyVeritelu.Enabled = true;
                    lblVeritelZdrojovyPopis.Text = "Věřitel, kterému zvyšujeme podíl";
                    btnZobrazitPoZmene.Text = string.Format(btnZobrazitPoZmene.Text, "zvýšení");
                    spinZmenaPodiluKc.Properties.MinValue = 0;
                    // Increase uses the same reduced layout as reduction, but has no real upper
                    // limit on the added amount.
                    spinZmenaPodiluKc.Properties.MaxValue = 999999999999;
                    chbNovyPodrizenostVyresena.Checked = m_mp_veritel_zdroj.PodrizenostVyresena;
                    txtNovaCastka.EditValue = m_mp_veritel_zdroj.PodrizenaVyse;

                    this.Text = "Zvýšení podílu věřitele";
                    btnProvestZmenu.Text = "Provést zvýšení podílu";
                }
                else
                {
                    spinVyplacenaCastka.Properties.MinValue = 0;
                    // For a transfer, the paid satisfaction is capped by the whole share and the
                    // moved deposit balance by StavUctuDepozit. The crown and deposited parts are
                    // capped by the non-deposited and deposited amounts respectively.
                    spinVyplacenaCastka.Properties.MaxValue = m_mp_veritel_zdroj.CelkovaCastka;
                    spinPrevedenaDeponovanaCastka.Properties.MinValue = 0;
                    spinPrevedenaDeponovanaCastka.Properties.MaxValue = m_mp_veritel_zdroj.StavUctuDepozit;
                    spinZmenaPodiluKc.Properties.MinValue = 0;
                    spinZmenaPodiluKc.Properties.MaxValue = m_mp_veritel_zdroj.CelkovaCastka - m_mp_veritel_zdroj.DeponovanaCastka;
                    spinZmenaPodiluDeponace.Properties.MinValue = 0;
                    spinZmenaPodiluDeponace.Properties.MaxValue = m_mp_veritel_zdroj.DeponovanaCastka;

                    btnZobrazitPoZmene.Text = string.Format(btnZobrazitPoZmene.Text, "převodu");
                    this.Text = "Převod podílu věřitele";
                    btnProvestZmenu.Text = "Provést převod podílu";

                    // Evaluates the preview button at once. No target has been chosen yet at this
                    // point, so it normally starts disabled.
                    PovolitTlacitkoPrepocitat();
                }
            }

            // The subordinated-amounts panel appears only when the source has subordination. For
            // reduction and increase the original values are read-only, so only the new values can
            // be edited.
            if(ZobrazovatPanelPodrizenych())
            {
                ZobrazitPanelPodrizenychCastek();
                if (m_typ_zmeny != TypZmenyPodilu.PrevodNaJinehoVeritele)
                {
                    grcRozdeleniPodrizenych.Text = "Změna podřízených částek";
                    txtPuvodniCastka.ReadOnly = true;
                    chbPuvodniPodrizenostVyresena.ReadOnly = true;
                }
            }

            object pomer = null;

            try
            {
                // Guards the division: a share with zero or negative CelkovaCastka gets a ratio of
                // 0.
                if (m_mp_veritel_zdroj.CelkovaCastka > 0)
                {
                    pomer = m_mp_veritel_zdroj.KoncovaVyse / m_mp_veritel_zdroj.CelkovaCastka;
                }
                else
                {
                    pomer = 0;
                }
            }
            catch (Exception err)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatabazovaChyba,
                    "Nastala chyba při úvodním načítání částek z databáze. Nelze pokračovat.", err, _oddluzeni.IdRizeni, "ID PODILU:" + id_mpv.ToString());
                this.Close();
                return;
            }

            // The value is boxed in an object, so the DBNull test leaves the field at its default
            // 0 when no usable ratio was produced.
            if (pomer != null && pomer != DBNull.Value)
                m_pomerCelkoveAKoncove = Convert.ToDecimal(pomer);

            try
            {
                // The target lookup gets its own copy of the month's records, loaded separately
                // from the grid list. Selecting a target therefore does not hand out the object
                // that the preview edits.
                bsVyberCilovehoVeritele.DataSource = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(m_mp_veritel_zdroj.IdOddluzeni, m_mp_veritel_zdroj.IdMesice);
            }
            catch (Exception err)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatabazovaChyba,
                    "Nastala chyba při načítání seznamu podílů věřitelů z databáze. Nelze pokračovat.", err, _oddluzeni.IdRizeni, "ID ODDLUZENI:" + _oddluzeni.Id.ToString());
                this.Close();
                return;
            }

            // Loads the working list that the grid, the percentage total, the preview and the save
            // all use.
            NacistMesicniParVeritele();
            Omezeni.NastavitPristup(Controls);
        }


        /// <summary>
        /// True when the source has a positive subordinated amount or its subordination is not yet
        /// resolved. This decides both the panel layout and whether subordination moves to the
        /// target in PrevestPodil.
        /// </summary>
        private bool ZobrazovatPanelPodrizenych()
        {
            return m_mp_veritel_zdroj.PodrizenaVyse > 0 || !m_mp_veritel_zdroj.PodrizenostVyresena;
        }

        private void ZobrazitPanelPodrizenychCastek()
        {
            grcRozdeleniPodrizenych.Visible = true;
            // The grid shrinks by the panel height plus paddings and moves down by the same
            // amount, so its bottom edge stays in place under the newly shown panel.
            grdPodilyVeritelu.Size = new System.Drawing.Size(grdPodilyVeritelu.Size.Width, grdPodilyVeritelu.Size.Height - grcRozdeleniPodrizenych.Height - grcRozdeleniPodrizenych.Padding.Bottom - grdPodilyVeritelu.Padding.Top);
            grdPodilyVeritelu.Location = new System.Drawing.Point(grdPodilyVeritelu.Location.X, grdPodilyVeritelu.Location.Y + grcRozdeleniPodrizenych.Height + grcRozdeleniPodrizenych.Padding.Bottom + grdPodilyVeritelu.Padding.Top);

        }

        /// <summary>
        /// Replaces the working list with fresh records from the database and binds it to the grid.
        /// Any preview changes made in memory are discarded.
        /// </summary>
        private void NacistMesicniParVeritele()
        {
            m_seznam_mp_veritelu = EMesicniParametryVeritele.NacistPodleMesiceOddluzeni(m_mp_veritel_zdroj.IdOddluzeni, m_mp_veritel_zdroj.IdMesice);
            grdPodilyVeritelu.DataSource = m_seznam_mp_veritelu;
        }

        /// <summary>
        /// Used for reduction and increase; both arguments are negative for a reduction. It changes
        /// only the list row whose CisloPodilu matches the source, then hands the whole list to
        /// ZaokrouhleniPodiluVPameti with the share precision and keeps the list that comes back.
        /// </summary>
        private void RozpoctiProcentaVeritelum(decimal zmenaPodiluProc, decimal zmenaPodiluKc)
        {
            //Rozpojím procenta u zdrojového věřitele:
            EMesicniParametryVeritele pom = m_seznam_mp_veritelu.First(pv => pv.CisloPodilu == m_mp_veritel_zdroj.CisloPodilu);
            pom.ProcPodilu += zmenaPodiluProc;
            if (pom.ProcPodilu == 0) pom.ProcPodilu = 1;
            // The deposit ratio is DeponovanaCastka divided by CelkovaCastka, or 0 when either is
            // not positive. Example: 1000 deposited out of 4000 gives 0.25.
            pom.ProcDoDepozitu = pom.DeponovanaCastka <= 0 || pom.CelkovaCastka <= 0 ? 0 : pom.DeponovanaCastka / pom.CelkovaCastka;

            //Upravím celkovou částku:
            pom.CelkovaCastka += zmenaPodiluKc;

            //Upravím podřízenou částku:
            pom.PodrizenaVyse = txtNovaCastka.Value;
            // The subordinated amount and flag come straight from the new-value editors, whose
            // starting values were copied from the source.
            pom.PodrizenostVyresena = chbNovyPodrizenostVyresena.Checked;

            m_seznam_mp_veritelu = EMesicniParametryVeritele.ZaokrouhleniPodiluVPameti(m_seznam_mp_veritelu, _oddluzeni.PresnostPodilu);
        }

        /// <summary>
        /// Moves the share from the source to the target in memory: first on the two objects, then
        /// on the list rows matched by CisloPodilu. prepsatCisloPrihlasky copies the source's
        /// application number onto the target row.
        /// </summary>
        private void PrevestPodil(bool prepsatCisloPrihlasky)
        {
            // When the full CelkovaCastka is transferred, the whole ProcPodilu moves instead of
            // the rounded percentage, so nothing is left on the source. Example: CelkovaCastka
            // 5000 with 4000 + 1000 entered moves all of ProcPodilu; 3000 + 1000 moves
            // procentoZmeny.
            decimal vypocistanyProcetniPodil = spinZmenaPodiluKc.Value + spinZmenaPodiluDeponace.Value == m_mp_veritel_zdroj.CelkovaCastka ? m_mp_veritel_zdroj.ProcPodilu : procentoZmeny;
            m_mp_veritel_zdroj.ProcPodilu -= vypocistanyProcetniPodil;
            m_mp_veritel_cil.ProcPodilu += vypocistanyProcetniPodil;

            foreach (var mpv in m_seznam_mp_veritelu)
            {
                if (m_mp_veritel_zdroj.CisloPodilu == mpv.CisloPodilu)
                {
                    mpv.ProcPodilu = m_mp_veritel_zdroj.ProcPodilu;
                    mpv.CelkovaCastka -= spinZmenaPodiluKc.Value + spinZmenaPodiluDeponace.Value;
                    mpv.DeponovanaCastka -= spinZmenaPodiluDeponace.Value;
                    mpv.ProcDoDepozitu = mpv.DeponovanaCastka <= 0 || mpv.CelkovaCastka <= 0 ? 0 : mpv.DeponovanaCastka / mpv.CelkovaCastka;
                    // The source row keeps what remains in the original-value editors. The target
                    // row receives the new-value amount below, so the two halves split the
                    // original subordinated amount.
                    mpv.PodrizenaVyse = txtPuvodniCastka.Value;
                    mpv.PodrizenostVyresena = chbPuvodniPodrizenostVyresena.Checked;
                    mpv.StavUctuDepozit -= spinPrevedenaDeponovanaCastka.Value;

                    // Under ZmenaHraniceUspokojeni, the paid amount shifts the satisfaction limit
                    // up on the source row and down by the same amount on the target row. No money
                    // record is created for this case.
                    if ((ZpusobVyporadaniUspokojeni)Convert.ToByte(rbTypPostoupeni.EditValue) == ZpusobVyporadaniUspokojeni.ZmenaHraniceUspokojeni & spinVyplacenaCastka.Value > 0)
                    {
                        mpv.PosunUspokojeni += spinVyplacenaCastka.Value;
                    }
                }
                else if (m_mp_veritel_cil.CisloPodilu == mpv.CisloPodilu)
                {
                    mpv.ProcPodilu = m_mp_veritel_cil.ProcPodilu;
                    mpv.CelkovaCastka += spinZmenaPodiluKc.Value + spinZmenaPodiluDeponace.Value;
                    mpv.DeponovanaCastka += spinZmenaPodiluDeponace.Value;
                    mpv.ProcDoDepozitu = mpv.DeponovanaCastka <= 0 || mpv.CelkovaCastka <= 0 ? 0 : mpv.DeponovanaCastka / mpv.CelkovaCastka;
                    mpv.StavUctuDepozit += spinPrevedenaDeponovanaCastka.Value;

                    // Subordination is added to the target, and the target stays resolved only if
                    // it was resolved and the new checkbox is checked.
                    if (ZobrazovatPanelPodrizenych())
                    {
                        mpv.PodrizenaVyse += txtNovaCastka.Value;
                        mpv.PodrizenostVyresena = mpv.PodrizenostVyresena && chbNovyPodrizenostVyresena.Checked;
                    }

                    if ((ZpusobVyporadaniUspokojeni)Convert.ToByte(rbTypPostoupeni.EditValue) == ZpusobVyporadaniUspokojeni.ZmenaHraniceUspokojeni & spinVyplacenaCastka.Value > 0)
                    {
                        mpv.PosunUspokojeni -= spinVyplacenaCastka.Value;
                    }

                    if (prepsatCisloPrihlasky)
                    {
                        mpv.CisloPrihlasky = m_mp_veritel_zdroj.CisloPrihlasky;
                    }
                }
            }
        }
        #endregion

        #region Obsluha událostí
        /// <summary>
        /// Preview step. It validates the input, applies the change to the in-memory list,
        /// refreshes the grid and locks the inputs. Only then is btnProvestZmenu enabled, and the
        /// preview button stays disabled until a settlement change resets the data.
        /// </summary>
        private void btnZobrazitPoZmene_Click(object sender, EventArgs e)
        {
            // A zero change is allowed only when the source has a subordinated amount, because
            // then moving or changing the subordination alone is a valid operation.
            if ((spinZmenaPodiluKc.EditValue == null || spinZmenaPodiluKc.Value <= 0) && (spinZmenaPodiluDeponace.EditValue == null || spinZmenaPodiluDeponace.Value <= 0))
            {
                if (m_mp_veritel_zdroj.PodrizenaVyse <= 0)
                {
                    Msg.Varovani("Nelze převádět nebo měnit podíl o nulovou částku, pokud nemá podřízenou výši.");
                    spinZmenaPodiluKc.Focus();
                    return;
                }

            }

            // Reduction passes a negative percentage and a negative amount. Example: 1000 crowns
            // out of a 40000 total becomes -0.0250 and -1000.
            if (m_typ_zmeny == TypZmenyPodilu.SnizeniPodilu)
            {
                RozpoctiProcentaVeritelum(-procentoZmeny, -spinZmenaPodiluKc.Value);
            }
            else if (m_typ_zmeny == TypZmenyPodilu.ZvyseniPodilu)
            {
                RozpoctiProcentaVeritelum(procentoZmeny, spinZmenaPodiluKc.Value);
            }
            else
            {
                if(ZobrazovatPanelPodrizenych())
                {
                    // The subordination checks require the split to add up to the original.
                    // Example: with an original of 3000, 1000 kept and 2000 moved passes, while
                    // 1000 and 1500 is rejected. Moving 0 needs an explicit confirmation.
                    if (txtNovaCastka.Value == m_mp_veritel_cil.PodrizenaVyse && spinZmenaPodiluKc.Value <= 0 && spinZmenaPodiluDeponace.Value <= 0)
                    {
                        Msg.Varovani("Nelze převádět nebo měnit podíly o nulovou částku.");
                        return;
                    }
                    else if (txtPuvodniCastka.Value + txtNovaCastka.Value != m_mp_veritel_zdroj.PodrizenaVyse)
                    {
                        Msg.Varovani("Součet podřízenýh částek se nerovná původní hodnotě " + m_mp_veritel_zdroj.PodrizenaVyse.ToString("c"));
                        return;
                    }
                    else if (txtNovaCastka.Value == 0)
                    {
                        if (Msg.DotazAnoNeVarovani("Na nový podíl nepřevádíte žádné údaje o podřízenosti, je to tak správně a přejete si pokračovat?", "Přenos podřízenosti na nový podíl") != DialogResult.Yes)
                        {
                            return;
                        }
                    }                   
                }            

                // After the target checks, an empty application number or a matching one on the
                // target is overwritten with the source's number. A different number needs
                // confirmation and is then left as it is.
                if (m_mp_veritel_cil == null)
                {
                    Msg.Varovani("Vyberte věřitele, na kterého chcete převést podíl.");
                    lueVeritelCilovy.Focus();
                    return;
                }
                else if (m_mp_veritel_zdroj.CisloPodilu == m_mp_veritel_cil.CisloPodilu)
                {
                    Msg.Varovani("Nelze převádět podíl na stejného věřitele. Vyberte jiného.");
                    lueVeritelCilovy.Focus();
                    return;
                }
                else if (string.IsNullOrWhiteSpace(m_mp_veritel_cil.CisloPrihlasky) || m_mp_veritel_cil.CisloPrihlasky.Equals(m_mp_veritel_zdroj.CisloPrihlasky))
                {
                    PrevestPodil(true);
                }
                else if(Msg.DotazAnoNe("Postupujete na podíl, který má nastaveno, že vznikl z jiné přihlášky. Opravdu chcete provést postoupení na tento podíl?", "Různá čísla přihlášek") == DialogResult.Yes)
                {
                    PrevestPodil(false);
                }
                else
                {
                    return;
                }
            }
            grdPodilyVeritelu.RefreshDataSource();
            spinZmenaPodiluKc.Properties.ReadOnly = true;
            this.spinVyplacenaCastka.Properties.ReadOnly = true;
            // The settlement choice stays editable after the preview. Changing it reloads the data
            // and disables execution, which is the way to discard a preview and start again.
            rbTypPostoupeni.Properties.ReadOnly = false;
            txtNovaCastka.Enabled = false;
            chbNovyPodrizenostVyresena.Enabled = false;
            txtPuvodniCastka.Enabled = false;
            chbPuvodniPodrizenostVyresena.Enabled = false;
            lueVeritelCilovy.Properties.ReadOnly = true;
            grdPodilyVeritelu.Enabled = true;
            btnZobrazitPoZmene.Enabled = false;
            btnProvestZmenu.Enabled = true;
            txtNovaCastka.Enabled = false;
            chbNovyPodrizenostVyresena.Enabled = false;
        }

        /// <summary>
        /// Saves the previewed state. Each list row is saved, transfer records are written and the
        /// debt relief is recalculated, all on one connection and transaction. Any failure rolls
        /// back and leaves the form open; only on success are the event log entries written and the
        /// form closed with OK.
        /// </summary>
        private void btnProvestZmenu_Click(object sender, EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                using (DB db = new DB(true))
                {
                    db.BeginTransaction();
                    try
                    {
                        // Every row is saved, not only the changed ones, because rounding may have
                        // adjusted the shares of other creditors too.
                        foreach (var mpv in m_seznam_mp_veritelu)
                        {
                            mpv.Ulozit(db);
                        }

                        // Money records are written only for a transfer. Reduction and increase
                        // change nothing but the saved share rows.
                        if (m_typ_zmeny == TypZmenyPodilu.PrevodNaJinehoVeritele)
                        {
                            //jestli se jedná o převod částky a ne jen depozitu tak vytvořím zápočet na přítomnou částku
                            if ((ZpusobVyporadaniUspokojeni)Convert.ToByte(rbTypPostoupeni.EditValue) == ZpusobVyporadaniUspokojeni.PrevodUspokojeni
                                && spinVyplacenaCastka.Value > 0)
                            {
                                // Transferred satisfaction becomes a pair of records with the same
                                // amount: PrevodOdVeritele on the source share and
                                // PrednostneVeriteli on the target share, both in the source's
                                // month.
                                EVyplatyDepozitu.Vytvorit(m_mp_veritel_zdroj.IdOddluzeni, m_mp_veritel_zdroj.IdVeritele, m_mp_veritel_zdroj.CisloPodilu, m_mp_veritel_zdroj.IdMesice,
                                    Convert.ToDecimal(spinVyplacenaCastka.EditValue), DateTime.Now, EVyplatyDepozitu.EdruhOperace.PrevodOdVeritele,
                                    db);
                                EVyplatyDepozitu.Vytvorit(m_mp_veritel_zdroj.IdOddluzeni, m_mp_veritel_cil.IdVeritele, m_mp_veritel_cil.CisloPodilu, m_mp_veritel_zdroj.IdMesice,
                                    Convert.ToDecimal(spinVyplacenaCastka.EditValue), DateTime.Now, EVyplatyDepozitu.EdruhOperace.PrednostneVeriteli,
                                    db);
                            }

                            //jestli se jedná o převod depozitu tak vytvořím jeho zápočet na depozit a převést jej na nového věřitele
                            if (spinPrevedenaDeponovanaCastka.Value > 0 || spinZmenaPodiluDeponace.Value > 0)
                            {
                                // Runs when either deposit field is positive. Both records carry
                                // the moved deposit balance, which can be 0 when only the
                                // deposited share part was entered.
                                EVyplatyDepozitu.Vytvorit(m_mp_veritel_zdroj.IdOddluzeni, m_mp_veritel_zdroj.IdVeritele, m_mp_veritel_zdroj.CisloPodilu, m_mp_veritel_zdroj.IdMesice,
                                    spinPrevedenaDeponovanaCastka.Value, DateTime.Now, EVyplatyDepozitu.EdruhOperace.DepozitNaPlatbu,
                                    db);
                                EVyplatyDepozitu.Vytvorit(m_mp_veritel_cil.IdOddluzeni, m_mp_veritel_cil.IdVeritele, m_mp_veritel_cil.CisloPodilu, m_mp_veritel_cil.IdMesice,
                                    spinPrevedenaDeponovanaCastka.Value, DateTime.Now, EVyplatyDepozitu.EdruhOperace.DepozitPrednostneVeriteli,
                                    db);
                            }
                        }

                        // The recalculation runs inside the same transaction, so the saved shares
                        // and the recalculated amounts are committed or rolled back together.
                        PrepocetOddluzeni po = new PrepocetOddluzeni(m_mp_veritel_zdroj.IdOddluzeni, db);
                        po.PrepocetCastek(true, true);
                        db.CommitTransaction();
                    }
                    catch (Exception e1)
                    {
                        db.RollbackTransaction();
                        Cursor = Cursors.Default;
                        fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatabazovaChybaModul, "Nastala databázová chyba při ukládání změn v podílech. Změny nebyly provedeny.",
                            e1, _oddluzeni.IdRizeni, "ID ODDLUZENI:" + _oddluzeni.Id.ToString());
                        // Resetting DialogResult to None keeps the modal form open after a
                        // failure, so the user can retry or cancel.
                        this.DialogResult = DialogResult.None;
                        return;
                    }
                }
            }
            catch (Exception e1)
            {
                Cursor = Cursors.Default;
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.DatabazovaChybaModul, "Nastala chyba při úvodním navazování spojení s databází a zakládání transakce. " +
                    "Změny nebyly provedeny.", e1, _oddluzeni.IdRizeni, "ID ODDLUZENI:" + _oddluzeni.Id.ToString());
                this.DialogResult = DialogResult.None;
                return;
            }

            // The log entries run after the commit. procentoZmeny still uses the cached total from
            // before the change, so the logged percentage matches the one previewed.
            switch (m_typ_zmeny)
            {
                case TypZmenyPodilu.PrevodNaJinehoVeritele:
                    EUdalost.ZapsatInformaci(EUdalostTyp.MimoradnaPoznamkaModulu, string.Format("Převeden podíl ve výši {0:c2} ({1:p4}) od věřitele '{2}' s číslem podílu {3} na věřitele '{4}' s číslem podílu {5}.",
                        spinZmenaPodiluKc.Value, procentoZmeny, m_mp_veritel_zdroj.VeritelEntita.CeleJmeno, m_mp_veritel_zdroj.CisloPodilu, m_mp_veritel_cil.VeritelEntita.CeleJmeno,
                        m_mp_veritel_cil.CisloPodilu), _oddluzeni.IdRizeni, "ID ODDLUZENI:" + _oddluzeni.Id.ToString());

                    if ((ZpusobVyporadaniUspokojeni)Convert.ToByte(rbTypPostoupeni.EditValue) == ZpusobVyporadaniUspokojeni.PrevodUspokojeni && spinVyplacenaCastka.Value > 0)
                    {
                        EUdalost.ZapsatInformaci(EUdalostTyp.ZmenaCislaPodilu, string.Format("Převod vyplacené částky od věřitele '{0}' s číslem podílu {1}, věřiteli '{2}' s číslem podílu {3}, v částce {4:c2}.",
                            m_mp_veritel_zdroj.VeritelEntita.CeleJmeno, m_mp_veritel_zdroj.CisloPodilu, m_mp_veritel_cil.VeritelEntita.CeleJmeno, m_mp_veritel_cil.CisloPodilu,
                            spinVyplacenaCastka.Value), _oddluzeni.IdRizeni, "ID ODDLUZENI:" + _oddluzeni.Id.ToString());
                    }
                    break;

                case TypZmenyPodilu.SnizeniPodilu:
                    EUdalost.ZapsatInformaci(EUdalostTyp.SnizeniPodilu, string.Format("Snížen podíl o {0:c2} ({1:p4}) věřitele '{2}' s číslem podílu {3}.",
                        spinZmenaPodiluKc.Value, procentoZmeny, m_mp_veritel_zdroj.VeritelEntita.CeleJmeno, m_mp_veritel_zdroj.CisloPodilu), _oddluzeni.IdRizeni, "ID ODDLUZENI:" + _oddluzeni.Id.ToString());
                    break;

                case TypZmenyPodilu.ZvyseniPodilu:
                    EUdalost.ZapsatInformaci(EUdalostTyp.ZvyseniPodilu, string.Format("Zvýšen podíl o {0:c2} ({1:p4}) věřitele '{2}' s číslem podílu {3}.",
                        spinZmenaPodiluKc.Value, procentoZmeny, m_mp_veritel_zdroj.VeritelEntita.CeleJmeno, m_mp_veritel_zdroj.CisloPodilu), _oddluzeni.IdRizeni, "ID ODDLUZENI:" + _oddluzeni.Id.ToString());
                    break;
            }

            // Notifies listeners that the debt relief changed and its statistics need
            // recalculating.
            EOddluzeni.RaiseOddluzeniZmeneno(this, new EOddluzeni.OddluzeniZmenenoEventArgs(EOddluzeni.TypZmeny.PrepocetStatistiky, _oddluzeni.Id, _oddluzeni.IdRizeni));

            Cursor = Cursors.Default;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnStorno_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #region Výpočtové funkce
        /// <summary>
        /// Suggests the paid amount as the part of the crown change not covered by the final
        /// amount. Example: KoncovaVyse 30000 and CelkovaCastka 40000 give a ratio of 0.75, so 1000
        /// crowns suggests 250.00. It leaves the field alone under Zadnazmena.
        /// </summary>
        private void SpocitatVyplacenouCastKPrevodu()
        {
            if ((ZpusobVyporadaniUspokojeni)Convert.ToByte(rbTypPostoupeni.EditValue) != ZpusobVyporadaniUspokojeni.Zadnazmena)
            {
                spinVyplacenaCastka.EditValue = Math.Round((1 - m_pomerCelkoveAKoncove) * spinZmenaPodiluKc.Value, 2);
            }
        }

        /// <summary>
        /// Caps the deposited part at the source's DeponovanaCastka and then recomputes the deposit
        /// balance to move.
        /// </summary>
        private void spinZmenaPodiluDeponace_EditValueChanged(object sender, EventArgs e)
        {
            if(spinZmenaPodiluDeponace.Value > m_mp_veritel_zdroj.DeponovanaCastka)
            {
                spinZmenaPodiluDeponace.Value = m_mp_veritel_zdroj.DeponovanaCastka;
            }
            SpocitatDeponovanouCastkuKPrevodu();
        }

        private void SpocitatDeponovanouCastkuKPrevodu()
        {
            // The balance moves in proportion to the deposited share. Example: 1000 out of 2000
            // deposited with StavUctuDepozit 500 gives 250.00, and no deposited amount gives 0.
            spinPrevedenaDeponovanaCastka.EditValue = Math.Round(
                m_mp_veritel_zdroj.DeponovanaCastka == 0 ? 0 : spinZmenaPodiluDeponace.Value / m_mp_veritel_zdroj.DeponovanaCastka * m_mp_veritel_zdroj.StavUctuDepozit, 2);
        }

        private void SpocitatZmenuCastkou()
        {
            // The constructor sets editor limits before the window handle exists and before the
            // ratio is computed. The handle check keeps those events from producing a suggestion.
            if (!IsInitializing)
            {
                SpocitatVyplacenouCastKPrevodu();
            }
        }
        #endregion

        #region Obsluha událostí okna
        private void spinZmenaPodiluKc_EditValueChanged(object sender, EventArgs e)
        {
            if(m_typ_zmeny == TypZmenyPodilu.SnizeniPodilu && spinZmenaPodiluKc.Value > m_mp_veritel_zdroj.CelkovaCastka)
            {
                //Toto je aplikováno pouze při snížení podílu
                //Jelikož se u podílu snižuje pouze hodnota z tohoto podílu (nikoliv z depozitu), tak nemuže být teoreticky snížení podílové částky vetší než samotný podíl
                // - u zvýšení podílu a převodu podílu je toto povoleno, jelikož je třeba obě hodnoty, aby se rozpojila správná celková částka
                spinZmenaPodiluKc.Value = m_mp_veritel_zdroj.CelkovaCastka;
            }

            SpocitatZmenuCastkou();

            // A share whose whole amount is deposited has a maximum of 0, so any entered crown
            // amount is forced back to 0.
            if (spinZmenaPodiluKc.Properties.MaxValue == 0)
            {
                spinZmenaPodiluKc.Value = 0;
            }
        }

        /// <summary>
        /// Target selection handler: a null selection leaves the target null, and the preview
        /// button is re-evaluated either way.
        /// </summary>
        private void cmbVeritelZvyseni_EditValueChanged(object sender, EventArgs e)
        {
            m_mp_veritel_cil = (lueVeritelCilovy.GetSelectedDataRow() as EMesicniParametryVeritele)?.Clone() as EMesicniParametryVeritele;
            PovolitTlacitkoPrepocitat();
        }

        private void rbTypPostoupeni_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Any settlement change first discards a previous preview by reloading the source,
            // target and list from the database, because PrevestPodil applies the settlement on
            // top of the current state.
            ResetovatDataDoPuvdonihoStavu();

            switch ((ZpusobVyporadaniUspokojeni)Convert.ToByte(rbTypPostoupeni.EditValue))
            {
                case ZpusobVyporadaniUspokojeni.Zadnazmena:
                    this.spinVyplacenaCastka.Properties.ReadOnly = true;
                    this.spinVyplacenaCastka.EditValue = (decimal)0;
                    lblVyplacenaCastkaPopis.Text = "Uspokojení se nebude nijak měnit.";
                    break;
                case ZpusobVyporadaniUspokojeni.PrevodUspokojeni:
                    this.spinVyplacenaCastka.Properties.ReadOnly = false;
                    SpocitatVyplacenouCastKPrevodu();
                    lblVyplacenaCastkaPopis.Text = "Částka uspokojení, kterou převedeme:";
                    break;
                case ZpusobVyporadaniUspokojeni.ZmenaHraniceUspokojeni:
                    this.spinVyplacenaCastka.Properties.ReadOnly = false;
                    SpocitatVyplacenouCastKPrevodu();
                    lblVyplacenaCastkaPopis.Text = "O tuto částku posuneme kontrolu uspokojení:";
                    break;
            }
            PovolitTlacitkoPrepocitat();
            // Execution needs a new preview after every settlement change, since the reset data no
            // longer matches what was previewed.
            btnProvestZmenu.Enabled = false;
        }

        private void ResetovatDataDoPuvdonihoStavu()
        {
            // The source is read again by its id, so the in-memory ProcPodilu changes made by
            // PrevestPodil are dropped.
            m_mp_veritel_zdroj = EMesicniParametryVeritele.Nacist(m_mp_veritel_zdroj.IdMesicniParametryVeritele.Value);
            m_mp_veritel_cil = (lueVeritelCilovy.GetSelectedDataRow() as EMesicniParametryVeritele)?.Clone() as EMesicniParametryVeritele;
            NacistMesicniParVeritele();
        }

        /// <summary>
        /// The preview needs both a chosen target and a chosen settlement method. Reduction and
        /// increase never call this, so their initial button state comes from the form layout.
        /// </summary>
        private void PovolitTlacitkoPrepocitat()
        {
            if (m_mp_veritel_cil == null)
            {
                btnZobrazitPoZmene.Enabled = false;
            }
            else if (rbTypPostoupeni.EditValue == null)
            {
                btnZobrazitPoZmene.Enabled = false;
            }
            else
            {
                btnZobrazitPoZmene.Enabled = true;
            }
        }

        /// <summary>
        /// The moved deposit balance may not exceed the deposited share part. Example: with 1000 as
        /// the deposited part, typing 1200 is reset to 1000.
        /// </summary>
        private void spinPrevedenaDeponovanaCastka_EditValueChanged(object sender, EventArgs e)
        {
            if(spinPrevedenaDeponovanaCastka.Value > spinZmenaPodiluDeponace.Value)
            {
                spinPrevedenaDeponovanaCastka.Value = spinZmenaPodiluDeponace.Value;
            }
        }

        #endregion //Obsluha událostí

        #endregion
    }
}
