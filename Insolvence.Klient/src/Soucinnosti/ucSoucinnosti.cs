/*
 * A WinForms grid control lists the součinnost records of the file open in its parent form, and
 * lets the user create, edit, delete and send them. Data comes from ESoucinnost.NacistPodleSpisu
 * for IdSpis. The list reloads when the static ESoucinnost.SoucinnostZmenena event reports a
 * change for the same file. Sending turns each selected record into a Document query about the
 * debtor and any co-debtor, serializes it to UTF-8 XML bytes and passes those bytes to
 * ESoucinnost.Odeslat. Delete and send both accept only records still in the Vytvoreno state.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Insolvence.Klient.Entity;
using ISIR.IRIS.Entity;
using Obecne.Base.Entity;
using Obecne.GUI.Entity;
using Obecne.GUI.Formulare;
using Obecne.GUI.Grid;
using Obecne.GUI.Interface;
using static Obecne.GUI.Opravneni.DatoveSchranky;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Web;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace Insolvence.Klient.Soucinnosti
{
    public class ucSoucinnosti : ucGridBase
    {
        /// <summary>
        /// Holds the designer components that need disposal, such as the binding source and image
        /// collection; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.SimpleButton btnZavrit;
        private DevExpress.XtraEditors.SimpleButton btnUpravit;
        private DevExpress.XtraEditors.SimpleButton btnPridat;
        private DevExpress.XtraGrid.GridControl grdSoucinnosti;
        private DevExpress.XtraGrid.Views.Grid.GridView grvSoucinnosti;
        private System.Windows.Forms.BindingSource bsSoucinnost;
        private DevExpress.XtraGrid.Columns.GridColumn colSchranka;
        private DevExpress.XtraGrid.Columns.GridColumn colOsoba;
        private DevExpress.XtraEditors.SimpleButton btnSmazat;
        private DevExpress.XtraEditors.SimpleButton btnOdeslat;
        private DevExpress.XtraEditors.SimpleButton btnVytvoritDleVzoru;
        private DevExpress.XtraGrid.Columns.GridColumn colStav;
        /// <summary>
        /// Editor for the Stav column; Load fills its items from the ESoucinnost.EStav enum and
        /// shows the icons from imageCollection1.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox repositoryItemImageComboBox1;
        private DevExpress.Utils.ImageCollection imageCollection1;
        private DevExpress.XtraEditors.SimpleButton btnUpravitVzory;
        private DevExpress.XtraGrid.Columns.GridColumn colOdeslano;
        private DevExpress.XtraGrid.Columns.GridColumn colPoznamka;
        private DevExpress.XtraGrid.Columns.GridColumn colDodani;
        private DevExpress.XtraGrid.Columns.GridColumn colOsobaIco;

        /// <summary>
        /// Reads the file id through the parent form, so it only works once the control sits on a
        /// form implementing IFormSpis whose Spis has an IdSpis; otherwise the cast yields null or
        /// .Value throws.
        /// </summary>
        public int IdSpis => (ParentForm as IFormSpis).Spis.IdSpis.Value;
        public ucSoucinnosti()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The guard keeps grid setup, data loading and the event subscription out of the designer,
        /// where no parent form supplies IdSpis.
        /// </summary>
        private void ucSoucinnosti_Load(object sender, EventArgs e)
        {
            if (!Sdilene.Design && System.ComponentModel.LicenseManager.UsageMode != System.ComponentModel.LicenseUsageMode.Designtime)
            {
                GridHelper.NastavitZobrazeniGridu(grdSoucinnosti, grvSoucinnosti, "Součinnost");

                repositoryItemImageComboBox1.AddEnum<ESoucinnost.EStav>();
                NacistData();

                // Subscribes to a static event, which holds a reference to this control until
                // Dispose removes the handler.
                ESoucinnost.SoucinnostZmenena += SoucinnostZmenena;
            }
        }

        /// <summary>
        /// Change notifications are raised for every file; only those carrying this control's
        /// IdSpis trigger a reload.
        /// </summary>
        private void SoucinnostZmenena(object sender, ESoucinnost.SoucinnostZmenenaEventArgs e)
        {
            if (e.IdSpis == IdSpis)
            {
                NacistData();
            }
        }

        private void NacistData()
        {
            // IdSpis travels as the parameters object, which LoadData casts back to int.
            NacistData(false, IdSpis);
        }
        /// <summary>
        /// The parameters value must be a boxed int file id, or the cast throws.
        /// </summary>
        public override object LoadData(bool silent, object parameters)
        {
            return ESoucinnost.NacistPodleSpisu((int)parameters);
        }

        public override void ShowError(Exception ex, bool silent)
        {
            fChyboveHlaseni.ZobrazitDialog(Konstanta.Chyba.SoucinnostS, "Nepodařilo se načíst součinnosti.", ex);
        }

        /// <summary>
        /// The new record is only handed to the edit dialog, not stored here, and this handler does
        /// not reload the grid itself.
        /// </summary>
        private void btnPridat_Click(object sender, EventArgs e)
        {
            var soucinnost = new ESoucinnost()
            {
                IdSpis = IdSpis,
                Stav = ESoucinnost.EStav.Vytvoreno,
                Identifikator = Guid.NewGuid()
            };
            try
            {
                using (var f = new fSoucinnostEdit(soucinnost))
                {
                    f.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Konstanta.Chyba.SoucinnostA, "Nepodařilo se vytvořit novou součinnost.", ex, IdSpis);
            }
        }

        private void btnUpravit_Click(object sender, EventArgs e)
        {
            Upravit();
        }

        private void grdSoucinnosti_DoubleClick(object sender, EventArgs e)
        {
            // Ignores double-clicks on headers or empty grid space, so only a click inside a row
            // opens the editor.
            if (!GridHelper.JeKlikVRadku(grvSoucinnosti, grdSoucinnosti, Control.MousePosition)) return;
            Upravit();
        }

        private void Upravit()
        {
            // The focused handle can be a group or new-item row; only real data rows are edited.
            if (!grvSoucinnosti.IsDataRow(grvSoucinnosti.FocusedRowHandle)) return;

            var soucinnost = (ESoucinnost)grvSoucinnosti.GetRow(grvSoucinnosti.FocusedRowHandle);

            try
            {
                // The dialog gets the record returned by ESoucinnost.Nacist for the row's id, not
                // the grid row object itself.
                using (var f = new fSoucinnostEdit(ESoucinnost.Nacist(soucinnost.IdSoucinnost.Value)))
                {
                    f.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Konstanta.Chyba.SoucinnostU, "Nepodařilo se upravit součinnost.", ex, IdSpis, $"ID SOUCINNOST:{soucinnost.IdSoucinnost}");
            }
        }

        private void btnSmazat_Click(object sender, EventArgs e)
        {
            // Deferred query: each Any and the foreach below re-read the current selection. With
            // CellSelect mode a row counts as selected when any of its cells is.
            var vybrane = grvSoucinnosti.GetSelectedRows().Select(s => (ESoucinnost)grvSoucinnosti.GetRow(s));
            if (!vybrane.Any())
            {
                Msg.Informace("Není vybrána žádná součinnost ke smazání.");
                return;
            }

            // One record in another state blocks the whole batch; nothing is deleted.
            if (vybrane.Any(s => s.Stav != ESoucinnost.EStav.Vytvoreno))
            {
                Msg.Informace("Odeslané součinnosti nelze smazat.");
                return;
            }

            foreach (var soucinnost in vybrane)
            {
                try
                {
                    ESoucinnost.Smazat(soucinnost.IdSoucinnost.Value);
                    // Each successful delete raises its own change event, so every listening
                    // control for this file reloads.
                    ESoucinnost.RaiseSoucinnostZmenena(this, new ESoucinnost.SoucinnostZmenenaEventArgs(soucinnost.IdSoucinnost, IdSpis, ESoucinnost.TypZmeny.Smazani));
                }
                catch (Exception ex)
                {
                    // A failure is reported per record and the loop goes on with the rest.
                    fChyboveHlaseni.ZobrazitDialog(Konstanta.Chyba.SoucinnostZ, "Nepodařilo se smazat součinnost.", ex, IdSpis, $"ID SOUCINNOST:{soucinnost.IdSoucinnost}");
                }
            }
        }

        /// <summary>
        /// Creates one record per stored template, copying its person and data-box ids, with a
        /// fresh Guid each time.
        /// </summary>
        private void btnVytvoritDleVzoru_Click(object sender, EventArgs e)
        {
            try
            {
                var vzory = ESoucinnostVzor.NacistVse();
                foreach (var vzorSoucinnost in vzory)
                {
                    var eSoucinnost = new ESoucinnost
                    {
                        IdOsoba = vzorSoucinnost.IdOsoba,
                        IdOsobaSchranka = vzorSoucinnost.IdOsobaSchranka,
                        IdSpis = IdSpis,
                        Stav = ESoucinnost.EStav.Vytvoreno,
                        Identifikator = Guid.NewGuid()
                    };

                    // Records are stored one by one. If one throws, those already created stay and
                    // the change event below is not raised.
                    eSoucinnost.Vytvorit();
                }

                // The id is null because the event covers several new records at once.
                ESoucinnost.RaiseSoucinnostZmenena(this, new ESoucinnost.SoucinnostZmenenaEventArgs(null, IdSpis, ESoucinnost.TypZmeny.Zalozeni));
            }
            catch (Exception ex) 
            {
                fChyboveHlaseni.ZobrazitDialog(Konstanta.Chyba.SoucinnostA, "Nepodařilo se vytvořit součinnosti dle vzoru.", ex, IdSpis);
            }
        }

        private void btnUpravitVzory_Click(object sender, EventArgs e)
        {
            try
            {
                using (var f = new fSoucinnostVzory())
                {
                    f.ShowDialog();
                }
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(Konstanta.Chyba.SoucinnostV, "Nepodařilo se zobrazit vzory součinností.", ex, IdSpis);
            }
        }

        private void btnOdeslat_Click(object sender, EventArgs e)
        {
            // Without the permission to send the handler returns without any message.
            if (!EUzivatel.MaOpravneni(Zprava.Odeslat)) return;

            var vybrane = grvSoucinnosti.GetSelectedRows().Select(s => (ESoucinnost)grvSoucinnosti.GetRow(s));
            if (!vybrane.Any())
            {
                Msg.Informace("Není vybrána žádná součinnost k odeslání přes datové schránky.");
                return;
            }

            if (vybrane.Any(s => s.Stav != ESoucinnost.EStav.Vytvoreno))
            {
                Msg.Informace("K odeslání vyberte jen doposud neodeslané součinnosti.");
                return;
            }

            var spis = (ParentForm as IFormSpis).Spis as ESpis;
            // At least one of the birth number or IČO must be filled before any query is built.
            if (string.IsNullOrWhiteSpace(spis.Dluznik.RodneCislo) && string.IsNullOrWhiteSpace(spis.Dluznik.Ico))
            {
                Msg.Informace("Dlužníka nelze identifikovat, není vyplněné rodné číslo ani IČO.");
                return;
            }
            foreach (var soucinnost in vybrane)
            {
                const TypDotazu typDotazu = TypDotazu.DotazNaVedeneUctyAJejichAktualniZustatek;
                var dotaz = GenerovatDotaz(spis, soucinnost, typDotazu);
                // The subjects depend only on the file, not on the record. So if none pass the
                // format checks, this returns on the first pass and nothing is sent.
                if (!dotaz.VyzvaSoucinnost.Subjekty.Subjekt.Any())
                {
                    Msg.Informace("Dlužníka nelze identifikovat, vyplněné rodné číslo nebo IČO jsou v nesprávném formátu.");
                    return;
                }

                try
                {
                    // Records are sent one at a time; a failed send is reported and the loop moves
                    // to the next record.
                    soucinnost.Odeslat(spis, SerializovatXml(dotaz), typDotazu);
                }
                catch (Exception ex)
                {
                    fChyboveHlaseni.ZobrazitDialog(Konstanta.Chyba.SoucinnostO, "Nepodařilo se odeslat součinnost.", ex, IdSpis, $"ID SOUCINNOST:{soucinnost.IdSoucinnost}");
                }
            }
        }

        /// <summary>
        /// Builds one query document per record. The record's Guid becomes CJVyzvy, and the
        /// insolvency administrator's office name becomes Instituce. Subjects are added for the
        /// debtor and, when present, the co-debtor, each by birth number and IČO, so up to four
        /// subjects.
        /// </summary>
        private Document GenerovatDotaz(ESpis spis, ESoucinnost soucinnost, TypDotazu typDotazu)
        {
            var document = new Document();
            var dotaz = new VyzvaSoucinnost();
            document.VyzvaSoucinnost = dotaz;
            dotaz.Instituce = spis.Spravce.NazevKancelare;
            dotaz.CJVyzvy = soucinnost.Identifikator.ToString();
            dotaz.TypDotazu = typDotazu;
            dotaz.TypInstituce = TypInstituce.Ostatni;
            
            dotaz.Subjekty = new Subjekty();
            dotaz.Subjekty.Subjekt = new List<Subjekt>();

            // Uses the first deadline of type 1 loaded for this file, or none.
            var uzavreniLhutyNaPrihlaseniPohledavek = ELhutaBase.NacistPodleSpisuATypu(IdSpis, 1).FirstOrDefault();
            // With that deadline starting on day D the period starts at D minus five years;
            // without it, at today minus five years and six months. The query always ends at the
            // current time.
            DateTime datumOd = uzavreniLhutyNaPrihlaseniPohledavek?.Od.Value.AddYears(-5) ?? DateTime.Now.AddYears(-5).AddMonths(-6);
                    
            if (!string.IsNullOrWhiteSpace(spis.Dluznik.RodneCislo))
            {
                // Only slashes are stripped before the digit check, so 123456/7890 passes as
                // 1234567890, but a value with spaces or letters is silently left out.
                if (spis.Dluznik.RodneCislo.Replace("/", "").All(char.IsDigit))
                {
                    dotaz.Subjekty.Subjekt.Add(GenerovatSubjekt(spis.Dluznik, TypId.RC, datumOd));
                }
            }

            if (!string.IsNullOrWhiteSpace(spis.Dluznik.Ico))
            {
                // IČO is checked as-is, so any separator makes it fail and be skipped.
                if (spis.Dluznik.Ico.All(char.IsDigit))
                {
                    dotaz.Subjekty.Subjekt.Add(GenerovatSubjekt(spis.Dluznik, TypId.IC, datumOd));
                }
            }

            if (spis.Spoludluznik != null)
            {
                if (!string.IsNullOrWhiteSpace(spis.Spoludluznik.RodneCislo))
                {
                    if (spis.Spoludluznik.RodneCislo.Replace("/", "").All(char.IsDigit))
                    {
                        dotaz.Subjekty.Subjekt.Add(GenerovatSubjekt(spis.Spoludluznik, TypId.RC, datumOd));
                    }
                }

                if (!string.IsNullOrWhiteSpace(spis.Spoludluznik.Ico))
                {
                    if (spis.Spoludluznik.Ico.All(char.IsDigit))
                    {
                        dotaz.Subjekty.Subjekt.Add(GenerovatSubjekt(spis.Spoludluznik, TypId.IC, datumOd));
                    }
                }
            }

            return document;
        }

        /// <summary>
        /// Sends the birth number without slashes, matching the check in GenerovatDotaz, or the IČO
        /// unchanged; the name and period come from the debtor and datumOd.
        /// </summary>
        private Subjekt GenerovatSubjekt(EDluznik dluznik, TypId typIdentifikace, DateTime datumOd)
        {
            var subjekt = new Subjekt();
            subjekt.TypId = typIdentifikace;
            subjekt.IdType = new IdTypeChoice();
            if (typIdentifikace == TypId.RC)
            {
                subjekt.IdType.Item = dluznik.RodneCislo.Replace("/", "");
            }
            else
            {
                subjekt.IdType.Item = dluznik.Ico;
            }
            subjekt.Nazev = dluznik.CeleJmeno;
            subjekt.UdajeOdData = datumOd;
            subjekt.UdajeKDatu = DateTime.Now;

            return subjekt;
        }

        /// <summary>
        /// Serializes into memory with the xs prefix declared on the root, reads the XML back as
        /// text and returns it as UTF-8 bytes for ESoucinnost.Odeslat.
        /// </summary>
        private byte[] SerializovatXml(Document dotaz)
        {
            var xmlSettings = new XmlWriterSettings();
            xmlSettings.Encoding = new UTF8Encoding();
            XmlSerializerNamespaces xmlNamespaces = new XmlSerializerNamespaces();
            xmlNamespaces.Add("xs", "https://cbaonline.cz/kodexy-a-standardy?categoryType=Standardy#content");

            using (var fs = new MemoryStream())
            {
                XmlWriter xw = XmlWriter.Create(fs, xmlSettings);
                XmlSerializer xs = new XmlSerializer(typeof(Document));
                xs.Serialize(xw, dotaz, xmlNamespaces);

                // The stream must be rewound after writing, or the reader starts at the end and
                // returns an empty string.
                fs.Position = 0;
                using (var sr = new StreamReader(fs))
                {
                    var sb = new StringBuilder(sr.ReadToEnd());
                    xw.Close();
                    return Encoding.UTF8.GetBytes(sb.ToString());
                }
            }
        }

        /// <summary>
        /// Draws the first list item as centred text Vše instead of its icon; other items keep
        /// default drawing.
        /// </summary>
        private void repositoryItemImageComboBox1_DrawItem(object sender, ListBoxDrawItemEventArgs e)
        {
            if (e.Item != null)
            {
                if (e.Index == 0)
                {
                    e.Appearance.FillRectangle(e.Cache, e.Bounds);
                    e.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                    e.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
                    e.Appearance.DrawString(e.Cache, "Vše", e.Bounds);
                    e.Handled = true;
                }
            }
        }

        private void grvSoucinnosti_PopupMenuShowing(object sender, DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventArgs e)
        {
            // Shows the shared grid context menu; its refresh command comes back through
            // ucMenu_AktualizovatSeznam.
            ucMenu.Show(grvSoucinnosti, e);
        }

        private void ucMenu_AktualizovatSeznam()
        {
            NacistData();
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            // Closes the hosting form, if any, which ends this control's lifetime.
            ParentForm?.Close();
        }

        protected override void Dispose(bool disposing)
        {
            // Removes the static event handler even when called from a finalizer, so a disposed
            // control never reloads on a change notification.
            ESoucinnost.SoucinnostZmenena -= SoucinnostZmenena;
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the grid fills the upper row and the 48-pixel button panel sits below
        /// it. The grid binds to ESoucinnost through bsSoucinnost, with multi-select in cell mode.
        /// The Stav column shows icons from a four-image collection, and the shared context menu is
        /// tied to this grid.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucSoucinnosti));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.btnUpravitVzory = new DevExpress.XtraEditors.SimpleButton();
            this.btnOdeslat = new DevExpress.XtraEditors.SimpleButton();
            this.btnVytvoritDleVzoru = new DevExpress.XtraEditors.SimpleButton();
            this.btnSmazat = new DevExpress.XtraEditors.SimpleButton();
            this.btnZavrit = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpravit = new DevExpress.XtraEditors.SimpleButton();
            this.btnPridat = new DevExpress.XtraEditors.SimpleButton();
            this.grdSoucinnosti = new DevExpress.XtraGrid.GridControl();
            this.bsSoucinnost = new System.Windows.Forms.BindingSource(this.components);
            this.grvSoucinnosti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colStav = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemImageComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
            this.colOsoba = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSchranka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOdeslano = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDodani = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPoznamka = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOsobaIco = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdSoucinnosti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSoucinnost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSoucinnosti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            this.SuspendLayout();
            // 
            // ucMenu
            // 
            this.ucMenu.Grid = this.grdSoucinnosti;
            this.ucMenu.AktualizovatSeznam += new Obecne.GUI.Grid.ContextoveMenu.AktualizovatSeznamEventHandler(this.ucMenu_AktualizovatSeznam);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Controls.Add(this.panelControl1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.grdSoucinnosti, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 48F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(813, 560);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.btnUpravitVzory);
            this.panelControl1.Controls.Add(this.btnOdeslat);
            this.panelControl1.Controls.Add(this.btnVytvoritDleVzoru);
            this.panelControl1.Controls.Add(this.btnSmazat);
            this.panelControl1.Controls.Add(this.btnZavrit);
            this.panelControl1.Controls.Add(this.btnUpravit);
            this.panelControl1.Controls.Add(this.btnPridat);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl1.Location = new System.Drawing.Point(0, 512);
            this.panelControl1.Margin = new System.Windows.Forms.Padding(0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Padding = new System.Windows.Forms.Padding(3);
            this.panelControl1.Size = new System.Drawing.Size(813, 48);
            this.panelControl1.TabIndex = 0;
            // 
            // btnUpravitVzory
            // 
            this.btnUpravitVzory.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUpravitVzory.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.KopieUpravit32;
            this.btnUpravitVzory.Location = new System.Drawing.Point(396, 6);
            this.btnUpravitVzory.Name = "btnUpravitVzory";
            this.btnUpravitVzory.Size = new System.Drawing.Size(90, 36);
            this.btnUpravitVzory.TabIndex = 6;
            this.btnUpravitVzory.Text = "Upravit\r\nvzory";
            this.btnUpravitVzory.Click += new System.EventHandler(this.btnUpravitVzory_Click);
            // 
            // btnOdeslat
            // 
            this.btnOdeslat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOdeslat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.DatovaSchranka32;
            this.btnOdeslat.Location = new System.Drawing.Point(498, 6);
            this.btnOdeslat.Name = "btnOdeslat";
            this.btnOdeslat.Size = new System.Drawing.Size(90, 36);
            superToolTip1.Items.Add(toolTipItem1);
            toolTipItem1.Text = "Odeslat vybrané součinnosti přes Datové schránky.";
            this.btnOdeslat.SuperTip = superToolTip1;
            this.btnOdeslat.TabIndex = 5;
            this.btnOdeslat.Text = "Odeslat";
            this.btnOdeslat.Click += new System.EventHandler(this.btnOdeslat_Click);
            // 
            // btnVytvoritDleVzoru
            // 
            this.btnVytvoritDleVzoru.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnVytvoritDleVzoru.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Kopie32;
            this.btnVytvoritDleVzoru.Location = new System.Drawing.Point(300, 6);
            this.btnVytvoritDleVzoru.Name = "btnVytvoritDleVzoru";
            this.btnVytvoritDleVzoru.Size = new System.Drawing.Size(90, 36);
            this.btnVytvoritDleVzoru.TabIndex = 4;
            this.btnVytvoritDleVzoru.Text = "Vytvořit\r\ndle vzoru";
            this.btnVytvoritDleVzoru.Click += new System.EventHandler(this.btnVytvoritDleVzoru_Click);
            // 
            // btnSmazat
            // 
            this.btnSmazat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSmazat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Odstranit32;
            this.btnSmazat.Location = new System.Drawing.Point(198, 6);
            this.btnSmazat.Name = "btnSmazat";
            this.btnSmazat.Size = new System.Drawing.Size(90, 36);
            superToolTip2.Items.Add(toolTipItem2);
            toolTipItem2.Text = "Smazat vybrané součinnosti.";
            this.btnSmazat.SuperTip = superToolTip2;
            this.btnSmazat.TabIndex = 3;
            this.btnSmazat.Text = "Smazat";
            this.btnSmazat.Click += new System.EventHandler(this.btnSmazat_Click);
            // 
            // btnZavrit
            // 
            this.btnZavrit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnZavrit.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnZavrit.Appearance.Options.UseFont = true;
            this.btnZavrit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Zavrit32;
            this.btnZavrit.Location = new System.Drawing.Point(717, 6);
            this.btnZavrit.Name = "btnZavrit";
            this.btnZavrit.Size = new System.Drawing.Size(90, 36);
            this.btnZavrit.TabIndex = 2;
            this.btnZavrit.Text = "Zavřít";
            this.btnZavrit.Click += new System.EventHandler(this.btnZavrit_Click);
            // 
            // btnUpravit
            // 
            this.btnUpravit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnUpravit.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Upravit32;
            this.btnUpravit.Location = new System.Drawing.Point(102, 6);
            this.btnUpravit.Name = "btnUpravit";
            this.btnUpravit.Size = new System.Drawing.Size(90, 36);
            this.btnUpravit.TabIndex = 1;
            this.btnUpravit.Text = "Upravit";
            this.btnUpravit.Click += new System.EventHandler(this.btnUpravit_Click);
            // 
            // btnPridat
            // 
            this.btnPridat.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPridat.ImageOptions.Image = global::Insolvence.Klient.My.Resources.NoveIkony.Plus32;
            this.btnPridat.Location = new System.Drawing.Point(6, 6);
            this.btnPridat.Name = "btnPridat";
            this.btnPridat.Size = new System.Drawing.Size(90, 36);
            this.btnPridat.TabIndex = 0;
            this.btnPridat.Text = "Přidat";
            this.btnPridat.Click += new System.EventHandler(this.btnPridat_Click);
            // 
            // grdSoucinnosti
            // 
            this.grdSoucinnosti.DataSource = this.bsSoucinnost;
            this.grdSoucinnosti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdSoucinnosti.Location = new System.Drawing.Point(0, 0);
            this.grdSoucinnosti.MainView = this.grvSoucinnosti;
            this.grdSoucinnosti.Margin = new System.Windows.Forms.Padding(0);
            this.grdSoucinnosti.Name = "grdSoucinnosti";
            this.grdSoucinnosti.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemImageComboBox1});
            this.grdSoucinnosti.Size = new System.Drawing.Size(813, 512);
            this.grdSoucinnosti.TabIndex = 1;
            this.grdSoucinnosti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grvSoucinnosti});
            this.grdSoucinnosti.DoubleClick += new System.EventHandler(this.grdSoucinnosti_DoubleClick);
            // 
            // bsSoucinnost
            // 
            this.bsSoucinnost.DataSource = typeof(Insolvence.Klient.Entity.ESoucinnost);
            // 
            // grvSoucinnosti
            // 
            this.grvSoucinnosti.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.grvSoucinnosti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colStav,
            this.colOsoba,
            this.colOsobaIco,
            this.colSchranka,
            this.colOdeslano,
            this.colDodani,
            this.colPoznamka});
            this.grvSoucinnosti.GridControl = this.grdSoucinnosti;
            this.grvSoucinnosti.Name = "grvSoucinnosti";
            this.grvSoucinnosti.OptionsLayout.LayoutVersion = "1811";
            this.grvSoucinnosti.OptionsSelection.MultiSelect = true;
            this.grvSoucinnosti.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.grvSoucinnosti.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.grvSoucinnosti_PopupMenuShowing);
            // 
            // colStav
            // 
            this.colStav.AppearanceCell.Options.UseTextOptions = true;
            this.colStav.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colStav.Caption = "Stav";
            this.colStav.ColumnEdit = this.repositoryItemImageComboBox1;
            this.colStav.FieldName = "Stav";
            this.colStav.MaxWidth = 60;
            this.colStav.MinWidth = 60;
            this.colStav.Name = "colStav";
            this.colStav.OptionsColumn.AllowEdit = false;
            this.colStav.OptionsColumn.FixedWidth = true;
            this.colStav.OptionsColumn.ShowInExpressionEditor = false;
            this.colStav.Visible = true;
            this.colStav.VisibleIndex = 1;
            this.colStav.Width = 60;
            // 
            // repositoryItemImageComboBox1
            // 
            this.repositoryItemImageComboBox1.AutoHeight = false;
            this.repositoryItemImageComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
            this.repositoryItemImageComboBox1.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox1.LargeImages = this.imageCollection1;
            this.repositoryItemImageComboBox1.Name = "repositoryItemImageComboBox1";
            this.repositoryItemImageComboBox1.SmallImages = this.imageCollection1;
            this.repositoryItemImageComboBox1.DrawItem += new DevExpress.XtraEditors.ListBoxDrawItemEventHandler(this.repositoryItemImageComboBox1_DrawItem);
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            this.imageCollection1.InsertImage(global::Insolvence.Klient.My.Resources.NoveIkony.Hodiny16, "Hodiny16", typeof(global::Insolvence.Klient.My.Resources.NoveIkony), 0);
            this.imageCollection1.Images.SetKeyName(0, "Hodiny16");
            this.imageCollection1.InsertImage(global::Insolvence.Klient.My.Resources.NoveIkony.DatovaSchranka16, "DatovaSchranka16", typeof(global::Insolvence.Klient.My.Resources.NoveIkony), 1);
            this.imageCollection1.Images.SetKeyName(1, "DatovaSchranka16");
            this.imageCollection1.InsertImage(global::Insolvence.Klient.My.Resources.NoveIkony.Ok16, "Ok16", typeof(global::Insolvence.Klient.My.Resources.NoveIkony), 2);
            this.imageCollection1.Images.SetKeyName(2, "Ok16");
            this.imageCollection1.InsertImage(global::Insolvence.Klient.My.Resources.NoveIkony.GridUpozorneni16, "GridUpozorneni16", typeof(global::Insolvence.Klient.My.Resources.NoveIkony), 3);
            this.imageCollection1.Images.SetKeyName(3, "GridUpozorneni16");
            // 
            // colOsoba
            // 
            this.colOsoba.Caption = "Osoba";
            this.colOsoba.FieldName = "Osoba.CeleJmeno";
            this.colOsoba.Name = "colOsoba";
            this.colOsoba.Visible = true;
            this.colOsoba.VisibleIndex = 2;
            this.colOsoba.Width = 179;
            // 
            // colOsobaIco
            // 
            this.colOsobaIco.Caption = "Osoba IČO";
            this.colOsobaIco.FieldName = "Osoba.Ico";
            this.colOsobaIco.MinWidth = 30;
            this.colOsobaIco.Name = "colOsobaIco";
            this.colOsobaIco.Visible = true;
            this.colOsobaIco.VisibleIndex = 3;
            this.colOsobaIco.Width = 87;
            // 
            // colSchranka
            // 
            this.colSchranka.Caption = "Datová schránka";
            this.colSchranka.FieldName = "OsobaSchranka.DatovaSchranka";
            this.colSchranka.Name = "colSchranka";
            this.colSchranka.Visible = true;
            this.colSchranka.VisibleIndex = 4;
            this.colSchranka.Width = 82;
            // 
            // colOdeslano
            // 
            this.colOdeslano.Caption = "Odeslání součinnosti";
            this.colOdeslano.FieldName = "Odeslano";
            this.colOdeslano.Name = "colOdeslano";
            this.colOdeslano.Visible = true;
            this.colOdeslano.VisibleIndex = 5;
            this.colOdeslano.Width = 100;
            // 
            // colDodani
            // 
            this.colDodani.Caption = "Odpověď přijata";
            this.colDodani.FieldName = "Dodani";
            this.colDodani.Name = "colDodani";
            this.colDodani.Visible = true;
            this.colDodani.VisibleIndex = 6;
            this.colDodani.Width = 100;
            // 
            // colPoznamka
            // 
            this.colPoznamka.Caption = "Poznámka";
            this.colPoznamka.FieldName = "Poznamka";
            this.colPoznamka.Name = "colPoznamka";
            this.colPoznamka.Visible = true;
            this.colPoznamka.VisibleIndex = 7;
            this.colPoznamka.Width = 202;
            // 
            // ucSoucinnosti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BaseView = this.grvSoucinnosti;
            this.Controls.Add(this.tableLayoutPanel1);
            this.GridLayoutVersion = "1811";
            this.Name = "ucSoucinnosti";
            this.Size = new System.Drawing.Size(813, 560);
            this.Load += new System.EventHandler(this.ucSoucinnosti_Load);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdSoucinnosti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsSoucinnost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grvSoucinnosti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
