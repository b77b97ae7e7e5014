/*
 * Single-line version of the input dialog: FormTitle and InputText map directly onto the caption
 * and the text editor, and DialogResult tells the caller which button closed it.
 */
using System;
using System.Windows.Forms;

namespace NorleVo
{
    /// <summary>
    /// 简单输入：一行文字
    /// </summary>
    public partial class Fm_InputQuery_S : FormBase
    {
        public Fm_InputQuery_S()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体标题
        /// </summary>
        public string FormTitle
        {
            get { return this.Text; }
            set { this.Text = value; }
        }

        /// <summary>
        /// 输入的内容
        /// </summary>
        public string InputText
        {
            get { return txt_Input.Text; }
            set { txt_Input.Text = value; }
        }

        /// <summary>
        /// Also reached by pressing Enter, because this button is the form's AcceptButton.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// Escape also lands here, through CancelButton.
        /// </summary>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
