/*
 * Builds the pending stock-check list screen by passing ApplyListHelper the grid, the toolbar and
 * four callbacks: a list loader, an editor-form factory keyed by check ID, and delete and submit
 * calls that each take that ID.
 */
namespace NorleVo
{
    /// <summary>
    /// 盘点申请：待提交的盘点单，添加、修改、删除、提交（提交后等待审批）
    /// </summary>
    public partial class Fm_Check_Apply : FormBase
    {
        public Fm_Check_Apply()
        {
            InitializeComponent();
            int RowCount;
            ApplyListHelper.Init(this, gc, ts_Oper, "盘点单",
                () => PSClient.InvCheckGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 0, 1, ""),
                id => new Fm_Check_Edit { CheckID = id },
                id => PSClient.InvCheckDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id),
                id => PSClient.InvCheckSubmit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id));
        }
    }
}
