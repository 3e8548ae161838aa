/*
 * Lets the user set tags, details and a linked object for one or more files, either before they
 * are brought into the store or when an existing file is edited. The private constructor does the
 * shared setup, and the two public constructors add either one bound file or a batch of files.
 * Fields that differ per file are locked for a batch. The Load handler fills the tag and
 * linked-object tabs from Soubory. The save button writes the tag lists and linked object onto
 * every file, then either saves each file (editing) or registers or imports them as new. The
 * static delegates ZiskatInfoORizeni and NacistDataProvazanehoObjektu are called without null
 * checks, so they must be assigned before the form runs outside the designer.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Obecne.Base.Tridy;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using Obecne.Base.Tridy;
using SU.Base.Entity;
using SU.GUI.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Obecne.GUI.Entity;
using Obecne.GUI.Opravneni;
using SU.GUI.Tridy;
using Obecne.GUI;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace SU.GUI.Forms
{
    public partial class fSouborEdit : FormBase
    {
        /// <summary>
        /// Caps the window caption. The prefix "Vybrán soubor " has 14 characters. A name is shown
        /// whole while 14 + length &lt; 48, so up to 33 characters. Longer names are cut to 50 - 14
        /// - 5 = 31 characters and end with "...'", which gives a 50-character caption.
        /// </summary>
        const int MAX_DELKA_INFORMACI_O_SOUBORECH = 50;
        /// <summary>
        /// Called in the private constructor whenever idSpis has a value, to fill the read-only
        /// spis field.
        /// </summary>
        public static Func<int, string> ZiskatInfoORizeni;
        /// <summary>
        /// File/content pairs being edited; every tab loader and the save handler iterate it, and
        /// the save handler needs at least one entry.
        /// </summary>
        public List<EDvojiceSouborObsah> Soubory;
        /// <summary>
        /// True when existing files are edited. It changes the button captions, makes save call
        /// Ulozit on each file, and selects the error type shown.
        /// </summary>
        bool _editace;
        /// <summary>
        /// Null means the files are not attached to a spis; the number uniqueness check is then
        /// skipped.
        /// </summary>
        int? _idSpis;

        /// <summary>
        /// Receives the spis id, the object type, the current object id and the control whose grid
        /// it fills.
        /// </summary>
        public static Action<int, ETypProvazanehoObjektu, int?, Controls.ucProvazaneObjekty> NacistDataProvazanehoObjektu;

        private fSouborEdit(int? idSpis, bool editace = false)
        {
            InitializeComponent();
            // The designer sets both spin editors to 0; clearing them makes an empty editor mean
            // null, which the save and uniqueness checks test for.
            txtCislo.EditValue = null;
            txtPodspis.EditValue = null;
            this._idSpis = idSpis;
            this._editace = editace;
            
            // Both list boxes bind IndexObrazku, so they must share the same image list for the
            // indexes to resolve.
            ilbPrirazene.ImageList = ObrazkyStitkuHelper.ObrazkyStitku;
            ilbNeprirazene.ImageList = ObrazkyStitkuHelper.ObrazkyStitku;

            // Permission, role and database calls run only at runtime, never in the designer.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                // General access rules are applied first, and then the read-only role locks the
                // editable fields.
                Omezeni.NastavitPristup(this.Controls);
                NastavitRoleCteni();
                if (!(_idSpis is null))
                {
                    txtInfoORizeni.EditValue = ZiskatInfoORizeni((int)_idSpis);
                }
                else
                {
                    txtInfoORizeni.EditValue = "Není připojeno ke spisu";
                }
            }
        }

        /// <summary>
        /// Jeden soubor
        /// </summary>
        public fSouborEdit(ESoubor soubor, int? idSpis, Stream obsah = null, bool editace = false) : this(idSpis, editace)
        {
            // In the designer Soubory stays null, and Load returns early for the same reason.
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                return;
            }
            try
            {
                // The single file is wrapped in a list so that the shared code can treat one file
                // and many files alike.
                Soubory = new List<EDvojiceSouborObsah>();
                Soubory.Add(new EDvojiceSouborObsah(soubor, obsah));
                
                NacistTabPodrobnosti(soubor);
                xtcSoubory.SelectedTabPage = xtpPodrobnosti;

                if (soubor.Modul == EKonfiguraceBase.EModul.EvidenceDokumentu)
                {
                    Text = "Přidat dokument do evidence";
                }
                else 
                {
                    string textTitulku = "Vybrán soubor ";
                    // See MAX_DELKA_INFORMACI_O_SOUBORECH for the worked lengths.
                    if ((soubor.Nazev.Length + textTitulku.Length) < fSouborEdit.MAX_DELKA_INFORMACI_O_SOUBORECH - 2)
                    {
                        Text = textTitulku + "'" + soubor.Nazev + "'";
                    }
                    else
                    {
                        Text = textTitulku + "'" + soubor.Nazev.Substring(0, MAX_DELKA_INFORMACI_O_SOUBORECH - textTitulku.Length - 5) + "...'";
                    }
                }
                // An IdSoubor of 0 marks a file not yet stored; the send-records tab then stays
                // disabled as the designer left it.
                if (soubor.IdSoubor != 0)
                {
                    xtpZaznamyOdeslani.PageEnabled = true;
                    ucOdeslani1.NastavZobrazovanyObjekt(Obecne.Base.Entity.EOdeslaniBase.EOdeslaniTypZdroj.Soubor, soubor.IdSoubor, idSpis);
                }
            }
            catch (Exception ex)
            {
                // Load errors are shown, not rethrown, so the form can still open with partly
                // filled tabs.
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.AplikacniChyba, "Nepodařilo se načíst informace o souboru", ex, _idSpis);
            }
        }

        /// <summary>
        /// Více souborů
        /// </summary>
        public fSouborEdit(List<EDvojiceSouborObsah> soubory, int? idSpis, bool editace = false) : this(idSpis, editace)
        {
            Soubory = soubory;
            // bsESoubor is not bound in batch mode. Name, number and origin date are per-file
            // values and are disabled, while Podspis and Poznamka stay editable and are applied
            // per file on save.
            ZablokovatPrvkyTabPodrobnosti(); 
            Text = "Vybráno " + Soubory.Count.ToString() + " souborů";
        }

        private void fSouborEdit_Load(object sender, EventArgs e)
        {
            if (Sdilene.Design || LicenseManager.UsageMode == LicenseUsageMode.Designtime)
            {
                return;
            }
            try
            {
                // Runs after a constructor has set Soubory, which both loaders read.
                NacistTabStitky();
                NacistTabProvazanehoObjektu();
                // In edit mode the buttons switch from upload/cancel to save/close.
                if (_editace)
                {
                    btnUlozit.Text = "Uložit";
                    btnUlozit.ImageOptions.Image = Ikony.Ok32;

                    btnStorno.Text = "Zavřít";
                    btnStorno.ImageOptions.Image = Ikony.Zavrit32;
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.AplikacniChyba, "Nepodařilo se načíst informace o souborech", ex, _idSpis);
            }
        }

        private void ZablokovatPrvkyTabPodrobnosti()
        {
            xtpPodrobnosti.PageEnabled = true;
            txtCislo.Enabled = txtNazev.Enabled = dtpVznik.Enabled = false;
        }
        
        private void NastavitRoleCteni()
        {
            Obecne.Base.Entity.ERole roleUzivatele = Sdilene.PrihlasenyUzivatel.Role;
            if (roleUzivatele == Obecne.Base.Entity.ERole.Cteni)
            {
                txtNazev.ReadOnly = true;
                txtCislo.ReadOnly = true;
                txtPodspis.ReadOnly = true;
                memPoznamka.ReadOnly = true; 
                icbTypProvazanehoObjektu.ReadOnly = true;
            }
        }

        private void btnUlozit_Click(object sender, EventArgs e)
        {
            // The name rule lives on the details tab, so that tab is shown when validation fails.
            if (!dxValidationProvider1.Validate())
            {
                xtcSoubory.SelectedTabPage = xtpPodrobnosti;
                return;
            }
            try
            {
                // A duplicate number has already been reported to the user; the save just stops.
                if (JeEvidencniCisloPouzito())
                {
                    return;
                }
                // Tags found in both lists are partial ones, carried by some files but not all
                // (see NacistTabStitky); they are left as they are on each file.
                var vsechnyStitky = ((List<EStitek>)ilbPrirazene.DataSource).ToList();
                var vynechaneId = vsechnyStitky.Intersect((List<EStitek>)ilbNeprirazene.DataSource).Select(s => s.Id).ToList();
                // Needitovatelné štítky vynechat
                vsechnyStitky.RemoveAll(s => vynechaneId.Contains(s.Id));

                foreach (var dvojiceSouborObsah in Soubory)
                {
                    ESoubor soubor = dvojiceSouborObsah.Soubor as ESoubor;

                    // Each file keeps only its partial tags and then receives every fully assigned
                    // tag. Example: A has {1,2} and B has {1}, so tag 2 is partial. An unchanged
                    // save gives A {2,1} and B {1}. Moving tag 2 to assigned removes it from the
                    // unassigned list, so both files end up with {1,2}.
                    soubor.Stitky.RemoveAll(s => !vynechaneId.Contains(s.Id));

                    soubor.Stitky.AddRange(vsechnyStitky);
                    // When the tab is disabled, whether because the files differ or have no spis,
                    // the links on the files are left as they were.
                    if (xtpProvazanyObjekt.PageEnabled)
                    {
                        ETypProvazanehoObjektu typNaposledyVybranehoProvazanehoObjektu = ucProvazaneObjekty1.TypNaposledyVybranehoProvazanehoObjektu;
                        int? idNaposledyVybranehoProvazanehoObjektu = ucProvazaneObjekty1.IdNaposledyVybranehoProvazanehoObjektu;
                        // The link is set only when both type and id are known; otherwise it is
                        // cleared.
                        if (!(idNaposledyVybranehoProvazanehoObjektu is null) && !(typNaposledyVybranehoProvazanehoObjektu is null))
                        {
                            soubor.TypProvazanehoObjektu = typNaposledyVybranehoProvazanehoObjektu;
                            soubor.IdProvazanehoObjektu = idNaposledyVybranehoProvazanehoObjektu;
                        }
                        else
                        {
                            soubor.TypProvazanehoObjektu = null;
                            soubor.IdProvazanehoObjektu = null;
                        }
                    }
                    // Single-file edits reach the entity through data binding. In a batch, Podspis
                    // overwrites the value on every file, and Poznamka is appended to each file's
                    // existing note after a blank line.
                    if (Soubory.Count > 1)
                    {
                        if (txtPodspis.EditValue != null)
                        {
                            soubor.Podspis = (int)txtPodspis.Value;
                        }
                        if (memPoznamka.EditValue != null)
                        {
                            soubor.Poznamka = $"{soubor.Poznamka}{Environment.NewLine}{Environment.NewLine}{memPoznamka.EditValue}".Trim();
                        }
                    }

                    if (_editace)
                    {
                        soubor.Ulozit();
                    }
                }
                
                // The first file stands for the whole batch in the change notification.
                ESouborBase souborHlaseni = Soubory.First().Soubor;               
                if (_editace)
                {
                    // A null file id in the change event means several files changed; only the
                    // spis id is passed.
                    ESouborBase.RaiseSouborZmenen(this, new ESouborBase.SouborZmenenEventArgs(Soubory.Count == 1 ? souborHlaseni.IdSoubor : null, souborHlaseni.IdSpis, ESouborBase.TypZmeny.Uprava));
                }
                else
                {
                    if (souborHlaseni.Velikost is null) // Byly importovány soubory, kterých se velikost nepodařilo zjistit a nejsou tedy obsaženy v parametru Soubory, používá se doslova "prázdný" soubor bez obsahu
                    {
                        // Only the first file is registered here.
                        souborHlaseni.Evidovat();
                        ESouborBase.RaiseSouborZmenen(this, new ESouborBase.SouborZmenenEventArgs(souborHlaseni.IdSoubor, souborHlaseni.IdSpis, ESouborBase.TypZmeny.Vytvoreni));
                    }
                    else // vkládání souborů z disku - použije se hromadný import do úložiště
                    {
                        // The returned value is checked for an Exception and rethrown, so the
                        // catch below reports it.
                        var result = Uloziste.SouboroveUloziste.VytvoritViceAsync($"soubory se nahrávají do Souborového úložiště", Soubory);
                        if (result is Exception)
                        {
                            throw result as Exception;
                        }
                    }
                }
                // The dialog closes with OK only on success; after an error it stays open.
                DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                if (_editace)
                {
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.SouborUlozeniChyba, "Nepodařilo se uložit vlastnosti souboru", ex, _idSpis);
                }
                else
                {
                    fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.SouborVytvoreniChyba, "Nepodařilo se vytvořit soubory", ex, _idSpis);
                }
            }
        }

        private void NacistTabStitky()
        {
            List<EStitek> vsechnyStitky = EStitekBase.NacistVse<EStitek>();
            List<EStitek> prirazene = new List<EStitek>();
            List<EStitek> neprirazene = new List<EStitek>();

            // Maps each tag id to how often it occurs across all files. Example: with 3 files, a
            // tag counted 3 times goes only to assigned, one counted 2 times goes to both lists,
            // and an unused one goes only to unassigned.
            var pouziteStitky = Soubory.SelectMany(s => s.Soubor.StitkyBase).GroupBy(s => s.Id).Select(s => new KeyValuePair<int, int>(s.Key, s.Count())).ToDictionary(s => s.Key, s => s.Value);

            foreach (EStitek stitek in vsechnyStitky)
            {
                if (pouziteStitky.ContainsKey(stitek.Id) && pouziteStitky[stitek.Id] == Soubory.Count)
                {
                    prirazene.Add(stitek);
                }
                else if (pouziteStitky.ContainsKey(stitek.Id))
                {
                    prirazene.Add(stitek);
                    neprirazene.Add(stitek);
                }
                else
                {
                    neprirazene.Add(stitek);
                }
            }

            // The other methods cast DataSource back to List<EStitek>, so it must always be bound
            // as a List.
            ilbPrirazene.DataSource = prirazene.OrderBy(p => p.Nazev).ToList();
            ilbNeprirazene.DataSource = neprirazene.OrderBy(p => p.Nazev).ToList();
        }

        private void ilbNeprirazene_DoubleClick(object sender, EventArgs e)
        {
            PridatStitek();
        }

        private void btnPridat_Click(object sender, EventArgs e)
        {
            PridatStitek();
        }

        private void PridatStitek()
        {
            var pridavany = (EStitek)ilbNeprirazene.SelectedItem;
            // Nothing happens without a selection or without the tag-editing permission.
            if (pridavany == null || !EUzivatel.MaOpravneni(SouboroveUloziste.Soubor.UpravitStitky, 0))
            {
                return;
            }
            // Tags marked Fixni are managed elsewhere and cannot be moved by hand.
            if (pridavany.Fixni)
            {
                Msg.Informace("Tento štítek je přiřazován automaticky a nelze tedy přiřadit ručně.");
                return;
            }
            var prirazene = (List<EStitek>)ilbPrirazene.DataSource;
            if (!prirazene.Exists(s => s.Id == pridavany.Id)) // Pokud již do seznamu přiřazených náhodou nebyl přidán, tak se přidá
            {
                prirazene.Add(pridavany);
            }
            // The list is bound again with a new sorted list so the box shows the added tag in
            // name order.
            ilbPrirazene.DataSource = prirazene.OrderBy(s => s.Nazev).ToList();
            ilbPrirazene.SelectedItem = pridavany;
            ilbPrirazene.Refresh();

            var neprirazene = (List<EStitek>)ilbNeprirazene.DataSource;
            // Removing the tag from the unassigned list also ends its partial state, so on save it
            // goes to every file.
            neprirazene.Remove(pridavany);
            if (ilbNeprirazene.SelectedItem == null)
            {
                // If the selection is lost, the last remaining item is selected, or none when the
                // list is empty.
                ilbNeprirazene.SelectedItem = neprirazene.LastOrDefault();
            }
            ilbNeprirazene.Refresh();
        }

        private void btnOdebrat_Click(object sender, EventArgs e)
        {
            OdebratStitek();
        }

        private void ilbPrirazene_DoubleClick(object sender, EventArgs e)
        {
            OdebratStitek();
        }

        private void OdebratStitek()
        {
            var odebirany = (EStitek)ilbPrirazene.SelectedItem;
            if (odebirany == null || !EUzivatel.MaOpravneni(SouboroveUloziste.Soubor.UpravitStitky, 0))
            {
                return;
            }
            if (odebirany.Fixni)
            {
                Msg.Informace("Tento štítek byl přiřazen automaticky a nelze tedy odebrat.");
                return;
            }
            var neprirazene = (List<EStitek>)ilbNeprirazene.DataSource;
            // Mirrors PridatStitek: moving a partial tag out of the assigned list means save
            // removes it from every file.
            if (!neprirazene.Exists(c => c.Id == odebirany.Id)) //Pokud již do seznamu nepřiřazených náhodou nebyl přidán, tak se přidá
            {
                neprirazene.Add(odebirany);
            }
            ilbNeprirazene.DataSource = neprirazene.OrderBy(s => s.Nazev).ToList();
            ilbNeprirazene.SelectedItem = odebirany;
            ilbNeprirazene.Refresh();

            var prirazene = (List<EStitek>)ilbPrirazene.DataSource;
            prirazene.Remove(odebirany);
            if (ilbPrirazene.SelectedItem == null)
            {
                ilbPrirazene.SelectedItem = prirazene.LastOrDefault();
            }
            ilbPrirazene.Refresh();
        }

        private void btnPridatStitek_Click(object sender, EventArgs e)
        {
            // Creating tags has its own permission, separate from assigning them.
            if (!EUzivatel.MaOpravneni(SouboroveUloziste.Stitek.Pridat,0))
            {
                return;
            }
            EStitek novyStitek = new EStitek();
            using (fStitekEdit stitekEdit = new fStitekEdit(novyStitek, false))
            {
                if (stitekEdit.ShowDialog() == DialogResult.OK)
                {
                    ((List<EStitek>)ilbPrirazene.DataSource).Add(novyStitek);
                    ilbPrirazene.DataSource = ((List<EStitek>)ilbPrirazene.DataSource).OrderBy(s => s.Nazev).ToList();
                    ilbPrirazene.Refresh();
                }
            }
        }

        private void NacistTabProvazanehoObjektu()
        {
            ESoubor prvniSoubor = Soubory.FirstOrDefault()?.Soubor as ESoubor;
            // Linking needs a spis, which is taken from the first file.
            if (prvniSoubor?.IdSpis is null)
            {
                xtpProvazanyObjekt.PageEnabled = false;
                return;
            }


            // Files carrying these system tags, or already linked through a ProvazanyObjekt tag,
            // get the whole tab disabled recursively.
            if (prvniSoubor.Stitky.Any(s => s.Typ == EStitekSystemovy.DatovaZprava || s.Typ == EStitekSystemovy.Protokol || s.Typ == EStitekSystemovy.PrilohaZpravy || (s.Typ == EStitekSystemovy.ProvazanyObjekt && prvniSoubor.IdProvazanehoObjektu is not null)))
            {
                ZakazatEditaci(xtpProvazanyObjekt);
            }

            // If any file has type id 7, only the type choice is locked.
            if (Soubory.Any(s => s.Soubor.TypProvazanehoObjektu?.Id == 7))
            {
                icbTypProvazanehoObjektu.Enabled = false;
            }

            ETypProvazanehoObjektu typProvazanehoObjektu = prvniSoubor.TypProvazanehoObjektu;
            int? idProvazanehoObjektu = prvniSoubor.IdProvazanehoObjektu;

            foreach (var dvojice in Soubory) // pokud se některý soubor liší typem nebo provázaným objektem, tak se záložka zablokuje
            {
                ESoubor soubor = dvojice.Soubor as ESoubor;
                if (typProvazanehoObjektu == soubor.TypProvazanehoObjektu && idProvazanehoObjektu == soubor.IdProvazanehoObjektu)
                {
                    continue;
                }
                xtpProvazanyObjekt.PageEnabled = false;
                return;
            }

            // The type list is loaded only when all files share the same type and object.
            icbTypProvazanehoObjektu.Properties.DataSource = ETypProvazanehoObjektu.ProvazaneObjekty;
            if (typProvazanehoObjektu is null)
            {
                // With no type the combo shows its "Nevybráno" null text.
                return;
            }
            // Setting EditValue also raises icbTypProvazanehoObjektu_EditValueChanged.
            icbTypProvazanehoObjektu.EditValue = typProvazanehoObjektu.Id;
            NacistDataProvazanehoObjektu((int)prvniSoubor.IdSpis, typProvazanehoObjektu, idProvazanehoObjektu, ucProvazaneObjekty1);
        }

        private void icbTypProvazanehoObjektu_EditValueChanged(object sender, EventArgs e)
        {
            if (icbTypProvazanehoObjektu.GetSelectedDataRow() != null)
            {
                ESoubor soubor = Soubory.FirstOrDefault()?.Soubor as ESoubor;
                // The first file's current object id is passed so it can be preselected in the
                // grid.
                NacistDataProvazanehoObjektu((int)soubor.IdSpis, (ETypProvazanehoObjektu)icbTypProvazanehoObjektu.GetSelectedDataRow(), soubor.IdProvazanehoObjektu, ucProvazaneObjekty1);
            }
            else
            {
                // Clearing the type empties the grid and sets the last chosen id to null, so save
                // then removes the link from every file.
                ucProvazaneObjekty1.IdNaposledyVybranehoProvazanehoObjektu = null;
                ucProvazaneObjekty1.grdProvazanyObjekt.DataSource = null;
                ucProvazaneObjekty1.grvProvazanyObjekt.Columns.Clear();
                ucProvazaneObjekty1.Enabled = false;
            }
        }

        private void icbTypProvazanehoObjektu_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == ButtonPredefines.Close)
            {
                // Clearing the value raises EditValueChanged, which takes its empty branch.
                icbTypProvazanehoObjektu.EditValue = null;
            }
        }

        /// <summary>
        /// Disables children first and then the container itself, recursing through all nesting
        /// levels.
        /// </summary>
        private void ZakazatEditaci(Control parent)
        {
            foreach (Control child in parent.Controls)
            {
                ZakazatEditaci(child);
            }

            parent.Enabled = false;
        }

        public void NacistTabPodrobnosti(ESoubor soubor)
        {
            xtpPodrobnosti.PageEnabled = true;
            // Binding the entity fills every details field through the designer bindings.
            bsESoubor.DataSource = soubor;

            if (soubor.TypProvazanehoObjektu == ETypProvazanehoObjektu.DatovaZprava)
            {
                txtNazev.Enabled = false;
            }
            else
            {
                if (!String.IsNullOrWhiteSpace(soubor.Nazev))
                {
                    // The name field excludes the extension, so it is limited to 259 minus the
                    // extension length. An extension of 4 characters allows 255.
                    txtNazev.Properties.MaxLength = 259 - (soubor.Pripona?.Length ?? 0);
                }
                // The name rule is attached only here, so batch mode has no rule on the name.
                dxValidationProvider1.SetValidationRule(txtNazev, new NazevSouboruValidationRule(false));
            }
        }

        /// <summary>
        /// The designer wires the Leave event of both txtCislo and txtPodspis to this handler.
        /// </summary>
        private void txtCislo_Leave(object sender, EventArgs e)
        {
            JeEvidencniCisloPouzito();
        }

        private bool JeEvidencniCisloPouzito()
        {
            try
            {
                // The Cislo binding updates on property change, so the entity already holds the
                // typed number. In batch mode txtCislo stays null, so the cast of the unbound
                // source is never reached.
                if (txtCislo.EditValue != null && _idSpis != null && ((ESoubor)bsESoubor.DataSource).JeCisloPouzito())
                {
                    Msg.Informace("Ve spisu jiz existuje soubor s tímto číslem!");
                    return true;
                }
            }
            catch (Exception ex)
            {
                // On a failed check the error is shown and the method returns false, so save goes
                // on.
                fChyboveHlaseni.ZobrazitDialog(Obecne.EUdalostTyp.Chyba, "Nepodařilo se ověřit unikítnost inventárního čísla souboru v rámci spisu.", ex, _idSpis, $"CISLO:{txtCislo.EditValue}");
            }
            return false;
        }

        private void xtcSoubory_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Permissions are checked each time a tab is selected. Once a tab is disabled it stays
            // disabled for the life of the form.
            if (xtcSoubory.SelectedTabPage == xtpPodrobnosti && !EUzivatel.MaOpravneni(SouboroveUloziste.Soubor.UpravitPodrobnosti, 0))
            {
                ZakazatEditaci(xtpPodrobnosti);
            }
            else if (xtcSoubory.SelectedTabPage == xtpProvazanyObjekt && !EUzivatel.MaOpravneni(SouboroveUloziste.Soubor.UpravitProvazanyObjekt, 0))
            {
                ZakazatEditaci(xtpProvazanyObjekt);
            }
        }
    }
}
