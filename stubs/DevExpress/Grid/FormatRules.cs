// Stand-in for the component suite's conditional formatting of grid cells (DevExpress.XtraGrid format rules and style
// conditions, and the rule kinds of DevExpress.XtraEditors they use): a rule whose condition holds for a row gives its
// appearance to the cell, or to the whole row.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using DevExpress.Data.Filtering;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraEditors
{
    /// <summary>
    /// Only value rules and expression rules derive from this base in this stub; the component
    /// suite also has other rule kinds, such as data bars, color scales and icon sets.
    /// </summary>
    public abstract class FormatConditionRuleBase
    {
        /// <summary>True when the rule holds for a cell value of a row (values of the row's fields come from getter).</summary>
        internal abstract bool IsFit(object value, Func<string, object> getter);
        internal abstract AppearanceObject RuleAppearance { get; }
    }

    public abstract class FormatConditionRuleAppearanceBase : FormatConditionRuleBase
    {
        public AppearanceObjectEx Appearance { get; } = new AppearanceObjectEx();
        internal override AppearanceObject RuleAppearance => Appearance;
    }

    /// <summary>Compares the cell value with Value1 (and Value2 for Between), or evaluates Expression.</summary>
    public class FormatConditionRuleValue : FormatConditionRuleAppearanceBase
    {
        public FormatCondition Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public string Expression { get; set; } = "";

        internal override bool IsFit(object value, Func<string, object> getter) =>
            FormatConditionMath.IsFit(Condition, value, Value1, Value2, Expression, getter);
    }

    /// <summary>Holds when its criteria Expression holds for the row.</summary>
    public class FormatConditionRuleExpression : FormatConditionRuleAppearanceBase
    {
        public string Expression { get; set; } = "";
        internal override bool IsFit(object value, Func<string, object> getter) =>
            !string.IsNullOrWhiteSpace(Expression) && CriteriaOperator.Parse(Expression).Fit(getter);
    }

    internal static class FormatConditionMath
    {
        internal static bool IsFit(FormatCondition condition, object value, object v1, object v2, string expression, Func<string, object> getter)
        {
            value = value is DBNull ? null : value;
            switch (condition)
            {
                case FormatCondition.None: return false;
                case FormatCondition.Expression: return !string.IsNullOrWhiteSpace(expression) && CriteriaOperator.Parse(expression).Fit(getter);
                case FormatCondition.Equal: return Same(value, v1);
                case FormatCondition.NotEqual: return !Same(value, v1);
            }
            var c1 = Compare(value, v1);
            switch (condition)
            {
                case FormatCondition.Less: return c1 < 0;
                case FormatCondition.Greater: return c1 > 0;
                case FormatCondition.LessOrEqual: return c1 <= 0;
                case FormatCondition.GreaterOrEqual: return c1 >= 0;
                case FormatCondition.Between: return c1 >= 0 && Compare(value, v2) <= 0;
                case FormatCondition.NotBetween: return c1 < 0 || Compare(value, v2) > 0;
            }
            return false;
        }

        static bool Same(object value, object v) => value == null || v == null ? value == null && (v == null || v is DBNull) : Compare(value, v) == 0;

        /// <summary>Compares a cell value with a condition value (often a string from the designer) as the cell's type.</summary>
        static int? Compare(object value, object v)
        {
            if (value == null || v == null) return null;
            try
            {
                if (v.GetType() != value.GetType()) v = ColumnView.ConvertTo(v, value.GetType());
            }
            catch (Exception) { return string.Compare(Convert.ToString(value), Convert.ToString(v), StringComparison.CurrentCulture); }
            return ColumnView.CompareValues(value, v);
        }
    }
}

namespace DevExpress.XtraGrid
{
    public enum FormatConditionEnum { None, Equal, NotEqual, Between, NotBetween, Less, Greater, GreaterOrEqual, LessOrEqual, Expression }

    public class GridFormatRule
    {
        public string Name { get; set; } = "";
        public GridColumn Column { get; set; }
        public GridColumn ColumnApplyTo { get; set; }
        public bool ApplyToRow { get; set; }
        public bool Enabled { get; set; } = true;
        public bool StopIfTrue { get; set; }
        public object Tag { get; set; }
        public FormatConditionRuleBase Rule { get; set; }
        public bool IsValid => Rule != null;
    }

    public class GridFormatRuleCollection : CollectionBase, IEnumerable<GridFormatRule>
    {
        readonly ColumnView view;
        public GridFormatRuleCollection(ColumnView view) { this.view = view; }
        public GridFormatRule this[int index] => (GridFormatRule)List[index];
        public GridFormatRule this[string name] => this.FirstOrDefault(r => r.Name == name);
        public GridFormatRule Add(GridFormatRule rule) { List.Add(rule); view.Invalidate(); return rule; }
        public void AddRange(GridFormatRule[] rules) { foreach (var r in rules) List.Add(r); view.Invalidate(); }
        public void Remove(GridFormatRule rule) { List.Remove(rule); view.Invalidate(); }
        public bool Contains(GridFormatRule rule) => List.Contains(rule);
        public GridFormatRule AddValueRule(GridColumn column, AppearanceObject appearance, FormatCondition condition, object value1, object value2 = null)
        {
            var rule = new FormatConditionRuleValue { Condition = condition, Value1 = value1, Value2 = value2 };
            rule.Appearance.Assign(appearance);
            return Add(new GridFormatRule { Column = column, Rule = rule });
        }
        public GridFormatRule AddExpressionRule(GridColumn column, AppearanceObject appearance, string expression)
        {
            var rule = new FormatConditionRuleExpression { Expression = expression };
            rule.Appearance.Assign(appearance);
            return Add(new GridFormatRule { Column = column, Rule = rule });
        }
        public new IEnumerator<GridFormatRule> GetEnumerator() { foreach (GridFormatRule r in List) yield return r; }
        IEnumerator<GridFormatRule> IEnumerable<GridFormatRule>.GetEnumerator() => GetEnumerator();

        /// <summary>Appearances of the enabled rules that hold for a cell (rules of the cell's column, or of the row).</summary>
        internal IEnumerable<AppearanceObject> Matching(int rowHandle, GridColumn column)
        {
            foreach (var r in this)
            {
                if (!r.Enabled || r.Rule == null) continue;
                var target = r.ColumnApplyTo ?? r.Column;
                if (!r.ApplyToRow && target != null && target != column) continue;
                var value = r.Column != null ? view.GetRowCellValue(rowHandle, r.Column) : null;
                bool fit;
                try { fit = r.Rule.IsFit(value, f => view.GetRowCellValue(rowHandle, f)); }
                catch (FormatException) { fit = false; }
                if (!fit) continue;
                yield return r.Rule.RuleAppearance;
                if (r.StopIfTrue) yield break;
            }
        }
    }

    /// <summary>The older kind of format rule: a condition on a column's value (or an expression) with an appearance.</summary>
    public class StyleFormatCondition
    {
        public StyleFormatCondition() { }
        public StyleFormatCondition(FormatConditionEnum condition, GridColumn column, object tag, object val1, object val2 = null, bool applyToRow = false)
        {
            Condition = condition;
            Column = column;
            Tag = tag;
            Value1 = val1;
            Value2 = val2;
            ApplyToRow = applyToRow;
        }
        public FormatConditionEnum Condition { get; set; }
        public GridColumn Column { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public string Expression { get; set; } = "";
        public bool ApplyToRow { get; set; }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public AppearanceObjectEx Appearance { get; } = new AppearanceObjectEx();
    }

    public class StyleFormatConditionCollection : CollectionBase, IEnumerable<StyleFormatCondition>
    {
        readonly ColumnView view;
        public StyleFormatConditionCollection(ColumnView view) { this.view = view; }
        public StyleFormatCondition this[int index] => (StyleFormatCondition)List[index];
        public int Add(StyleFormatCondition condition) { int i = List.Add(condition); view.Invalidate(); return i; }
        public void AddRange(StyleFormatCondition[] conditions) { foreach (var c in conditions) List.Add(c); view.Invalidate(); }
        public void Remove(StyleFormatCondition condition) => List.Remove(condition);
        public new IEnumerator<StyleFormatCondition> GetEnumerator() { foreach (StyleFormatCondition c in List) yield return c; }
        IEnumerator<StyleFormatCondition> IEnumerable<StyleFormatCondition>.GetEnumerator() => GetEnumerator();

        internal IEnumerable<AppearanceObject> Matching(int rowHandle, GridColumn column)
        {
            foreach (var c in this)
            {
                if (!c.Enabled || !c.ApplyToRow && c.Column != null && c.Column != column) continue;
                var value = c.Column != null ? view.GetRowCellValue(rowHandle, c.Column) : null;
                bool fit;
                try { fit = FormatConditionMath.IsFit((FormatCondition)Enum.Parse(typeof(FormatCondition), c.Condition.ToString()), value, c.Value1, c.Value2, c.Expression, f => view.GetRowCellValue(rowHandle, f)); }
                catch (FormatException) { fit = false; }
                if (fit) yield return c.Appearance;
            }
        }
    }
}
