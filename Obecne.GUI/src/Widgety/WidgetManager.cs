/*
 * Static controller for the widget dashboard. VytvoritWidgety must run first, because it stores
 * the ucWidgety instance that every other method dereferences. On load, the user's saved layout
 * XML is read from tbl_nastaveni_uvodni_okno. Without one, default widgets are created, each is
 * marked visible in tbl_widget_nastaveni, and the resulting layout is saved. Otherwise, the
 * widgets flagged visible are recreated and the XML is restored over them. Either path then
 * applies the stored column count, and the remaining methods show, hide, move and maximize widgets
 * and persist layout and column settings.
 */
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views.Widget;
using Obecne.GUI.Tridy;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;




using DevExpress.XtraBars.Docking2010.Views;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;
using Database;
using Nastaveni = Obecne.GUI.Tridy.Nastaveni;

namespace Obecne.GUI.Widgety
{
    public static partial class WidgetManager
    {
        /// <summary>
        /// Assigned only by VytvoritWidgety; until then it is null and any other method here throws
        /// NullReferenceException.
        /// </summary>
        static ucWidgety _ucWidgety;

        public static void VytvoritWidgety(ucWidgety ucWidgety)
        {
            _ucWidgety = ucWidgety;

            // BeginUpdate/EndUpdate bracket the whole load so the view is updated once at the end
            // rather than after each created or moved widget; the pairs are closed in reverse
            // order.
            _ucWidgety.DocumentManager1.BeginUpdate();
            _ucWidgety.WidgetView1.BeginUpdate();

            NacistRozlozeniUzivatele();

            _ucWidgety.WidgetView1.EndUpdate();
            _ucWidgety.DocumentManager1.EndUpdate();
        }

        static void NacistRozlozeniUzivatele()
        {
            // One context serves the layout query, the visible-widget query and the column-count
            // query of the saved-layout path.
            using (var context = new DB(true))
            {
                var pars = new DBParametry
                {
                    { "@id_uzivatel", Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel },
                };
                string query = "SELECT TOP(1) widget_layout " +
                               "FROM tbl_nastaveni_uvodni_okno " +
                               "WHERE id_uzivatel = @id_uzivatel";
                const CommandType SQL_FUNKCE = CommandType.Text;
                var widgetLayout = context.ExecuteScalar(query, pars, SQL_FUNKCE);

                // Uzivatel nema ulozene rozlozeni
                if (widgetLayout == null ||
                    widgetLayout == DBNull.Value ||
                    string.IsNullOrWhiteSpace(widgetLayout.ToString()))
                {
                    // No row, a NULL column or blank text all land here; saving the freshly built
                    // layout means the next start takes the saved-layout path instead.
                    NacistVychoziRozlozeni();
                    ZobrazitDvaNeboTriSloupce(context);
                    UlozitRozlozeni();
                    return;
                }

                // Nastaveni je z uzivatele -> ve filtrovanem datove tabulce mame nazvy nactenych widgetu
                foreach (DataRow radek in NacistZobrazovaneWidgety(pars, context).Rows)
                {
                    // Only widgets with zobrazovat = '1' are created, so a hidden widget stays off
                    // the dashboard; creating them before ObnovitLayout gives the restored XML
                    // documents to arrange.
                    Nastaveni.VytvoritWidget(radek["widget"].ToString());
                }
                
                // Obnovit layout
                ObnovitLayout(widgetLayout.ToString());
                // Applied after the restore so the stored column count overrides the groups in the
                // XML; in three-column mode StackGroup3 is added only when exactly two groups
                // exist, so repeated calls do not add it twice.
                ZobrazitDvaNeboTriSloupce(context);
            }
        }
        /// <summary>
        /// Zviditelni/skryje treti sloupec podle toho, jestli jej uzivatel chce
        /// </summary>
        public static void ZobrazitDvaNeboTriSloupce(DB context)
        {
            // Dva sloupce
            if (NacistPocetSloupcu(context) == 2)
            {
                // Najit stack skupinu s jednotkovou sirkou
                var jednoduchyStack = _ucWidgety.WidgetView1.StackGroups
                    .FirstOrDefault(stack => stack.Length.UnitValue == 1);

                // Stack existuje
                if (jednoduchyStack != null)
                {
                    // Presunout vsechny widgety do 1. sloupce a smazat skupinu
                    var dokumenty = new List<Document>();
                    // In two-column mode the stack group whose length UnitValue is 1 counts as the
                    // third column; its items are copied first so the loop does not enumerate
                    // Items while the moves change it, and with no such group nothing changes.
                    dokumenty.AddRange(jednoduchyStack.Items);

                    foreach (var doc in dokumenty)
                    {
                        _ucWidgety.WidgetView1.StackGroups.First().Items.Add(doc);
                    }

                    _ucWidgety.WidgetView1.StackGroups.Remove(jednoduchyStack);
                }
            }
            // Tri sloupce
            else if (_ucWidgety.WidgetView1.StackGroups.Count == 2)
            {
                // Skupina 3 se defaultne neprida 
                _ucWidgety.WidgetView1.StackGroups.Add(_ucWidgety.StackGroup3);
            }
        }


        /// <summary>
        /// Zobrazi widget (pouze pro typy widgetu)
        /// </summary>
        internal static void Zobrazit(string nazevWidgetu)
        {
            // A null result or a ucMiniKalendar control gets no data load; any other control is
            // cast to WidgetBase before NacistData is called.
            var document = Nastaveni.VytvoritWidget(nazevWidgetu);

            if (document != null && document.Control.GetType() != typeof(ucMiniKalendar))
            {
                ((WidgetBase)document.Control).NacistData();
            }
        }

        /// <summary>
        /// Skryje widgets s danym nazvem controlu
        /// </summary>
        internal static void Skryt(string nazevWidgetu)
        {
            // ToList takes a snapshot because RemoveDocument changes Documents during the loop;
            // every document whose control has the given Name is removed, not only the first.
            foreach (var doc in _ucWidgety.WidgetView1.Documents.ToList())
            {
                if (doc.Control.Name == nazevWidgetu)
                {
                    _ucWidgety.WidgetView1.RemoveDocument(doc.Control);
                }
            }
        }

        /// <summary>
        /// Z databaze nacte pocet sloupcu uzivatele
        /// </summary>
        internal static int NacistPocetSloupcu(DB context, DBParametry par = null)
        {
            // A caller-supplied parameter set must already hold @id_uzivatel; otherwise one is
            // built for the logged-in user.
            par = par ?? new DBParametry
            {
                { "@id_uzivatel", Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel }
            };

            const string SQL_NACTIST_POCET_SLOUPCU =
                "SELECT pocet_sloupcu FROM tbl_nastaveni_uvodni_okno " +
                "WHERE id_uzivatel = @id_uzivatel";
            var pocetSloupcu = context.ExecuteScalar(SQL_NACTIST_POCET_SLOUPCU, par, CommandType.Text);

            // Neni null ani dbnull
            if (pocetSloupcu != null && pocetSloupcu != DBNull.Value)
            {
                // The unboxing cast requires the column to come back as int; any other numeric
                // type throws InvalidCastException.
                return (int)pocetSloupcu;
            }
            // Defaultne dva sloupce
            return 2;
        }

        public static void UlozitPocetSloupcu(object pocetSloupcu, DB context)
        {
            // Only updates an existing row; if the user has no tbl_nastaveni_uvodni_okno row yet,
            // nothing is written.
            const string SQL_UPDATE =
                "UPDATE tbl_nastaveni_uvodni_okno SET pocet_sloupcu = @pocet_sloupcu " +
                "WHERE id_uzivatel = @id_uzivatel";

            var pars = new DBParametry
            {
                { "@id_uzivatel", Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel },
                { "pocet_sloupcu", pocetSloupcu }
            };
            context.ExecuteNonQuery(SQL_UPDATE, pars, CommandType.Text);
        }

        public static DataTable NacistZobrazovaneWidgety(DBParametry par, DB context)
        {
            // Matches only the exact value '1', so any other hodnota for zobrazovat counts as
            // hidden; the result has the single column widget that NacistRozlozeniUzivatele reads.
            const string SQL_NACTI_ZOBRAZOVANE =
                    "SELECT widget FROM tbl_widget_nastaveni " +
                    "WHERE id_uzivatel = @id_uzivatel " +
                        "AND klic = N'zobrazovat' " +
                        "AND hodnota = N'1'";

            return context.ExecuteDataTable(
                    SQL_NACTI_ZOBRAZOVANE,
                    par,
                    CommandType.Text,
                    CommandBehavior.Default);
        }

        static readonly string[] WIDGETY_S_NASTAVENIM =
            new[] { "ucIndCinnostiWidget",
                    "ucSkupCinnostiWidget",
                    "ucZadostiWidget",
                    "ucSoucinnosti"
                  };

        static void NacistVychoziRozlozeni()
        {
            // Default widgets are created first so the loop finds them in Documents and records
            // zobrazovat = 1 for each control Name, which NacistZobrazovaneWidgety returns on
            // later starts.
            Nastaveni.VytvoritVychoziWidgety();
            var dokumenty = _ucWidgety.WidgetView1.Documents;

            using (var context = new DB(true))
            {
                foreach (BaseDocument dokument in dokumenty)
                {
                    context.ExecuteNonQuery("SPS_WIDGET_NASTAVENI",
                        new DBParametry
                        {
                            { "@id_uzivatel", Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel },
                            { "@widget", dokument.Control.Name },
                            { "@klic", "zobrazovat" },
                            { "@hodnota", "1" }
                        },
                        CommandType.StoredProcedure);
                }
            }
        }


        static void ObnovitLayout(string xml)
        {
            using (MemoryStream s = new MemoryStream())
            {
                using (StreamWriter w = new StreamWriter(s))
                {
                    // WriteLine appends a newline after the XML; Flush pushes the buffered text
                    // into the MemoryStream, and the rewind below lets the restore read from the
                    // start.
                    w.WriteLine(xml);
                    w.Flush();

                    s.Position = 0;
                    _ucWidgety.WidgetView1.RestoreLayoutFromXml(s);
                }
            }
        }

        /// <summary>
        /// Ulozit layout aktualnich widgetu pro aktualniho uzivatele
        /// </summary>
        public static void UlozitRozlozeni()
        {
            // Any exception, from the database or from layout serialization, is caught and logged
            // as a system problem rather than rethrown; success is logged as a system record.
            try
            {
                using (DB context = new DB(true))
                {
                    var queryRozlozeni = "SELECT TOP(1) id_nastaveni " +
                                         "FROM tbl_nastaveni_uvodni_okno " +
                                         "WHERE id_uzivatel = @id_uzivatel";
                    const CommandType SQL_FUNKCE = CommandType.Text;

                    // The id found here chooses the branch below: a non-null result updates that
                    // row, null inserts a new one for the user.
                    object idNastaveni = context.ExecuteScalar(queryRozlozeni,
                        new DBParametry
                        {
                            { "@id_uzivatel", Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel }
                        },
                        SQL_FUNKCE);

                    string layout;
                    using (MemoryStream stream = new MemoryStream())
                    {
                        _ucWidgety.WidgetView1.SaveLayoutToXml(stream);
                        // Without this rewind ReadToEnd would start at the end of the stream and
                        // return an empty layout.
                        stream.Position = 0;

                        using (StreamReader r = new StreamReader(stream))
                        {
                            layout = r.ReadToEnd();
                        }
                    }

                    if (idNastaveni != null)
                    {
                        const string queryUpdate = "UPDATE tbl_nastaveni_uvodni_okno " +
                                                   "SET widget_layout = @widget_layout " +
                                                   "WHERE id_nastaveni = @id_nastaveni";

                        // idNastaveni is unboxed, so id_nastaveni must come back as an int.
                        context.ExecuteNonQuery(queryUpdate,
                            new DBParametry
                            {
                                { "@id_nastaveni", (int)idNastaveni },
                                { "@widget_layout", layout }
                            },
                            SQL_FUNKCE);
                    }
                    else
                    {
                        // pocet_sloupcu is not set here; while it reads back as NULL,
                        // NacistPocetSloupcu returns 2.
                        const string queryInsert =
                            "INSERT INTO tbl_nastaveni_uvodni_okno (id_uzivatel, widget_layout) " +
                            "VALUES (@id_uzivatel, @widget_layout)";

                        // Tento uzivatel nema ulozenou tabulku -> Insert
                        context.ExecuteNonQuery(queryInsert,
                            new DBParametry
                            {
                                { "@id_uzivatel", Tridy.Sdilene.PrihlasenyUzivatel.IdUzivatel },
                                { "@widget_layout", layout }
                            },
                            SQL_FUNKCE);
                    }
                }

                EUdalost.ZapsatSystemovyZaznam(EUdalostTyp.UcetNeboAdresar,
                    "Uloženo rozložení widgetů na hlavním okně.");
            }
            catch (Exception ex)
            {
                EUdalost.ZapsatSystemovyProblem(
                    EUdalostTyp.UcetNeboAdresar,
                    "Nastala chyba při ukládání rozložení widgetů na hlavním okně.",
                    ex);
            }
        }

        /// <summary>
        /// Presunout aktualni posunovany widget do prvniho sloupce aplikace
        /// </summary>
        public static void PresunDoPrvnihoSloupce(Document doc)
        {
            // The three move methods differ only in the target stack group passed to
            // Controller.Dock.
            _ucWidgety.WidgetView1.Controller.Dock(doc, _ucWidgety.StackGroup1);
        }

        /// <summary>
        /// Presunout aktualni posunovany widget do druheho sloupce aplikace
        /// </summary>
        public static void PresunDoDruhehoSloupce(Document doc)
        {
            _ucWidgety.WidgetView1.Controller.Dock(doc, _ucWidgety.StackGroup2);
        }

        public static void PresunDoTretihoSloupce(Document doc)
        {
            _ucWidgety.WidgetView1.Controller.Dock(doc, _ucWidgety.StackGroup3);
        }





        /// <summary>
        /// Rozbalit/zabalit dokument ve widget view
        /// </summary>
        public static void MaximalizovatWidget<TWidgetBase>() where TWidgetBase : WidgetBase, new()
        {
            // Widgets are matched by control type, not by Name, so only the first document of type
            // TWidgetBase is considered.
            var dokument = _ucWidgety.WidgetView1.Documents.FirstOrDefault(d => d.Control is TWidgetBase);

            if (dokument == null)
            {
                // When absent, a new document is created, maximized at once, loaded, and stored as
                // zobrazovat = 1 so later starts recreate it.
                Document doc = VytvoritDokument<TWidgetBase>();
                _ucWidgety.WidgetView1.Controller.Maximize(doc);

                var ucWidget = (WidgetBase)doc.Control;
                ucWidget.NacistData();
                WidgetBase.UlozitNastaveni("zobrazovat", "1", ucWidget.Name);
            }
            else
            {
                Document doc = (Document)dokument;
                // An existing document toggles: a maximized one is restored, any other is
                // maximized.
                if (doc.IsMaximized)
                    _ucWidgety.WidgetView1.Controller.Restore(doc);
                else
                    _ucWidgety.WidgetView1.Controller.Maximize(doc);
            }
        }


        /// <summary>
        /// Vrati caption pro widgety s rozsahem datumu od-do
        /// </summary>
        public static string CaptionOdDo(int obdobiOd, int obdobiDo)
        {
            // An offset of 0 prints DNES, any other is added in days to today and formatted
            // d.M.yyyy; for example -7 and 0 give a leading space, then the date seven days back,
            // " - " and DNES inside parentheses.
            return $" ({(obdobiOd != 0 ? DateTime.Today.AddDays(obdobiOd).ToString("d.M.yyyy") : "DNES")}" +
                   $" - " +
                   $"{(obdobiDo != 0 ? DateTime.Today.AddDays(obdobiDo).ToString("d.M.yyyy") : "DNES")})";
        }
    }
}
