// Stand-in for the DevExpress SuperToolTip family (SuperToolTip, ToolTipItem, ToolTipTitleItem),
// built on WinForms: a tool tip made of a title and text items, shown as plain text.
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace DevExpress.Utils
{
    public abstract class BaseToolTipItem
    {
        public string Text { get; set; }
    }

    public class ToolTipItem : BaseToolTipItem
    {
        public int LeftIndent { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem
    {
    }

    public class SuperToolTip
    {
        public List<BaseToolTipItem> Items { get; } = new List<BaseToolTipItem>();
        public DefaultBoolean AllowHtmlText { get; set; } = DefaultBoolean.Default;

        /// <summary>Title of the first title item, or null.</summary>
        public string GetTitle() { return Items.OfType<ToolTipTitleItem>().Select(i => Clean(i.Text)).FirstOrDefault(); }

        /// <summary>Text of the items that are not titles, one a line.</summary>
        public string GetText()
        {
            return string.Join("\n", Items.Where(i => !(i is ToolTipTitleItem)).Select(i =>
                new string(' ', (i as ToolTipItem)?.LeftIndent / 3 ?? 0) + Clean(i.Text)));
        }

        string Clean(string s) { return AllowHtmlText == DefaultBoolean.True ? ToolTipController.StripHtml(s) : s ?? ""; }
    }
}
