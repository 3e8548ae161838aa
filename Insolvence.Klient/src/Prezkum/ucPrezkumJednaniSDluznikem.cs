/*
 * Edits the debtor-meeting record of the current proceeding, with the editors bound through
 * bsJednaniSDluznikem to one EJednaniSDluznikem. On Load it reads the stored record or builds a
 * new one with a prefilled address, shows the co-debtor fields when the case has a co-debtor, and
 * disables the § 412a checkbox when the 2024 amendment does not apply. Each editor's change
 * handler sets Zmeneno, which UlozitData reads when it is asked to prompt before saving. Saving
 * first validates through DxValidationProvider1, then inserts or updates the record. Spis and
 * IdSpis cast ParentForm to fDetailRizeni, so the control needs that form as its host.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using Insolvence.Klient.Entity;
using Insolvence.Klient.Spis;
using System;
using System.Linq;
using System.Windows.Forms;


namespace Insolvence.Klient.Prezkum
{
    /// <summary>
    /// Záložka Jednání s dlužníkem - automatizované prezkoumávání.
    /// </summary>
    public partial class ucPrezkumJednaniSDluznikem : DevExpress.XtraEditors.XtraUserControl, IUcZmeneno
    {
        /// <summary>
        /// Spis, ke kterému jednání patří.
        /// </summary>
        private ESpis Spis { get => (ESpis)((fDetailRizeni)ParentForm).Spis; }

        /// <summary>
        /// ID spisu.
        /// </summary>
        private int IdSpis { get => ((fDetailRizeni)ParentForm).IdRizeni; }

        /// <summary>
        /// Indikuje, zda byly provedeny nejake zmeny.
        /// </summary>
        public bool Zmeneno { get; set; }

        /// <summary>
        /// Vytvoří instanci třídy.
        /// </summary>
        public ucPrezkumJednaniSDluznikem()
        {
            InitializeComponent();
            // Skipped in the designer. It applies access restrictions to the child controls and
            // clears Zmeneno, so building the control does not count as an edit.
            if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                Obecne.GUI.Tridy.Omezeni.NastavitPristup(this.Controls);
                Zmeneno = false;
            }
        }

        /// <summary>
        /// Běh události při načítání usercontrolu
        /// </summary>
        private void ucPrezkumJednaniSDluznikem_Load(object sender, EventArgs e)
        {
            // Loading runs here rather than in the constructor because Spis and IdSpis read
            // ParentForm, which is only set once the control sits inside a form.
            if (!Obecne.GUI.Tridy.Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                NacistData();
                ZobrazeniProVerzi2019();
            }
        }

        /// <summary>
        /// Zakáže některé prvky, pokud se na spis nevztahuje novela 2024.
        /// </summary>
        private void ZobrazeniProVerzi2019()
        {
            // Takes the first deadline of the court-decision-on-insolvency type. If there is none,
            // lhuta is null and JeNovela2024 receives null.
            var lhuta = Obecne.GUI.Entity.ELhutaBase.NacistPodleSpisuATypu(IdSpis, (int)Obecne.GUI.Entity.ELhutaBase.ETypLhuty.RozhodnutiSouduOUpadku).FirstOrDefault();
            bool novelaNaSpisu = Tridy.IRIS_Funkce.JeNovela2024(lhuta?.Od);

            if (!novelaNaSpisu)
            {
                chkSpravcePoucil412.Enabled = false;
            }
        }

        /// <summary>
        /// Načte data do kontrolek usercontrolu.
        /// </summary>
        private void NacistData()
        {
            try
            {
                var data = EJednaniSDluznikem.NacistProRizeni(IdSpis).FirstOrDefault();

                // Runs before the null check, so the co-debtor fields and their rules apply to
                // both stored and new records.
                if (Spis.IdSpoludluznik.HasValue)
                    NastavitSpoludluznika();

                if (data == null)
                {
                    data = new EJednaniSDluznikem();

                    // The address prefill tries the branch's permanent address first, then the
                    // signing administrator's. If both are blank, Adresa stays empty and its
                    // required rule reports it on save.
                    var poboc = Spis.IdPobocka.HasValue ? Entity.EPobocka.Nacist(Spis.IdPobocka.Value) : null;
                    if (!string.IsNullOrWhiteSpace(poboc?.TrvalaAdresa?.CelaAdresa))
                    {
                        data.Adresa = poboc.TrvalaAdresa.CelaAdresa;
                    }
                    else if (Spis.IdPodepisuje.HasValue)
                    {
                        ESpravce spravce = ESpravce.Nacist(Spis.IdPodepisuje.Value);

                        if (!string.IsNullOrWhiteSpace(spravce.TrvalaAdresa?.CelaAdresa))
                        {
                            data.Adresa = spravce.TrvalaAdresa.CelaAdresa;
                        }
                    }
                }

                // Assigning the record pushes its values into the bound editors, whose change
                // handlers can set Zmeneno; that is why the flag is cleared afterwards.
                bsJednaniSDluznikem.DataSource = data;

                Zmeneno = false;
            }
            catch (System.Exception exc)
            {
                // After a failure the binding source keeps its type-only data source, so a later
                // UlozitData fails its type check and returns (false, false).
                Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Databaze,
                        "Nepodařilo se z databáze načíst informace o Jednání s dlužníkem.",
                        exc, IdSpis);
            }
        }

        /// <summary>
        /// Zobrazi spolecne udaje o spoludluznikovi
        /// </summary>
        private void NastavitSpoludluznika()
        {
            // The co-debtor fields get their required rules only here, so they are enforced only
            // when the panel is shown.
            pcSpoludluznik.Visible = true;

            // naplneni validaci
            DxValidationProvider1.SetValidationRule(deDatumPodpisuSpoludluznik, new ConditionValidationRule()
            {
                ConditionOperator = ConditionOperator.IsNotBlank,
                ErrorText = "Povinná položka",
            });

            DxValidationProvider1.SetValidationRule(txtMistoPodpisuSpoludluznik, new ConditionValidationRule()
            {
                ConditionOperator = ConditionOperator.IsNotBlank,
                ErrorText = "Povinná položka",
            });

        }

        /// <summary>
        /// Běh události při změně jakéhokoliv opisovacího prvku
        /// </summary>
        private void control_EditValueChanged(object sender, EventArgs e)
        {
            // Shared by all bound editors and by the comment memo's Zmeneno event.
            Zmeneno = true;
        }

        /// <summary>
        /// Běh události kliknutí na tlačítko uložit data.
        /// </summary>
        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // Passes false, so it saves without prompting, even when Zmeneno is false.
            if (UlozitData(false).ulozeno)
                Obecne.GUI.Formulare.Msg.Informace("Změny jsou uloženy");
        }

        /// <summary>
        /// Zapíše data nově do editovaného formulářů.
        /// </summary>
        /// <returns>Údaj, zda se podařilo zapsat data a druhy údaj zda byl kontrolován.</returns>
        public (bool ulozeno, bool kontrolovano) UlozitData(bool dotazNaUlozeni)
        {
            // Becomes true only when validation failed or the save threw, that is, when the user
            // has already been told why nothing was saved.
            bool kontrolovano = false;

            // jestli je uživatel VizitorHP, tak data neukládat 
            if (Obecne.GUI.Tridy.Sdilene.PrihlasenyUzivatel.Role == Obecne.Base.Entity.ERole.Visitor)
                return (false, kontrolovano);

            // In prompt mode, unchanged data or any answer other than Yes returns without saving.
            // It also clears Zmeneno, so the same edits are not offered again.
            if (dotazNaUlozeni && (!Zmeneno || Obecne.GUI.Formulare.Msg.DotazAnoNe("Provedl jste změny na záložce 'Jednání s dlužníkem'. Mají se provedené změny uložit?",
                nadpis: "Uložit změny v jednání s dlužníkem")
                != DialogResult.Yes))
            {
                Zmeneno = false;
                return (false, kontrolovano);
            }

            // The data source is still a type, not a record, only when loading failed; the method
            // then falls through to (false, false).
            if (bsJednaniSDluznikem.DataSource is EJednaniSDluznikem data)
            {
                try
                {
                    // Validace
                    if (!DxValidationProvider1.Validate())
                    {
                        // In prompt mode a failed validation is also reported to
                        // RizeniFormManager.
                        if (dotazNaUlozeni)
                            RizeniFormManager.UCNeulozeno();

                        kontrolovano = true;
                        return (false, kontrolovano);
                    }

                    // Ulozeni dat do DB
                    if (data.IdJednaniSDluznikem < 1)
                    {
                        data.IdRizeni = IdSpis;
                        data.Vytvorit();
                    }
                    else
                    {
                        data.Ulozit();
                    }

                    Zmeneno = false;
                    return (true, kontrolovano);
                }
                catch (Exception exc)
                {
                    Obecne.GUI.Formulare.fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Databaze,
                            "Nepodařilo se uložit údaje o jednání s dlužníkem",
                            exc, IdSpis);
                    // The error was already shown, so the method falls through to the final return
                    // of (false, true).
                    kontrolovano = true;
                }
            }

            return (false, kontrolovano);
        }

        private void ddbKamera_Click(object sender, EventArgs e)
        {
            ZobrazitKameru();
        }

        private void ZobrazitKameru(bool nahraniOkna = false)
        {
            // If the video licence is not valid, a stop message is shown and nothing opens.
            var licence = Obecne.Licence.NoveLicence.VideoPrezkum;
            if (!licence.Platna(spustitNavazneAkce: true))
            {
                Obecne.GUI.Formulare.Msg.Stopka(licence.NEPLATNA_LICENCE);
                return;
            }

            var data = bsJednaniSDluznikem.DataSource as EJednaniSDluznikem;
            // The debtor's signing place is required because it is passed on to the recording
            // window.
            if (string.IsNullOrWhiteSpace(data?.MistoPodpisuDluznik))
            {
                Obecne.GUI.Formulare.Msg.Informace("Nejprve vyplňte místo podpisu.");
                return;
            }

            // The button is disabled while the window is being created to block repeated clicks,
            // and re-enabled once TryCreate returns.
            ddbKamera.Enabled = false;
            var okno = Kamera.fKamera.TryCreate(Spis, false, data.MistoPodpisuDluznik, nahraniOkna, out var duvodSelhani);
            // A null window with duvodSelhani true shows the warning about an open form; a null
            // window with duvodSelhani false shows nothing.
            if (okno != null)
            {
                okno.Show();
            }
            else if (duvodSelhani)
            {
                Kamera.fKamera.ZobrazitVarovaniOtevrenyFormular();
            }
            ddbKamera.Enabled = true;
        }

        private void ddbKamera_ArrowButtonClick(object sender, EventArgs e)
        {
            // The arrow part of the button opens the camera menu above and to the right of the
            // button.
            menuKamera.Show(sender as DevExpress.XtraEditors.DropDownButton, new System.Drawing.Point(0, 0), ToolStripDropDownDirection.AboveRight);
        }

        private void miKamera_Click(object sender, EventArgs e)
        {
            ZobrazitKameru();
        }

        private void miVlozitVideo_Click(object sender, EventArgs e)
        {
            var licence = Obecne.Licence.NoveLicence.VideoPrezkum;
            if (!licence.Platna(spustitNavazneAkce: true))
            {
                Obecne.GUI.Formulare.Msg.Stopka(licence.NEPLATNA_LICENCE);
                return;
            }

            var data = bsJednaniSDluznikem.DataSource as EJednaniSDluznikem;
            if (string.IsNullOrWhiteSpace(data?.MistoPodpisuDluznik))
            {
                Obecne.GUI.Formulare.Msg.Informace("Nejprve vyplňte místo podpisu.");
                return;
            }

            // Imports an existing video chosen through ofdVideo, passing the signing place and the
            // debtor-meeting system tag, after the same licence and signing-place checks as
            // recording.
            Kamera.KameraHelper.VlozitVideo(Spis, ofdVideo, "Jednání s dlužníkem", data.MistoPodpisuDluznik, SU.Base.Entity.EStitekSystemovy.JednaniSDluznikem);
        }

        private void miNahratOkno_Click(object sender, EventArgs e)
        {
            // Same path as camera recording, but it records an application window instead.
            ZobrazitKameru(nahraniOkna: true);
        }

        /// <summary>
        /// Běh události po kliknutí na tlačítko Zavřít
        /// Zavření usercontrolu
        /// </summary>
        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // Closes the whole host form, not only this control.
            ParentForm.Close();
        }
    }
}
