/*
 * Static helpers that show DevExpress message boxes, each with a fixed caption, icon and button
 * set for one kind of message. Every method first calls VychoziLookAndFeel.NastavitSkin and then
 * XtraMessageBox.Show. The Exception overloads show only e.Message, so the exception type and
 * stack trace never reach the user. The question methods return the button the user pressed as a
 * DialogResult, and the caller picks the default button through PredvoleneTlacitko.
 */
using System;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraEditors;
using Obecne.GUI.Tridy;

namespace Obecne.GUI.Formulare
{
    public class Msg
    {
        public static void KritickaChyba(Exception e)
        {
            // The skin is applied right before each Show, so the box is drawn with it even when no
            // form has set it yet.
            VychoziLookAndFeel.NastavitSkin();
            XtraMessageBox.Show(e.Message, "KRITICKÁ CHYBA!", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void KritickaChyba(string msg)
        {
            VychoziLookAndFeel.NastavitSkin();
            XtraMessageBox.Show(msg, "KRITICKÁ CHYBA!", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void Varovani(Exception e)
        {
            VychoziLookAndFeel.NastavitSkin();
            XtraMessageBox.Show(e.Message, "Varování", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        public static void Varovani(string msg)
        {
            VychoziLookAndFeel.NastavitSkin();
            XtraMessageBox.Show(msg, "Varování", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        public static void Stopka(Exception e)
        {
            VychoziLookAndFeel.NastavitSkin();
            XtraMessageBox.Show(e.Message, "Zastavení akce!", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void Stopka(string msg)
        {
            VychoziLookAndFeel.NastavitSkin();
            XtraMessageBox.Show(msg, "Zastavení akce", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static void Informace(Exception e)
        {
            VychoziLookAndFeel.NastavitSkin();
            XtraMessageBox.Show(e.Message, "Informace", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static void Informace(string msg)
        {
            VychoziLookAndFeel.NastavitSkin();
            XtraMessageBox.Show(msg, "Informace", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        public static DialogResult InformaceOkStorno(string msg)
        {
            VychoziLookAndFeel.NastavitSkin();
            // Returns OK or Cancel; Button1 makes OK the default, so pressing Enter confirms.
            return XtraMessageBox.Show(msg, "Informace", MessageBoxButtons.OKCancel, MessageBoxIcon.Information,
                                       MessageBoxDefaultButton.Button1);
        }

        public static void DbChyba(Exception e)
        {
            VychoziLookAndFeel.NastavitSkin();

            // Only SqlException gets the "Databázová chyba" caption. Any other type, including
            // errors from other data providers, falls through to the "Jiná databázová chyba"
            // caption. Both branches show the same Message text, because the cast does not change
            // it.
            if (e is System.Data.SqlClient.SqlException)
            {
                XtraMessageBox.Show(((System.Data.SqlClient.SqlException)e).Message, "Databázová chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            XtraMessageBox.Show(e.Message, "Jiná databázová chyba", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        public static DialogResult DotazAnoNe(string msg, string nadpis, PredvoleneTlacitko tlacitko = PredvoleneTlacitko.Druhe)
        {
            VychoziLookAndFeel.NastavitSkin();
            // The PredvoleneTlacitko value is cast straight to MessageBoxDefaultButton, so each
            // member's underlying number must equal the matching MessageBoxDefaultButton value for
            // the right button to be focused.
            return XtraMessageBox.Show(msg, nadpis, MessageBoxButtons.YesNo, MessageBoxIcon.Question, (MessageBoxDefaultButton)tlacitko);
        }

        public static DialogResult DotazAnoNeStopka(string msg, string nadpis, PredvoleneTlacitko tlacitko = PredvoleneTlacitko.Druhe)
        {
            VychoziLookAndFeel.NastavitSkin();
            // Same Yes/No choice as DotazAnoNe, but with the error icon.
            return XtraMessageBox.Show(msg, nadpis, MessageBoxButtons.YesNo, MessageBoxIcon.Error, (MessageBoxDefaultButton)tlacitko);
        }

        public static DialogResult DotazAnoNeVarovani(string msg, string nadpis, PredvoleneTlacitko tlacitko = PredvoleneTlacitko.Druhe)
        {
            VychoziLookAndFeel.NastavitSkin();
            return XtraMessageBox.Show(msg, nadpis, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, (MessageBoxDefaultButton)tlacitko);
        }

        public static DialogResult DotazAnoNeStorno(string msg, string nadpis, PredvoleneTlacitko tlacitko = PredvoleneTlacitko.Druhe)
        {
            VychoziLookAndFeel.NastavitSkin();
            // Adds Cancel, so callers must handle Yes, No and Cancel.
            return XtraMessageBox.Show(msg, nadpis, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, (MessageBoxDefaultButton)tlacitko);
        }

        public static DialogResult DotazPrerusitOpakovatPreskocit(string msg, string nadpis, PredvoleneTlacitko tlacitko = PredvoleneTlacitko.Druhe)
        {
            VychoziLookAndFeel.NastavitSkin();
            // Returns Abort, Retry or Ignore, shown with the question icon.
            return XtraMessageBox.Show(msg, nadpis, MessageBoxButtons.AbortRetryIgnore, MessageBoxIcon.Question, (MessageBoxDefaultButton)tlacitko);
        }
    }
}
