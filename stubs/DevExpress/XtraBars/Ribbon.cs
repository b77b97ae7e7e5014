// Stand-in for the DevExpress WinForms suite (not the real library): the ribbon is a menu bar at the top of the form
// (quick-access toolbar items first, then one top-level menu per page, a captioned section per group, a menu item per
// link raising the item's ItemClick); the ribbon status bar is a status strip at the bottom.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.StandIn;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraBars.Ribbon
{
    public enum RibbonItemStyles { Default, Large, SmallWithText }

    public enum RibbonControlStyle { Default, Office2013 }

    public enum RibbonMdiMergeStyle { Default, Always }

    public enum ReduceOperationBehavior { Single }

    public enum ReduceOperationType { SmallButtonsWithText }

    public delegate void RibbonCustomizationMenuEventHandler(object sender, RibbonCustomizationMenuEventArgs e);

    public class RibbonCustomizationMenuEventArgs : EventArgs
    {
        public BarItemLink Link { get; set; }
        public PopupMenu CustomizationMenu { get; set; }
    }

    public class RibbonForm : XtraForm
    {
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    public class RibbonControl : MenuStrip, ISupportInitialize
    {
        readonly List<BarView> views = new List<BarView>();
        int initCount;

        public RibbonControl()
        {
            Pages.Added = page => page.Ribbon = this;
            Pages.Changed = () => OnLinksChanged(true);
            Toolbar.ItemLinks.Notify = OnLinksChanged;
        }

        public RibbonPageCollection Pages { get; } = new RibbonPageCollection();
        /// <summary>Every item of the ribbon (hides ToolStrip.Items; the menu's own entries stay in base.Items).</summary>
        public new RibbonBarItems Items { get; } = new RibbonBarItems();
        public RibbonQuickAccessToolbar Toolbar { get; } = new RibbonQuickAccessToolbar();
        public RibbonExpandCollapseItem ExpandCollapseItem { get; } = new RibbonExpandCollapseItem();
        public RibbonStatusBar StatusBar { get; set; }
        public Image ApplicationIcon { get; set; }
        /// <summary>An ImageList: the image of an item without Glyph/LargeGlyph is Images[ImageIndex].</summary>
        public object Images { get; set; }
        /// <summary>
        /// LargeImages is stored but never read here: an item's image comes only from Glyph,
        /// LargeGlyph or Images. In DevExpress, large item links take their images from
        /// LargeImages.
        /// </summary>
        public object LargeImages { get; set; }
        public int MaxItemId { get; set; }
        /// <summary>
        /// MdiMergeStyle and RibbonStyle change nothing in this stub. In DevExpress they decide
        /// when child-form ribbons merge into this one and how the ribbon is painted.
        /// </summary>
        public RibbonMdiMergeStyle MdiMergeStyle { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        public bool ShowToolbarCustomizeItem { get; set; }

#pragma warning disable 67 // declared for the callers; the stand-in never raises it
        public event RibbonCustomizationMenuEventHandler ShowCustomizationMenu;
#pragma warning restore 67

        public void BeginInit()
        {
            initCount++;
        }

        public void EndInit()
        {
            if (initCount > 0 && --initCount == 0) Rebuild();
        }

        /// <summary>Keeps a menu bar's height whatever height the designer gives the ribbon.</summary>
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, width, Math.Max(24, Font.Height + 12), specified);
        }

        internal void OnLinksChanged(bool structural)
        {
            if (initCount > 0) return;
            if (structural) Rebuild();
            else BarViews.Sync(views, Images as ImageList);
        }

        void Rebuild()
        {
            SuspendLayout();
            BarViews.Clear(base.Items, views);
            foreach (BarItemLink link in Toolbar.ItemLinks)
                base.Items.Add(BarViews.Create(link, false, this, views, null, null));
            foreach (RibbonPage page in Pages)
            {
                ToolStripMenuItem pageMenu = new ToolStripMenuItem();
                views.Add(new BarView { Strip = pageMenu, Page = page });
                base.Items.Add(pageMenu);
                foreach (RibbonPageGroup group in page.Groups)
                {
                    if (pageMenu.DropDownItems.Count > 0)
                    {
                        ToolStripSeparator separator = new ToolStripSeparator();
                        views.Add(new BarView { Strip = separator, Page = page, Group = group });
                        pageMenu.DropDownItems.Add(separator);
                    }
                    ToolStripMenuItem caption = new ToolStripMenuItem { Enabled = false };
                    caption.Font = new Font(caption.Font, FontStyle.Bold);
                    views.Add(new BarView { Strip = caption, Page = page, Group = group });
                    pageMenu.DropDownItems.Add(caption);
                    foreach (BarItemLink link in group.ItemLinks)
                        pageMenu.DropDownItems.Add(BarViews.Create(link, false, this, views, page, group));
                }
            }
            BarViews.Sync(views, Images as ImageList);
            ResumeLayout();
        }
    }

    public class RibbonBarItems : StandInCollection<BarItem>
    {
    }

    public class RibbonPageCollection : StandInCollection<RibbonPage>
    {
    }

    public class RibbonPageGroupCollection : StandInCollection<RibbonPageGroup>
    {
    }

    public class RibbonQuickAccessToolbar
    {
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public bool ShowCustomizeItem { get; set; }
    }

    public class RibbonExpandCollapseItem : BarItem
    {
        public DefaultBoolean AllowGlyphSkinning { get; set; }
    }

    /// <summary>A top-level menu; hiding it (Visible) hides the menu.</summary>
    public class RibbonPage : Component
    {
        string text = "";
        bool visible = true;

        public RibbonPage()
        {
            Groups.Added = group => group.Page = this;
            Groups.Changed = () => Ribbon?.OnLinksChanged(true);
        }

        public RibbonControl Ribbon { get; internal set; }
        public RibbonPageGroupCollection Groups { get; } = new RibbonPageGroupCollection();
        /// <summary>
        /// ReduceOperations are kept but never applied here, so groups keep their full layout at
        /// any width. DevExpress uses them to shrink groups as the ribbon narrows.
        /// </summary>
        public ReduceOperationCollection ReduceOperations { get; } = new ReduceOperationCollection();
        public string Name { get; set; }
        /// <summary>
        /// KeyTip is only stored in this stub. DevExpress shows it as the key hint when Alt is
        /// pressed.
        /// </summary>
        public string KeyTip { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; Ribbon?.OnLinksChanged(false); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Ribbon?.OnLinksChanged(false); }
        }
    }

    /// <summary>A captioned section of its page's menu; hiding it (Visible) hides the caption and its items.</summary>
    public class RibbonPageGroup : Component
    {
        string text = "";
        bool visible = true;

        public RibbonPageGroup()
        {
            ItemLinks.Notify = structural => Page?.Ribbon?.OnLinksChanged(structural);
        }

        internal RibbonPage Page;
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public string Name { get; set; }

        public string Text
        {
            get { return text; }
            set { text = value ?? ""; Page?.Ribbon?.OnLinksChanged(false); }
        }

        public bool Visible
        {
            get { return visible; }
            set { visible = value; Page?.Ribbon?.OnLinksChanged(false); }
        }
    }

    /// <summary>The status bar: a status strip (docked at the bottom) showing its item links.</summary>
    public class RibbonStatusBar : StatusStrip
    {
        readonly List<BarView> views = new List<BarView>();

        public RibbonStatusBar()
        {
            ItemLinks.Notify = OnLinksChanged;
        }

        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public RibbonControl Ribbon { get; set; }

        void OnLinksChanged(bool structural)
        {
            if (structural)
            {
                BarViews.Clear(Items, views);
                bool spring = false;
                foreach (BarItemLink link in ItemLinks)
                {
                    // The first link whose Alignment is not Default gets one spring label in front
                    // of it. That pushes this link and every later link to the right end, whatever
                    // their own Alignment is. DevExpress places each link by its own Alignment
                    // instead.
                    if (!spring && link.Item.Alignment != BarItemLinkAlignment.Default)
                    {
                        Items.Add(new ToolStripStatusLabel { Spring = true });
                        spring = true;
                    }
                    Items.Add(BarViews.Create(link, true, this, views, null, null));
                }
            }
            BarViews.Sync(views, Ribbon?.Images as ImageList);
        }
    }

    public class GalleryItemGroup
    {
        public string Caption { get; set; }
    }

    public class GalleryItemGroupCollection : StandInCollection<GalleryItemGroup>
    {
    }

    public class InRibbonGallery
    {
        public GalleryItemGroupCollection Groups { get; } = new GalleryItemGroupCollection();
    }

    public class ReduceOperation
    {
        public ReduceOperationBehavior Behavior { get; set; }
        public RibbonPageGroup Group { get; set; }
        public int ItemLinkIndex { get; set; }
        public int ItemLinksCount { get; set; }
        public ReduceOperationType Operation { get; set; }
    }

    public class ReduceOperationCollection : StandInCollection<ReduceOperation>
    {
    }
}
