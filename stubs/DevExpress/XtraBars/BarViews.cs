// Stand-in for the DevExpress WinForms suite (not the real library): how bar item links are shown as ToolStripItems.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    /// <summary>One ToolStripItem and what it shows: an item link, a group caption/separator or a page.</summary>
    internal sealed class BarView
    {
        public ToolStripItem Strip;
        public BarItem Item;
        public RibbonPage Page;
        public RibbonPageGroup Group;
    }

    internal static class BarViews
    {
        /// <summary>The ToolStripItem for a link: a menu item, or on the status strip a label/button/drop-down button.</summary>
        internal static ToolStripItem Create(BarItemLink link, bool onStatusStrip, Control host, List<BarView> views, RibbonPage page, RibbonPageGroup group)
        {
            BarItem item = link.Item;
            ToolStripItem strip;
            BarSubItem sub = item as BarSubItem;
            if (sub != null || item is BarMdiChildrenListItem)
            {
                ToolStripDropDownItem dropDown = onStatusStrip ? (ToolStripDropDownItem)new ToolStripDropDownButton() : new ToolStripMenuItem();
                if (sub != null)
                {
                    foreach (BarItemLink child in sub.ItemLinks)
                        dropDown.DropDownItems.Add(Create(child, false, host, views, page, group));
                }
                else
                {
                    FillMdiList(dropDown, null);
                    dropDown.DropDownOpening += delegate { FillMdiList(dropDown, host.FindForm()); };
                }
                strip = dropDown;
            }
            else if (onStatusStrip && item is BarStaticItem)
            {
                strip = new ToolStripStatusLabel();
            }
            else
            {
                strip = onStatusStrip ? (ToolStripItem)new ToolStripButton() : new ToolStripMenuItem();
                strip.Click += delegate { item.RaiseItemClick(link); };
            }
            views.Add(new BarView { Strip = strip, Item = item, Page = page, Group = group });
            return strip;
        }

        static void FillMdiList(ToolStripDropDownItem dropDown, Form form)
        {
            dropDown.DropDownItems.Clear();
            if (form != null)
            {
                foreach (Form child in form.MdiChildren)
                {
                    Form f = child;
                    ToolStripMenuItem entry = new ToolStripMenuItem(f.Text) { Checked = f == form.ActiveMdiChild };
                    entry.Click += delegate { f.Activate(); };
                    dropDown.DropDownItems.Add(entry);
                }
            }
            if (dropDown.DropDownItems.Count == 0) dropDown.DropDownItems.Add(new ToolStripMenuItem("(无)") { Enabled = false });
        }

        /// <summary>Brings every view up to date: shown only while its page, group and item are visible; text, image, enabled.</summary>
        internal static void Sync(List<BarView> views, ImageList images)
        {
            foreach (BarView v in views)
            {
                bool available = (v.Page == null || v.Page.Visible) && (v.Group == null || v.Group.Visible)
                    && (v.Item == null || v.Item.Visibility != BarItemVisibility.Never);
                if (v.Strip.Available != available) v.Strip.Available = available;
                if (v.Strip is ToolStripSeparator) continue;
                string text = v.Item != null ? v.Item.Caption : v.Group != null ? v.Group.Text : v.Page.Text;
                if (v.Strip.Text != text) v.Strip.Text = text;
                if (v.Item == null) continue;
                Image image = v.Item.Glyph ?? v.Item.LargeGlyph;
                if (image == null && images != null && v.Item.ImageIndex >= 0 && v.Item.ImageIndex < images.Images.Count)
                    image = images.Images[v.Item.ImageIndex];
                if (v.Strip.Image != image) v.Strip.Image = image;
                if (v.Strip.Enabled != v.Item.Enabled) v.Strip.Enabled = v.Item.Enabled;
            }
        }

        internal static void Clear(ToolStripItemCollection items, List<BarView> views)
        {
            views.Clear();
            while (items.Count > 0) items[0].Dispose();
        }
    }
}
