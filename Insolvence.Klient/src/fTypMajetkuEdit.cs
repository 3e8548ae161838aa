/*
 * Dialog for editing an existing asset type or creating a new one. Both constructors run
 * InitializeComponent and then NacistData, which fills the subcategory lookup and binds Typ to the
 * form's binding source, creating a blank type when none was given. On save, btnOk_Click checks
 * both required editors and blocks a subcategory change on a type already in use. It then saves
 * through UlozitData, and the dialog closes only after a successful save.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using Obecne;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using System;
using System.Windows.Forms;


namespace Insolvence.Klient
{
    public partial class fTypMajetkuEdit
    {
        public ETypMajetku Typ { get; set; }

        private bool _jeNovy;
        private bool _ulozeno;

        public fTypMajetkuEdit(ETypMajetku typ)
        {

            InitializeComponent();
            // Typ must be assigned before NacistData runs, or the form would treat the type as
            // new.
            Typ = typ;
            NacistData();
        }

        public fTypMajetkuEdit()
        {
            InitializeComponent();
            NacistData();
        }

        private void NacistData()
        {
            try
            {
                luePodKategorie.Properties.DataSource = EPodKategorieMajetku.NacistVse();

                // Without a passed type the form is in create mode, and _jeNovy later chooses the
                // create or update error message.
                if (Typ is null)
                {
                    Typ = new ETypMajetku();
                    _jeNovy = true;
                }
                else
                {
                    Text = "Upravit typ";
                }
                BindingSourceTypMajetku.DataSource = Typ;
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se načíst typ majetku", ex, null, $"ID TYP MAJETKU:{Typ?.Id}", null);
            }

        }

        private void UlozitData()
        {
            try
            {
                (((ETypMajetku)BindingSourceTypMajetku.DataSource))
                    .UlozitNeboVytvorit();
                _ulozeno = true;
            }
            catch (Exception ex)
            {
                if (!_jeNovy)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaPriSave, "Nepodařilo se uložit typ majetku", ex, null, $"ID TYP MAJETKU:{Typ?.Id}", null);
                }
                else
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaPriUlozeni, "Nepodařilo se vytvořit typ majetku", ex, null, null, null);
                }
            }
        }
   
        private void btnOk_Click(object sender, EventArgs e)
        {
            if (DxValidationProvider1.Validate())
            {
                var novyTyp = (ETypMajetku)BindingSourceTypMajetku.DataSource;
                if (novyTyp is null)
                {
                    return;
                }

                // The stored record is reloaded so the edited subcategory can be compared with the
                // saved one. For example, a stored IdPodkategorie of 3 edited to 5 on a used type
                // shows the message and nothing is saved.
                var staryTyp = ETypMajetku.Nacist(novyTyp.Id, null);

                if (ETypMajetku.JePouzita(novyTyp.Id) && staryTyp?.IdPodkategorie != novyTyp.IdPodkategorie)
                {
                    Msg.Informace("Typ je použit. Nelze změnit podkategorii.");
                    return;
                }

                UlozitData();
                // _ulozeno is set only when UlozitNeboVytvorit does not throw, so a failed save
                // keeps the dialog open.
                if (_ulozeno)
                {
                    Close();
                }
            }
        }
    }
}
