// Stand-in for the DevExpress component suite: the token editor. Chosen tokens show as small labels with a
// remove sign; text typed and ended by a separator (or Enter) becomes a token when ValidateToken allows it; the
// popup shows a custom drop-down control or the list of offered tokens.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public enum TokenEditMode { Default, Manual, TokenList }
    public enum TokenEditValueType { Default, String, List }
    public enum TokenEditDropDownShowMode { Default, Regular, Outlook }
    public enum TokenEditAutoHeightMode { Default, Expand, RestrictedExpand }
    public enum TokenEditGlyphLocation { Default, Left, Right }

    public class TokenEditToken
    {
        public TokenEditToken() { }
        public TokenEditToken(object value) : this(Convert.ToString(value), value) { }
        public TokenEditToken(string description, object value) { Description = description ?? ""; Value = value; }
        public string Description { get; set; } = "";
        public object Value { get; set; }
        public override bool Equals(object obj) => obj is TokenEditToken t && Equals(t.Value, Value);
        public override int GetHashCode() => Value?.GetHashCode() ?? 0;
        public override string ToString() => Description;
    }

    public class TokenEditTokenCollection : CollectionBase, IEnumerable<TokenEditToken>
    {
        public event EventHandler Changed;
        public TokenEditToken this[int index] => (TokenEditToken)List[index];
        public int Add(TokenEditToken token) => List.Add(token);
        public void AddRange(IEnumerable<TokenEditToken> tokens) { foreach (var t in tokens) List.Add(t); }
        public void Remove(TokenEditToken token) { if (List.Contains(token)) List.Remove(token); }
        public bool Contains(TokenEditToken token) => List.Contains(token);
        public TokenEditToken GetTokenByValue(object value) { foreach (TokenEditToken t in List) if (Equals(t.Value, value) || Convert.ToString(t.Value) == Convert.ToString(value)) return t; return null; }
        protected override void OnInsertComplete(int index, object value) => Changed?.Invoke(this, EventArgs.Empty);
        protected override void OnRemoveComplete(int index, object value) => Changed?.Invoke(this, EventArgs.Empty);
        protected override void OnClearComplete() => Changed?.Invoke(this, EventArgs.Empty);
        public new IEnumerator<TokenEditToken> GetEnumerator() { foreach (TokenEditToken t in List) yield return t; }
        IEnumerator<TokenEditToken> IEnumerable<TokenEditToken>.GetEnumerator() => GetEnumerator();
    }

    public class TokenEditValidateTokenEventArgs : EventArgs
    {
        public TokenEditValidateTokenEventArgs(string description, object value) { Description = description; Value = value; IsValid = true; }
        public string Description { get; }
        public object Value { get; set; }
        public bool IsValid { get; set; }
    }
    public delegate void TokenEditValidateTokenEventHandler(object sender, TokenEditValidateTokenEventArgs e);

    public class TokenEditTokenRemovedEventArgs : EventArgs
    {
        public TokenEditTokenRemovedEventArgs(TokenEditToken token) { Token = token; }
        public TokenEditToken Token { get; }
    }
    public delegate void TokenEditTokenRemovedEventHandler(object sender, TokenEditTokenRemovedEventArgs e);

    /// <summary>A control shown as the token editor's drop-down; GetResultValue gives the token chosen in it.</summary>
    public class CustomTokenEditDropDownControlBase : XtraUserControl
    {
        public TokenEdit OwnerEdit { get; internal set; }
        public virtual int GetItemCount() => 0;
        public virtual int CalcFormHeight(int itemCount) => Height;
        public virtual int CalcFormWidth() => Width;
        public virtual object GetResultValue() => null;
    }

    public class TokenEdit : BaseEdit
    {
        readonly FlowLayoutPanel panel;
        readonly TextBox input;
        readonly List<TokenEditToken> selected = new List<TokenEditToken>();
        TokenEditPopupForm popupForm;
        ListBox tokenList;
        bool syncing;

        public TokenEdit()
        {
            panel = new FlowLayoutPanel { WrapContents = true, AutoScroll = false, BackColor = SystemColors.Window, Padding = new Padding(1) };
            input = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.None, Width = 120, Margin = new Padding(2, 3, 2, 2) };
            input.KeyDown += OnInputKeyDown;
            input.TextChanged += (s, e) => { foreach (var sep in Properties.Separators) if (sep.Length > 0 && input.Text.EndsWith(sep, StringComparison.Ordinal)) { AddTyped(input.Text.Substring(0, input.Text.Length - sep.Length)); break; } };
            input.Leave += (s, e) => { if (input.Text.Trim().Length > 0) AddTyped(input.Text); };
            panel.Click += (s, e) => { input.Focus(); OnClick(e); };
            panel.Controls.Add(input);
            SetInnerControl(panel);
            Properties.Tokens.Changed += (s, e) => { if (IsPopupOpen && tokenList != null) FillTokenList(); };
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTokenEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTokenEdit Properties => (RepositoryItemTokenEdit)base.Properties;

        public event TokenEditValidateTokenEventHandler ValidateToken { add => Properties.ValidateToken += value; remove => Properties.ValidateToken -= value; }
        public event TokenEditTokenRemovedEventHandler TokenRemoved { add => Properties.TokenRemoved += value; remove => Properties.TokenRemoved -= value; }

        public bool HasTokens => selected.Count > 0;
        public List<TokenEditToken> GetTokenList() => new List<TokenEditToken>(selected);
        public TokenEditToken GetTokenByValue(object value) => selected.FirstOrDefault(t => Equals(t.Value, value));

        /// <summary>The chosen tokens' values: joined by EditValueSeparatorChar, or as a list.</summary>
        object ValueOfTokens()
        {
            if (selected.Count == 0) return null;
            if (Properties.EditValueType == TokenEditValueType.List) return selected.Select(t => t.Value).ToList();
            return string.Join(Properties.EditValueSeparatorChar.ToString(), selected.Select(t => Convert.ToString(t.Value)));
        }

        /// <summary>The tokens a value stands for (offered tokens where the value matches, else new ones).</summary>
        IEnumerable<TokenEditToken> TokensOfValue(object value)
        {
            if (value == null || value is DBNull) yield break;
            IEnumerable values = value is string s ? s.Split(Properties.EditValueSeparatorChar).Select(v => v.Trim()).Where(v => v.Length > 0) : value as IEnumerable ?? new[] { value };
            foreach (var v in values) yield return Properties.Tokens.GetTokenByValue(v) ?? new TokenEditToken(Convert.ToString(v), v);
        }

        protected override void UpdateDisplay()
        {
            if (panel == null || syncing) return;
            selected.Clear();
            selected.AddRange(TokensOfValue(EditValue).Distinct());
            RebuildTokens();
        }

        void RebuildTokens()
        {
            panel.SuspendLayout();
            foreach (var c in panel.Controls.OfType<Label>().ToList()) { panel.Controls.Remove(c); c.Dispose(); }
            int at = 0;
            foreach (var token in selected)
            {
                var t = token;
                var label = new Label
                {
                    Text = Properties.ShowRemoveTokenButtons ? t.Description + "  ×" : t.Description, AutoSize = true, BackColor = SystemColors.ControlLight,
                    Margin = new Padding(2), Padding = new Padding(2, 1, 2, 1), Cursor = Cursors.Hand, Tag = t
                };
                label.Click += (s, e) =>
                {
                    if (Properties.ReadOnly || !Properties.ShowRemoveTokenButtons) return;
                    var p = label.PointToClient(MousePosition);
                    if (p.X >= label.Width - TextRenderer.MeasureText("  ×", label.Font).Width) RemoveToken(t);
                };
                panel.Controls.Add(label);
                panel.Controls.SetChildIndex(label, at++);
            }
            input.Visible = !Properties.ReadOnly && Properties.EditMode != TokenEditMode.TokenList;
            panel.ResumeLayout(true);
            FitHeight();
        }

        /// <summary>The editor grows with its lines of tokens (up to MaxExpandLines when restricted).</summary>
        void FitHeight()
        {
            if (Properties.AutoHeightMode == TokenEditAutoHeightMode.Default || panel.Width <= 0) return;
            int line = Font.Height + 10;
            int needed = panel.GetPreferredSize(new Size(panel.Width, 0)).Height;
            int lines = Math.Max(1, (needed + line - 1) / line);
            if (Properties.AutoHeightMode == TokenEditAutoHeightMode.RestrictedExpand && Properties.MaxExpandLines > 0) lines = Math.Min(lines, Properties.MaxExpandLines);
            int height = Math.Max(MinimumSize.Height, lines * line);
            if (Height != height) Height = height;
        }

        void SetTokens(IEnumerable<TokenEditToken> tokens)
        {
            var list = tokens.Distinct().ToList();
            syncing = true;
            try
            {
                object old = EditValue;
                selected.Clear(); selected.AddRange(list);
                if (!SetEditValue(ValueOfTokens(), false)) { selected.Clear(); selected.AddRange(TokensOfValue(old)); }
            }
            finally { syncing = false; }
            RebuildTokens();
        }

        /// <summary>Adds a token to the chosen ones.</summary>
        public void AddToken(TokenEditToken token)
        {
            if (token == null || selected.Contains(token)) return;
            SetTokens(selected.Concat(new[] { token }));
        }

        public void RemoveToken(TokenEditToken token)
        {
            if (!selected.Contains(token)) return;
            SetTokens(selected.Where(t => !t.Equals(token)));
            Properties.RaiseTokenRemoved(this, new TokenEditTokenRemovedEventArgs(token));
        }

        void AddTyped(string text)
        {
            text = text.Trim();
            input.Text = "";
            if (text.Length == 0 || Properties.EditMode == TokenEditMode.TokenList) return;
            var offered = Properties.Tokens.Cast<TokenEditToken>().FirstOrDefault(t => string.Equals(t.Description, text, StringComparison.CurrentCultureIgnoreCase));
            if (offered != null) { AddToken(offered); return; }
            var args = new TokenEditValidateTokenEventArgs(text, text);
            Properties.RaiseValidateToken(this, args);
            if (args.IsValid) AddToken(new TokenEditToken(text, args.Value));
        }

        void OnInputKeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && input.Text.Trim().Length > 0) { AddTyped(input.Text); e.Handled = e.SuppressKeyPress = true; }
            else if (e.KeyCode == Keys.Back && input.Text.Length == 0 && selected.Count > 0 && !Properties.ReadOnly) RemoveToken(selected[selected.Count - 1]);
            else if (e.KeyCode == Keys.Escape && IsPopupOpen) ClosePopup(PopupCloseMode.Cancel);
            else if (e.KeyCode == Keys.Down && e.Alt) ShowPopup();
        }

        protected override void ApplyReadOnly(bool readOnly) { if (input != null) input.Visible = !readOnly && Properties.EditMode != TokenEditMode.TokenList; }
        protected override void OnResize(EventArgs e) { base.OnResize(e); if (panel != null) FitHeight(); }
        public override string DisplayText => string.Join(", ", selected.Select(t => t.Description));
        public override string Text { get => DisplayText; set => EditValue = value; }

        // popup
        public override bool IsPopupOpen => popupForm != null && popupForm.Visible;
        protected virtual TokenEditPopupForm CreatePopupForm() => new TokenEditPopupForm(this);

        /// <summary>Opens the custom drop-down control, or the list of offered tokens not yet chosen.</summary>
        public override void ShowPopup()
        {
            if (IsPopupOpen || Properties.ReadOnly || !Enabled) return;
            if (popupForm == null || popupForm.IsDisposed) { popupForm = CreatePopupForm(); tokenList = null; }
            var custom = Properties.CustomDropDownControl;
            Control content;
            Size size;
            if (custom != null)
            {
                custom.OwnerEdit = this;
                content = custom;
                size = new Size(Math.Max(50, custom.CalcFormWidth()), Math.Max(30, custom.CalcFormHeight(custom.GetItemCount())));
            }
            else
            {
                if (tokenList == null)
                {
                    tokenList = new ListBox { IntegralHeight = false };
                    tokenList.MouseClick += (s, e) => { if (tokenList.IndexFromPoint(e.Location) >= 0) ClosePopup(PopupCloseMode.Normal); };
                    tokenList.KeyDown += (s, e) => { if (e.KeyCode == Keys.Enter) ClosePopup(PopupCloseMode.Normal); else if (e.KeyCode == Keys.Escape) ClosePopup(PopupCloseMode.Cancel); };
                }
                FillTokenList();
                content = tokenList;
                size = new Size(Width, Math.Max(1, Math.Min(tokenList.Items.Count, Math.Max(1, Properties.DropDownRowCount))) * (Font.Height + 2) + 4);
            }
            if (content.Parent != popupForm) { popupForm.Controls.Clear(); content.Dock = DockStyle.Fill; popupForm.Controls.Add(content); }
            var at = PointToScreen(new Point(0, Height));
            if (Properties.DropDownShowMode == TokenEditDropDownShowMode.Outlook) at = PointToScreen(new Point(0, -size.Height));
            popupForm.Location = at;
            popupForm.Size = size;
            var form = FindForm();
            if (form != null) popupForm.Show(form); else popupForm.Show();
            // Mono focuses the first control of a form it shows; the keyboard stays with the edit box
            if (input.CanFocus) input.Focus();
        }

        void FillTokenList()
        {
            tokenList.Items.Clear();
            foreach (TokenEditToken t in Properties.Tokens) if (!selected.Contains(t)) tokenList.Items.Add(t);
        }

        public override void ClosePopup() => ClosePopup(PopupCloseMode.Normal);

        /// <summary>Closes the popup; unless cancelled, the token chosen in it is added.</summary>
        public void ClosePopup(PopupCloseMode mode)
        {
            if (!IsPopupOpen) return;
            popupForm.Hide();
            if (mode == PopupCloseMode.Cancel) return;
            object result = Properties.CustomDropDownControl != null ? Properties.CustomDropDownControl.GetResultValue() : tokenList?.SelectedItem;
            if (result is TokenEditToken token) AddToken(token);
            else if (result != null) AddToken(Properties.Tokens.GetTokenByValue(result) ?? new TokenEditToken(Convert.ToString(result), result));
            if (input.CanFocus) input.Focus();
        }

        /// <summary>The popup closes when the user goes to another control.</summary>
        protected override void OnLeave(EventArgs e)
        {
            base.OnLeave(e);
            ClosePopup(PopupCloseMode.Cancel);
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (Properties.ShowDropDownOnClick == DefaultBoolean.True && !IsPopupOpen) ShowPopup();
        }

        protected override void Dispose(bool disposing) { if (disposing) popupForm?.Dispose(); base.Dispose(disposing); }
    }
}

namespace DevExpress.XtraEditors.Popup
{
    public class TokenEditPopupForm : PopupBaseForm
    {
        public TokenEditPopupForm(TokenEdit ownerEdit) : base(null) { TokenEdit = ownerEdit; Font = ownerEdit.Font; }
        public TokenEdit TokenEdit { get; }
        /// <summary>Whether a click on the control inside the popup keeps it open.</summary>
        public virtual bool AllowMouseClick(Control control, Point p) => control != null && Contains(control);
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemTokenEdit : RepositoryItem
    {
        public RepositoryItemTokenEdit() { Tokens.Changed += (s, e) => OnPropertiesChanged(); }
        public override string EditorTypeName => "TokenEdit";
        public TokenEditTokenCollection Tokens { get; } = new TokenEditTokenCollection();
        public TokenEditMode EditMode { get; set; }
        public TokenEditValueType EditValueType { get; set; }
        public char EditValueSeparatorChar { get; set; } = ',';
        public List<string> Separators { get; } = new List<string>();
        public TokenEditDropDownShowMode DropDownShowMode { get; set; }
        public int DropDownRowCount { get; set; } = 7;
        public int MaxExpandLines { get; set; }
        public TokenEditAutoHeightMode AutoHeightMode { get; set; }
        /// <summary>
        /// Stored only: typing never opens the drop-down here, unlike DevExpress, which drops down
        /// the offered tokens that match the typed text.
        /// </summary>
        public bool ShowDropDown { get; set; } = true;
        public DefaultBoolean ShowDropDownOnClick { get; set; }
        public bool ShowRemoveTokenButtons { get; set; } = true;
        /// <summary>
        /// Stored only: tokens here are plain labels with no glyph, so this location has no effect.
        /// </summary>
        public TokenEditGlyphLocation TokenGlyphLocation { get; set; }
        public CustomTokenEditDropDownControlBase CustomDropDownControl { get; set; }
        public event TokenEditValidateTokenEventHandler ValidateToken;
        public event TokenEditTokenRemovedEventHandler TokenRemoved;
        internal void RaiseValidateToken(object sender, TokenEditValidateTokenEventArgs e) => ValidateToken?.Invoke(sender, e);
        internal void RaiseTokenRemoved(object sender, TokenEditTokenRemovedEventArgs e) => TokenRemoved?.Invoke(sender, e);
        protected override BaseEdit CreateEditorInstance() => new TokenEdit();
    }
}
