// Stand-in for the DevExpress WinForms suite (not the real library): tab control and pages on the WinForms ones.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        /// <summary>The selected page (SelectedTab).</summary>
        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set { SelectedTab = value; }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    public class XtraTabPage : TabPage
    {
    }
}
