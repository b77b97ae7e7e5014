// Stand-in for the DevExpress WinForms suite (not the real library): MDI children stay ordinary MDI windows, under a strip of
// tabs (one a child, in the order they were opened, each with a close button); SelectedPage stands for the active MDI child.
// Floating a tab (FloatOnDoubleClick, FloatOnDrag) is not rebuilt.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraTab;

namespace DevExpress.XtraTab
{
    public enum ClosePageButtonShowMode { Default, InAllTabPageHeaders }
}

namespace DevExpress.XtraTabbedMdi
{
    /// <summary>The page of one MDI child (the same object for the same child).</summary>
    public class XtraMdiTabPage
    {
        internal XtraMdiTabPage(Form mdiChild)
        {
            MdiChild = mdiChild;
        }

        public Form MdiChild { get; }
    }

    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        readonly List<XtraMdiTabPage> pages = new List<XtraMdiTabPage>(); // in the order the children were opened
        Form mdiParent;
        TabStrip strip;

        public XtraTabbedMdiManager(IContainer container)
        {
            container?.Add(this);
        }

        /// <summary>The MDI parent: the strip of tabs sits at the top of its MDI area (docked under the bars that its form adds
        /// after it).</summary>
        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                mdiParent = value;
                if (value == null || strip != null) return;
                value.Controls.Add(strip = new TabStrip(this));
                value.MdiChildActivate += delegate
                {
                    if (value.ActiveMdiChild != null) PageOf(value.ActiveMdiChild);
                    strip.Invalidate();
                };
            }
        }

        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public DefaultBoolean FloatOnDoubleClick { get; set; }
        public DefaultBoolean FloatOnDrag { get; set; }

        /// <summary>Raised for a mouse press on a tab (not on its close button), once its child is active.</summary>
        public event MouseEventHandler MouseDown;

        /// <summary>The page of the active MDI child of MdiParent (null when none).</summary>
        public XtraMdiTabPage SelectedPage
        {
            get
            {
                Form child = MdiParent?.ActiveMdiChild;
                return child == null ? null : PageOf(child);
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        XtraMdiTabPage PageOf(Form child)
        {
            XtraMdiTabPage page = pages.Find(p => p.MdiChild == child);
            if (page == null)
            {
                pages.Add(page = new XtraMdiTabPage(child));
                child.FormClosed += delegate
                {
                    pages.Remove(page);
                    strip.Invalidate();
                };
            }
            return page;
        }

        /// <summary>The tabs, drawn left to right: the active child's tab white, a cross at each one's right end.</summary>
        class TabStrip : Control
        {
            const int CloseSize = 14;
            readonly XtraTabbedMdiManager manager;

            public TabStrip(XtraTabbedMdiManager manager)
            {
                this.manager = manager;
                Dock = DockStyle.Top;
                Height = Font.Height + 10;
                DoubleBuffered = true;
            }

            IEnumerable<KeyValuePair<XtraMdiTabPage, Rectangle>> Tabs()
            {
                int x = 2;
                foreach (XtraMdiTabPage page in manager.pages)
                {
                    int width = TextRenderer.MeasureText(page.MdiChild.Text, Font).Width + CloseSize + 14;
                    yield return new KeyValuePair<XtraMdiTabPage, Rectangle>(page, new Rectangle(x, 3, width, Height - 3));
                    x += width + 2;
                }
            }

            static Rectangle CloseButton(Rectangle tab)
            {
                return new Rectangle(tab.Right - CloseSize - 4, tab.Top + (tab.Height - CloseSize) / 2, CloseSize, CloseSize);
            }

            protected override void OnPaint(PaintEventArgs e)
            {
                base.OnPaint(e);
                Form active = manager.mdiParent.ActiveMdiChild;
                foreach (var tab in Tabs())
                {
                    Rectangle r = tab.Value, x = CloseButton(r);
                    e.Graphics.FillRectangle(tab.Key.MdiChild == active ? SystemBrushes.Window : SystemBrushes.ControlLight, r);
                    e.Graphics.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width - 1, r.Height);
                    TextRenderer.DrawText(e.Graphics, tab.Key.MdiChild.Text, Font, new Rectangle(r.X + 5, r.Y, x.Left - r.X - 5, r.Height),
                        ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
                    e.Graphics.DrawLine(SystemPens.ControlText, x.Left + 3, x.Top + 3, x.Right - 4, x.Bottom - 4);
                    e.Graphics.DrawLine(SystemPens.ControlText, x.Left + 3, x.Bottom - 4, x.Right - 4, x.Top + 3);
                }
            }

            /// <summary>A press on a tab activates its child, then raises the manager's MouseDown.</summary>
            protected override void OnMouseDown(MouseEventArgs e)
            {
                base.OnMouseDown(e);
                var tab = Tabs().FirstOrDefault(t => t.Value.Contains(e.Location));
                if (tab.Key == null || CloseButton(tab.Value).Contains(e.Location)) return;
                tab.Key.MdiChild.Activate();
                manager.MouseDown?.Invoke(manager, e);
            }

            /// <summary>A click on a tab's close button closes its child, as its close box does.</summary>
            protected override void OnMouseClick(MouseEventArgs e)
            {
                base.OnMouseClick(e);
                var tab = Tabs().FirstOrDefault(t => CloseButton(t.Value).Contains(e.Location));
                if (e.Button == MouseButtons.Left && tab.Key != null) tab.Key.MdiChild.Close();
            }
        }
    }
}
