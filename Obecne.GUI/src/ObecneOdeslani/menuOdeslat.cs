/*
 * A pop-up menu component with one item per way of sending a Zasilka: OdeslatDatovouZpravou with
 * four preset recipient types, VlozitDoKonceptuDatoveZpravy, OdeslatEmailem and
 * OdeslatDopisOnline. A caller passes the object to one of the Show overloads. Show stores it in
 * _zasilka, sets which items are visible, and opens the ContextMenuStrip. Each click handler then
 * calls one method on the stored object and reports any exception through fChyboveHlaseni instead
 * of letting it escape.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using Obecne.GUI.Formulare;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Obecne.GUI.ObecneOdeslani
{
    public class menuOdeslat : Component
    {
        /// <summary>
        /// Set only by Show, so every click handler depends on Show having run first; it keeps the
        /// last object shown until the next Show replaces it.
        /// </summary>
        private Zasilka _zasilka;

        public menuOdeslat()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Adding itself to the container first lets the container dispose this component along
        /// with its other members.
        /// </summary>
        public menuOdeslat(IContainer container)
        {
            container.Add(this);

            InitializeComponent();
        }

        /// <summary>
        /// Passes Zadny as the preset recipient type; the other data-box handlers differ only in
        /// this value and in the error text.
        /// </summary>
        private void miOdeslatDoDS_Click(object sender, EventArgs e)
        {
            try
            {
                _zasilka.OdeslatDatovouZpravou(Zasilka.EPredvolenyTypPrijemce.Zadny, false);
            }
            catch (Exception x)
            {
                // Every handler catches all exceptions and shows the dialog with the event type
                // Odesílání and the object's IdSpis, so a failure never reaches the menu's event
                // loop.
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Odesílání, "Objekt se nepodařilo odeslat přes Datovou schránkou.", x,_zasilka.IdSpis,null,null);
            }
        }

        private void miPridatDoKonceptuDS_Click(object sender, EventArgs e)
        {
            try
            {
                _zasilka.VlozitDoKonceptuDatoveZpravy();
            }
            catch (Exception x)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Odesílání, "Objekt se nepodařilo vložit do konceptu Datové zprávy.", x,_zasilka.IdSpis,null,null);
            }
        }

        private void miOdeslatDoDSSoudu_Click(object sender, EventArgs e)
        {
            try
            {
                _zasilka.OdeslatDatovouZpravou(Zasilka.EPredvolenyTypPrijemce.Soud, false);
            }
            catch (Exception x)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Odesílání, "Objekt se nepodařilo odeslat k soudu přes Datovou schránkou.", x,_zasilka.IdSpis,null,null);
            }
        }

        private void miOdeslatDoDSDluznika_Click(object sender, EventArgs e)
        {
            try
            {
                _zasilka.OdeslatDatovouZpravou(Zasilka.EPredvolenyTypPrijemce.Dluznik, false);
            }
            catch (Exception x)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Odesílání, "Objekt se nepodařilo odeslat dlužníkovi přes Datovou schránkou.", x,_zasilka.IdSpis,null,null);
            }
        }

        private void miOdeslatDoDSSpoludluznika_Click(object sender, EventArgs e)
        {
            try
            {
                _zasilka.OdeslatDatovouZpravou(Zasilka.EPredvolenyTypPrijemce.Spoludluznik, false);
            }
            catch (Exception x)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Odesílání, "Objekt se nepodařilo odeslat spoludlužníkovi přes Datovou schránkou.", x,_zasilka.IdSpis,null,null);
            }
        }

        private void miOdeslatEmailem_Click(object sender, EventArgs e)
        {
            try
            {
                _zasilka.OdeslatEmailem();
            }
            catch (Exception x)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Odesílání, "Objekt se nepodařilo odeslat na e-mail.", x,_zasilka.IdSpis,null,null);
            }
        }

        private void miDopisOnline_Click(object sender, EventArgs e)
        {
            try
            {
                _zasilka.OdeslatDopisOnline();
            }
            catch (Exception x)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Odesílání, "Objekt se nepodařilo odeslat přes službu Dopis Online.", x,_zasilka.IdSpis,null,null);
            }
        }        

        /// <summary>
        /// Each item stays visible only when its ID holds a non-whitespace character, so an ID of
        /// null, empty or "  " hides the item.
        /// </summary>
        private void NastavitZobrazeni() 
        {
            miOdeslatDoDSDluznika.Visible = !string.IsNullOrWhiteSpace(this._zasilka.IdDSDluznik);
            miOdeslatDoDSSpoludluznika.Visible = !string.IsNullOrWhiteSpace(this._zasilka.IdDSSpoludluznik);            
        }

        /// <summary>
        /// Anchors the menu at the button's top-left corner (0,0) and opens it above and to the
        /// right. The court item's visibility is read from configuration on every call, so a change
        /// takes effect the next time the menu opens.
        /// </summary>
        public void Show(Zasilka zasilka, DropDownButton button)
        {
            _zasilka = zasilka;

            miOdeslatDoDSSoudu.Visible = Tridy.Sdilene.Konfigurace.ZobrazitOdeslatDSKSoudu;

            NastavitZobrazeni();

            menuOdeslat1.Show(button, new Point(0, 0), ToolStripDropDownDirection.AboveRight);
        }

        /// <summary>
        /// Opens just under the given screen rectangle. For bounds X=100, Y=200, Height=20 the menu
        /// appears at (100, 220), opening below and to the right.
        /// </summary>
        public void Show(Zasilka zasilka, Rectangle screenBounds)
        {
            _zasilka = zasilka;

            miOdeslatDoDSSoudu.Visible = Tridy.Sdilene.Konfigurace.ZobrazitOdeslatDSKSoudu;

            NastavitZobrazeni();           

            menuOdeslat1.Show(new Point(screenBounds.X, screenBounds.Y + screenBounds.Height), ToolStripDropDownDirection.BelowRight);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private System.Windows.Forms.ContextMenuStrip menuOdeslat1;
        private IContainer components;
        private System.Windows.Forms.ToolStripMenuItem miOdeslatDoDS;
        private System.Windows.Forms.ToolStripMenuItem miOdeslatDoDSSoudu;
        private System.Windows.Forms.ToolStripMenuItem miOdeslatDoDSDluznika;
        private System.Windows.Forms.ToolStripMenuItem miOdeslatDoDSSpoludluznika;
        private System.Windows.Forms.ToolStripMenuItem miOdeslatEmailem;
        private System.Windows.Forms.ToolStripMenuItem miPridatDoKonceptuDS;
        private System.Windows.Forms.ToolStripMenuItem miDopisOnline;

        /// <summary>
        /// The menu strip was created with the components container, so disposing that container
        /// also disposes the menu and its items.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Adds the seven items in a fixed order, each visible by default until Show adjusts three
        /// of them.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuOdeslat1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.miOdeslatDoDS = new System.Windows.Forms.ToolStripMenuItem();
            this.miPridatDoKonceptuDS = new System.Windows.Forms.ToolStripMenuItem();
            this.miOdeslatDoDSSoudu = new System.Windows.Forms.ToolStripMenuItem();
            this.miOdeslatDoDSDluznika = new System.Windows.Forms.ToolStripMenuItem();
            this.miOdeslatDoDSSpoludluznika = new System.Windows.Forms.ToolStripMenuItem();
            this.miOdeslatEmailem = new System.Windows.Forms.ToolStripMenuItem();
            this.miDopisOnline = new System.Windows.Forms.ToolStripMenuItem();
            this.menuOdeslat1.SuspendLayout();
            // 
            // menuOdeslat1
            // 
            this.menuOdeslat1.ImageScalingSize = new System.Drawing.Size(19, 19);
            this.menuOdeslat1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.miOdeslatDoDS,
            this.miPridatDoKonceptuDS,
            this.miOdeslatDoDSSoudu,
            this.miOdeslatDoDSDluznika,
            this.miOdeslatDoDSSpoludluznika,
            this.miOdeslatEmailem,
            this.miDopisOnline});
            this.menuOdeslat1.Name = "contextMenuStrip1";
            this.menuOdeslat1.Size = new System.Drawing.Size(196, 134);
            // 
            // miOdeslatDoDS
            // 
            this.miOdeslatDoDS.Image = Ikony.DatovaSchranka16;
            this.miOdeslatDoDS.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miOdeslatDoDS.Name = "miOdeslatDoDS";
            this.miOdeslatDoDS.Size = new System.Drawing.Size(195, 26);
            this.miOdeslatDoDS.Text = "Odeslat do DS";
            this.miOdeslatDoDS.Click += new System.EventHandler(this.miOdeslatDoDS_Click);
            // 
            // miPridatDoKonceptuDS
            // 
            this.miPridatDoKonceptuDS.Image = Ikony.DatovaSchranka16;
            this.miPridatDoKonceptuDS.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miPridatDoKonceptuDS.Name = "miPridatDoKonceptuDS";
            this.miPridatDoKonceptuDS.Size = new System.Drawing.Size(195, 26);
            this.miPridatDoKonceptuDS.Text = "Přidat do konceptu DS";
            this.miPridatDoKonceptuDS.Click += new System.EventHandler(this.miPridatDoKonceptuDS_Click);
            // 
            // miOdeslatDoDSSoudu
            // 
            this.miOdeslatDoDSSoudu.Image = Ikony.DatovaSchranka16;
            this.miOdeslatDoDSSoudu.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miOdeslatDoDSSoudu.Name = "miOdeslatDoDSSoudu";
            this.miOdeslatDoDSSoudu.Size = new System.Drawing.Size(195, 26);
            this.miOdeslatDoDSSoudu.Text = "Odeslat do DS soudu";
            this.miOdeslatDoDSSoudu.Click += new System.EventHandler(this.miOdeslatDoDSSoudu_Click);
            // 
            // miOdeslatDoDSDluznika
            // 
            this.miOdeslatDoDSDluznika.Image = Ikony.DatovaSchranka16;
            this.miOdeslatDoDSDluznika.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miOdeslatDoDSDluznika.Name = "miOdeslatDoDSDluznika";
            this.miOdeslatDoDSDluznika.Size = new System.Drawing.Size(195, 26);
            this.miOdeslatDoDSDluznika.Text = "Odeslat do DS dlužníka";
            this.miOdeslatDoDSDluznika.Click += new System.EventHandler(this.miOdeslatDoDSDluznika_Click);
            // 
            // miOdeslatDoDSSpoludluznika
            // 
            this.miOdeslatDoDSSpoludluznika.Image = Ikony.DatovaSchranka16;
            this.miOdeslatDoDSSpoludluznika.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.miOdeslatDoDSSpoludluznika.Name = "miOdeslatDoDSSpoludluznika";
            this.miOdeslatDoDSSpoludluznika.Size = new System.Drawing.Size(195, 26);
            this.miOdeslatDoDSSpoludluznika.Text = "Odeslat do DS spoludlužníka";
            this.miOdeslatDoDSSpoludluznika.Click += new System.EventHandler(this.miOdeslatDoDSSpoludluznika_Click);
            // 
            // miOdeslatEmailem
            // 
            this.miOdeslatEmailem.Image = Ikony.Zavinac16;
            this.miOdeslatEmailem.Name = "miOdeslatEmailem";
            this.miOdeslatEmailem.Size = new System.Drawing.Size(195, 26);
            this.miOdeslatEmailem.Text = "Odeslat e-mailem";
            this.miOdeslatEmailem.Click += new System.EventHandler(this.miOdeslatEmailem_Click);
            // 
            // miDopisOnline
            // 
            this.miDopisOnline.Image = Ikony.DopisOnline16;
            this.miDopisOnline.Name = "miDopisOnline";
            this.miDopisOnline.Size = new System.Drawing.Size(195, 26);
            this.miDopisOnline.Text = "Dopis Online";
            this.miDopisOnline.Click += new System.EventHandler(this.miDopisOnline_Click);
            this.menuOdeslat1.ResumeLayout(false);
        }

        #endregion
    }
}
