using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraBars.Docking2010.Views.Widget;

namespace Insolvence.Klient
{
    /// <summary>
    /// Uživatelský prvek pro zobrazení statistických dat insolvenčního řízení v podobě widgetů.
    /// </summary>
    public partial class ucStatistika : DevExpress.XtraEditors.XtraUserControl
    {
        public ucStatistika()
        {
            InitializeComponent();
            // The handler is attached only at run time, so the designer never creates widget types
            // by name.
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            { WidgetView1.QueryControl += this.WidgetView1_QueryControl; }
        }

        /// <summary>
        /// ID zobrazovaného insolvenčního řízení.
        /// </summary>
        public int IdRizeni { get; set; }

        /// <summary>
        /// Událost předávající vykreslovaný prvek.
        /// </summary>
        internal void WidgetView1_QueryControl(object sender, DevExpress.XtraBars.Docking2010.Views.QueryControlEventArgs e)
        {
            // pokud má dokument vyplněný ControlTypeName, tak je vytvořen uživatelský prvek pro vykreslení widgetu
            if (!string.IsNullOrEmpty(e.Document.ControlTypeName))
                e.Control = (Control)Activator.CreateInstance(Type.GetType(e.Document.ControlTypeName));
            // pokud ne, tak je vytvořen prázdný prvek
            else
                e.Control = new Control();
        }

        private bool m_asi_pripraveno = false;

        /// <summary>
        /// Pokud je to po spuštění aplikace poprvé, kdy jsou widgety zobrazeny, tak se jednotlivé widgety postupně inicializují.
        /// </summary>
        private void WidgetView1_ControlShown(object sender, DevExpress.XtraBars.Docking2010.Views.DeferredControlLoadEventArgs e)
        {
            if (!Obecne.GUI.Tridy.Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
            {
                m_asi_pripraveno = true;
                NacistDokument(e.Document);
            }
        }

        /// <summary>
        /// Načte data na vykreslovaný widget prostřednictvím synchronní metody.
        /// </summary>
        /// <param name="doc">Widget dokument obsahující vykreslovaný widget implementující událostmi se synchronní metodou.</param>
        private void NacistDokument(BaseDocument doc)
        {
            // Documents whose control is not a StatWidgetBase, such as the empty placeholder
            // control, are skipped.
            if (doc != null)
                if (doc.Control is StatWidgetBase nosic)
                    nosic.NacistData(IdRizeni);
        }

        /// <summary>
        /// Načte data na všechny widgety.
        /// </summary>
        internal void NacistVse()
        {
            // Until the first widget has been shown this flag is false, so a full reload does
            // nothing; widgets shown later load themselves through ControlShown.
            if (m_asi_pripraveno)
                foreach (BaseDocument doc in WidgetView1.Documents)
                    NacistDokument(doc);
        }

        /// <summary>
        /// Rozhází widget dokumenty v ploše pro vykreslování widgetů.
        /// </summary>
        internal void Rozhazet()
        {
            try
            {
                WidgetView1.BeginUpdateAnimation();
                // list všech možností rozložení widgetů
                var kombinace = new List<Point>();
                // Each grid cell becomes one candidate start position: 12 columns × 9 rows give
                // 108 cells.
                for (int col = 0; col <= WidgetView1.Columns.Count - 1; col++)
                    for (int row = 0; row <= WidgetView1.Rows.Count - 1; row++)
                        kombinace.Add(new Point(col, row));
                // náhodný generátor
                var nahodne = new Random();
                // pro všechny widget dokumenty
                foreach (Document doc in WidgetView1.Documents)
                {
                    // náhodně vybere volnou pozici na kterou umístí widget
                    var pozice = kombinace[nahodne.Next(kombinace.Count)];
                    // X holds the column and Y the row, matching how the list is filled.
                    doc.RowIndex = pozice.Y;
                    doc.ColumnIndex = pozice.X;
                    // odebere, aby na minula místa nebyly umístěny další widgety
                    kombinace.Remove(pozice);
                }
            }
            finally
            {
                // Ending the update in finally keeps the view from staying in update mode if
                // placement throws.
                WidgetView1.EndUpdateAnimation();
            }
        }

        /// <summary>
        /// Obnoví rozložení widget dokumentů uložené v registru.
        /// </summary>
        /// <param name="parentForm">Formulář, který je reprezentuje.</param>
        internal void ObnovitLayout(Form parentForm)
        {
            // The key comes from the parent form name and this control's name, so saving and
            // restoring must use the same form. A null form passes a null name.
            var klic = Obecne.GUI.Tridy.Registr.SestavitDXLayoutKlic(parentForm?.Name, Name);
            // Errors are logged and not rethrown, so a missing or unreadable layout keeps the
            // designer layout.
            try
            {
                WidgetView1.RestoreLayoutFromRegistry(klic);
                Obecne.EUdalost.ZapsatSystemovyZaznam(id_udalosti: Obecne.EUdalostTyp.OznameniRozlozeniWIDGETNacteno, text: "Načteno rozložení widgetů statistiky v detailu spisu.", spis: IdRizeni, data: $"KLIC:{klic}");
            }
            catch (System.Exception chyba)
            {
                Obecne.EUdalost.ZapsatSystemovyProblem(typ: Obecne.EUdalostTyp.OznameniRozlozeniWIDGETNacteno, text: "Nastala chyba při načítání rozložení widgetů statistiky v detailu spisu.", chyba, spis: IdRizeni, eUdalostParametry: $"KLIC:{klic}");
            }
        }

        /// <summary>
        /// Uloží rozložení widget dokumentů do registru.
        /// </summary>
        /// <param name="parentForm">Formulář, který je reprezentuje.</param>
        internal void UlozitLayout(Form parentForm)
        {
            var klic = Obecne.GUI.Tridy.Registr.SestavitDXLayoutKlic(parentForm?.Name, Name);
            try
            {
                WidgetView1.SaveLayoutToRegistry(klic);
                Obecne.EUdalost.ZapsatSystemovyZaznam(id_udalosti: Obecne.EUdalostTyp.OznameniRozlozeniWIDGETUlozeno, text: "Uloženo rozložení widgetů statistiky v detailu spisu.", spis: IdRizeni, data: $"KLIC:{klic}");
            }
            catch (System.Exception chyba)
            {
                Obecne.EUdalost.ZapsatSystemovyProblem(typ: Obecne.EUdalostTyp.OznameniRozlozeniWIDGETUlozeno, text: "Nastala chyba při ukládání rozložení widgetů statistiky v detailu spisu.", chyba, spis: IdRizeni, eUdalostParametry: $"KLIC:{klic}");
            }
        }

    }
}
