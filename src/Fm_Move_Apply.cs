/*
 * Wires the form to ApplyListHelper.Init with its grid, toolbar, title and four delegates that
 * list, open, delete and submit moves through PSClient, each passing FormCommon.VerifyCode and
 * filling the inherited status and message fields.
 */
namespace NorleVo
{
    /// <summary>
    /// 调拨申请：待提交的调拨单，添加、修改、删除、提交（提交后等待审批）
    /// </summary>
    public partial class Fm_Move_Apply : FormBase
    {
        public Fm_Move_Apply()
        {
            InitializeComponent();
            int RowCount;
            ApplyListHelper.Init(this, gc, ts_Oper, "调拨单",
                () => PSClient.InvMoveGetList(out x_return_status, out x_return_mesg, out RowCount, FormCommon.VerifyCode, 1, 0, 1, ""),
                id => new Fm_Move_Edit { MoveID = id },
                id => PSClient.InvMoveDelete(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id),
                id => PSClient.InvMoveSubmit(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, id));
        }
    }
}
