/*
 * Hosts several review panels on tab pages with hidden headers and switches between them from a
 * vertical tile menu. Choosing a different tile first asks the shown panel to save its changes. If
 * that save returns true as its second value, the old tile is selected again and the page stays as
 * it was. Zmeneno combines the flags of five panels, and setting it sets all five. Two panels
 * share file lists that load on first use and are then cached; they get them through delegates
 * keyed by the proceeding id of the parent form.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using Insolvence.Klient.Spis;
using Obecne;
using Obecne.GUI.Formulare;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace Insolvence.Klient.Prezkum;

public class ucPrezkum : XtraUserControl, IUcZmeneno
{
    /// <summary>
    /// The last tile that was accepted; the save check restores it when it blocks a switch.
    /// </summary>
    private DevExpress.XtraEditors.TileItem prevSelectedItem;

    /// <summary>
    /// Name of the last selected tile; UlozitData uses it to pick which panel to save. It is null
    /// until the first selection event, and then UlozitData returns (false, false).
    /// </summary>
    private string _vybranaZalozka;

    /// <summary>
    /// Null means not loaded yet; it stays null after a failed load, so the next call tries again.
    /// </summary>
    private List<EPrezkumSoubor> _prezkumSoubory;

    private List<SU.GUI.Entity.ESoubor> _souborySpisu;

    internal ucPrezkumUradPrace UcPrezkumUradPrace1;

    private IContainer components;

    internal TableLayoutPanel TableLayoutPanel1;

    internal XtraTabControl xtcPrezkum;

    internal XtraTabPage xtpUkony;

    internal ucPrezkumUkony UcPrezkumUkony1;

    internal Obecne.GUI.Controls.TileBarMenu TileBarMenuDlazdice;

    internal DevExpress.XtraBars.Navigation.TileBarGroup TileBarGroup;

    internal DevExpress.XtraBars.Navigation.TileBarItem TileUkony;

    internal DevExpress.XtraBars.Navigation.TileBarItem TileJednaniSDluznikem;

    internal DevExpress.XtraBars.Navigation.TileBarItem TileZpravaOPrezkumu;

    internal XtraTabPage xtpJednaniSDluznikem;

    internal XtraTabPage xtpZpravaOPrezkumu;

    internal ucPrezkumJednaniSDluznikem UcPrezkumJednaniSDluznikem1;

    public ucPrezkumZpravaOPrezkumu UcPrezkumZpravaOPrezkumu1;

    internal DevExpress.XtraBars.Navigation.TileBarItem TileZpravaProOddluzeni;

    internal XtraTabPage xtpZpravaProOddluzeni;

    internal ucPrezkumZpravaProOddluzeni UcPrezkumZpravaProOddluzeni1;

    internal XtraTabPage xtpSeznamPrihlasek;

    internal DevExpress.XtraBars.Navigation.TileBarItem TileSeznamPrihlasek;

    internal ucPrezkumSeznamPrihlasekNovy ucPrezkumSeznamPrihlasekNovy1;

    internal DevExpress.XtraBars.Navigation.TileBarItem TileUradPrace;

    private XtraTabPage xtpUradPrace;

    /// <summary>
    /// True if any of the five panels reports changes. UcPrezkumUradPrace1 is neither read nor set
    /// here.
    /// </summary>
    public bool Zmeneno
    {
        get
        {
            if (!UcPrezkumUkony1.Zmeneno && !UcPrezkumJednaniSDluznikem1.Zmeneno &&
                !UcPrezkumZpravaProOddluzeni1.Zmeneno && !ucPrezkumSeznamPrihlasekNovy1.Zmeneno)
            {
                return UcPrezkumZpravaOPrezkumu1.Zmeneno;
            }

            return true;
        }
        set
        {
            UcPrezkumUkony1.Zmeneno = value;
            UcPrezkumJednaniSDluznikem1.Zmeneno = value;
            UcPrezkumZpravaProOddluzeni1.Zmeneno = value;
            ucPrezkumSeznamPrihlasekNovy1.Zmeneno = value;
            UcPrezkumZpravaOPrezkumu1.Zmeneno = value;
        }
    }

    /// <summary>
    /// Works only once the control sits on an fDetailRizeni form, so the loaders below read it only
    /// on first use.
    /// </summary>
    private int IdSpis => ((fDetailRizeni)base.ParentForm).IdRizeni;

    public ucPrezkum()
    {
        InitializeComponent();
        TileBarMenuDlazdice.SelectedItem = TileSeznamPrihlasek;
        // Clears the designer's true flag on UcPrezkumJednaniSDluznikem1, so the control starts
        // unchanged.
        Zmeneno = false;
        // Passes delegates instead of data because the parent form, and with it IdSpis, is not
        // available yet. Both panels share one cache.
        ucPrezkumSeznamPrihlasekNovy1.PrezkumSouboryDelegate = NacistPrezkumSoubory;
        ucPrezkumSeznamPrihlasekNovy1.SouborySpisuDelegate = NacistSouborySpisu;
        UcPrezkumZpravaOPrezkumu1.PrezkumSouboryDelegate = NacistPrezkumSoubory;
        UcPrezkumZpravaOPrezkumu1.SouborySpisuDelegate = NacistSouborySpisu;
    }

    [DebuggerNonUserCode]
    protected override void Dispose(bool disposing)
    {
        try
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
        }
        finally
        {
            base.Dispose(disposing);
        }
    }

    /// <summary>
    /// Saves only the panel of the selected tile, and only if it has changes. In every other case,
    /// including the Úřad práce tile, it returns (false, false).
    /// </summary>
    public (bool, bool) UlozitData(bool dotazNaUlozeni)
    {
        bool item = false;
        IUcZmeneno ucZmeneno = null;
        if (_vybranaZalozka == TileUkony.Name)
        {
            ucZmeneno = UcPrezkumUkony1;
        }
        else if (_vybranaZalozka == TileSeznamPrihlasek.Name)
        {
            ucZmeneno = ucPrezkumSeznamPrihlasekNovy1;
        }
        else if (_vybranaZalozka == TileJednaniSDluznikem.Name)
        {
            ucZmeneno = UcPrezkumJednaniSDluznikem1;
        }
        else if (_vybranaZalozka == TileZpravaOPrezkumu.Name)
        {
            ucZmeneno = UcPrezkumZpravaOPrezkumu1;
        }
        else if (_vybranaZalozka == TileZpravaProOddluzeni.Name)
        {
            ucZmeneno = UcPrezkumZpravaProOddluzeni1;
        }

        if (ucZmeneno?.Zmeneno ?? false)
        {
            return ucZmeneno.UlozitData(dotazNaUlozeni);
        }

        return (false, item);
    }

    /// <summary>
    /// The first call queries the database and later calls return the cached list. On failure it
    /// shows an error dialog and returns null.
    /// </summary>
    private List<EPrezkumSoubor> NacistPrezkumSoubory()
    {
        if (_prezkumSoubory == null)
        {
            try
            {
                _prezkumSoubory = EPrezkumSoubor.NacistVsePodleSpisu(IdSpis);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se z databáze načíst vazby na soubory přezkumu.", ex, IdSpis);
            }
        }

        return _prezkumSoubory;
    }

    private List<SU.GUI.Entity.ESoubor> NacistSouborySpisu()
    {
        if (_souborySpisu == null)
        {
            try
            {
                _souborySpisu = SU.GUI.Entity.ESoubor.NacistVsePodleRizeni(IdSpis);
            }
            catch (Exception ex)
            {
                fChyboveHlaseni.ZobrazitDialog(EUdalostTyp.Chyba, "Nepodařilo se načíst z databáze soubory přezkumu.", ex, IdSpis);
            }
        }

        return _souborySpisu;
    }

    /// <summary>
    /// ucPrezkumSeznamPrihlasekNovy1 must be created after UcPrezkumZpravaOPrezkumu1 because it
    /// takes that panel's bsPrezkumPodpisy. Tab headers are hidden, so the tiles are the only way
    /// to change pages. The Úkony, Zpráva pro oddlužení and Úřad práce tiles start hidden.
    /// </summary>
    [DebuggerStepThrough]
    private void InitializeComponent()
    {
            DevExpress.XtraEditors.TileItemElement tileItemElement1 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement2 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement3 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement4 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement5 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement6 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement7 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement8 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement9 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement10 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement11 = new DevExpress.XtraEditors.TileItemElement();
            DevExpress.XtraEditors.TileItemElement tileItemElement12 = new DevExpress.XtraEditors.TileItemElement();
            TableLayoutPanel1 = new TableLayoutPanel();
            xtcPrezkum = new XtraTabControl();
            xtpSeznamPrihlasek = new XtraTabPage();
            UcPrezkumZpravaOPrezkumu1 = new ucPrezkumZpravaOPrezkumu();
            xtpUkony = new XtraTabPage();
            UcPrezkumUkony1 = new ucPrezkumUkony();
            xtpJednaniSDluznikem = new XtraTabPage();
            UcPrezkumJednaniSDluznikem1 = new ucPrezkumJednaniSDluznikem();
            xtpZpravaOPrezkumu = new XtraTabPage();
            xtpZpravaProOddluzeni = new XtraTabPage();
            UcPrezkumZpravaProOddluzeni1 = new ucPrezkumZpravaProOddluzeni();
            ucPrezkumSeznamPrihlasekNovy1 = new ucPrezkumSeznamPrihlasekNovy(UcPrezkumZpravaOPrezkumu1.bsPrezkumPodpisy);
            TileBarMenuDlazdice = new Obecne.GUI.Controls.TileBarMenu();
            TileBarGroup = new DevExpress.XtraBars.Navigation.TileBarGroup();
            TileUkony = new DevExpress.XtraBars.Navigation.TileBarItem();
            TileSeznamPrihlasek = new DevExpress.XtraBars.Navigation.TileBarItem();
            TileJednaniSDluznikem = new DevExpress.XtraBars.Navigation.TileBarItem();
            TileZpravaOPrezkumu = new DevExpress.XtraBars.Navigation.TileBarItem();
            TileZpravaProOddluzeni = new DevExpress.XtraBars.Navigation.TileBarItem();
            TileUradPrace = new DevExpress.XtraBars.Navigation.TileBarItem();
            UcPrezkumUradPrace1 = new ucPrezkumUradPrace();
            xtpUradPrace = new XtraTabPage();
            TableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(xtcPrezkum)).BeginInit();
            xtcPrezkum.SuspendLayout();
            xtpSeznamPrihlasek.SuspendLayout();
            xtpUkony.SuspendLayout();
            xtpJednaniSDluznikem.SuspendLayout();
            xtpZpravaOPrezkumu.SuspendLayout();
            xtpZpravaProOddluzeni.SuspendLayout();
            xtpUradPrace.SuspendLayout();
            SuspendLayout();
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.ColumnCount = 2;
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            TableLayoutPanel1.Controls.Add(xtcPrezkum, 1, 0);
            TableLayoutPanel1.Controls.Add(TileBarMenuDlazdice, 0, 0);
            TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 1;
            TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            TableLayoutPanel1.Size = new System.Drawing.Size(1034, 603);
            TableLayoutPanel1.TabIndex = 2;
            // 
            // xtcPrezkum
            // 
            xtcPrezkum.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            xtcPrezkum.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            xtcPrezkum.Dock = System.Windows.Forms.DockStyle.Fill;
            xtcPrezkum.Location = new System.Drawing.Point(103, 0);
            xtcPrezkum.Margin = new System.Windows.Forms.Padding(0);
            xtcPrezkum.Name = "xtcPrezkum";
            xtcPrezkum.SelectedTabPage = xtpSeznamPrihlasek;
            xtcPrezkum.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            xtcPrezkum.Size = new System.Drawing.Size(931, 603);
            xtcPrezkum.TabIndex = 1;
            xtcPrezkum.TabPages.AddRange(new XtraTabPage[] { xtpSeznamPrihlasek, xtpUkony, xtpJednaniSDluznikem, xtpZpravaOPrezkumu, xtpZpravaProOddluzeni, xtpUradPrace });
            xtcPrezkum.KeyDown += new KeyEventHandler(xtcPrezkum_KeyDown);
            // 
            // xtpSeznamPrihlasek
            // 
            xtpSeznamPrihlasek.Controls.Add(ucPrezkumSeznamPrihlasekNovy1);
            xtpSeznamPrihlasek.Name = "xtpSeznamPrihlasek";
            xtpSeznamPrihlasek.Size = new System.Drawing.Size(929, 601);
            // 
            // UcPrezkumZpravaOPrezkumu1
            // 
            UcPrezkumZpravaOPrezkumu1.Dock = System.Windows.Forms.DockStyle.Fill;
            UcPrezkumZpravaOPrezkumu1.Location = new System.Drawing.Point(0, 0);
            UcPrezkumZpravaOPrezkumu1.Margin = new System.Windows.Forms.Padding(0);
            UcPrezkumZpravaOPrezkumu1.Name = "UcPrezkumZpravaOPrezkumu1";
            UcPrezkumZpravaOPrezkumu1.Size = new System.Drawing.Size(929, 601);
            UcPrezkumZpravaOPrezkumu1.TabIndex = 0;
            UcPrezkumZpravaOPrezkumu1.Zmeneno = false;
            // 
            // ucPrezkumSeznamPrihlasekNovy1
            // 
            ucPrezkumSeznamPrihlasekNovy1.Dock = System.Windows.Forms.DockStyle.Fill;
            ucPrezkumSeznamPrihlasekNovy1.Location = new System.Drawing.Point(0, 0);
            ucPrezkumSeznamPrihlasekNovy1.Margin = new System.Windows.Forms.Padding(0);
            ucPrezkumSeznamPrihlasekNovy1.Name = "ucPrezkumSeznamPrihlasekNovy1";
            ucPrezkumSeznamPrihlasekNovy1.Size = new System.Drawing.Size(929, 601);
            ucPrezkumSeznamPrihlasekNovy1.TabIndex = 0;
            ucPrezkumSeznamPrihlasekNovy1.Zmeneno = false;
            // 
            // xtpUkony
            // 
            xtpUkony.Controls.Add(UcPrezkumUkony1);
            xtpUkony.Name = "xtpUkony";
            xtpUkony.Size = new System.Drawing.Size(929, 601);
            // 
            // UcPrezkumUkony1
            // 
            UcPrezkumUkony1.Dock = System.Windows.Forms.DockStyle.Fill;
            UcPrezkumUkony1.Location = new System.Drawing.Point(0, 0);
            UcPrezkumUkony1.Margin = new System.Windows.Forms.Padding(0);
            UcPrezkumUkony1.Name = "UcPrezkumUkony1";
            UcPrezkumUkony1.Size = new System.Drawing.Size(929, 601);
            UcPrezkumUkony1.TabIndex = 0;
            UcPrezkumUkony1.Zmeneno = false;
            // 
            // xtpJednaniSDluznikem
            // 
            xtpJednaniSDluznikem.Controls.Add(UcPrezkumJednaniSDluznikem1);
            xtpJednaniSDluznikem.Name = "xtpJednaniSDluznikem";
            xtpJednaniSDluznikem.Size = new System.Drawing.Size(929, 601);
            // 
            // UcPrezkumJednaniSDluznikem1
            // 
            UcPrezkumJednaniSDluznikem1.Dock = System.Windows.Forms.DockStyle.Fill;
            UcPrezkumJednaniSDluznikem1.Location = new System.Drawing.Point(0, 0);
            UcPrezkumJednaniSDluznikem1.Margin = new System.Windows.Forms.Padding(0);
            UcPrezkumJednaniSDluznikem1.Name = "UcPrezkumJednaniSDluznikem1";
            UcPrezkumJednaniSDluznikem1.Size = new System.Drawing.Size(929, 601);
            UcPrezkumJednaniSDluznikem1.TabIndex = 0;
            UcPrezkumJednaniSDluznikem1.Zmeneno = true;
            // 
            // xtpZpravaOPrezkumu
            // 
            xtpZpravaOPrezkumu.Controls.Add(UcPrezkumZpravaOPrezkumu1);
            xtpZpravaOPrezkumu.Name = "xtpZpravaOPrezkumu";
            xtpZpravaOPrezkumu.Size = new System.Drawing.Size(929, 601);
            // 
            // xtpZpravaProOddluzeni
            // 
            xtpZpravaProOddluzeni.Controls.Add(UcPrezkumZpravaProOddluzeni1);
            xtpZpravaProOddluzeni.Name = "xtpZpravaProOddluzeni";
            xtpZpravaProOddluzeni.Size = new System.Drawing.Size(929, 601);
            // 
            // UcPrezkumZpravaProOddluzeni1
            // 
            UcPrezkumZpravaProOddluzeni1.Dock = System.Windows.Forms.DockStyle.Fill;
            UcPrezkumZpravaProOddluzeni1.Location = new System.Drawing.Point(0, 0);
            UcPrezkumZpravaProOddluzeni1.Margin = new System.Windows.Forms.Padding(0);
            UcPrezkumZpravaProOddluzeni1.Name = "UcPrezkumZpravaProOddluzeni1";
            UcPrezkumZpravaProOddluzeni1.Size = new System.Drawing.Size(929, 601);
            UcPrezkumZpravaProOddluzeni1.TabIndex = 0;
            UcPrezkumZpravaProOddluzeni1.Zmeneno = false;
            // 
            // TileBarMenuDlazdice
            // 
            TileBarMenuDlazdice.AllowDragTilesBetweenGroups = false;
            TileBarMenuDlazdice.AllowSelectedItem = true;
            TileBarMenuDlazdice.AppearanceItem.Normal.BackColor = Color.FromArgb(94, 145, 155);
            TileBarMenuDlazdice.AppearanceItem.Normal.BorderColor = Color.FromArgb(85, 132, 140);
            TileBarMenuDlazdice.AppearanceItem.Normal.Options.UseBackColor = true;
            TileBarMenuDlazdice.AppearanceItem.Normal.Options.UseBorderColor = true;
            TileBarMenuDlazdice.Cursor = System.Windows.Forms.Cursors.Default;
            TileBarMenuDlazdice.Dock = System.Windows.Forms.DockStyle.Fill;
            TileBarMenuDlazdice.DropDownOptions.BeakColor = Color.Empty;
            TileBarMenuDlazdice.EnableItemDoubleClickEvent = false;
            TileBarMenuDlazdice.Groups.Add(TileBarGroup);
            TileBarMenuDlazdice.GroupTextToItemsIndent = 0;
            TileBarMenuDlazdice.IndentBetweenGroups = 0;
            TileBarMenuDlazdice.IndentBetweenItems = 8;
            TileBarMenuDlazdice.ItemPadding = new System.Windows.Forms.Padding(2);
            TileBarMenuDlazdice.Location = new System.Drawing.Point(3, 3);
            TileBarMenuDlazdice.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            TileBarMenuDlazdice.MaxId = 9;
            TileBarMenuDlazdice.Name = "TileBarMenuDlazdice";
            TileBarMenuDlazdice.Orientation = System.Windows.Forms.Orientation.Vertical;
            TileBarMenuDlazdice.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            TileBarMenuDlazdice.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollButtons;
            TileBarMenuDlazdice.SelectionBorderWidth = 2;
            TileBarMenuDlazdice.SelectionColor = Color.DarkSlateGray;
            TileBarMenuDlazdice.Size = new System.Drawing.Size(100, 597);
            TileBarMenuDlazdice.TabIndex = 2;
            TileBarMenuDlazdice.WideTileWidth = 86;
            TileBarMenuDlazdice.SelectedItemChanged += TileBarMenuDlazdice_SelectedItemChanged;
            TileBarGroup.Items.Add(TileUkony);
            TileBarGroup.Items.Add(TileSeznamPrihlasek);
            TileBarGroup.Items.Add(TileJednaniSDluznikem);
            TileBarGroup.Items.Add(TileZpravaOPrezkumu);
            TileBarGroup.Items.Add(TileZpravaProOddluzeni);
            TileBarGroup.Items.Add(TileUradPrace);
            TileBarGroup.Name = "TileBarGroup";
            // 
            // TileUkony
            // 
            TileUkony.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement1.Text = "Úkony";
            tileItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement1.TextLocation = new System.Drawing.Point(0, -4);
            tileItemElement2.ImageOptions.Image = Insolvence.Klient.My.Resources.BileIkony.Ukony;
            tileItemElement2.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement2.ImageOptions.ImageLocation = new System.Drawing.Point(1, 7);
            tileItemElement2.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileItemElement2.Text = "";
            TileUkony.Elements.Add(tileItemElement1);
            TileUkony.Elements.Add(tileItemElement2);
            TileUkony.Id = 2;
            TileUkony.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            TileUkony.Name = "TileUkony";
            TileUkony.Visible = false;
            // 
            // TileSeznamPrihlasek
            // 
            TileSeznamPrihlasek.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement3.Text = "Seznam přihlášek";
            tileItemElement3.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement4.ImageOptions.Image = Insolvence.Klient.My.Resources.BileIkony.Soubor;
            tileItemElement4.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement4.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileItemElement4.Text = "";
            TileSeznamPrihlasek.Elements.Add(tileItemElement3);
            TileSeznamPrihlasek.Elements.Add(tileItemElement4);
            TileSeznamPrihlasek.Id = 7;
            TileSeznamPrihlasek.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            TileSeznamPrihlasek.Name = "TileSeznamPrihlasek";
            // 
            // TileJednaniSDluznikem
            // 
            TileJednaniSDluznikem.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement5.Text = "Jednání s dlužníkem";
            tileItemElement5.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement6.ImageOptions.Image = Insolvence.Klient.My.Resources.BileIkony.JednaniSDluznikem;
            tileItemElement6.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement6.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileItemElement6.Text = "";
            TileJednaniSDluznikem.Elements.Add(tileItemElement5);
            TileJednaniSDluznikem.Elements.Add(tileItemElement6);
            TileJednaniSDluznikem.Id = 4;
            TileJednaniSDluznikem.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            TileJednaniSDluznikem.Name = "TileJednaniSDluznikem";
            // 
            // TileZpravaOPrezkumu
            // 
            TileZpravaOPrezkumu.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement7.Text = "Zpráva o přezkumu";
            tileItemElement7.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement8.ImageOptions.Image = Insolvence.Klient.My.Resources.BileIkony.ZmenyISIR;
            tileItemElement8.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement8.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileItemElement8.Text = "";
            TileZpravaOPrezkumu.Elements.Add(tileItemElement7);
            TileZpravaOPrezkumu.Elements.Add(tileItemElement8);
            TileZpravaOPrezkumu.Id = 5;
            TileZpravaOPrezkumu.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            TileZpravaOPrezkumu.Name = "TileZpravaOPrezkumu";
            // 
            // TileZpravaProOddluzeni
            // 
            TileZpravaProOddluzeni.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement9.Text = "Zpráva pro oddlužení";
            tileItemElement9.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement10.ImageOptions.Image = Insolvence.Klient.My.Resources.BileIkony.Zprava;
            tileItemElement10.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement10.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileItemElement10.Text = "";
            TileZpravaProOddluzeni.Elements.Add(tileItemElement9);
            TileZpravaProOddluzeni.Elements.Add(tileItemElement10);
            TileZpravaProOddluzeni.Id = 6;
            TileZpravaProOddluzeni.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            TileZpravaProOddluzeni.Name = "TileZpravaProOddluzeni";
            TileZpravaProOddluzeni.Visible = false;
            // 
            // TileUradPrace
            // 
            TileUradPrace.DropDownOptions.BeakColor = Color.Empty;
            tileItemElement11.Text = "Úřad práce";
            tileItemElement11.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.TopLeft;
            tileItemElement12.ImageOptions.Image = Insolvence.Klient.My.Resources.BileIkony.UradPrace32;
            tileItemElement12.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileItemElement12.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileItemElement12.Text = "";
            TileUradPrace.Elements.Add(tileItemElement11);
            TileUradPrace.Elements.Add(tileItemElement12);
            TileUradPrace.Id = 8;
            TileUradPrace.ItemSize = DevExpress.XtraBars.Navigation.TileBarItemSize.Wide;
            TileUradPrace.Name = "TileUradPrace";
            TileUradPrace.Visible = false;
            // 
            // UcPrezkumUradPrace1
            // 
            UcPrezkumUradPrace1.Dock = System.Windows.Forms.DockStyle.Fill;
            UcPrezkumUradPrace1.Location = new System.Drawing.Point(0, 0);
            UcPrezkumUradPrace1.Margin = new System.Windows.Forms.Padding(0);
            UcPrezkumUradPrace1.Name = "UcPrezkumUradPrace1";
            UcPrezkumUradPrace1.Size = new System.Drawing.Size(982, 674);
            UcPrezkumUradPrace1.TabIndex = 0;
            UcPrezkumUradPrace1.Zmeneno = false;
            // 
            // xtpUradPrace
            // 
            xtpUradPrace.Name = "xtpUradPrace";
            xtpUradPrace.Size = new System.Drawing.Size(929, 601);
            xtpUradPrace.Text = "Úřad práce";
            xtpUradPrace.Controls.Add(UcPrezkumUradPrace1);
            // 
            // ucPrezkum
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(TableLayoutPanel1);
            Name = "ucPrezkum";
            Size = new System.Drawing.Size(1034, 603);
            TableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xtcPrezkum)).EndInit();
            xtcPrezkum.ResumeLayout(false);
            xtpSeznamPrihlasek.ResumeLayout(false);
            xtpUkony.ResumeLayout(false);
            xtpJednaniSDluznikem.ResumeLayout(false);
            xtpZpravaOPrezkumu.ResumeLayout(false);
            xtpZpravaProOddluzeni.ResumeLayout(false);
            xtpUradPrace.ResumeLayout(false);
            ResumeLayout(false);

    }

    private void TileBarMenuDlazdice_SelectedItemChanged(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
    {
        // Ignores events during a locked update and tiles without a name.
        if (TileBarMenuDlazdice.IsLockUpdate || e.Item == null || string.IsNullOrWhiteSpace(e.Item.Name))
        {
            return;
        }

        // Runs the save check only when moving to a different tile. Reselecting the same tile,
        // including the SelectedItem assignments below, skips it.
        if (prevSelectedItem == null || prevSelectedItem.Name != e.Item.Name)
        {
            if (UlozitData(dotazNaUlozeni: true).Item2)
            {
                // Puts the menu back on the previous tile and leaves the page as it is.
                TileBarMenuDlazdice.SelectedItem = prevSelectedItem;
                return;
            }

            prevSelectedItem = e.Item;
        }

        // Maps each tile to its page and reselects the tile so the menu and the page agree.
        if (e.Item.Name == TileUkony.Name)
        {
            xtcPrezkum.SelectedTabPage = xtpUkony;
            TileBarMenuDlazdice.SelectedItem = TileUkony;
        }
        else if (e.Item.Name == TileSeznamPrihlasek.Name)
        {
            xtcPrezkum.SelectedTabPage = xtpSeznamPrihlasek;
            TileBarMenuDlazdice.SelectedItem = TileSeznamPrihlasek;
        }
        else if (e.Item.Name == TileJednaniSDluznikem.Name)
        {
            xtcPrezkum.SelectedTabPage = xtpJednaniSDluznikem;
            TileBarMenuDlazdice.SelectedItem = TileJednaniSDluznikem;
        }
        else if (e.Item.Name == TileZpravaOPrezkumu.Name)
        {
            xtcPrezkum.SelectedTabPage = xtpZpravaOPrezkumu;
            TileBarMenuDlazdice.SelectedItem = TileZpravaOPrezkumu;
        }
        else if (e.Item.Name == TileZpravaProOddluzeni.Name)
        {
            xtcPrezkum.SelectedTabPage = xtpZpravaProOddluzeni;
            TileBarMenuDlazdice.SelectedItem = TileZpravaProOddluzeni;
        }
        else if (e.Item.Name == TileUradPrace.Name)
        {
            xtcPrezkum.SelectedTabPage = xtpUradPrace;
            TileBarMenuDlazdice.SelectedItem = TileUradPrace;
        }

        // Recorded after the switch, so the next UlozitData saves this page.
        _vybranaZalozka = e.Item.Name;
    }

    private void xtcPrezkum_KeyDown(object sender, KeyEventArgs e)
    {
        // Swallows Ctrl+Tab so the keyboard cannot change pages outside the tile menu and its save
        // check.
        if (e.Control && e.KeyCode == Keys.Tab)
        {
            e.Handled = true;
        }
    }
}
