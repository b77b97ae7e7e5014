/*
 * Lists documents awaiting approval in a grid and lets the user open the form each row names. Rows
 * come from dtAlert when a caller sets it before the form loads, otherwise from the server through
 * RefreshData. Opening a row goes from tsb_Open_Click to OpenForm, which first tries to activate a
 * child of MainForm whose Name matches the row's FormName and only otherwise creates a new
 * instance by reflection. MainForm must be set before a row is opened, since both lookup and
 * creation use its MdiChildren.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using IxsaZo.Portal.Facilities;
using System;
using System.Data;
using System.Windows.Forms;
using AppUpdaterC;
using System.Reflection;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace NorleVo
{
    public partial class Fm_Need_Exam : FormBase
    {
        //主窗体
        public Fm_Main MainForm;

        /// <summary>
        /// Optional preloaded rows; when set before the form loads, the first load binds it and
        /// skips the server call.
        /// </summary>
        public DataTable dtAlert = null;

        #region 界面设置
        public Fm_Need_Exam()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗口加载
        /// </summary>
        private void Fm_Need_Exam_Load(object sender, EventArgs e)
        {
            //表格相关的初始设置
            GridControlHelper.FormatGridControl(gc);

            // Only the first load uses dtAlert; the refresh button always queries the server.
            if (dtAlert != null)
            {
                LoadData(dtAlert);
            }
            else
            {
                RefreshData();
            }
        }

        /// <summary>
        /// 刷新数据
        /// </summary>
        private void RefreshData()
        {
            // The finally block closes the splash even when the fetch or the binding throws, and
            // the exception still propagates to the caller.
            try
            {
                //显示加载中的等待窗口
                ShowSplashForm();
                //获取数据
                DataTable dt = PSClient.SP_Get_Need_Exam(out x_return_status, out x_return_mesg, FormCommon.VerifyCode);
                //将数据绑定到控件
                LoadData(dt);
            }
            finally
            {
                //关闭加载中的等待窗口
                CloseSplashForm();
            }
        }

        //加载数据
        private void LoadData(DataTable dt)
        {
            // The ID is read before DataSource is replaced, so the same record can get the focus
            // again after rebinding.
            int id = GridControlHelper.GetID(gv);
            gc.DataSource = dt;
            // Columns[0] is col_Line_ID, bound to field ID, so focus returns to the row whose ID
            // matches the one captured above.
            gv.FocusedRowHandle=gv.LocateByValue(0, gv.Columns[0], id);
        }
        #region 按钮事件
        //开工单
        private void tsb_Open_Click(object sender, EventArgs e)
        {
            // With an empty grid there is no focused row to read, so the click does nothing.
            if (gv.RowCount > 0)
            {
                int v_BillID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "BillID"));
                int v_BillTypeID = SafeConvert.ToInt32(gv.GetRowCellValue(gv.FocusedRowHandle, "BillTypeID"));
                String v_FormName = gv.GetRowCellValue(gv.FocusedRowHandle, "FormName").ToString();
                OpenForm(v_FormName);
            }
        }
        private void ShowForm(string FormName)
        {
            bool SetValue = false;
            foreach (Form frm in this.MainForm.MdiChildren)
            {
                if (frm.Name == FormName)
                {
                    frm.Show();
                    SetValue = false;
                    break;
                }
            }
            if (SetValue == false)
                this.OpenForm(FormName);
        }
        /// <summary>
        /// 创建一个FORM窗口
        /// </summary>
        private void OpenForm(string FormName)
        {
            try
            {
                // An existing child whose Name matches is activated instead, so a second instance
                // is not created.
                if (ShowChildrenForm(FormName) == false)
                {
                    // The target class must be in namespace NorleVo of the NorleVo assembly and
                    // derive from FormBase. An unknown name makes CreateInstance return null, and
                    // the resulting exception reaches the message box below.
                    FormName = string.Format("NorleVo.{0}", FormName);
                    FormBase _FormBase = (FormBase)System.Reflection.Assembly.Load("NorleVo").CreateInstance(FormName);
                    _FormBase.TopLevel = false;   //指定要创建的窗体类型不是容器类
                    _FormBase.Dock = System.Windows.Forms.DockStyle.Fill;   //让窗口充满父容器
                    _FormBase.MdiParent = this.MainForm;   //让新窗口的父亲是指定的父窗口
                    _FormBase.Visible = true;    //显示出来
                    _FormBase.Show();    //显示
                }
            }
            catch (System.Exception ex)
            {
                // The message box shows the message and stack trace, and the error goes no
                // further.
                System.Windows.Forms.MessageBox.Show(ex.Message + ex.StackTrace);
            }

        }
        /// <summary>
        /// 检查是否已加载窗体
        /// </summary>
        /// <param name="p_ChildrenFormText"></param>
        private bool ShowChildrenForm(string p_ChildrenFormText)
        {
            // Children are checked in MdiChildren order, and the first one whose Name matches is
            // activated.
            for (int i = 0; i < this.MainForm.MdiChildren.Length; i++)
            {
                if (this.MainForm.MdiChildren[i].Name == p_ChildrenFormText)
                {
                    this.MainForm.MdiChildren[i].Activate();
                    return true;
                }
            }
            return false;
        }
        #endregion

        //刷新
        private void tsb_Close_Click(object sender, EventArgs e)
        {
            RefreshData();
        }

        #endregion
    }
}
