/*
 * Two drop-down buttons let the user generate a PDF for the current proceeding and then store it
 * in the file storage or on disk, or send it to the court by data box. Every path first calls the
 * host-supplied Ulozit callback. NaplnitPDF then runs the optional validator and fills a memory
 * stream through PdfExporter, using Stitek and the case id read from the parent form. A file
 * uploaded to storage keeps its id in IdVytvorenySoubor. Sending reuses that id, or uploads
 * silently first, and then reads the file back to attach it to the message. Each action shows the
 * wait cursor and restores it in a finally block.
 */
using DevExpress.XtraEditors.DXErrorProvider;
using DS.GUI.Entity;
using Insolvence.Klient.PodaniPrihlasky;
using Insolvence.Klient.PdfExport;
using Newtonsoft.Json.Linq;
using ISIR.IRIS.Entity;
using Obecne;
using Obecne.Base;
using Obecne.Base.Tridy;
using SouborHelper = Obecne.Base.Tridy.SouborHelper;
using Obecne.GUI;
using Obecne.GUI.Formulare;
using static Obecne.GUI.Opravneni.DatoveSchranky;
using static Obecne.GUI.Opravneni.SouboroveUloziste;
using Obecne.GUI.ObecneOdeslani;
using Obecne.GUI.Tridy;
using Obecne.GUI.Entity;
using Sdilene = Obecne.GUI.Tridy.Sdilene;
using Obecne.Licence;
using SU.Base.Entity;
using SU.GUI.Entity;
using SU.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.ComponentModel;
#pragma warning disable IDE1006
using System.Diagnostics;
#pragma warning restore IDE1006
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Insolvence.Klient.Interface;
using Insolvence.Klient;
using DevExpress.XtraEditors;

#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable SYSLIB0011 // Type or member is obsolete
namespace Insolvence.Klient
{
    public partial class ucTlacitkaVytvoritOdeslat
    {
        #region Inicializace

        /// <summary>
        /// Set by VytvoritDoSU and not cleared anywhere in this class. After one upload, every
        /// later send attaches that same stored file.
        /// </summary>
        private long? IdVytvorenySoubor;

        public ucTlacitkaVytvoritOdeslat()
        {
            // Subscribed before InitializeComponent. The handler runs only when the control loads,
            // and by then the buttons exist.
            Load += ucVytvoritOdeslat_Load;
            InitializeComponent();
        }

        #endregion

        #region Behavior

        /// <summary>
        /// Selects the report that PdfExporter builds. Its enum description gives the default file
        /// name. It is also the single storage label used when StitkySU is empty.
        /// </summary>
        [Description("Volba štítku se určuje typ souboru")]
        [Category("Behavior")]
        public EStitekSystemovy Stitek { get; set; }

        [Description("Štítky se kterými bude soubor nahrán so SU. Pokud nejsou vyplněny, použije se vlastnost 'Stitek'")]
        [Category("Behavior")]
        public List<EStitekSystemovy> StitkySU { get; set; }

        [DefaultValue(true)]
        [Category("Behavior")]
        [Description("Zobrazit v controlu tlačítko 'Odeslat'")]
        public bool ZobrazitTlacitkoOdeslat
        {
            // Reads Enabled, not Visible. The getter therefore also returns false after the Load
            // handler disables the button because no case id was found.
            get { return ddbOdeslat.Enabled; }
            set
            {
                ddbOdeslat.Enabled = value;
                ddbOdeslat.Visible = value;

                // Column 2 holds the send button. When hidden, it collapses to zero absolute
                // width, so the create button gets the rest: with a width of 222, that is 222 − 6
                // = 216 px.
                if (value)
                {
                    TableLayoutPanel1.ColumnStyles[2].SizeType = SizeType.Percent;
                    TableLayoutPanel1.ColumnStyles[2].Width = 50;
                }
                else
                {
                    TableLayoutPanel1.ColumnStyles[2].SizeType = SizeType.Absolute;
                    TableLayoutPanel1.ColumnStyles[2].Width = 0;
                }
            }
        }

        /// <summary>
        /// When false, OdeslatDZ turns a direct-send request into creating a draft.
        /// </summary>
        public bool MoznoRovnouOdeslat { get; set; } = true;

        [DefaultValue(null)]
        [Category("Behavior")]
        [Description("Validátor, který se spustí před vygenerováním formuláře")]
        public DXValidationProvider Validator { get; set; }

        /// <summary>
        ///     f(forceSave) může danou body uložený nebo ne.  (true, true) - uloženo, (true,false) - neuloženo / uživatel se chce vrátit, (false, _) nelze uložit
        /// </summary>
        public Func<bool, (bool, bool)> Ulozit { get; set; }

        /// <summary>
        /// The case id comes from whichever of three known parent forms hosts the control. Any
        /// other parent, or none, yields null, and Load then disables both buttons.
        /// </summary>
        private int? IdSpisu =>
            ParentForm is fDetailRizeni detailRizeni ? detailRizeni.IdRizeni :
            ParentForm is fVyberZOPONew newFormVybraneZ ? newFormVybraneZ.Oddluzeni?.IdRizeni :
            ParentForm is fPodaniPrihlasky fPodaniPrihlasky ? (int?)fPodaniPrihlasky.PodaniPrihlasky.IdSpis :
            null;

        /// <summary>
        /// Fallback base name used when the export returns no report name.
        /// </summary>
        private string _defaultNazevSouboru => EnumHelper.GetDescription(Stitek);

        // Akce, která zařídí vložení příloh do přiloženého objektu zásilky
        public Action<Zasilka> NaplnitZasilkuPrilohami { get; set; }

        /// <summary>
        /// Vlastnost umožňující předání dalších dat pro PDFExport
        /// </summary>
        public object DalsiData { get; set; }

        /// <summary>
        ///     Akce volaná po úspěšném odeslání datové zprávy
        /// </summary>
        public Action PoOdeslaniDS { get; set; }

        #endregion

        #region Eventy

        private void ucVytvoritOdeslat_Load(object sender, EventArgs e)
        {
            // Skipped at design time, so the designer does not query the parent form, permissions
            // or access rules.
            if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                if (!IdSpisu.HasValue)
                {
                    ddbOdeslat.Enabled = false;
                    ddbVytvorit.Enabled = false;
                }

                // Replaces null with an empty list, so the later (StitkySU?.Any()).Value has a
                // value to read.
                StitkySU = StitkySU ?? new List<EStitekSystemovy>();

                Omezeni.NastavitPristup(Controls);
            }
        }

        private void ddbVytvorit_Click(object sender, EventArgs e)
        {
            // The main button goes to storage only when the storage licence is valid and the user
            // may upload. Otherwise it falls back to saving on disk.
            if (NoveLicence.SouboroveUloziste.Platna(false, true) && EUzivatel.MaOpravneni(Soubor.Nahrat, 0, false, false))
            {
                VytvoritDoSU();
            }
            else
            {
                VytvoritnaDisk();
            }
        }

        private void ddbVytvorit_ArrowButtonClick(object sender, EventArgs e)
        {
            var tlacitko = (DropDownButton)sender;
            // Opens the menu below the button, starting at its bottom-left corner.
            menuVytvorit.Show(tlacitko, new System.Drawing.Point(0, tlacitko.Height), ToolStripDropDownDirection.BelowRight);
        }

        private void miDoSU_Click(object sender, EventArgs e)
        {
            VytvoritDoSU();
        }

        private void miNaDisk_Click(object sender, EventArgs e)
        {
            VytvoritnaDisk();
        }

        private bool VytvoritDoSU(bool zobrazitDotaz = true)
        {
            try
            {
                Cursor = Cursors.WaitCursor;

                // The host is asked to save without forcing, and only Item1 is tested. Under the
                // Ulozit contract, "saved" and "not saved but savable" both continue, and only
                // "cannot save" stops.
                if (!(Ulozit?.Invoke(false).Item1).Value)
                {
                    return false;
                }

                // Checked again here because the menu item reaches this method without the licence
                // and permission test done by the main button.
                if (!EUzivatel.MaOpravneni(Soubor.Nahrat, 0, true, false))
                {
                    return false;
                }

                using (MemoryStream ms = new MemoryStream())
                {
                    string nazevSouboru = NaplnitPDF(ms);

                    // An empty stream means nothing was generated, for example because validation
                    // failed or the export reported a problem. Nothing is uploaded.
                    if (ms.Length == 0)
                    {
                        return false;
                    }

                    // Stops when the storage has no room for ms.Length bytes.
                    if (!Uloziste.JeMistoVAzure(NoveLicence.SouboroveUloziste, ms.Length))
                    {
                        return false;
                    }

                    // StitkySU is used when it has entries; otherwise Stitek alone is used. For
                    // example, a null report name with Stitek's description "Report" gives
                    // "Report.pdf".
                    if ((StitkySU?.Any()).Value)
                    {
                        IdVytvorenySoubor = Uloziste.SouboroveUloziste.Vytvorit(ms, $"{(string.IsNullOrWhiteSpace(nazevSouboru) ? _defaultNazevSouboru : nazevSouboru)}.pdf", DateTime.Now, StitkySU, idRizeni: IdSpisu);
                    }
                    else
                    {
                        IdVytvorenySoubor = Uloziste.SouboroveUloziste.Vytvorit(ms, $"{(string.IsNullOrWhiteSpace(nazevSouboru) ? _defaultNazevSouboru : nazevSouboru)}.pdf", DateTime.Now, new List<EStitekSystemovy> { Stitek }, idRizeni: IdSpisu);
                    }
                }

                // The id is tested because the storage call yields a nullable value. OdeslatDZ
                // suppresses this prompt by passing false.
                if (zobrazitDotaz && IdVytvorenySoubor.HasValue && Msg.DotazAnoNe("Přejete si zobrazit vytvořený soubor?", "Soubor vytvořen") == DialogResult.Yes)
                {
                    ZobrazitSoubor(IdVytvorenySoubor.Value);
                }
            }
            catch (Exception ors)
            {
                // Any failure, including one raised by the save callback, is shown in the error
                // dialog and returns false.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ObecnaChybaSeStackTrace, "Nepodařilo se vytvořit soubor do Souborového úložiště.", ors, IdSpisu);
                return false;
            }
            finally
            {
                Cursor = Cursors.Default;
            }

            return true;
        }

        private void ZobrazitSoubor(long idSouboru)
        {
            ESoubor soubor = null;

            try
            {
                if (!NoveLicence.SouboroveUloziste.Platna(true, false))
                {
                    return;
                }

                // Opening needs its own licence and open-permission checks, independent of the
                // upload that created the file.
                if (!EUzivatel.MaOpravneni(Soubor.Otevrit, 0, true, false))
                {
                    return;
                }

                soubor = ESoubor.Nacist(idSouboru);

                // The module recorded on the file selects which storage implementation opens it.
                var uloziste = Uloziste.NacistPodleModulu(soubor.Modul);

                uloziste.Otevrit(soubor, true);
            }
            catch (Exception ors)
            {
                // soubor is still null if loading failed, so the name and case id fall back
                // through ?. and the file id is attached as detail.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ObecneZpracovaniSouboruSeStackTrace, $"Nepodařilo se otevřít soubor '{soubor?.Nazev}'.", ors, soubor?.IdSpis, $"ID SOUBOR:{idSouboru}");
            }
        }

        private bool VytvoritnaDisk()
        {
            try
            {
                Cursor = Cursors.WaitCursor;
                if (!(Ulozit?.Invoke(false).Item1).Value)
                {
                    return false;
                }

                // Declared outside the inner try so the IOException filter can test it. Before
                // writing, it is replaced with the chosen full path.
                var nazevSouboru = string.Empty;
                try
                {
                    using (var ms = new MemoryStream())
                    {
                        nazevSouboru = NaplnitPDF(ms);

                        if (ms.Length == 0)
                        {
                            return false;
                        }

                        sfdVytvorit.Filter = "Dokument PDF|*.pdf";
                        sfdVytvorit.Title = "Uložit soubor";
                        // No extension is added here; the dialog's PDF filter supplies it.
                        // Cancelling the dialog writes nothing but still returns true.
                        sfdVytvorit.FileName = $"{(string.IsNullOrWhiteSpace(nazevSouboru) ? _defaultNazevSouboru : nazevSouboru)}";
                        sfdVytvorit.InitialDirectory = PosledniPouzitaSlozka.VratitSlozku();

                        if (sfdVytvorit.ShowDialog() == DialogResult.OK)
                        {
                            var fi = new FileInfo(sfdVytvorit.FileName);
                            PosledniPouzitaSlozka.NastavitSlozku(fi.DirectoryName);
                            nazevSouboru = fi.FullName;
                            using (var stream = new FileStream(fi.FullName, FileMode.Create))
                            {
                                // Rewinds so the copy starts from the first byte, wherever the
                                // export left the position.
                                ms.Position = 0;
                                ms.CopyTo(stream);
                            }
                            if (Msg.DotazAnoNe("Přejete si zobrazit vytvořený soubor?", "Soubor vytvořen") == DialogResult.Yes)
                            {
                                Process.Start(fi.FullName);
                            }
                        }
                    }
                }
                catch (IOException) when (SouborHelper.JeSouborPouzivanJinymProcesem(nazevSouboru))
                {
                    // Only an IOException caused by the target file being used by another process
                    // gets this warning, and the method still returns true. Other exceptions show
                    // the error dialog and return false.
                    Msg.Varovani(SouborHelper.SOUBOR_POUZIVAN_TEXT);
                }
                catch (Exception ors)
                {
                    fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.ChybaNapraceNaDisku, "Nepodařilo se vytvořit soubor na disk.", ors, idRizeni:IdSpisu);
                    return false;
                }
            }
            finally
            {
                Cursor = Cursors.Default;
            }

            return true;
        }

        // Metoda naplní stream vygenerovaným PDF a vrátí název reportu
        private string NaplnitPDF(Stream pdf)
        {
            // A failed validation returns before anything is written, so callers see an empty
            // stream.
            if (Validator != null && !Validator.Validate())
            {
                return null;
            }

            string nazevReportu = null;
            try
            {
                // The name is passed by ref so the exporter can supply the report's own name. It
                // stays null if the exporter sets nothing.
                PdfExporter.NaplnitPdf(Stitek, pdf, IdSpisu.Value, ref nazevReportu, DalsiData);
            }
            catch (GenerovaniPdfException ex)
            {
                // This export error is shown as an information message, and null is returned.
                // Other exceptions propagate to the caller's catch.
                Msg.Informace(ex.Message);
                return null;
            }

            return nazevReportu;
        }

        private void ddbOdeslat_Click(object sender, EventArgs e)
        {
            // Users who may send, send directly, and those who may only draft create a draft.
            // Otherwise the draft check is repeated with true as its third argument, and its
            // result is ignored.
            if (EUzivatel.MaOpravneni(Zprava.Odeslat, 0, false, false))
            {
                OdeslatDZ(rovnouOdeslat: true);
            }
            else if (EUzivatel.MaOpravneni(Zprava.ZalozitAUpravitKoncept, 0, false, false))
            {
                OdeslatDZ(rovnouOdeslat: false);
            }
            else
            {
                EUzivatel.MaOpravneni(Zprava.ZalozitAUpravitKoncept, 0, true, false);
            }
        }

        private void ddbOdeslat_ArrowButtonClick(object sender, EventArgs e)
        {
            // Opens the menu upward from the button's top-left corner.
            menuOdeslat.Show((DropDownButton) sender, new System.Drawing.Point(0, 0), ToolStripDropDownDirection.AboveRight);
        }

        private void miVytvoritKoncept_Click(object sender, EventArgs e)
        {
            OdeslatDZ(rovnouOdeslat: false);
        }

        private void miRovnouOdeslat_Click(object sender, EventArgs e)
        {
            OdeslatDZ(rovnouOdeslat: true);
        }

        private void OdeslatDZ(bool rovnouOdeslat)
        {
            // A direct-send request becomes a draft when MoznoRovnouOdeslat is false. Permission
            // is then checked for the resulting action only.
            rovnouOdeslat = rovnouOdeslat && MoznoRovnouOdeslat;

            if (!(rovnouOdeslat && EUzivatel.MaOpravneni(Zprava.Odeslat, 0, true, false)
                || !rovnouOdeslat && EUzivatel.MaOpravneni(Zprava.ZalozitAUpravitKoncept, 0, true, false)))
            {
                return;
            }

            try
            {
                Cursor = Cursors.WaitCursor;
                if (!KontrolaDS())
                {
                    return;
                }
                // Reuses a file already in storage; otherwise it uploads a new one without the
                // view prompt and stops if that fails.
                if (!IdVytvorenySoubor.HasValue && !VytvoritDoSU(zobrazitDotaz: false))
                {
                    return;
                }

                var soubor = ESoubor.Nacist(IdVytvorenySoubor.Value);

                // The court is preselected as the recipient type. PoOdeslaniDS and the
                // confirmation run only when OdeslatDatovouZpravou returns true.
                if (VytvoritZasilku(soubor).OdeslatDatovouZpravou(Zasilka.EPredvolenyTypPrijemce.Soud, rovnouOdeslat))
                {
                    PoOdeslaniDS?.Invoke();
                    Msg.Informace("Datová zpráva byla předána k odeslání.");
                }
            }
            finally
            {
                Cursor = Cursors.Default;
            }
        }

        private Zasilka VytvoritZasilku(ESoubor soubor)
        {
            // Message data is loaded for the case, then the subject is taken from the stored
            // file's name.
            var zprava = Zasilka.NacistData(IdSpisu.Value);
            zprava.Predmet = soubor.Nazev;
            zprava.IdSpis = IdSpisu;

            var priloha = new Priloha();
            priloha.Nazev = soubor.Nazev;
            // The attachment refers to the stored file by id and also carries its bytes, read back
            // from storage into memory.
            priloha.IdObjekt = IdVytvorenySoubor.Value;
            priloha.TypObjekt = Priloha.ETypObjekt.Soubor;

            using (MemoryStream fs = new MemoryStream())
            {
                Uloziste.SouboroveUloziste.Nacist(fs, soubor);
                priloha.Obsah = fs.ToArray();
            }

            zprava.Prilohy.Add(priloha);
            // Runs after the generated PDF has been attached, so the host can add further
            // attachments.
            NaplnitZasilkuPrilohami?.Invoke(zprava);
            return zprava;
        }

        private bool KontrolaDS()
        {
            if (!NoveLicence.DatoveSchranky.Platna(true, false))
            {
                return false;
            }

            // A false result means no way of sending data messages is set up, so no message is
            // created.
            if (!ESchranka.DotazPridaniSchranky())
            {
                Msg.Informace("Nebyl nastaven žádný způsob odesílání datových zpráv. Proto není možno vytvořit novou zprávu.");
                return false;
            }

            return true;
        }

        #endregion
    }
}
