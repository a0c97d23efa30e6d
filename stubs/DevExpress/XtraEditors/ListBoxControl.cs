// Stand-in for the DevExpress ListBoxControl, ListBoxDrawItemEventArgs and FormatConditionRuleValue, built on WinForms.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public class ListBoxControl : ListBox, System.ComponentModel.ISupportInitialize
    {
        IStyleController styleController;
        public void BeginInit() { }
        public void EndInit() { }
        public ListBoxControl()
        {
            IntegralHeight = false;
            LookAndFeel = new UserLookAndFeel(this);
            Appearance.Changed += (s, e) => ApplyStyle();
        }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; }
        public IStyleController StyleController { get { return styleController; } set { styleController = value; ApplyStyle(); } }

        void ApplyStyle()
        {
            ResetForeColor(); ResetFont(); BackColor = SystemColors.Window;
            EditorsHelper.Apply(this, styleController, Appearance);
        }
    }

    /// <summary>Lets a handler change how one list item is drawn (its Appearance) or draw it itself (Handled).</summary>
    public class ListBoxDrawItemEventArgs : EventArgs
    {
        public ListBoxDrawItemEventArgs(Graphics graphics, AppearanceObject appearance, Rectangle bounds, object item, int index, DrawItemState state)
        {
            Graphics = graphics; Appearance = appearance; Bounds = bounds; Item = item; Index = index; State = state;
        }
        public Graphics Graphics { get; }
        public AppearanceObject Appearance { get; }
        public Rectangle Bounds { get; }
        public object Item { get; }
        public int Index { get; }
        public DrawItemState State { get; }
        public bool Handled { get; set; }
    }
    public delegate void ListBoxDrawItemEventHandler(object sender, ListBoxDrawItemEventArgs e);

    /// <summary>A grid format rule that compares a cell value with Value1 (and Value2) by Condition.</summary>
    public class FormatConditionRuleValue
    {
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public FormatCondition Condition { get; set; }
        public object Value1 { get; set; }
        public object Value2 { get; set; }
        public string Expression { get; set; }

        /// <summary>Whether <paramref name="value"/> meets the condition (expressions are left to the grid).</summary>
        public bool IsFit(object value)
        {
            switch (Condition)
            {
                case FormatCondition.Equal: return Compare(value, Value1) == 0;
                case FormatCondition.NotEqual: return Compare(value, Value1) != 0;
                case FormatCondition.Less: return Compare(value, Value1) < 0;
                case FormatCondition.LessOrEqual: return Compare(value, Value1) <= 0;
                case FormatCondition.Greater: return Compare(value, Value1) > 0;
                case FormatCondition.GreaterOrEqual: return Compare(value, Value1) >= 0;
                case FormatCondition.Between: return Compare(value, Value1) >= 0 && Compare(value, Value2) <= 0;
                case FormatCondition.NotBetween: return Compare(value, Value1) < 0 || Compare(value, Value2) > 0;
                default: return false;
            }
        }

        static int Compare(object a, object b)
        {
            if (a == null || b == null) return a == null && b == null ? 0 : a == null ? -1 : 1;
            decimal x, y;
            if (decimal.TryParse(Convert.ToString(a), out x) && decimal.TryParse(Convert.ToString(b), out y)) return x.CompareTo(y);
            return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.CurrentCulture);
        }
    }
}
