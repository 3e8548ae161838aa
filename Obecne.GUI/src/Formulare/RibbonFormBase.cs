/*
 * Serves as a DevExpress ribbon base form that gives derived windows the shared FormBase icon and
 * a public SkinManager. When Sdilene.JsemMac is set, it coordinates two overrides: SetVisibleCore
 * resets the window to Normal before each visibility change, and OnLoad then maximizes it on first
 * display.
 */
using DevExpress.XtraBars.Ribbon;
using Obecne.Base.Tridy;
using Obecne.GUI.Tridy;
using System.ComponentModel;
using Sdilene = Obecne.GUI.Tridy.Sdilene;

namespace Obecne.GUI.Formulare
{
    [TypeDescriptionProvider(typeof(AbstractControlDescriptionProvider<RibbonFormBase, RibbonForm>))]
    public class RibbonFormBase : RibbonForm
    {
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Public so derived forms and callers can reach it; it is created in InitializeComponent,
        /// so it is null until the constructor has run.
        /// </summary>
        public SkinManager SkinManager1;

        #region Konstruktor

        public RibbonFormBase()
        {
            InitializeComponent();
            // Runs after InitializeComponent so the shared FormBase.Ikona replaces any icon the
            // designer code might set.
            Icon = FormBase.Ikona;
        }

        #endregion Konstruktor

        /// <summary>
        /// Reakce pri zobrazeni okna na jabkovi
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            // Runs on every show and hide, so each later display starts from Normal before any
            // other state is applied.
            if (Sdilene.JsemMac)
            {
                WindowState = System.Windows.Forms.FormWindowState.Normal;
            }
            base.SetVisibleCore(value);
        }

        /// <summary>
        ///  Specifies whether the form window is maximized, minimized, or normal.
        /// </summary>
        protected override void OnLoad(System.EventArgs e)
        {
            if(Sdilene.JsemMac)
            {
                // Load is raised from inside base.SetVisibleCore on first show, so this Maximized
                // wins over the Normal set just before it.
                WindowState = System.Windows.Forms.FormWindowState.Maximized;
            }
            base.OnLoad(e);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
            components = new System.ComponentModel.Container();
            SkinManager1 = new Obecne.GUI.Tridy.SkinManager();

            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Text = "RibbonFormBase";

            ClientSize = new System.Drawing.Size(300, 300);
        }

        #endregion Windows Form Designer generated code
    }
}
