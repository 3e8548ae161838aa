/*
 * Loads the protected-dwelling record for one case file, or starts a new one, binds it to the
 * editors, recalculates the derived values after each input change, and saves, returns or prints
 * the result. Load sets up the record, then control visibility for the bankruptcy year, the lookup
 * lists and a first calculation, and only then clears _nacteni so the change handlers start
 * working. Each handler writes its editor value into the record and calls DopoctiHodnoty, which
 * builds a Vypocet from the record and fills the read-only fields, or zeroes them. Saving runs the
 * designer validation rules and then either updates or creates the record.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Database;
using DevExpress.XtraEditors.DXErrorProvider;
using Chranene_Obydli.Entity;
using Chranene_Obydli.Struktury;
using Obecne.Base;
using Chranene_Obydli.Tridy;
using Obecne.GUI.Formulare;

namespace Insolvence.Klient.Majetek
{
    public partial class fChraneneObydli : FormBase
    {
        private int _idSpisu;
        private int _rokUpadku;
        /// <summary>
        /// Set only when "save and write" succeeds, so it stays null if the user cancels or saving
        /// fails.
        /// </summary>
        public decimal? HodnotaObydli = null;
        private Insolvence.Klient.Entity.EChraneneObydli _chraneneObydli = null;
        private fNahledTisku _fNahledTisku = null;
        /// <summary>
        /// True until Load finishes; the change handlers return early while it is set, so values
        /// pushed in by binding and lookup setup are not written back and no recalculation runs.
        /// </summary>
        private bool _nacteni = true;

        /// <summary>
        /// RokUpadku chooses which land fields are visible and is passed to every Vypocet; the year
        /// before it selects the municipality coefficient table.
        /// </summary>
        public fChraneneObydli(int idSpisu,int RokUpadku)
        {
            InitializeComponent();
            _idSpisu = idSpisu;
            _rokUpadku = RokUpadku;
        }

        private void fChraneneObydli_Load(object sender, EventArgs e)
        {

            // A null result means the case has no record yet; the new one gets only IdSpisu and is
            // created rather than updated on save while IdChraneneObydli stays null.
            _chraneneObydli = Insolvence.Klient.Entity.EChraneneObydli.NacistPodleSpisu(_idSpisu);

            if(_chraneneObydli == null)
            {
                _chraneneObydli = new Insolvence.Klient.Entity.EChraneneObydli();
                _chraneneObydli.IdSpisu = _idSpisu;
            }

            // The record must be in place before NacistEnumy, because NactiObce reads its Okres.
            bsChraneneObydli.DataSource = _chraneneObydli;

            NastavitZobrazeni();
            NacistEnumy();
            DopoctiHodnoty();

            _nacteni = false;
        }

        private void NacistEnumy()
        {
            {
                var dt = EnumHelper.GetEnumsWithDescription<SKoeficientyPoctuOsob.ETypNemovitosti>();
                lueTypNemovitosti.Properties.DataSource = dt;
                // The row count equals the item count, so the whole list shows without scrolling.
                lueTypNemovitosti.Properties.DropDownRows = dt.Count;
            }
            {
                // Key is the display text, so districts are listed alphabetically by description.
                var dt = EnumHelper.GetEnumsWithDescription<EOkres>().OrderBy(o => o.Key);
                lueOkres.Properties.DataSource = dt;
                lueOkres.Properties.DropDownRows = dt.Count();
            }



            NactiObce();
        }

        private void NastavitZobrazeni()
        {
            // Both land controls sit at the same position, so exactly one pair is shown: the land
            // coefficient for bankruptcies from 2025 (for example 2025 and later), and the land
            // statistical value for earlier years.
            if (_rokUpadku >= 2025)
            {
                lblKoeficientPozemekPopis.Visible = true;
                calcKoeficientPozemek.Visible = true;

                lblStatistickaHodnotaPozamekOldPopis.Visible = false;
                calcStatistickaHodnotaPozemekOld.Visible = false;
            }
            else
            {
                lblKoeficientPozemekPopis.Visible = false;
                calcKoeficientPozemek.Visible = false;


                lblStatistickaHodnotaPozamekOldPopis.Visible = true;
                calcStatistickaHodnotaPozemekOld.Visible = true;
            }
        }


        private void btnUlozit_Click(object sender, EventArgs e)
        {
            Ulozit();
        }

        private bool Ulozit()
        {
            // The rules require type and district above 0, a person count of at least 0, and a
            // non-blank municipality and land flag; setting DialogResult to None keeps the form
            // open even though the button closes it with OK.
            if (!dxValidationProvider1.Validate())
            {
                DialogResult = DialogResult.None;
                return false;
            }

            try
            {
                // A record that already has an id is updated; one without an id is created.
                if(_chraneneObydli.IdChraneneObydli != null)
                {
                    _chraneneObydli.Ulozit(null);
                }
                else
                {
                    _chraneneObydli.Vytvorit(null);
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.ChybaAplikace, "Nepodařilo se uložit změny/vytvořit záznam o chráněném obydlí.",ex, _idSpisu);
                DialogResult = DialogResult.None;
                return false;
            }

            return true;
        }



        private void lueTypNemovitosti_EditValueChanged(object sender, EventArgs e)
        {
            if (_nacteni)
            {
                return;
            }

            // Pushes the editor value into the record at once, since DopoctiHodnoty reads from the
            // record, not from the editors.
            lueTypNemovitosti.DataBindings[0].WriteValue();
            DopoctiHodnoty();
        }
        private void cmbPocetOsobVNemovitosti_EditValueChanged(object sender, EventArgs e)
        {
            if (_nacteni)
            {
                return;
            }

            cmbPocetOsobVNemovitosti.DataBindings[0].WriteValue();
            DopoctiHodnoty();

        }

        private void lueOkres_EditValueChanged(object sender, EventArgs e)
        {
            if (_nacteni)
            {
                return;
            }

            lueOkres.DataBindings[0].WriteValue();

            // The municipality list depends on the district, so the previous municipality is
            // cleared and the editors are refreshed from the record before the list is rebuilt.
            _chraneneObydli.Obec = null;
            bsChraneneObydli.ResetBindings(true);

            NactiObce();
            DopoctiHodnoty();

        }


        private void chkPozemek_EditValueChanged(object sender, EventArgs e)
        {
            if (_nacteni)
            {
                return;
            }

            chkPozemek.DataBindings[0].WriteValue();
          
            DopoctiHodnoty();
        }
        private void cmbObec_EditValueChanged(object sender, EventArgs e)
        {
            if (_nacteni)
            {
                return;
            }

            cmbObec.DataBindings[0].WriteValue();

            DopoctiHodnoty();

        }

        private void NactiObce()
        {
            cmbObec.Properties.Items.Clear();

            // With no district chosen, the municipality list stays empty.
            if (!_chraneneObydli.Okres.HasValue)
            {
                return;
            }

            try
            {
                // Uses the previous year's table, so a 2025 bankruptcy reads the 2024
                // coefficients, filtered to the chosen district.
                var okresy = Chranene_Obydli.Struktury.SKoeficientyPocetObyvatelVObci.KoeficientyProRok(_rokUpadku-1).Where(k => k.Okres == _chraneneObydli.Okres.Value);

                foreach (var o in okresy)
                {
                    cmbObec.Properties.Items.Add(o.NazevObce);
                }
            }
            catch(Exception ex)
            {
                // If the table cannot be read, the municipality is cleared and the error text is
                // shown as information; items added before the failure stay in the list.
                _chraneneObydli.Obec = null;
                bsChraneneObydli.ResetBindings(true);
                Msg.Informace(ex.Message);
            }
         
        }

        private void DopoctiHodnoty()
        {
            if (JsouVyplnenyHodnotyProVypocet())
            {
                try
                {
                    // The .Value reads cannot fail here because JsouVyplnenyHodnotyProVypocet has
                    // confirmed that every nullable input is set.
                    var vypocet = new Chranene_Obydli.Tridy.Vypocet(_rokUpadku, _chraneneObydli.TypNemovitosti.Value, _chraneneObydli.PocetOsobVNemovitosti.Value, _chraneneObydli.Okres.Value, _chraneneObydli.Obec, _chraneneObydli.Pozemek.Value);

                    calcStatistickaHodnotaObydli.Value = vypocet.Provest();


                    // The partial results are read only after Provest has run.
                    calcKoeficientRustuCen.Value = vypocet.KoeficientRustuCen;
                    calcKoeficientPoctuOsob.Value = vypocet.KoeficientPoctuOsob;
                    calcStatistickaHodnotaDumByt.Value = vypocet.StatistickaHodnotaDumByt;
                    // Both land fields are filled for every year; NastavitZobrazeni decides which
                    // one the user sees.
                    calcStatistickaHodnotaPozemekOld.Value = vypocet.StatistickaHodnotaPozemek;
                    calcKoeficientPozemek.Value = vypocet.KoeficientPozemku;

                }
                catch (Exception ex)
                {
                    Msg.Informace(ex.Message);
                    // Zeroing the results keeps figures from an earlier, valid input set from
                    // being shown next to the new inputs.
                    NuloveDopocteneHodnoty();
                }

            }
            else
            {
                NuloveDopocteneHodnoty();
            }
        }

        private void NuloveDopocteneHodnoty()
        {
            calcKoeficientRustuCen.Value = 0;
            calcKoeficientPoctuOsob.Value = 0;
            calcStatistickaHodnotaDumByt.Value = 0;
            calcStatistickaHodnotaPozemekOld.Value = 0;
            calcStatistickaHodnotaObydli.Value = 0;
            calcKoeficientPozemek.Value = 0;
        }

        private bool JsouVyplnenyHodnotyProVypocet()
        {
            // Returns true only when the municipality is not blank and the person count, district,
            // land flag and property type all have values.
            if (!String.IsNullOrWhiteSpace(_chraneneObydli.Obec) && _chraneneObydli.PocetOsobVNemovitosti != null && _chraneneObydli.Okres != null && _chraneneObydli.Pozemek != null && _chraneneObydli.TypNemovitosti != null && !String.IsNullOrWhiteSpace(_chraneneObydli.Obec))
            {
                return true;
            }

            return false;
        }

        private void btnUlozitAZapsat_Click(object sender, EventArgs e)
        {
            if (Ulozit())
            {
                // Takes the value currently shown, which is the last result of DopoctiHodnoty, or
                // 0 if that calculation failed; it is not recalculated here.
                HodnotaObydli = calcStatistickaHodnotaObydli.Value;
            }
        }

        private void btnTisk_Click(object sender, EventArgs e)
        {
            // Printing checks the inputs again and recalculates on its own, so the report does not
            // depend on the values on screen.
            if (!JsouVyplnenyHodnotyProVypocet())
            {
                Msg.Stopka("Nejsou vyplněny všechny potřebné údaje pro výpočet hodnoty chráněného obydlí.");
                return;
            }

            Chranene_Obydli.Tridy.Vypocet vypocet;
            try
            {
                vypocet = new Chranene_Obydli.Tridy.Vypocet(_rokUpadku, _chraneneObydli.TypNemovitosti.Value, _chraneneObydli.PocetOsobVNemovitosti.Value, _chraneneObydli.Okres.Value, _chraneneObydli.Obec, _chraneneObydli.Pozemek.Value);

                vypocet.Provest();
            }
            catch (Exception ex)
            {
                Msg.Informace(ex.Message);
                return;
            }


            var repChraneneObydli = new repChraneneObydli();


            // Loads the case number and the debtor's full name for the report header.
            var (spisovaZnacka, dluznikCeleJmeno) = Insolvence.Klient.Entity.ESpis.NacistDluznikaASpZn(_idSpisu);


            repChraneneObydli.VyplnitSpisovouZnackuADluznika(spisovaZnacka, dluznikCeleJmeno);

            repChraneneObydli.VyplnitHodnotyZVypoctu(vypocet, _chraneneObydli);

            // Any earlier preview is disposed first, so this form keeps at most one open preview;
            // Show opens it without blocking the form.
            _fNahledTisku?.Dispose();
            _fNahledTisku = new fNahledTisku("Výpočet chráněného obydlí", _idSpisu, new List<SU.Base.Entity.EStitekSystemovy>() { SU.Base.Entity.EStitekSystemovy.Chranene_obydli });
            _fNahledTisku.DocumentSource = repChraneneObydli;
            _fNahledTisku.Show();
        }
    }
}
