/*
 * Builds dashboard widgets as DevExpress Widget View documents through
 * WidgetManager.VytvoritDokument, choosing the widget type from a name string and gating most of
 * them on licence checks from NoveLicence. VytvoritWidget returns null for a known widget the
 * licences do not allow, and adds header buttons to some widgets, routing their clicks to the
 * widget control itself. VytvoritVychoziWidget builds the default set, partly by calling
 * VytvoritDokument directly and partly through VytvoritWidget.
 */
using DevExpress.XtraBars.Docking2010;
using DevExpress.XtraBars.Docking2010.Views.Widget;
using DevExpress.XtraEditors.ButtonPanel;
using Insolvence.Klient.My.Resources;
using Obecne.GUI.Widgety;
using Obecne.Licence;
using System;
using System.Windows.Forms;

namespace Insolvence.Klient.UvodniOkno.Widgety
{
    public class WidgetHelper
    {

        /// <summary>
        /// These captions are used for the ucKatastr header buttons, so changing a constant changes
        /// that button's text.
        /// </summary>
        public const string KATASTR_VYRESENO = "Skrýt";
        public const string KATASTR_VYTVORIT = "Vytvořit majetek";

        /// <summary>
        /// Three outcomes: a document for a known, allowed name; null for a known name whose
        /// licence check fails (ucSoucinnosti gives null in every case); an ArgumentException for
        /// any other name, so callers must handle both null and the exception.
        /// </summary>
        public static Document VytvoritWidget(string nazevWidgetu)
        {
            // All licence flags are evaluated on every call, before the name is matched, even
            // though each branch reads at most one of them.
            bool moznoPouzivatSpisyAISubjekty = NoveLicence.HlidaneSpisy.Platna() || NoveLicence.SledovaneSubjekty.Platna();
            bool moznoPouzivatInsolvencniNavrh = NoveLicence.InsolvencniNavrh.Platna();
            bool moznoPouzivatSpravuPohledavek = NoveLicence.SpravaPohledavek.Platna();
            bool moznoPouzivatInsolvenci = NoveLicence.Insolvence.Platna();
            bool moznoPouzivatDatoveSchranky = NoveLicence.DatoveSchranky.Platna();
            bool moznoPouzivatSouboroveUloziste = NoveLicence.SouboroveUloziste.Platna();

            // The string == comparison is ordinal and case-sensitive, so "ucposledniSpisy" falls
            // through to the exception at the end.
            if (nazevWidgetu == "ucPosledniSpisy")
            {
                var dokument = WidgetManager.VytvoritDokument<ucPosledniSpisy>();
                // The handler is attached to a static event, so any earlier subscription is
                // removed first to keep a single OtevritSpis running OtevritDetail only once.
                ucPosledniSpisy.OtevritSpis -= RizeniFormManager.OtevritDetail;
                ucPosledniSpisy.OtevritSpis += RizeniFormManager.OtevritDetail;

                return dokument;
            }

            if (nazevWidgetu == "ucMiniKalendar")
            {
                return WidgetManager.VytvoritDokument<ucMiniKalendar>();
            }

            if (nazevWidgetu == "ucLhuty")
            {
                return WidgetManager.VytvoritDokument<ucLhuty>();
            }

            if (nazevWidgetu == "ucOddluzeniVProdleni")
            {
                if (!moznoPouzivatInsolvenci)
                    return null;

                return WidgetManager.VytvoritDokument<ucOddluzeniVProdleni>();
            }

            if (nazevWidgetu == "ucHistorieNemovitosti")
            {
                // The non-short-circuit | gives the same result as || here because the operands
                // are already computed bools; the widget is allowed when any one of the three
                // licences is valid.
                if (!(moznoPouzivatInsolvencniNavrh | moznoPouzivatSpravuPohledavek | moznoPouzivatInsolvenci))
                    return null;

                return WidgetManager.VytvoritDokument<ucHistorieNemovitosti>();
            }

            if (nazevWidgetu == "ucHistorieMajetku")
            {
                if (!(moznoPouzivatInsolvencniNavrh | moznoPouzivatSpravuPohledavek | moznoPouzivatInsolvenci))
                    return null;

                return WidgetManager.VytvoritDokument<ucHistorieMajetku>();
            }

            if (nazevWidgetu == "ucNoveSpisy")
            {
                if (!moznoPouzivatInsolvenci)
                    return null;

                return WidgetManager.VytvoritDokument<ucNoveSpisy>();
            }

            if (nazevWidgetu == "ucSledovaneOsoby")
            {
                if (!moznoPouzivatSpisyAISubjekty)
                    return null;

                return WidgetManager.VytvoritDokument<ucSledovaneOsoby>();
            }

            if (nazevWidgetu == "ucIsirPravniMoc")
            {
                if (!moznoPouzivatSpisyAISubjekty)
                    return null;

                return WidgetManager.VytvoritDokument<ucIsirPravniMoc>();
            }

            if (nazevWidgetu == "ucIsirPrihlasky")
            {
                if (!moznoPouzivatInsolvenci)
                    return null;

                var document = WidgetManager.VytvoritDokument<ucIsirPrihlasky>();

                var tlacitkoZalozitMajetek = new CustomHeaderButton("Stáhnout", NoveIkony.Stahnout12_cerna);
                tlacitkoZalozitMajetek.Style = ButtonStyle.PushButton;
                document.CustomHeaderButtons.Add(tlacitkoZalozitMajetek);
                // The document's header-button click is forwarded to the hosted control's own
                // handler; the cast throws InvalidCastException if the control does not derive
                // from WidgetBase.
                document.CustomButtonClick += ((WidgetBase)document.Control).CustomButtonClick;
                return document;
            }

            // Matched explicitly so this name returns null instead of reaching the
            // ArgumentException below.
            if (nazevWidgetu == "ucSoucinnosti")
            {
                return null;
            }

            if (nazevWidgetu == "ucKatastr")
            {
                if (!moznoPouzivatInsolvenci)
                    return null;

                var document = WidgetManager.VytvoritDokument<ucKatastr>();

                // Header buttons appear in the order they are added, so "Vytvořit majetek" comes
                // before "Skrýt".
                var tlacitkoZalozitMajetek = new CustomHeaderButton(KATASTR_VYTVORIT, NoveIkony.Plus12_cerna);
                tlacitkoZalozitMajetek.Style = ButtonStyle.PushButton;
                tlacitkoZalozitMajetek.ToolTip = "Vytvořit majetek z vybraných listů vlastnictví.";
                document.CustomHeaderButtons.Add(tlacitkoZalozitMajetek);

                var tlacitkoVyresit = new CustomHeaderButton(KATASTR_VYRESENO, NoveIkony.Ok12_cerna);
                tlacitkoVyresit.Style = ButtonStyle.PushButton;
                tlacitkoVyresit.ToolTip = "Skrýt vybrané listy vlastnictví (nezobrazování na hlavním okně).";
                document.CustomHeaderButtons.Add(tlacitkoVyresit);

                // Both ucKatastr buttons share this one subscription, so the control's
                // CustomButtonClick handler receives clicks from either button.
                document.CustomButtonClick += ((WidgetBase)document.Control).CustomButtonClick;
                return document;
            }

            if (nazevWidgetu == "ucOdlozeneNahravky")
            {
                if (!moznoPouzivatInsolvenci)
                    return null;

                var document = WidgetManager.VytvoritDokument<ucOdlozeneNahravky>();

                var tlacitkoNahratVse = new CustomHeaderButton("Nahrát vše", NoveIkony.Nahrat12_cerna);
                tlacitkoNahratVse.Style = ButtonStyle.PushButton;
                document.CustomHeaderButtons.Add(tlacitkoNahratVse);

                document.CustomButtonClick += ((WidgetBase)document.Control).CustomButtonClick;

                return document;
            }

            throw new ArgumentException(nazevWidgetu);
        }

        /// <summary>
        /// The documents returned by VytvoritDokument and VytvoritWidget are not used here.
        /// </summary>
        public static void VytvoritVychoziWidgety()
        {
            WidgetManager.VytvoritDokument<ucPosledniSpisy>();
            // Because both this method and VytvoritWidget remove the handler before adding it,
            // calling either one repeatedly still leaves one subscription.
            ucPosledniSpisy.OtevritSpis -= RizeniFormManager.OtevritDetail;
            ucPosledniSpisy.OtevritSpis += RizeniFormManager.OtevritDetail;

            // These widgets are created directly, so no licence flag is checked for them.
            WidgetManager.VytvoritDokument<ucLhuty>();
            WidgetManager.VytvoritDokument<ucOddluzeniVProdleni>();
            WidgetManager.VytvoritDokument<ucHistorieNemovitosti>();
            WidgetManager.VytvoritDokument<ucHistorieMajetku>();
            WidgetManager.VytvoritDokument<ucMiniKalendar>();

            // These go through VytvoritWidget so they get their licence check and header buttons;
            // if a licence is not valid, VytvoritWidget returns null before calling
            // VytvoritDokument, so that widget is not created.
            VytvoritWidget("ucOdlozeneNahravky");
            VytvoritWidget("ucKatastr");
            VytvoritWidget("ucIsirPrihlasky");

            WidgetManager.VytvoritDokument<ucNoveSpisy>();
            WidgetManager.VytvoritDokument<ucSledovaneOsoby>();
            WidgetManager.VytvoritDokument<ucIsirPravniMoc>();
        }
    }
}
