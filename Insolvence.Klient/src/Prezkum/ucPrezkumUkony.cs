/*
 * Loads, edits and saves the review checklist record (EPrezkumUkon) for the case of the hosting
 * form. The checkboxes and correspondence controls bind to that record through bsPrezkum. The Load
 * event calls NacistData, which fills the binding source and picks correspondence settings by
 * debtor type. It also stores a deadline id in each date editor's Tag and shows that deadline's
 * due date. The editor buttons open the deadline dialog through
 * TerminProSplneni_Properties_ButtonClick and UpravitLhutu, and UlozitData writes the record back.
 * Zmeneno combines this control's own flag with the flags of the child correspondence controls,
 * and each load or successful save clears it.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Lhuty;
using Obecne.GUI.Tridy;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Spis;
using DevExpress.XtraEditors.Controls;
using ISIR.IRIS.Entity;
using Obecne;
using static Insolvence.Klient.Entity.ENastaveniPrezkumu;

namespace Insolvence.Klient.Prezkum
{
    public partial class ucPrezkumUkony : DevExpress.XtraEditors.XtraUserControl, IUcZmeneno
    {
        /// <summary>
        /// Starts as Dluznik; NacistData may change it to Dluznici or Dluznice, and it decides
        /// which ENastaveniPrezkumu rows reach the correspondence controls.
        /// </summary>
        private ETypOsobyDluznika _typOsobyDluznika = ETypOsobyDluznika.Dluznik;

        /// <summary>
        /// Read from the parent form on every access, so it works only once the control sits on a
        /// form implementing IFormSpis; before that the cast has nothing valid to read.
        /// </summary>
        private ESpisBase Spis => ((Obecne.GUI.Interface.IFormSpis)ParentForm).Spis;

        /// <summary>
        /// Set by the checkbox handler and cleared by load, save or a declined save prompt; the
        /// correspondence controls keep their own flags.
        /// </summary>
        private bool _zmeneno = false;
        /// <summary>
        /// True when the own flag is set or any correspondence control reports a change; setting
        /// false clears the children too, while setting true touches only the own flag.
        /// </summary>
        public bool Zmeneno
        {
            get
            {
                if (_zmeneno) return _zmeneno;

                // Only direct children of scPrezkum are checked, which is where the designer
                // places all seven correspondence controls.
                foreach (Control c in scPrezkum.Controls)
                {
                    if (c is ucVytvoritKorespondenci && ((ucVytvoritKorespondenci)c).Zmeneno)
                    {
                        return true;
                    }
                }

                return false;
            }
            set
            {
                // Clearing the children is required, otherwise the getter would still return true
                // from a child right after a save.
                if (!value)
                {
                    foreach (Control c in scPrezkum.Controls)
                    {
                        if (c is ucVytvoritKorespondenci)
                        {
                            ((ucVytvoritKorespondenci)c).Zmeneno = false;
                        }
                    }
                }

                _zmeneno = value;
            }
        }

        public ucPrezkumUkony()
        {
            InitializeComponent();

            // Both checks must pass, so access setup and flag reset are skipped when either
            // design-time indicator is set.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                Omezeni.NastavitPristup(this.Controls);
                Zmeneno = false;
            }

            // Data loading waits for Load because Spis and the fDetailRizeni casts need
            // ParentForm, which is not set while the constructor runs.
            Load += ucPrezkumUkony_Load;
        }

        private void ucPrezkumUkony_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                NacistData();
            }
        }

        /// <summary>
        /// Načte údaje o aktuálním postupu při přezkumu do formuláře
        /// </summary>
        public void NacistData()
        {
            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Spis.IdSpis.Value throws if the case has no id; the catch below then reports the
                // error and disables the control.
                EPrezkumUkon prezkum = EPrezkumUkon.Nacist(Spis.IdSpis.Value);
                // No stored record yet, so a record with default values is created for this case
                // instead.
                if (prezkum == null)
                {
                    prezkum = EPrezkumUkon.VytvoritSVychozimiHodnotami(Spis.IdSpis.Value);
                }
                else
                {
                    // Every stored correspondence id is kept only if the case's correspondence
                    // list contains it, otherwise it becomes null. Example: a stored id of 42 that
                    // is missing from the list gives a null FirstOrDefault result, so ?. yields
                    // null.
                    var korespondence = EKorespondence.NacistVsePodleRizeni(Spis.IdSpis.Value);

                    prezkum.SoucinnostAPouceniDluznikaIdKorespondence =
                        korespondence
                        .FirstOrDefault(k => k.IdKorespondence == prezkum.SoucinnostAPouceniDluznikaIdKorespondence)?
                        .IdKorespondence;

                    prezkum.PohovorSDluznikemIdKorespondence =
                        korespondence
                        .FirstOrDefault(k => k.IdKorespondence == prezkum.PohovorSDluznikemIdKorespondence)?
                        .IdKorespondence;

                    prezkum.SoucinnostExecutoraIdKorespondence =
                        korespondence
                        .FirstOrDefault(k => k.IdKorespondence == prezkum.SoucinnostExecutoraIdKorespondence)?
                        .IdKorespondence;

                    prezkum.OdeslanoHlaseniRozdilMPIdKorespondence =
                        korespondence
                        .FirstOrDefault(k => k.IdKorespondence == prezkum.OdeslanoHlaseniRozdilMPIdKorespondence)?
                        .IdKorespondence;

                    prezkum.MistoAZpusobNahlizeniIdKorespondence =
                        korespondence
                        .FirstOrDefault(k => k.IdKorespondence == prezkum.MistoAZpusobNahlizeniIdKorespondence)?
                        .IdKorespondence;

                    prezkum.PrezkumUSpravceIdKorespondence =
                        korespondence
                        .FirstOrDefault(k => k.IdKorespondence == prezkum.PrezkumUSpravceIdKorespondence)?
                        .IdKorespondence;

                    prezkum.PrezkumPodpisDluznikaIdKorespondence =
                        korespondence
                        .FirstOrDefault(k => k.IdKorespondence == prezkum.PrezkumPodpisDluznikaIdKorespondence)?
                        .IdKorespondence;
                }

                // Binding happens after the ids are cleaned, so the correspondence controls only
                // receive ids that exist or null.
                bsPrezkum.DataSource = prezkum;

                // A co-debtor id above zero or a joined case selects the plural type; otherwise a
                // female debtor selects Dluznice; otherwise the Dluznik default stays.
                if (((fDetailRizeni)ParentForm).IdSpoludluznika > 0 || ESpis.JeSpojene(Spis.IdSpis.Value))
                {
                    _typOsobyDluznika = ETypOsobyDluznika.Dluznici;
                }
                else if (EDluznik.Nacist(((fDetailRizeni)ParentForm).IdDluznika).PohlaviZenske)
                {
                    _typOsobyDluznika = ETypOsobyDluznika.Dluznice;
                }

                // If no setting row exists for an action and this debtor type, FirstOrDefault
                // passes null to that control's NastavitHodnoty.
                var nastaveniPrezkumu = 
                    ENastaveniPrezkumu.NacistVse().Where(n => n.TypOsobyDluznika == _typOsobyDluznika).ToList();

                UcVytvoritKorespondenciSoucinnostAPouceni.NastavitHodnoty(
                    nastaveniPrezkumu.FirstOrDefault(n => n.Akce == ENastaveniPrezkumu.EAkceVPrezkumu.SoucinnostAPouceniDluznika));

                UcVytvoritKorespondenciPohovorSDluznikem.NastavitHodnoty(
                    nastaveniPrezkumu.FirstOrDefault(n => n.Akce == ENastaveniPrezkumu.EAkceVPrezkumu.PohovorSDluznikem));

                UcVytvoritKorespondenciSoucinnostExecutora.NastavitHodnoty(
                    nastaveniPrezkumu.FirstOrDefault(n => n.Akce == ENastaveniPrezkumu.EAkceVPrezkumu.SoucinnostExecutora));

                UcVytvoritKorespondenciOdeslanoHlaseniRozdilMP.NastavitHodnoty(
                    nastaveniPrezkumu.FirstOrDefault(n => n.Akce == ENastaveniPrezkumu.EAkceVPrezkumu.OdeslanoHlaseniRozdilMP));

                ucVytvoritKorespondenciZpusobNahlizeniDoSpisu.NastavitHodnoty(
                    nastaveniPrezkumu.FirstOrDefault(n => n.Akce == ENastaveniPrezkumu.EAkceVPrezkumu.MistoAZpusobNahlizeni));

                UcVytvoritKorespondenciPrezkumUSpravce.NastavitHodnoty(
                    nastaveniPrezkumu.FirstOrDefault(n => n.Akce == ENastaveniPrezkumu.EAkceVPrezkumu.PrezkumUSpravce));

                UcVytvoritKorespondenciPrezkumPodpisDluznika.NastavitHodnoty(
                    nastaveniPrezkumu.FirstOrDefault(n => n.Akce == ENastaveniPrezkumu.EAkceVPrezkumu.PrezkumPodpisDluznika));


                // Each date editor's Tag receives the id of the deadline that ZvolLhutuKZobrazeni
                // picks for its type, or null when the case has none of that type.
                var lhuty = ELhutaBase.NacistVsePodleSpisu(Spis);
                dtpSoucinnostAPouceniDluznika.Tag =
                    ELhutaBase.ZvolLhutuKZobrazeni(lhuty, ELhutaBase.ETypLhuty.VyrozumeniDluznika)?.IdLhuta;
                    
                dtpPohovorSDluznikem.Tag =
                    ELhutaBase.ZvolLhutuKZobrazeni(lhuty, ELhutaBase.ETypLhuty.UvodniPohovorSDluznikem)?.IdLhuta;

                dtpProhlidkaObydli.Tag =
                    ELhutaBase.ZvolLhutuKZobrazeni(lhuty, ELhutaBase.ETypLhuty.ProhlidkaObydli)?.IdLhuta;

                dtpSoupisMajetkovePodstaty.Tag =
                    ELhutaBase.ZvolLhutuKZobrazeni(lhuty, ELhutaBase.ETypLhuty.SoupisMajetkovePodstaty)?.IdLhuta;

                dtpSoucinnostExecutora.Tag =
                    ELhutaBase.ZvolLhutuKZobrazeni(lhuty, ELhutaBase.ETypLhuty.VyzadaniSoucinnostiExekutora)?.IdLhuta;

                dtpOdeslanoHlaseniRozdilMP.Tag =
                    ELhutaBase.ZvolLhutuKZobrazeni(lhuty, ELhutaBase.ETypLhuty.OznameniRozdiluVSoupisuMP)?.IdLhuta;

                dtpSeznamPohledavek.Tag =
                    ELhutaBase.ZvolLhutuKZobrazeni(lhuty, ELhutaBase.ETypLhuty.VyhotoveniSeznamuPrihlasenychPohledavek)?.IdLhuta;

                dtpZpusobNahlizeniDoSpisu.Tag =
                    ELhutaBase.ZvolLhutuKZobrazeni(lhuty, ELhutaBase.ETypLhuty.OznameniZpusobuNahlizeniDoSpisu)?.IdLhuta;

                dtpOznameniOKonaniPrezkumu.Tag =
                    ELhutaBase.ZvolLhutuKZobrazeni(lhuty, ELhutaBase.ETypLhuty.OznameniOKonaniPrezkumu)?.IdLhuta;

                dtpZpravaOOddluzeni.Tag =
                    ELhutaBase.ZvolLhutuKZobrazeni(lhuty, ELhutaBase.ETypLhuty.VyhotoveniZpravyProOddluzeni)?.IdLhuta;

                dtpPrezkumUSpravce.Tag =
                    ELhutaBase.ZvolLhutuKZobrazeni(lhuty, ELhutaBase.ETypLhuty.PrezkumUSpravce)?.IdLhuta;

                dtpZpravaOPrezkumu.Tag =
                    ELhutaBase.ZvolLhutuKZobrazeni(lhuty, ELhutaBase.ETypLhuty.VyhotoveniZpravyOPrezkumu)?.IdLhuta;

                dtpVyrozumeniPoprenychVeritelu.Tag =
                    ELhutaBase.ZvolLhutuKZobrazeni(lhuty, ELhutaBase.ETypLhuty.VyrozumeniPoprenychVeritelu)?.IdLhuta;

                dtpOdeslanaZpravaOPrezkumu.Tag =
                    ELhutaBase.ZvolLhutuKZobrazeni(lhuty, ELhutaBase.ETypLhuty.OdeslaniZpravyOPrezkumu)?.IdLhuta;

                // A non-empty Tag means a deadline exists. The editor then shows its due date, its
                // create button (index 0) is disabled, and its background colour comes from the
                // deadline's start and fulfilment. The First lookup succeeds because the ids came
                // from this same lhuty list.
                foreach (Control c in scPrezkum.Controls)
                {
                    if (c is DateEdit)
                    {
                        var dateEdit = (DateEdit)c;
                        if (dateEdit.Tag != null && !string.IsNullOrWhiteSpace(dateEdit.Tag.ToString()))
                        {
                            var lhuta = lhuty.First(s => s.IdLhuta == Convert.ToInt32(dateEdit.Tag));                            
                            dateEdit.EditValue = lhuta.SplnitDo;
                            dateEdit.Properties.Buttons[0].Enabled = false;
                            dateEdit.BackColor = ELhutaBase.GetBarvaPodbarveni(lhuta.Od.Value, lhuta.Splneno);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in loading, including a missing Od value, shows the error dialog and
                // disables the whole control, leaving nothing editable.
                fChyboveHlaseni.ZobrazitDialog(
                    Obecne.EUdalostTyp.ObrazovkaPrezkumuUkonuData,
                    "Nepodařilo se načíst údaje k přezkumu",
                    ex,
                    Spis.IdSpis);
                this.Enabled = false;
            }
            finally
            {
                // Setting DataSource makes the bound checkboxes raise EditValueChanged, which sets
                // the flag; resetting it here keeps loaded values from counting as user changes.
                this.Cursor = Cursors.Default;
                Zmeneno = false;
            }
        }

        /// <summary>
        /// nova is true when a deadline is being created. A null Tag builds a new deadline for this
        /// case, with its type taken from the editor; otherwise the deadline is loaded by the id in
        /// Tag.
        /// </summary>
        private void UpravitLhutu(bool nova, DateEdit datum)
        {
            ELhutaBase lhuta;
            if (datum.Tag == null)
            {
                lhuta = new ELhutaBase
                {
                    IdRizeni = Spis.IdSpis,
                    IdTypuLhuty = (int?)VratTypLhutyPodleTlacitka(datum)
                };
            }
            else
            {
                lhuta = ELhutaBase.Nacist(Convert.ToInt32(datum.Tag));
            }

            lhuta.Spis = Spis;
            using (fLhutaEdit dlg = new fLhutaEdit(lhuta))
            {
                // After OK the deadline is read back from the database by case and type, and the
                // one ZvolLhutuKZobrazeni picks is shown. This can differ from the record just
                // edited if the case has several of that type.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    //Načtení aktualizovaného data z databáze
                    lhuta = ELhutaBase.ZvolLhutuKZobrazeni(ELhutaBase.NacistPodleSpisuATypu(Spis.IdSpis.Value, lhuta.IdTypuLhuty.Value));
                    datum.EditValue = lhuta.SplnitDo;
                    // Storing the id makes later clicks edit this deadline instead of creating
                    // another one.
                    datum.Tag = lhuta.IdLhuta;

                    // Only a new deadline disables the create button here; for an existing
                    // deadline NacistData has already disabled it.
                    if (nova)
                    {
                        datum.Properties.Buttons[0].Enabled = false;
                    }

                    datum.BackColor = ELhutaBase.GetBarvaPodbarveni(lhuta.Od.Value, lhuta.Splneno);
                }
            }
        }

        /// <summary>
        /// Compares editor names to map each date editor to its deadline type and returns null for
        /// any other editor. The pairs repeat the ones used in NacistData, so a new date editor
        /// needs an entry in both places.
        /// </summary>
        private ELhutaBase.ETypLhuty? VratTypLhutyPodleTlacitka(DateEdit tlacitko)
        {
            if (tlacitko.Name == dtpSoucinnostAPouceniDluznika.Name) return ELhutaBase.ETypLhuty.VyrozumeniDluznika;
            else if (tlacitko.Name == dtpPohovorSDluznikem.Name) return ELhutaBase.ETypLhuty.UvodniPohovorSDluznikem;
            else if (tlacitko.Name == dtpProhlidkaObydli.Name) return ELhutaBase.ETypLhuty.ProhlidkaObydli;
            else if (tlacitko.Name == dtpSoupisMajetkovePodstaty.Name) return ELhutaBase.ETypLhuty.SoupisMajetkovePodstaty;
            else if (tlacitko.Name == dtpSoucinnostExecutora.Name) return ELhutaBase.ETypLhuty.VyzadaniSoucinnostiExekutora;
            else if (tlacitko.Name == dtpOdeslanoHlaseniRozdilMP.Name) return ELhutaBase.ETypLhuty.OznameniRozdiluVSoupisuMP;
            else if (tlacitko.Name == dtpSeznamPohledavek.Name) return ELhutaBase.ETypLhuty.VyhotoveniSeznamuPrihlasenychPohledavek;
            else if (tlacitko.Name == dtpZpusobNahlizeniDoSpisu.Name) return ELhutaBase.ETypLhuty.OznameniZpusobuNahlizeniDoSpisu;
            else if (tlacitko.Name == dtpOznameniOKonaniPrezkumu.Name) return ELhutaBase.ETypLhuty.OznameniOKonaniPrezkumu;
            else if (tlacitko.Name == dtpZpravaOOddluzeni.Name) return ELhutaBase.ETypLhuty.VyhotoveniZpravyProOddluzeni;
            else if (tlacitko.Name == dtpPrezkumUSpravce.Name) return ELhutaBase.ETypLhuty.PrezkumUSpravce;
            else if (tlacitko.Name == dtpZpravaOPrezkumu.Name) return ELhutaBase.ETypLhuty.VyhotoveniZpravyOPrezkumu;
            else if (tlacitko.Name == dtpVyrozumeniPoprenychVeritelu.Name) return ELhutaBase.ETypLhuty.VyrozumeniPoprenychVeritelu;
            else if (tlacitko.Name == dtpOdeslanaZpravaOPrezkumu.Name) return ELhutaBase.ETypLhuty.OdeslaniZpravyOPrezkumu;

            return null;
        }

        /// <summary>
        /// Shared by every checkbox; any value change, including one pushed by data binding, marks
        /// the control as changed.
        /// </summary>
        private void ZaskrtavaciTlacitko_EditValueChanged(object sender, EventArgs e)
        {
            Zmeneno = true;
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // The message appears only when a save actually happened; read-only role, declined
            // prompt, missing record and failure all return false.
            if (UlozitData(false).Zmeneno)
            {
                Msg.Informace("Změny jsou uloženy");
            }
        }

        /// <summary>
        /// Uloží všechny provedené změny ve formuláři
        /// </summary>
        public (bool Zmeneno, bool Chyba) UlozitData(bool dotazNaUlozeni)
        {
            // The tuple reports whether a save happened and whether saving threw. With
            // dotazNaUlozeni false the record is saved even if nothing changed.
            bool chyba = false;
            // Users with the read-only role never save, and their change flag is left as it was.
            if (Sdilene.PrihlasenyUzivatel.Role == Obecne.Base.Entity.ERole.Cteni)
            {
                return (false, chyba);
            }

            if (dotazNaUlozeni)
            {
                // When prompting is requested, an unchanged control or any answer other than Yes
                // skips the save.
                if (!Zmeneno || Msg.DotazAnoNe("Provedl jste změny na záložce 'Přezkum'. Mají se provedené změny uložit?",
                    "Uložit změny v přezkumu", Obecne.GUI.Formulare.PredvoleneTlacitko.Ano) != DialogResult.Yes)
                {
                    // The flag is cleared anyway, although the bound record still holds the edited
                    // values until the next load.
                    Zmeneno = false;
                    return (false, chyba);
                }
            }

            //Pokud se změnilo cokoli v obrazovce "Přezkum", data se změní i v původním objektu
            EPrezkumUkon prezkum = (EPrezkumUkon)bsPrezkum.DataSource;
            if (prezkum != null)
            {
                try
                {
                    // Ulozit persists the whole record; only after it succeeds is the flag
                    // cleared, including the correspondence controls' flags.
                    prezkum.Ulozit();
                    Zmeneno = false;
                    return (true, chyba);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(
                        EUdalostTyp.ObrazovkaPrezkumuUkonuUlozeni,
                        "Nepodařilo se uložit údaje o průběhu přezkumu",
                        ex,
                        Spis.IdSpis);
                    // The flag stays set after a failed save, so the edits still count as unsaved.
                    chyba = true;
                    return (false, chyba);
                }
            }
            return (false, chyba);
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            ParentForm.Close();
        }

        #region Tlačítka pro termíny

        /// <summary>
        /// Each editor's handler forwards to the shared one; sender is the DateEdit whose button
        /// was pressed.
        /// </summary>
        private void dtpVyrozumeniPoprenychVeritelu_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TerminProSplneni_Properties_ButtonClick(sender, e);
        }

        private void dtpOdeslanaZpravaOPrezkumu_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TerminProSplneni_Properties_ButtonClick(sender, e);
        }

        private void dtpPrezkumUSpravce_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TerminProSplneni_Properties_ButtonClick(sender, e);
        }

        private void dtpZpravaOOddluzeni_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TerminProSplneni_Properties_ButtonClick(sender, e);
        }

        private void dtpOznameniOKonaniPrezkumu_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TerminProSplneni_Properties_ButtonClick(sender, e);
        }

        private void dtpZpusobNahlizeniDoSpisu_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TerminProSplneni_Properties_ButtonClick(sender, e);
        }

        private void dtpSeznamPohledavek_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TerminProSplneni_Properties_ButtonClick(sender, e);
        }

        private void dtpOdeslanoHlaseniRozdilMP_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TerminProSplneni_Properties_ButtonClick(sender, e);
        }

        private void dtpSoucinnostExecutora_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TerminProSplneni_Properties_ButtonClick(sender, e);
        }

        private void dtpSoupisMajetkovePodstaty_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TerminProSplneni_Properties_ButtonClick(sender, e);
        }

        private void dtpProhlidkaObydli_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TerminProSplneni_Properties_ButtonClick(sender, e);
        }

        private void dtpPohovorSDluznikem_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TerminProSplneni_Properties_ButtonClick(sender, e);
        }

        private void dtpSoucinnostAPouceniDluznika_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TerminProSplneni_Properties_ButtonClick(sender, e);
        }

        private void dtpZpravaOPrezkumu_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            TerminProSplneni_Properties_ButtonClick(sender, e);
        }

        /// <summary>
        /// The Glyph (create) button opens the dialog only when no deadline is attached. The
        /// Close-kind button offers to create a missing deadline, or edits the attached one. Any
        /// other button kind does nothing here.
        /// </summary>
        private void TerminProSplneni_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Glyph)
            {
                DateEdit dateEdit = (DateEdit)sender;
                if (dateEdit.Tag == null || string.IsNullOrWhiteSpace(dateEdit.Tag.ToString()))
                {
                    UpravitLhutu(true, dateEdit);
                }
            }
            else if (e.Button.Kind == ButtonPredefines.Close)
            {
                DateEdit dateEdit = (DateEdit)sender;
                if (dateEdit.Tag == null || string.IsNullOrWhiteSpace(dateEdit.Tag.ToString()))
                {
                    // Only the Yes answer creates the deadline; declining leaves Tag empty and the
                    // editor unchanged.
                    if (Msg.DotazAnoNe("Lhůta ještě není vytvořena. Chcete ji založit nyní?", "Vytvoření lhůty",
                        PredvoleneTlacitko.Ano) == DialogResult.Yes)
                    {
                        UpravitLhutu(true, dateEdit);
                    }
                }
                else
                {
                    UpravitLhutu(false, dateEdit);
                }
            }
        }

        #endregion
    }
}
