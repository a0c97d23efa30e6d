// Stand-in for the DevExpress bar items (BarButtonItem, BarCheckItem, BarStaticItem, BarSubItem,
// BarButtonGroup, BarMdiChildrenListItem, BarEditItem), built on WinForms: each shows as a ToolStrip
// button, label, drop-down or hosted editor and raises ItemClick, DownChanged, CheckedChanged,
// EditValueChanged as the user works it.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public class BarButtonItem : BarItem
    {
        BarButtonStyle buttonStyle;
        bool down;

        public event ItemClickEventHandler DownChanged;

        public BarButtonStyle ButtonStyle { get { return buttonStyle; } set { buttonStyle = value; Changed(); } }
        public PopupMenu DropDownControl { get; set; }
        public bool ActAsDropDown { get; set; }

        public virtual bool Down
        {
            get { return down; }
            set
            {
                if (down == value) return;
                down = value;
                Changed();
                DownChanged?.Invoke(this, new ItemClickEventArgs(this, null));
            }
        }

        bool IsCheck { get { return buttonStyle == BarButtonStyle.Check; } }

        protected internal override BarItemLink CreateLink(BarItemLinkCollection owner) { return new BarButtonItemLink(this, owner); }

        internal override ToolStripItem CreateToolCore(ToolRef r)
        {
            var popup = buttonStyle == BarButtonStyle.DropDown ? DropDownControl : null;
            if (popup == null) return base.CreateToolCore(r);
            ToolStripDropDownItem dd;
            if (r.Host == LinkHost.Menu) dd = new ToolStripMenuItem();
            else if (ActAsDropDown) dd = new ToolStripDropDownButton();
            else
            {
                var split = new ToolStripSplitButton();
                split.ButtonClick += (s, e) => OnLinkClick(r.Link);
                dd = split;
            }
            dd.DropDownOpening += (s, e) => popup.FillDropDown(dd, r.Link);
            popup.FillDropDown(dd, r.Link);
            return dd;
        }

        internal override void UpdateTool(ToolRef r)
        {
            base.UpdateTool(r);
            var b = r.Tool as ToolStripButton;
            if (b != null) b.Checked = IsCheck && down;
            var m = r.Tool as ToolStripMenuItem;
            if (m != null) m.Checked = IsCheck && down;
        }

        internal override void OnLinkClick(BarItemLink link)
        {
            if (IsCheck) Down = !Down;
            RaiseItemClick(link);
        }
    }

    public class BarCheckItem : BarItem
    {
        bool isChecked;

        public event ItemClickEventHandler CheckedChanged;

        public int GroupIndex { get; set; }
        public bool BindableChecked { get { return Checked; } set { Checked = value; } }

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                if (value && GroupIndex != 0)
                {
                    // The other items of the group (same manager, or else same bars and menus) are released.
                    var mates = Manager != null ? (IEnumerable<BarItem>)Manager.Items : links.Where(l => l.Links != null).SelectMany(l => l.Links).Select(l => l.Item).ToArray();
                    foreach (var o in mates.OfType<BarCheckItem>()) if (o != this && o.GroupIndex == GroupIndex) o.Checked = false;
                }
                Changed();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, null));
            }
        }

        internal override void UpdateTool(ToolRef r)
        {
            base.UpdateTool(r);
            var b = r.Tool as ToolStripButton;
            if (b != null) b.Checked = isChecked;
            var m = r.Tool as ToolStripMenuItem;
            if (m != null) m.Checked = isChecked;
        }

        internal override void OnLinkClick(BarItemLink link)
        {
            Checked = GroupIndex != 0 || !Checked;
            RaiseItemClick(link);
        }
    }

    public class BarStaticItem : BarItem
    {
        BarStaticItemSize autoSize = BarStaticItemSize.Content;
        int width;
        StringAlignment textAlignment = StringAlignment.Near;

        public BarStaticItemSize AutoSize { get { return autoSize; } set { autoSize = value; Changed(); } }
        public int Width { get { return width; } set { width = value; Changed(); } }
        public StringAlignment TextAlignment { get { return textAlignment; } set { textAlignment = value; Changed(); } }
        /// <summary>
        /// This stub does not draw the border on the ToolStrip label, while DevExpress draws it
        /// around the item.
        /// </summary>
        public BorderStyles Border { get; set; }

        internal override ToolStripItem CreateToolCore(ToolRef r)
        {
            ToolStripItem ti = r.Host == LinkHost.Status ? new ToolStripStatusLabel() : r.Host == LinkHost.Menu ? new ToolStripMenuItem() : (ToolStripItem)new ToolStripLabel();
            ti.Click += (s, e) => OnLinkClick(r.Link);
            return ti;
        }

        internal override void UpdateTool(ToolRef r)
        {
            base.UpdateTool(r);
            var ti = r.Tool;
            var sl = ti as ToolStripStatusLabel;
            if (sl != null) sl.Spring = autoSize == BarStaticItemSize.Spring;
            int w = r.Link != null && r.Link.UserWidth > 0 ? r.Link.UserWidth : width;
            ti.AutoSize = !(autoSize == BarStaticItemSize.None && w > 0);
            if (!ti.AutoSize) ti.Width = w;
            ti.TextAlign = textAlignment == StringAlignment.Center ? ContentAlignment.MiddleCenter : textAlignment == StringAlignment.Far ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft;
        }
    }

    public class BarSubItem : BarItem
    {
        static int depth;

        public BarSubItem()
        {
            ItemLinks = new BarItemLinkCollection();
            LinksPersistInfo = new LinksInfo(ItemLinks);
            ItemLinks.Changed += (s, e) => { foreach (var r in Tools.ToArray()) FillTool(r.Tool as ToolStripDropDownItem); };
        }

        public BarItemLinkCollection ItemLinks { get; private set; }
        public LinksInfo LinksPersistInfo { get; private set; }

        internal override ToolStripItem CreateToolCore(ToolRef r)
        {
            ToolStripDropDownItem dd = r.Host == LinkHost.Menu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            dd.DropDownOpening += (s, e) => FillTool(dd);
            dd.Click += (s, e) => RaiseItemClick(r.Link);
            if (depth < 8) { depth++; try { FillTool(dd); } finally { depth--; } }
            return dd;
        }

        void FillTool(ToolStripDropDownItem dd)
        {
            if (dd != null) Fill(dd.DropDownItems, ItemLinks, LinkHost.Menu);
        }
    }

    /// <summary>A set of buttons shown side by side in its group.</summary>
    public class BarButtonGroup : BarItem
    {
        public BarButtonGroup()
        {
            ItemLinks = new BarItemLinkCollection();
            ItemLinks.Changed += (s, e) => { foreach (var l in links) l.Links?.OnChanged(); };
        }

        public BarItemLinkCollection ItemLinks { get; }

        /// <summary>
        /// The grouped buttons are added one after another to the host's ToolStrip, with no frame
        /// joining them as DevExpress draws one.
        /// </summary>
        internal override void AddTools(ToolStripItemCollection target, BarItemLink link, LinkHost host)
        {
            if (Visibility == BarItemVisibility.Never) return;
            foreach (var l in ItemLinks.ToArray()) l.Item.AddTools(target, l, host);
        }
    }

    /// <summary>A menu of the MDI child windows of the form; a click activates the child.</summary>
    public class BarMdiChildrenListItem : BarItem
    {
        internal override ToolStripItem CreateToolCore(ToolRef r)
        {
            ToolStripDropDownItem dd = r.Host == LinkHost.Menu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            dd.DropDownOpening += (s, e) => FillChildren(dd);
            return dd;
        }

        Form FindMdiParent(ToolStripItem ti)
        {
            ToolStrip owner = ti.Owner;
            while (owner is ToolStripDropDown && ((ToolStripDropDown)owner).OwnerItem != null) owner = ((ToolStripDropDown)owner).OwnerItem.Owner;
            Form f = owner?.FindForm() ?? Manager?.Form?.FindForm() ?? Form.ActiveForm;
            return f != null && !f.IsMdiContainer && f.MdiParent != null ? f.MdiParent : f;
        }

        void FillChildren(ToolStripDropDownItem dd)
        {
            dd.DropDownItems.Clear();
            var parent = FindMdiParent(dd);
            if (parent == null || !parent.IsMdiContainer) return;
            foreach (var child in parent.MdiChildren)
            {
                var c = child;
                var mi = new ToolStripMenuItem(c.Text) { Checked = c == parent.ActiveMdiChild };
                mi.Click += (s, e) => { c.Activate(); RaiseItemClick(((ToolRef)dd.Tag).Link); };
                dd.DropDownItems.Add(mi);
            }
        }
    }

    /// <summary>An editor (from its repository item) hosted in a bar, with the caption beside it.</summary>
    public class BarEditItem : BarItem
    {
        RepositoryItem edit;
        object editValue;
        bool syncing;

        public event EventHandler EditValueChanged;

        public RepositoryItem Edit { get { return edit; } set { edit = value; foreach (var l in links.ToArray()) l.Links?.OnChanged(); } }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                Changed();
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        internal override void AddTools(ToolStripItemCollection target, BarItemLink link, LinkHost host)
        {
            string caption = link != null ? link.DisplayCaption : Caption;
            if (!string.IsNullOrEmpty(caption) && Visibility != BarItemVisibility.Never) target.Add(new ToolStripLabel(caption));
            base.AddTools(target, link, host);
        }

        internal override ToolStripItem CreateToolCore(ToolRef r)
        {
            BaseEdit editor = (edit ?? new RepositoryItemTextEdit()).CreateEditor();
            editor.EditValue = editValue;
            editor.EditValueChanged += (s, e) => { if (!syncing) EditValue = editor.EditValue; };
            return new ToolStripControlHost(editor) { AutoSize = false, Width = r.Link != null && r.Link.UserWidth > 0 ? r.Link.UserWidth : 120 };
        }

        internal override void UpdateTool(ToolRef r)
        {
            // Unlike the base method, this override sets only the enabled state, the visibility
            // and the value. So the item's super tip and appearance fonts do not reach the hosted
            // editor here, as they do in DevExpress.
            var host = (ToolStripControlHost)r.Tool;
            host.Enabled = Enabled;
            host.Available = Visibility != BarItemVisibility.Never && (r.Link == null || r.Link.Visible);
            var editor = host.Control as BaseEdit;
            if (editor == null || Equals(editor.EditValue, editValue)) return;
            syncing = true;
            try { editor.EditValue = editValue; }
            finally { syncing = false; }
        }
    }
}
