/*
 * Serves as the main ribbon window of the MDI client. On load it reads client.config for the skin,
 * points the depot service client at the main server, and fetches the module list and user rights.
 * It then hides ribbon pages, groups and buttons to match, so SetModuleVisible must run before
 * SetRight and SetPageVisible. Menu buttons carry a form class name in their Tag, which OpenForm
 * creates by reflection as an MDI child, reusing an open one by Name. After the window is shown, a
 * timer polls the service on a worker thread for pending-approval rows and marshals back with
 * Invoke to show or refresh the popup alert.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.ColorWheel;
using DevExpress.XtraTabbedMdi;
using DevExpress.XtraEditors.Controls;
using NorleVo.AlneLix;
using System.Data;
using IxsaZo.Portal.Facilities;
using DevExpress.XtraBars.Docking;
using System.Threading;
using System.Diagnostics;
using System.IO;

namespace NorleVo
{
    public partial class Fm_Main : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Loaded in Fm_Main_Load and written back by the skin buttons, so those handlers rely on
        /// Load having run first.
        /// </summary>
        AppUpdaterC.Config config = null;

        /// <summary>
        /// Only items in this list keep the first link of their ribbon right-click customization
        /// menu; for every other item that link is removed.
        /// </summary>
        List<BarItem> AllowCustomizationMenuList = new List<BarItem>();

        /// <summary>
        /// Receives the status out-value of each service call made on the UI thread, so it holds
        /// only the latest call's status.
        /// </summary>
        public string x_return_status = "";

        /// <summary>
        /// Tab page selected at the first left click; the second click of a double-click must land
        /// on this same page to close it.
        /// </summary>
        XtraMdiTabPage m_lastPage = null;

        public Fm_Main()
        {
            InitializeComponent();
        }

        public DataTable dtAlert = null;
        
        #region 主界面加载事件处理
        private void Fm_Main_Load(object sender, EventArgs e)
        {
            // Uses the same path that btn_skin_Office2007_ItemClick saves to, so a skin chosen
            // there is reapplied here on the next start.
            config = AppUpdaterC.Config.LoadConfig(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "client.config"));

            string skinname = config.SkinName;
            // An empty SkinName leaves the skin set on defaultLookAndFeel1 unchanged.
            if (skinname != "")
            {
                defaultLookAndFeel1.LookAndFeel.SkinName = skinname;
            }
            
            //设置系统标题为当前选择的配货单位名称
            this.Text = FormCommon.AppName;
            DSClient = new DepotServiceSoapClient();
            DSClient.Endpoint.Address = new System.ServiceModel.EndpointAddress(FormCommon.GetMainServerAddress());

            //配置权限参数
            int iUserID = FormCurrentUser.UserID;
            string sLoginName = FormCurrentUser.LoginName;
            string sPassWord = FormCurrentUser.PassWord;
            // Each row of dtRight has a url column that SetRight compares with the Tag of each
            // ribbon button.
            dtRight = DSClient.SysRightGetByUserID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);

            //设置菜单的可见性
            SetModuleVisible();

            //如果是系统管理员则不需要进行权限设置
            if (iUserID > 1)
            {
                // Runs after SetModuleVisible; SetPageVisible inside it also hides visible pages
                // that have no visible buttons.
                SetRight(this);
                // For user IDs above 1 the system page is hidden after rights filtering, whatever
                // its buttons' visibility.
                rp_System.Visible = false;
            }

            // Hidden for every user, including user ID 1, after all rights handling.
            bbi_In_Out_Query.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

            //设置默认日期格式
            FormCommon.SetDateTimeFormat();
            // The fallback "30" is passed to the server with the name; the returned string is
            // converted with SafeConvert.
            FormCommon.PageSize = SafeConvert.ToInt32(GetSysParam("PageSize","30"));

            //读取表单的字段设置
            FormCommon.FieldCaptionCustomObject = DSClient.SysFieldCaptionCustomGeByCustomID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, 1);
        }

        #endregion

        #region 根据当前用户组设置主菜单的可见性
        /// <summary>
        /// Also overwrites x_return_status and x_return_mesg with this call's results.
        /// </summary>
        public string GetSysParam(string ParamName, string DefaultParamValue)
        {
            return  DSClient.GetSysParam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, ParamName, DefaultParamValue);
        }

        /// <summary>
        /// A BarButtonItem with a non-null Tag becomes visible only if dtRight has a row whose url
        /// equals the Tag. Items without a Tag, and items of any other type, keep their current
        /// visibility. The type check compares the exact type name, so subclasses of BarButtonItem
        /// are skipped.
        /// </summary>
        private void SetRight(Control ParentCtl)
        {
            for (int i = 0; i < rc1.Pages.Count; i++)
            {
                RibbonPage rp = rc1.Pages[i];
                for (int j = 0; j < rp.Ribbon.Items.Count; j++)
                {
                    BarItem bi = rp.Ribbon.Items[j];
                    if (bi.GetType().Name == "BarButtonItem")
                    {
                        if (bi.Tag != null)
                        {
                            string sUrl = bi.Tag.ToString();
                            // For Tag "Fm_Stock" the filter is " url='Fm_Stock'"; one or more
                            // matching rows make the button visible.
                            DataRow[] drs = dtRight.Select(string.Format(" url='{0}'", sUrl));
                            bi.Visibility = drs.Length > 0 ? BarItemVisibility.Always : BarItemVisibility.Never;
                        }
                    }
                }
            }

            // Runs only after every button has its final visibility, because group and page
            // visibility are derived from it.
            SetPageVisible();
        }
        #endregion
        #region 根据系统参数设置一些功能是否可见
        private void SetModuleVisible()
        {
            // Replaces DSClient with a new client each time, including when called again after the
            // module dialog closes with OK.
            DSClient = new DepotServiceSoapClient();
            DSClient.Endpoint.Address = new System.ServiceModel.EndpointAddress(FormCommon.GetMainServerAddress());
            DataTable dt = DSClient.SysModuleGetList(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
            //采购
            rp_Purchase.Visible = GetModuleVisible(dt, 10);

            //仓储
            rp_Storage.Visible = GetModuleVisible(dt, 20);

            //销售
            rp_Sale.Visible = GetModuleVisible(dt, 30);

            //物流
            rp_Outbound.Visible = GetModuleVisible(dt, 40);

            //售后
            rp_SaleAfter.Visible = GetModuleVisible(dt, 50);
            
            //库存
            rp_Onhand.Visible = GetModuleVisible(dt, 60);

            //财务
            rp_Fin.Visible = GetModuleVisible(dt, 70);

            //统计分析
            rp_Stat.Visible = GetModuleVisible(dt, 80);

            //基础信息
            rp_Basic.Visible = GetModuleVisible(dt, 90);

            // The work list page follows the current user's flag rather than the module table.
            rp_WorkList.Visible = FormCurrentUser.IsQHGD;

        }

        /// <summary>
        /// Returns true only when the first row with this ModuleID has IsVisible equal to 1; a
        /// module with no row is hidden. For ModuleID 20 the filter is " ModuleID=20 ".
        /// </summary>
        private bool GetModuleVisible(DataTable dt, int ModuleID)
        {
            bool bRes = false;
            DataRow[] drs = dt.Select(string.Format(" ModuleID={0} ", ModuleID));
            if (drs.Length > 0)
            {
                int iVisible = SafeConvert.ToInt32(drs[0]["IsVisible"]);
                bRes = iVisible == 1;
            }
            return bRes;
        }

        /// <summary>
        /// 设置标签的可见性,如果没有组可用,则隐藏此标签
        /// </summary>
        private void SetPageVisible()
        {
            for (int i = 0; i < rc1.Pages.Count; i++)
            {
                RibbonPage rp = rc1.Pages[i];
                // Because of the short-circuit AND, a page already hidden by module settings stays
                // hidden and its groups are not touched; a visible page stays visible only if at
                // least one of its groups does.
                rp.Visible = rp.Visible && SetGroupVisible(rp);
            }
        }

        private bool SetGroupVisible(RibbonPage rp)
        {
            bool bHasLink = false;
            int iGroupCount = rp.Groups.Count;
            for (int i = 0; i < iGroupCount; i++)
            {
                RibbonPageGroup rpg = rp.Groups[i];
                // Every group is evaluated without stopping early, so each group's visibility is
                // set even after one visible group has been found.
                rpg.Visible = GroupHasSubItem(rpg);
                if (rpg.Visible)
                {
                    bHasLink = true;
                }
            }
            return bHasLink;
        }

        private bool GroupHasSubItem(RibbonPageGroup rpg)
        {
            bool bRes = false;
            int iCount = rpg.ItemLinks.Count;
            for (int i = 0; i < iCount; i++)
            {
                BarItem bi = rpg.ItemLinks[i].Item;
                // Only BarButtonItems with Visibility Always count, so a group holding only other
                // item types, such as sub-menus, is hidden.
                if (bi.GetType().Name == "BarButtonItem")
                {
                    if (bi.Visibility == DevExpress.XtraBars.BarItemVisibility.Always)
                    {
                        bRes = true;
                        break;
                    }
                }
            }

            return bRes;
        }
        #endregion


        #region 设置皮肤（隐藏功能）
        private void barButtonItem5_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The dialog opens with the current default skin mask colours.
            ColorWheelForm form = new ColorWheelForm();
            form.StartPosition = FormStartPosition.CenterParent;
            form.SkinMaskColor = UserLookAndFeel.Default.SkinMaskColor;
            form.SkinMaskColor2 = UserLookAndFeel.Default.SkinMaskColor2;
            if (form.ShowDialog(this) == DialogResult.OK)
            {
                Color mc = form.SkinMaskColor;
            }
        }

        private void ribbonControl1_ShowCustomizationMenu(object sender, RibbonCustomizationMenuEventArgs e)
        {
            // When there is no link, or its item is not in AllowCustomizationMenuList, the link at
            // index 0 of the customization menu is removed.
            if (!(e.Link != null && AllowCustomizationMenuList.Contains(e.Link.Item)))
                e.CustomizationMenu.RemoveLink(e.CustomizationMenu.ItemLinks[0]);
        }


        public void UpdateText()
        {
        }

        void ChangeActiveForm()
        { 
            UpdateText();
        }
        private void xtraTabbedMdiManager1_FloatMDIChildActivated(object sender, EventArgs e)
        {
            ChangeActiveForm();
        }

        private void xtraTabbedMdiManager1_FloatMDIChildDeactivated(object sender, EventArgs e)
        {
            // BeginInvoke defers the update until the deactivation event has finished.
            this.BeginInvoke(new MethodInvoker(ChangeActiveForm));
        }

        private void frmMain_MdiChildActivate(object sender, EventArgs e)
        {
            ChangeActiveForm();
        }
        #endregion

        /// <summary>
        ///  判断是否已经打开此窗体
        /// </summary>
        /// <param name="p_ChildrenFormText"></param>
        /// <returns></returns>
        private bool ShowChildrenForm(string p_ChildrenFormText)
        {
            // Matches on the child form's Name, not its caption, and activates the first match.
            for (int i = 0; i < MdiChildren.Length; i++)
            {
                if (MdiChildren[i].Name == p_ChildrenFormText)
                {
                    MdiChildren[i].Activate();
                    return true;
                }
            }
            return false;
        }

        private void xtraTabbedMdiManager1_MouseDown(object sender, MouseEventArgs e)
        {
            XtraMdiTabPage tmpPage = (sender as XtraTabbedMdiManager).SelectedPage;
            if (e.Button == MouseButtons.Left)
            {
                DateTime dt = System.DateTime.Now;
                TimeSpan ts = dt.Subtract(m_LastClick);
                // Two left clicks within 300 ms count as a double-click; the active child closes
                // only if more than one child is open and the click landed on the page recorded at
                // the first click.
                if (ts.TotalMilliseconds < 300)
                {
                    //此处写双击时要做的工作
                    if (this.MdiChildren.Length > 1)
                    {
                        if (tmpPage.Equals(m_lastPage))
                        {
                            this.ActiveMdiChild.Close();
                        }
                    }
                    // Moves the stored click a minute back so that a third quick click starts a
                    // new pair instead of closing another tab.
                    m_LastClick = dt.AddMinutes(-1);
                }
                else
                {
                    //记录左键首次点击时间
                    m_LastClick = dt;
                    m_lastPage = tmpPage;
                }
            }
        }


        #region 选择子窗体
        private void MainMenu_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Buttons with a null or empty Tag open nothing.
            if (((e.Item as BarButtonItem).Tag )!= null )
            {
                string sFormName = ((e.Item as BarButtonItem).Tag).ToString();
                if (sFormName != "")
                {
                    OpenForm(sFormName);
                }
            }
        }

        private void OpenForm(string FormName)
        {
            try
            {
                if (!ShowChildrenForm(FormName))
                {
                    // The Tag holds the class name without namespace, e.g. Tag "Fm_Stock" creates
                    // NorleVo.Fm_Stock from the NorleVo assembly; the class must derive from
                    // FormBase.
                    FormName = string.Format("NorleVo.{0}", FormName);
                    // Any exception while loading, creating or showing the form is caught below
                    // and shown with its stack trace.
                    FormBase form = (FormBase)Assembly.Load("NorleVo").CreateInstance(FormName);
                    form.TopLevel = false;
                    form.Dock = DockStyle.Fill;
                    form.MdiParent = this;
                    form.Visible = true;
                    form.Show();
                }
            }
            catch (Exception Error)
            {
                MessageBox.Show( Error.Message+Error.StackTrace);
            }
        }

        #endregion

        #region 主菜单功能

        private void btn_ExitSystem_ItemClick(object sender, ItemClickEventArgs e)
        {
            Application.Exit();
        }
        /// <summary>
        /// Fills the status bar captions, closes the splash screen and starts the pending-approval
        /// timer.
        /// </summary>
        private void Fm_Main_Shown(object sender, EventArgs e)
        {
            //设置默认
            bsi_UserName.Caption = string.Format("当前登录用户：{0}      ",FormCurrentUser.UserName);
            // The login time shown is the moment the main window first appears.
            bsi_LoginTime.Caption = string.Format("登录时间：{0}      ", DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
            bsi_ServerAddress.Caption = string.Format("会员ID：{0}      ", FormCurrentUser.MemberID);
            DevExpress.XtraSplashScreen.SplashScreenManager.CloseForm();
            //通知处理
            timer_Need_Exam.Enabled = true;
        }

        private void btn_EditPass_ItemClick(object sender, ItemClickEventArgs e)
        {
            Fm_EditPass fp = new Fm_EditPass();
            fp.ShowDialog();
        }

        private void btn_skin_Office2007_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The skin buttons share this handler; each button's Tag holds a skin name, which is
            // applied at once and saved to client.config.
            string sSkinName = (e.Item as BarButtonItem).Tag.ToString();
             defaultLookAndFeel1.LookAndFeel.SkinName = sSkinName;
             config.SkinName = sSkinName;
             config.SaveConfig(System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "client.config"));
        }

        private void btn_CompanyInfo_ItemClick(object sender, ItemClickEventArgs e)
        {
            Fm_CompanyInfo fci = new Fm_CompanyInfo();
            fci.ShowDialog();
        }

        private void btn_Web_ItemClick(object sender, ItemClickEventArgs e)
        {
            Process.Start("http://www.vendor.example");
        }

        private void btn_About_ItemClick(object sender, ItemClickEventArgs e)
        {
            Fm_About fa = new Fm_About();
            if (DialogResult.OK == fa.ShowDialog())
            { 
            }
        }

        private void bbi_SysModule_ItemClick(object sender, ItemClickEventArgs e)
        {
            Fm_Module fa = new Fm_Module();
            if (DialogResult.OK == fa.ShowDialog())
            {
                // After OK, page visibility is set again from the module table only; SetRight and
                // SetPageVisible are not run again here.
                SetModuleVisible();
            }
        }

        private void btn_Option_ItemClick(object sender, ItemClickEventArgs e)
        {
            Fm_Option fa = new Fm_Option();
            if (DialogResult.OK == fa.ShowDialog())
            {
            }
        }

        private void btn_FieldCaptionCustom_ItemClick(object sender, ItemClickEventArgs e)
        {
            Fm_FieldCustom_Set fa = new Fm_FieldCustom_Set();
            if (DialogResult.OK == fa.ShowDialog())
            {
            }
        }
        #endregion

        private void btn_Need_Exam_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Toggles the docked panel; each time it is shown, a new Fm_Need_Exam is placed inside
            // it at 100,100, fills it and gets this form as MainForm.
            if (dp_Need_Exam.Visibility == DevExpress.XtraBars.Docking.DockVisibility.Hidden)
            {
                dp_Need_Exam.Left = 100;
                dp_Need_Exam.Top = 100;

                dp_Need_Exam.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Visible;
                Fm_Need_Exam fNE = new Fm_Need_Exam();
                fNE.TopLevel = false;
                fNE.Parent = dp_Need_Exam;
                fNE.Dock = System.Windows.Forms.DockStyle.Fill;
                fNE.MainForm = this;
                fNE.Visible = true;
                fNE.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
                fNE.Show();
            }
            else
            {
                dp_Need_Exam.Visibility = DevExpress.XtraBars.Docking.DockVisibility.Hidden;
            }
        }

        private void bbi_DownApp_ItemClick(object sender, ItemClickEventArgs e)
        {
            Fm_DownLoad_App fmApp = new Fm_DownLoad_App();
            fmApp.ShowDialog();
        }

        private void btn_Exit_System_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                Application.Exit();
            }
            catch(Exception ex)
            {
                string sError = ex.Message;
            }
        }

        private void btn_Help_ItemClick(object sender, ItemClickEventArgs e)
        {

            Fm_Help fa = new Fm_Help();
            if (DialogResult.OK == fa.ShowDialog())
            {
            }
        }

        private void btn_Buy_ItemClick(object sender, ItemClickEventArgs e)
        {
            Process.Start("http://shop.vendor.example");
        }

        private void Fm_Main_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Application.Exit also raises FormClosing, so the exit buttons ask for this
            // confirmation as well; any answer but OK keeps the program running.
            DialogResult Dr = MessageBox.Show("您确认退出当前系统吗？", "系统提示", MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            if (Dr != DialogResult.OK)
            {
                e.Cancel = true;
            }
        }

        private void timer_Need_Exam_Tick(object sender, EventArgs e)
        {
            // The first tick uses the interval set on the timer before this line; after that,
            // ticks come every 120000 ms, which is two minutes.
            timer_Need_Exam.Interval = 120000;
            // Each tick starts a new thread, so the service call does not block the UI thread.
            m_thdOne = new Thread(new ThreadStart(SetAlert));
            m_thdOne.Start();
        }

        public delegate void ShowData();
        /// <summary>
        /// Runs on the worker thread. The local status variables hide the fields of the same name,
        /// so this thread does not write x_return_status. Any exception is swallowed and leaves
        /// dtAlert as it was.
        /// </summary>
        public void SetAlert()
        {
            try
            {
                string x_return_status = "", x_return_mesg = "";
                dtAlert = DSClient.SP_Get_Need_Exam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);

                if (dtAlert.Rows.Count > 0)
                {
                    // Invoke runs ShowNeedExamForm on the UI thread and blocks the worker until it
                    // returns; with zero rows nothing is invoked, so an open popup stays as it
                    // was.
                    this.Invoke(new ShowData(ShowNeedExamForm));
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reuses the single popup unless it has been disposed, which happens after the user closes
        /// it; it is then created again. Data is assigned after Show: MainForm, PageIndex reset to
        /// 1, the alert table, then RefreshData.
        /// </summary>
        public void ShowNeedExamForm()
        {
            if (dtAlert != null && dtAlert.Rows.Count > 0)
            {
                if (fm_alert == null)
                {
                    fm_alert = new Fm_Popup_Alert();
                    fm_alert.BringToFront();

                    fm_alert.Show();
                }
                else
                {
                    if (fm_alert.IsDisposed)
                    {
                        fm_alert = new Fm_Popup_Alert();
                    }
                    fm_alert.BringToFront();

                    fm_alert.Show();
                }


                fm_alert.MainForm = this;

                fm_alert.PageIndex = 1;
                fm_alert.DTAlert = dtAlert;
                fm_alert.RefreshData();
            }
            else
            {
                // With no alert rows, an existing popup is closed.
                if (fm_alert != null)
                {
                    fm_alert.Close();
                }
            }
        }
    }
}
