// Stand-in for the DevExpress GridFormatRule and its collection, built on WinForms: a condition on a
// column's value that, when met, gives the cell (or the whole row) the rule's appearance.
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraGrid
{
    public class GridFormatRule
    {
        public string Name { get; set; }
        public GridColumn Column { get; set; }
        public bool ApplyToRow { get; set; }
        public FormatConditionRuleValue Rule { get; set; }

        static readonly Regex expression = new Regex(@"^\s*\[?\$?([\w.]+)\]?\s*(==|=|<>|!=|<=|>=|<|>)\s*'?(.*?)'?\s*$");

        /// <summary>Whether the rule's condition holds for a row of the view.</summary>
        internal bool Matches(GridView view, int rowHandle)
        {
            if (Rule == null) return false;
            object row = view.GetRow(rowHandle);
            object value = Column != null ? view.GetValue(row, Column.FieldName) : null;
            if (Rule.Condition != FormatCondition.Expression) return Rule.IsFit(value);
            // "[Field] op value": the only form of expression the rules use.
            Match m = expression.Match(string.IsNullOrEmpty(Rule.Expression) ? Convert.ToString(Rule.Value1) ?? "" : Rule.Expression);
            if (!m.Success) return false;
            int c = Compare(view.GetValue(row, m.Groups[1].Value), m.Groups[3].Value);
            switch (m.Groups[2].Value)
            {
                case "<": return c < 0;
                case ">": return c > 0;
                case "<=": return c <= 0;
                case ">=": return c >= 0;
                case "<>": case "!=": return c != 0;
                default: return c == 0;
            }
        }

        /// <summary>Compares a cell value with a rule value, reading a text rule value as the cell's type.</summary>
        static int Compare(object value, object ruleValue)
        {
            if (value != null && ruleValue is string s && !(value is string))
                try { ruleValue = Convert.ChangeType(s, value.GetType(), System.Globalization.CultureInfo.InvariantCulture); }
                catch (Exception) { return string.Compare(Convert.ToString(value), s, StringComparison.CurrentCulture); }
            return GridView.Compare(value, ruleValue);
        }
    }

    public class GridFormatRuleCollection : List<GridFormatRule>
    {
    }
}
