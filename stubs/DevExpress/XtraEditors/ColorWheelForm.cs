// Stand-in for the DevExpress WinForms suite (not the real library): a small dialog that picks the two skin mask colours.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.ColorWheel
{
    /// <summary>
    /// Two buttons hold the two mask colours as their back colours; a click opens a ColorDialog
    /// seeded with that colour and keeps it if cancelled.
    /// </summary>
    public class ColorWheelForm : XtraForm
    {
        readonly Button color1 = new Button { Location = new Point(12, 12), Size = new Size(120, 40), Text = "颜色 1" };
        readonly Button color2 = new Button { Location = new Point(142, 12), Size = new Size(120, 40), Text = "颜色 2" };

        public ColorWheelForm()
        {
            Text = "设置界面颜色";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = MinimizeBox = ShowInTaskbar = false;
            ClientSize = new Size(274, 100);
            Button ok = new Button { Location = new Point(106, 64), Size = new Size(75, 26), Text = "确定", DialogResult = DialogResult.OK };
            Button cancel = new Button { Location = new Point(187, 64), Size = new Size(75, 26), Text = "取消", DialogResult = DialogResult.Cancel };
            color1.Click += delegate { SkinMaskColor = Pick(SkinMaskColor); };
            color2.Click += delegate { SkinMaskColor2 = Pick(SkinMaskColor2); };
            Controls.AddRange(new Control[] { color1, color2, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }

        public Color SkinMaskColor
        {
            get { return color1.BackColor; }
            set { color1.BackColor = value; }
        }

        public Color SkinMaskColor2
        {
            get { return color2.BackColor; }
            set { color2.BackColor = value; }
        }

        Color Pick(Color current)
        {
            using (ColorDialog dlg = new ColorDialog { Color = current })
                return dlg.ShowDialog(this) == DialogResult.OK ? dlg.Color : current;
        }
    }
}
