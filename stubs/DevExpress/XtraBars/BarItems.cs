// Stand-in for the DevExpress WinForms suite (not the real library): bar items and their links. A link puts an item into
// a ribbon group, the quick-access toolbar, the status bar or a sub-menu; each link is shown there as a ToolStripItem.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.StandIn;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never }

    public enum BarItemLinkAlignment { Default, Right, Far }

    public enum BarItemPaintStyle { Standard, Caption }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }

    /// <summary>A command. Caption, images, Visibility and Enabled show live on every link of the item.</summary>
    public class BarItem : Component
    {
        string caption = "";
        Image glyph, largeGlyph;
        BarItemVisibility visibility;
        bool enabled = true;
        internal readonly List<BarItemLink> Links = new List<BarItemLink>();

        public string Name { get; set; }
        public object Tag { get; set; }
        public int Id { get; set; }
        public int ImageIndex { get; set; } = -1;
        public BarItemLinkAlignment Alignment { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public DefaultBoolean ShowItemShortcut { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public bool CloseSubMenuOnClick { get; set; } = true;

        public string Caption
        {
            get { return caption; }
            set { caption = value ?? ""; OnChanged(); }
        }

        public Image Glyph
        {
            get { return glyph; }
            set { glyph = value; OnChanged(); }
        }

        public Image LargeGlyph
        {
            get { return largeGlyph; }
            set { largeGlyph = value; OnChanged(); }
        }

        public BarItemVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; OnChanged(); }
        }

        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; OnChanged(); }
        }

        public event ItemClickEventHandler ItemClick;

        /// <summary>Raises ItemClick as a click on the item does.</summary>
        public void PerformClick()
        {
            RaiseItemClick(Links.Count > 0 ? Links[0] : null);
        }

        internal void RaiseItemClick(BarItemLink link)
        {
            if (Enabled) ItemClick?.Invoke(this, new ItemClickEventArgs(this, link));
        }

        internal void OnChanged()
        {
            foreach (BarItemLink link in Links.ToArray()) link.Collection?.Notify?.Invoke(false);
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarCheckItem : BarItem
    {
    }

    public class BarDockingMenuItem : BarItem
    {
    }

    /// <summary>Its links show a drop-down with the MDI children of the form; choosing one activates it.</summary>
    public class BarMdiChildrenListItem : BarItem
    {
    }

    /// <summary>A text (a label on the status bar).</summary>
    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }
    }

    /// <summary>A sub-menu holding its ItemLinks (LinksPersistInfo.AddRange adds to them).</summary>
    public class BarSubItem : BarItem
    {
        public BarSubItem()
        {
            ItemLinks.Notify = structural =>
            {
                foreach (BarItemLink link in Links.ToArray()) link.Collection?.Notify?.Invoke(structural);
            };
            LinksPersistInfo.Added = info => ItemLinks.Add(info.Item);
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
    }

    public class RibbonGalleryBarItem : BarItem
    {
        public InRibbonGallery Gallery { get; } = new InRibbonGallery();
    }

    public class BarItemLink
    {
        internal BarItemLink(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
        internal BarItemLinkCollection Collection;
    }

    /// <summary>The links of a group, toolbar, status bar or sub-menu; Notify(structural) tells the owner to rebuild or refresh.</summary>
    public class BarItemLinkCollection : StandInCollection<BarItemLink>
    {
        internal Action<bool> Notify;

        public BarItemLinkCollection()
        {
            Added = link => { link.Collection = this; link.Item.Links.Add(link); };
            Removed = link => { link.Collection = null; link.Item.Links.Remove(link); };
            Changed = () => Notify?.Invoke(true);
        }

        public BarItemLink Add(BarItem item)
        {
            BarItemLink link = new BarItemLink(item);
            Add(link);
            return link;
        }
    }

    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public class LinksInfo : StandInCollection<LinkPersistInfo>
    {
    }

    /// <summary>The right-click menu of the ribbon (never shown by the stand-in).</summary>
    public class PopupMenu
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        public void RemoveLink(BarItemLink link)
        {
            ItemLinks.Remove(link);
        }
    }
}
