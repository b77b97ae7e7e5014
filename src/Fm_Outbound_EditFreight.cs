/*
 * Lets the user change an outbound list's express company name, tracking number, freight and bill
 * image. Load reads the record by OutboundListID and keeps it in Info. OK sends the edited values
 * back in one update call, together with Info's ExpressCompanyID and DeliverRemark. If the image
 * box holds the path of an existing local file, that file is uploaded first and the saved value
 * becomes a server address. The dialog closes with OK only when every call it makes returns status
 * "S".
 */
using System;
using System.IO;
using System.Windows.Forms;
using NorleVo.AlneLix;

namespace NorleVo
{
    /// <summary>
    /// 修改运费：出库单的快递公司、快递单号、运费和快递单图片
    /// </summary>
    public partial class Fm_Outbound_EditFreight : FormBase
    {
        /// <summary>
        /// Must be set before the form loads; both Load and OK use it.
        /// </summary>
        public int OutboundListID = 0;
        /// <summary>
        /// Holds the record read at load. OK refuses to save while it is null, and takes the fields
        /// this dialog does not edit from it.
        /// </summary>
        private InvOutboundListObject Info = null;

        public Fm_Outbound_EditFreight()
        {
            InitializeComponent();
        }

        private void Fm_Outbound_EditFreight_Load(object sender, EventArgs e)
        {
            Info = PSClient.InvOutboundListGetByID(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID);
            if (Info != null)
            {
                txt_OutboundListSN.Text = Info.OutboundListSN;
                txt_ExpressCompany.Text = Info.ExpressCompany;
                txt_TrackingNumber.Text = Info.TrackingNumber;
                ce_RealFreight.Value = Info.RealFreight;
                be_ExpressBillImage.Text = Info.ExpressBillImage;
            }
        }

        /// <summary>
        /// 选择快递单图片
        /// </summary>
        private void be_ExpressBillImage_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Only fills in a local path; nothing is uploaded until OK is pressed.
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "图片文件|*.jpg;*.jpeg;*.png;*.bmp;*.gif|所有文件|*.*";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                be_ExpressBillImage.Text = ofd.FileName;
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            if (Info == null)
            {
                ShowMsg("出库单不存在");
                return;
            }
            string Img = be_ExpressBillImage.Text.Trim();
            // Text that is not an existing file, such as a stored address or an empty box, skips
            // the upload and is saved exactly as typed.
            if (File.Exists(Img))
            {
                //上传本地图片，取其网址
                string path = PSClient.UpLoadFile(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, Convert.ToBase64String(File.ReadAllBytes(Img)), 3, Path.GetFileName(Img), OutboundListID, "ExpressBill/");
                // If the upload does not return "S", its message is shown and the freight update
                // is not attempted.
                if (x_return_status != "S")
                {
                    ShowMsg(x_return_mesg);
                    return;
                }
                // The returned path is appended after the main host address and "UpFiles/" to form
                // the value that is stored.
                Img = FormCommon.GetMainHostAddress() + "UpFiles/" + path;
            }
            // ExpressCompanyID and DeliverRemark are passed back from Info unchanged.
            PSClient.InvOutboundListUpdateFreight2(out x_return_status, out x_return_mesg, FormCommon.VerifyCode, OutboundListID, txt_TrackingNumber.Text.Trim(),
                Info.ExpressCompanyID, txt_ExpressCompany.Text.Trim(), ce_RealFreight.Value, Img, Info.DeliverRemark);
            if (x_return_status != "S")
            {
                ShowMsg(x_return_mesg);
                return;
            }
            // OK is set only after a successful update, so the caller can tell a save from a
            // cancel.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
