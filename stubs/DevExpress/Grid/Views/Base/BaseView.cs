// Stand-in for the component suite's grid views (DevExpress.XtraGrid.Views.Base): the view that a grid control shows,
// with its name, caption, events forwarded from the control, and layout saving (columns, sorting, filter) as XML.
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        string viewCaption = "";
        bool loadingPanelVisible;
        int updateCount;

        public GridControl GridControl
        {
            get => gridControl;
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                OnGridControlChanged();
            }
        }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public virtual string ViewCaption { get => viewCaption; set { viewCaption = value ?? ""; LayoutChanged(); } }
        public BorderStyles BorderStyle { get; set; }
        public OptionsLayoutGrid OptionsLayout { get; } = new OptionsLayoutGrid();
        public DevExpress.XtraGrid.Views.Base.ViewPrintOptionsBase OptionsPrint { get; } = new ViewPrintOptionsBase();

        /// <summary>The view of the master row when this is a detail view; null for the views the control shows itself.</summary>
        public BaseView ParentView { get; internal set; }
        public bool IsDetailView => ParentView != null;
        public int SourceRowHandle { get; internal set; } = GridControl.InvalidRowHandle;
        public bool IsFocusedView => GridControl?.FocusedView == this;
        public bool IsVisible => GridControl != null && GridControl.MainView == this && GridControl.Visible;
        public bool IsLoading => updateCount > 0;
        public virtual int RowCount => 0;
        /// <summary>True when the view shows no rows.</summary>
        public bool IsEmpty => RowCount == 0;

        public event EventHandler Click;
        public event EventHandler DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyEventHandler KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown;
        public event MouseEventHandler MouseUp;
        public event MouseEventHandler MouseMove;
        public event EventHandler MouseEnter;
        public event EventHandler MouseLeave;
        public event MouseEventHandler MouseWheel;
        public event EventHandler GotFocus;
        public event EventHandler LostFocus;
        public event EventHandler DataSourceChanged;
        public event LayoutAllowEventHandler BeforeLoadLayout;
        public event LayoutUpgradeEventHandler LayoutUpgrade;
        public event EventHandler Layout;

        internal void RaiseClick(EventArgs e) => Click?.Invoke(this, e);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        internal void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
        internal void RaiseKeyUp(KeyEventArgs e) => KeyUp?.Invoke(this, e);
        internal void RaiseKeyPress(KeyPressEventArgs e) => KeyPress?.Invoke(this, e);
        internal void RaiseMouseDown(MouseEventArgs e) => MouseDown?.Invoke(this, e);
        internal void RaiseMouseUp(MouseEventArgs e) => MouseUp?.Invoke(this, e);
        internal void RaiseMouseMove(MouseEventArgs e) => MouseMove?.Invoke(this, e);
        internal void RaiseMouseEnter(EventArgs e) => MouseEnter?.Invoke(this, e);
        internal void RaiseMouseLeave(EventArgs e) => MouseLeave?.Invoke(this, e);
        internal void RaiseMouseWheel(MouseEventArgs e) => MouseWheel?.Invoke(this, e);
        internal void RaiseGotFocus(EventArgs e) => GotFocus?.Invoke(this, e);
        internal void RaiseLostFocus(EventArgs e) => LostFocus?.Invoke(this, e);
        protected void RaiseDataSourceChanged() => DataSourceChanged?.Invoke(this, EventArgs.Empty);

        protected virtual void OnGridControlChanged() { }

        public virtual void BeginInit() => updateCount++;
        public virtual void EndInit() => EndUpdate();
        public virtual void BeginUpdate() => updateCount++;
        public virtual void EndUpdate()
        {
            if (updateCount > 0) updateCount--;
            if (updateCount == 0) LayoutChanged();
        }
        public void BeginDataUpdate() => BeginUpdate();
        public void EndDataUpdate() { RefreshData(); EndUpdate(); }
        public void CancelUpdate() { if (updateCount > 0) updateCount--; }

        /// <summary>Shows the view anew on its control (settings changed).</summary>
        public virtual void LayoutChanged()
        {
            if (updateCount > 0) return;
            GridControl?.OnViewChanged(this, false);
            Layout?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>Reads the rows from the data source again.</summary>
        public virtual void RefreshData() => LayoutChanged();
        public virtual void Invalidate() => GridControl?.OnViewChanged(this, false);
        public void InvalidateRows() => Invalidate();
        public void Focus() { GridControl?.Focus(); }

        public bool LoadingPanelVisible
        {
            get => loadingPanelVisible;
            set { loadingPanelVisible = value; GridControl?.ShowLoading(this, value); }
        }
        public void ShowLoadingPanel() => LoadingPanelVisible = true;
        public void HideLoadingPanel() => LoadingPanelVisible = false;

        // Layout: written as XML with its version (the options' LayoutVersion, else the view's); reading it raises
        // BeforeLoadLayout (which may refuse it) and, for another version, LayoutUpgrade.
        public void SaveLayoutToXml(string xmlFile) => SaveLayoutToXml(xmlFile, null);
        public void SaveLayoutToXml(string xmlFile, OptionsLayoutBase options) { using (var s = File.Create(xmlFile)) SaveLayoutToStream(s, options); }
        public void SaveLayoutToXml(Stream stream) => SaveLayoutToStream(stream, null);
        public void RestoreLayoutFromXml(string xmlFile) => RestoreLayoutFromXml(xmlFile, null);
        public void RestoreLayoutFromXml(string xmlFile, OptionsLayoutBase options) { using (var s = File.OpenRead(xmlFile)) RestoreLayoutFromStream(s, options); }
        public void RestoreLayoutFromXml(Stream stream) => RestoreLayoutFromStream(stream, null);
        public void SaveLayoutToStream(Stream stream) => SaveLayoutToStream(stream, null);
        public void RestoreLayoutFromStream(Stream stream) => RestoreLayoutFromStream(stream, null);

        /// <summary>
        /// The XML written here is a Layout root carrying a Version attribute plus whatever
        /// WriteLayout adds, which differs from the suite's own layout files (an XtraSerializer
        /// root with serialized view properties), so a layout saved by the suite's grid has another
        /// shape than one saved by this stub.
        /// </summary>
        public virtual void SaveLayoutToStream(Stream stream, OptionsLayoutBase options)
        {
            var version = string.IsNullOrEmpty(options?.LayoutVersion) ? OptionsLayout.LayoutVersion ?? "" : options.LayoutVersion;
            var doc = new System.Xml.Linq.XDocument(new System.Xml.Linq.XElement("Layout", new System.Xml.Linq.XAttribute("Version", version)));
            WriteLayout(doc.Root);
            doc.Save(stream);
        }

        public virtual void RestoreLayoutFromStream(Stream stream, OptionsLayoutBase options)
        {
            var doc = System.Xml.Linq.XDocument.Load(stream);
            var previous = (string)doc.Root.Attribute("Version") ?? "";
            var allow = new LayoutAllowEventArgs(previous);
            BeforeLoadLayout?.Invoke(this, allow);
            if (!allow.Allow) return;
            BeginUpdate();
            try { ReadLayout(doc.Root); }
            finally { EndUpdate(); }
            var current = string.IsNullOrEmpty(options?.LayoutVersion) ? OptionsLayout.LayoutVersion ?? "" : options.LayoutVersion;
            if (previous != current) LayoutUpgrade?.Invoke(this, new LayoutUpgradeEventArgs(previous));
        }

        /// <summary>Saves the layout under HKEY_CURRENT_USER\path (a full registry path may also start with HKEY_CURRENT_USER\).</summary>
        public void SaveLayoutToRegistry(string path) => SaveLayoutToRegistry(path, null);
        public void SaveLayoutToRegistry(string path, OptionsLayoutBase options)
        {
            using (var ms = new MemoryStream())
            {
                SaveLayoutToStream(ms, options);
                using (var key = OpenRegistry(path, true))
                    key.SetValue("Layout", System.Text.Encoding.UTF8.GetString(ms.ToArray()));
            }
        }

        public void RestoreLayoutFromRegistry(string path) => RestoreLayoutFromRegistry(path, null);
        public void RestoreLayoutFromRegistry(string path, OptionsLayoutBase options)
        {
            using (var key = OpenRegistry(path, false))
            {
                if (!(key?.GetValue("Layout") is string xml)) return;
                using (var ms = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml)))
                    RestoreLayoutFromStream(ms, options);
            }
        }

        static Microsoft.Win32.RegistryKey OpenRegistry(string path, bool write)
        {
            var root = Microsoft.Win32.Registry.CurrentUser;
            const string hkcu = "HKEY_CURRENT_USER\\";
            if (path.StartsWith(hkcu, StringComparison.OrdinalIgnoreCase)) path = path.Substring(hkcu.Length);
            return write ? root.CreateSubKey(path) : root.OpenSubKey(path);
        }

        protected virtual void WriteLayout(System.Xml.Linq.XElement root) { }
        protected virtual void ReadLayout(System.Xml.Linq.XElement root) { }

        public override string ToString() => Name;
    }

    public class ViewPrintOptionsBase
    {
        public bool AutoWidth { get; set; } = true;
        public bool PrintHeader { get; set; } = true;
        public bool PrintFooter { get; set; } = true;
        public bool PrintGroupFooter { get; set; } = true;
        public bool PrintFilterInfo { get; set; }
        public bool PrintHorzLines { get; set; } = true;
        public bool PrintVertLines { get; set; } = true;
        public bool EnableAppearanceEvenRow { get; set; }
        public bool PrintSelectedRowsOnly { get; set; }
    }
}

namespace DevExpress.Utils
{
    public class OptionsLayoutBase
    {
        public string LayoutVersion { get; set; } = "";
    }

    public class OptionsColumnLayout
    {
        public bool StoreAppearance { get; set; }
        public bool StoreAllOptions { get; set; }
        public bool AddNewColumns { get; set; } = true;
        public bool RemoveOldColumns { get; set; } = true;
    }

    public class OptionsLayoutGrid : OptionsLayoutBase
    {
        public OptionsColumnLayout Columns { get; } = new OptionsColumnLayout();
        public bool StoreAllOptions { get; set; }
        public bool StoreAppearance { get; set; }
        public bool StoreDataSettings { get; set; } = true;
        public bool StoreVisualOptions { get; set; } = true;
    }

    public delegate void LayoutAllowEventHandler(object sender, LayoutAllowEventArgs e);

    public class LayoutAllowEventArgs : EventArgs
    {
        public LayoutAllowEventArgs(string previousVersion) { PreviousVersion = previousVersion; }
        public string PreviousVersion { get; }
        public bool Allow { get; set; } = true;
    }

    public delegate void LayoutUpgradeEventHandler(object sender, LayoutUpgradeEventArgs e);

    public class LayoutUpgradeEventArgs : EventArgs
    {
        public LayoutUpgradeEventArgs(string previousVersion) { PreviousVersion = previousVersion; }
        public string PreviousVersion { get; }
        public object NewHiddenItems { get; set; }
    }
}
