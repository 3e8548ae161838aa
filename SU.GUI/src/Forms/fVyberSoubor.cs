/*
 * Dialog for picking files from a given list, filtered through a tree of tags. On load the tree is
 * built from the tags of all passed files. Focusing a node shows in the grid the files of that
 * tag, or, for a child node, the files of its parent tag that also carry the child tag. Confirming
 * or double-clicking a row fills VybraneSoubory and closes with OK.
 */
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using Obecne.GUI.Formulare;
using Obecne.GUI.Tridy;
using SU.GUI.Entity;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using SU.GUI.Tridy;

namespace SU.GUI.Forms
{
  public partial class fVyberSoubor : Obecne.GUI.Formulare.FormBase
  {
    /// <summary>
    /// Stays empty unless the user confirmed a choice.
    /// </summary>
    public List<ESoubor> VybraneSoubory { get; private set; } = new List<ESoubor>();

    /// <summary>
    /// Reads the list given to the constructor; the grid is later bound to filtered sequences, so
    /// this keeps the full set used to build the tag tree.
    /// </summary>
    private List<ESoubor> _soubory
    {
      get
      {
        return (List<ESoubor>)bsSoubory.DataSource;
      }
    }

    public fVyberSoubor(List<ESoubor> soubory, string vybratProAkci, bool multiselect = true)
    {
      InitializeComponent();
      // Skipped in the designer, where bsSoubory keeps its type-only DataSource.
      if (!Sdilene.Design && LicenseManager.UsageMode != LicenseUsageMode.Designtime)
      {
        treeStitky.SelectImageList = ObrazkyStitkuHelper.ObrazkyStitku;
        Obecne.GUI.Grid.GridHelper.NastavitZobrazeniGridu(grdSoubory, grvSoubory, "Soubor", false);
        grvSoubory.OptionsBehavior.Editable = true;
        grvSoubory.OptionsSelection.MultiSelect = multiselect;
        lblVyber.Text = "Vyberte soubory, které chcete " + vybratProAkci;
        bsSoubory.DataSource = soubory;
      }
    }

    private void fVyberSoubor_Load(object sender, EventArgs e)
    {
      NacistStitkyTreePodleRizeni();
    }

    private void btnPotvrdit_Click(object sender, EventArgs e)
    {
      if (grvSoubory.GetSelectedRows().Count() == 0)
      {
        Msg.Informace("Vyberte alespoň 1 soubor.");
        // The button carries DialogResult.OK; resetting to None keeps the dialog open.
        DialogResult = System.Windows.Forms.DialogResult.None;
        return;
      }
      VybraneSoubory = grvSoubory.GetSelectedRows().Select(s => (ESoubor)grvSoubory.GetRow(s)).ToList();
    }

    private void grdSoubory_DoubleClick(object sender, EventArgs e)
    {
      if (!grvSoubory.IsDataRow(grvSoubory.FocusedRowHandle)) return;
      VybraneSoubory = new List<ESoubor>()
      {
        (ESoubor)grvSoubory.GetFocusedRow()
      };
      DialogResult = System.Windows.Forms.DialogResult.OK;
    }

    private void treeStitky_FocusedNodeChanged(object sender, FocusedNodeChangedEventArgs e)
    {
      AktualizovatSoubory();
    }

    private void AktualizovatSoubory()
    {
      EStitekTree u = (EStitekTree)treeStitky.GetDataRecordByNode(treeStitky.FocusedNode);
      if (u == null) return;
      if (u.Rodic == null)
      {
        NacistSoubory(u.Stitek);
      }
      else
      {
        NacistSoubory(u.Rodic.Stitek, u.Stitek);
      }
    }

    private void NacistSoubory(EStitek stitek, EStitek druhyStitek = null)
    {
      IEnumerable<ESoubor> e;
      if (druhyStitek == null)
      {
        e = stitek.Soubory;
      }
      else
      {
        // Narrows the parent's files to those that also carry the child tag, compared by Id.
        e = stitek.Soubory.Where(s => s.Stitky.Any(x => x.Id == druhyStitek.Id));
      }         
      grdSoubory.DataSource = e;
    }

    private void NacistStitkyTreePodleRizeni()
    {
      try
      {
        // Detached so that rebuilding and refocusing the tree does not reload the grid on each
        // focus change; the AktualizovatSoubory call below does that once.
        treeStitky.FocusedNodeChanged -= treeStitky_FocusedNodeChanged;
        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
        Dictionary<EStitek, HashSet<EStitek>> prirazeni = SouborGridHelper.PriraditStitky(_soubory.Cast<ESoubor>().ToList());
        // The node focused before the rebuild goes to FocusStitku so the same tag can be focused
        // again in the new tree.
        var pred=(EStitekTree)treeStitky.GetDataRecordByNode(treeStitky.FocusedNode);
        treeStitky.DataSource = SouborGridHelper.VytvoritStromStitku(_soubory.Cast<ESoubor>().ToList(), prirazeni);
        SouborGridHelper.FocusStitku(treeStitky,col1Id,pred);
        AktualizovatSoubory();
      }
      finally
      {
        System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
        // In finally so the handler is reattached even if building the tree throws.
        treeStitky.FocusedNodeChanged += treeStitky_FocusedNodeChanged;
      }
    }
  }
}
