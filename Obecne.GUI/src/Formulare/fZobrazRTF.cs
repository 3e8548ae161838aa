/*
 * Displays one of several bundled RTF documents, read-only, in a rich edit control. The document
 * kind is fixed at construction. The Load handler reads it and picks a file from the application's
 * startup folder. If loading throws, a message is shown and the form closes. A kind that has no
 * case leaves the viewer empty.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;

namespace Obecne.GUI.Formulare
{
    /// <summary>
    /// Formulář s prohlížečem pro .RTF dokumenty
    /// </summary>
    public partial class fZobrazRTF : FormBase
    {
        /// <summary>
        /// Chooses which file the Load handler opens. Only the public constructor assigns it.
        /// </summary>
        private readonly ZobrazSoubor m_typ;

        public fZobrazRTF(ZobrazSoubor typ)
        {
            InitializeComponent();
            m_typ = typ;
        }

        /// <summary>
        /// This constructor leaves m_typ at the enum's default value, so Load shows whichever
        /// document that value selects, if any.
        /// </summary>
        private fZobrazRTF()
        {
            InitializeComponent();
        }

        private void fZobrazRTF_Load(object sender, EventArgs e)
        {
            switch (m_typ)
            {
                case ZobrazSoubor.EULA:
                    try
                    {
                        // The bare catch covers any failure, whether the file is missing or the
                        // RTF cannot be read. Only this EULA message includes the full path.
                        RichEditControl1.LoadDocument(Application.StartupPath + "\\EULA.rtf", DevExpress.XtraRichEdit.DocumentFormat.Rtf);
                    }
                    catch
                    {
                        Msg.Stopka("EULA nenalezena! " + Application.StartupPath + "\\EULA.rtf");
                        Close();
                    }
                    break;
                case ZobrazSoubor.Napoveda:
                    try
                    {
                        RichEditControl1.LoadDocument(Application.StartupPath + "\\napoveda.rtf", DevExpress.XtraRichEdit.DocumentFormat.Rtf);
                    }
                    catch
                    {
                        Msg.Stopka("Nápověda nenalezena!");
                        Close();
                    }
                    break;
                case ZobrazSoubor.EULA_Sluzby:
                    try
                    {
                        RichEditControl1.LoadDocument(Application.StartupPath + "\\EULA_sluzby.rtf", DevExpress.XtraRichEdit.DocumentFormat.Rtf);
                    }
                    catch
                    {
                        Msg.Stopka("EULA služby nenalezena!");
                        Close();
                    }
                    break;
            }
            
        }

        private void btnZavrit_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
