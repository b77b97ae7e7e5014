// Stand-in for the DevExpress WinForms suite (not the real library): MDI children stay ordinary MDI windows (no tab strip);
// SelectedPage stands for the active MDI child.
using System.Collections.Generic;
using System.ComponentModel;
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
        readonly Dictionary<Form, XtraMdiTabPage> pages = new Dictionary<Form, XtraMdiTabPage>();

        public XtraTabbedMdiManager(IContainer container)
        {
            container?.Add(this);
        }

        public Form MdiParent { get; set; }
        public ClosePageButtonShowMode ClosePageButtonShowMode { get; set; }
        public DefaultBoolean FloatOnDoubleClick { get; set; }
        public DefaultBoolean FloatOnDrag { get; set; }

        /// <summary>Raised for a mouse press on a tab; the stand-in has no tab strip, so it never fires.</summary>
#pragma warning disable 67 // declared for the callers; the stand-in never raises it
        public event MouseEventHandler MouseDown;
#pragma warning restore 67

        /// <summary>The page of the active MDI child of MdiParent (null when none).</summary>
        public XtraMdiTabPage SelectedPage
        {
            get
            {
                Form child = MdiParent?.ActiveMdiChild;
                if (child == null) return null;
                XtraMdiTabPage page;
                if (!pages.TryGetValue(child, out page))
                {
                    pages[child] = page = new XtraMdiTabPage(child);
                    child.FormClosed += delegate { pages.Remove(child); };
                }
                return page;
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
