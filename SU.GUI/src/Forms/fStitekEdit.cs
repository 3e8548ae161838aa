/*
 * Dialog for creating or editing one label entity. The name text box is bound to the entity
 * through a binding source, and the gallery offers every label image for selection. On save, the
 * name must not be blank and one icon must be checked; the icon index is then written into the
 * entity. An existing record is saved with Ulozit and a new one is created with Vytvorit, after
 * which the dialog closes with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraBars.Ribbon.Gallery;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using SU.GUI.Entity;
using SU.GUI.Tridy;

namespace SU.GUI.Forms
{
    public class fStitekEdit : FormBase // WinForm vzhled formuláře
    {
        /// <summary>
        /// Rejects null, empty or whitespace-only names. Its Critical error type is what makes the
        /// provider's Validate report failure.
        /// </summary>
        private readonly CustomStringValidationRule NazevValidace = new CustomStringValidationRule { ErrorText = "Název je povinný údaj a musí být vyplněn.", ErrorType = DevExpress.XtraEditors.DXErrorProvider.ErrorType.Critical };

        /// <summary>
        /// Objekt, jehož vlastnosti zobrazuje formulář
        /// </summary>
        private EStitek _stitek { get; set; }
        /// <summary>
        /// Příznak, zda je formulář v režimu editace dat
        /// </summary>
        private bool _editace;

        /// <summary>
        /// Vytvoření formuláře pro práci se štítky
        /// </summary>
        /// <param name="stitek">Štítek s nahranými daty. Nesmí být null</param>
        /// <param name="editace">Pokud true, příznak značí, že formulář je pouze pro úpravu záznamu. Pokud false, příznak značí, že formulář je vytvořen pro vložení nového záznamu</param>
        public fStitekEdit(EStitek stitek, bool editace = false)
        {
            // Must run first, because the controls, binding source and validation provider used
            // below are created here.
            InitializeComponent();
            _editace = editace;
            dxValidationProvider1.SetValidationRule(txtNazev, NazevValidace);

            _stitek = stitek;
            // Replaces the design-time type with the actual object, so txtNazev reads and writes
            // _stitek.Nazev directly.
            eStitekBindingSource.DataSource = _stitek;
            if (_editace)
            {
                btnUlozit.ImageOptions.Image = Ikony.Ok32;
                btnUlozit.Text = "Uložit";
            }

            // Gallery loading reads stored labels, so it is skipped when the form is opened in the
            // designer.
            if (!Sdilene.Design && !LicenseManager.UsageMode.Equals(LicenseUsageMode.Designtime))
            {
                NacistGalerii();
            }
        }

        /// <summary>
        /// Natáhne ikony do galerie a nastavý hodnotu formuláře
        /// </summary>
        private void NacistGalerii()
        {
            gacIkony.Gallery.Images = ObrazkyStitkuHelper.ObrazkyStitku;
            GalleryItemGroup grp = new GalleryItemGroup();
            grp.Caption = "Ikona";
            gacIkony.Gallery.Groups.Add(grp);
            // All stored labels are loaded once so that each image can show, as a tooltip, the
            // name of a label already using it.
            List<EStitek> stitky = EStitek.NacistInterniVse();
            foreach (Image obrazek in ObrazkyStitkuHelper.ObrazkyStitku.ImageSource.Images)
            {
                // The position in the image list is the stored icon index; the byte cast only
                // preserves values 0 to 255.
                byte indexObrazku = (byte)ObrazkyStitkuHelper.ObrazkyStitku.ImageSource.Images.IndexOf(obrazek);
                // When several labels share an index, only the first one's name becomes the
                // tooltip.
                EStitek vazebniStitek = stitky.Where(x => x.IndexObrazku.Equals(indexObrazku)).FirstOrDefault();

                GalleryItem item = new GalleryItem(obrazek, "", "");
                if (vazebniStitek != null)
                {
                    item.SuperTip = new SuperToolTip();
                    item.SuperTip.Items.Add(new ToolTipItem() { Text = vazebniStitek.Nazev });
                }
                // Value is a boxed byte, which btnUlozit_Click unboxes with (byte); any other
                // stored type would throw there.
                item.Value = indexObrazku;
                grp.Items.Add(item);
            }
            if (_stitek != null)
            {
                // Pre-checks the image matching the entity's current index; no item is checked if
                // that index has no image.
                GalleryItem checkedItem = gacIkony.Gallery.GetItemByValue(_stitek.IndexObrazku);
                if (checkedItem != null)
                    gacIkony.Gallery.SetItemCheck(checkedItem, true, true);
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // Runs NazevValidace on txtNazev and marks the field on failure.
            if (!dxValidationProvider1.Validate())
                return;
            // The gallery's SingleCheck mode means at most one item can be checked.
            GalleryItem itm = this.gacIkony.Gallery.GetCheckedItem();
            if (itm == null)
            {
                Msg.Informace("Ke štítku musí být přiřazena ikona.");
                return;
            }
            else
            {
                _stitek.IndexObrazku = (byte)itm.Value;
            }
            if (_editace)
            {
                _stitek.Ulozit();
            }
            else
            {
                _stitek.Vytvorit(null);
            }
            // Setting DialogResult closes the modal dialog and reports success to the caller.
            DialogResult = DialogResult.OK;
        }

        private IContainer components = null;
        private DevExpress.XtraEditors.SimpleButton btnStorno;
        private DevExpress.XtraEditors.SimpleButton btnUlozit;
        private DevExpress.XtraEditors.TextEdit txtNazev;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private GalleryControl gacIkony;
        private GalleryControlClient galleryControlClient1;
        private BindingSource eStitekBindingSource;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnStorno = new DevExpress.XtraEditors.SimpleButton();
            this.btnUlozit = new DevExpress.XtraEditors.SimpleButton();
            this.txtNazev = new DevExpress.XtraEditors.TextEdit();
            this.eStitekBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.gacIkony = new DevExpress.XtraBars.Ribbon.GalleryControl();
            this.galleryControlClient1 = new DevExpress.XtraBars.Ribbon.GalleryControlClient();
            this.dxValidationProvider1 = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eStitekBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gacIkony)).BeginInit();
            this.gacIkony.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnStorno
            // 
            this.btnStorno.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnStorno.ImageOptions.Image = Ikony.Storno32;
            this.btnStorno.Location = new System.Drawing.Point(174, 202);
            this.btnStorno.Name = "btnStorno";
            this.btnStorno.Size = new System.Drawing.Size(86, 36);
            this.btnStorno.TabIndex = 3;
            this.btnStorno.Text = "Storno";
            // 
            // btnUlozit
            // 
            this.btnUlozit.ImageOptions.Image = Ikony.Plus32;
            this.btnUlozit.Location = new System.Drawing.Point(12, 202);
            this.btnUlozit.Name = "btnUlozit";
            this.btnUlozit.Size = new System.Drawing.Size(86, 36);
            this.btnUlozit.TabIndex = 2;
            this.btnUlozit.Text = "Přidat";
            this.btnUlozit.Click += new System.EventHandler(this.btnUlozit_Click);
            // 
            // txtNazev
            // 
            this.txtNazev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.eStitekBindingSource, "Nazev", true));
            this.txtNazev.Location = new System.Drawing.Point(56, 12);
            this.txtNazev.Name = "txtNazev";
            this.txtNazev.Properties.MaxLength = 200;
            this.txtNazev.Size = new System.Drawing.Size(204, 20);
            this.txtNazev.TabIndex = 0;
            // 
            // eStitekBindingSource
            // 
            this.eStitekBindingSource.DataSource = typeof(SU.GUI.Entity.EStitek);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 15);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(30, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Název";
            // 
            // gacIkony
            // 
            this.gacIkony.Controls.Add(this.galleryControlClient1);
            this.gacIkony.DesignGalleryGroupIndex = 0;
            this.gacIkony.DesignGalleryItemIndex = 0;
            this.gacIkony.Gallery.AllowFilter = false;
            this.gacIkony.Gallery.BackColor = System.Drawing.Color.White;
            this.gacIkony.Gallery.ItemCheckMode = DevExpress.XtraBars.Ribbon.Gallery.ItemCheckMode.SingleCheck;
            this.gacIkony.Location = new System.Drawing.Point(12, 45);
            this.gacIkony.Name = "gacIkony";
            this.gacIkony.Size = new System.Drawing.Size(248, 143);
            this.gacIkony.TabIndex = 1;
            this.gacIkony.Text = "gacStitky";
            // 
            // galleryControlClient1
            // 
            this.galleryControlClient1.GalleryControl = this.gacIkony;
            this.galleryControlClient1.Location = new System.Drawing.Point(2, 2);
            this.galleryControlClient1.Size = new System.Drawing.Size(227, 139);
            // 
            // fStitekEdit
            // 
            this.AcceptButton = this.btnUlozit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnStorno;
            this.ClientSize = new System.Drawing.Size(272, 250);
            this.Controls.Add(this.gacIkony);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.txtNazev);
            this.Controls.Add(this.btnUlozit);
            this.Controls.Add(this.btnStorno);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "fStitekEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Přidat štítek";
            ((System.ComponentModel.ISupportInitialize)(this.txtNazev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eStitekBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gacIkony)).EndInit();
            this.gacIkony.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }

    /// <summary>
    /// Validace textu - Nesmí obsahovat pouze prázdné znaky.
    /// </summary>
    public class CustomStringValidationRule : DevExpress.XtraEditors.DXErrorProvider.ValidationRule
    {
        /// <summary>
        /// A value that is not a string becomes null here and therefore fails validation.
        /// </summary>
        public override bool Validate(System.Windows.Forms.Control control, object value)
        {
            return !String.IsNullOrWhiteSpace(value as string);
        }
    }

}
