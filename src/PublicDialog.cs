/*
 * Opens modal forms and returns their DialogResult: two show a titled text-input form and hand
 * back the typed text only on OK, and one opens a report list form built from two type ids and a
 * report.
 */
using System.Windows.Forms; 
using IxsaZo.Portal.Facilities; 
namespace NorleVo 
{ 
    public class PublicDialog 
    { 
        /// <summary> 
        /// 打开-简单输入 
        /// </summary> 
        /// <param name="Title">标题</param> 
        /// <param name="Text">返回值</param> 
        public static DialogResult ShowInputQuery_S(string Title, out string Text) 
        { 
            // As an out parameter, Text must be set on every path, so callers get an empty string
            // on Cancel.
            Text = "";
            Fm_InputQuery_S Fm = new Fm_InputQuery_S();
            Fm.FormTitle = Title;
            Fm.ShowDialog();
            // ShowDialog blocks until the form closes, so the result read here is the user's final
            // choice.
            DialogResult D = Fm.DialogResult;
            if (D == DialogResult.OK)
            {
                Text = Fm.InputText;
            }
            return D;
        }

        /// <summary> 
        /// 打开-复杂输入 
        /// </summary> 
        /// <param name="Title">标题</param> 
        /// <param name="Text">返回值</param> 
        public static DialogResult ShowInputQuery_M(string Title, out string Text)
        {
            Text = "";
            Fm_InputQuery_M Fm = new Fm_InputQuery_M();
            Fm.FormTitle = Title;
            Fm.ShowDialog();
            DialogResult D = Fm.DialogResult;
            if (D == DialogResult.OK)
            {
                Text = Fm.InputText;
            }
            return D;
        }

        /// <summary> 
        /// 打开报表 
        /// </summary> 
        public static DialogResult OpenReportList(int RTypeID, int TTypeID, DevExpress.XtraReports.UI.XtraReport OReport)
        {
            // The ids and report go straight to the form's constructor.
            Fm_ReportList Fm = new Fm_ReportList(RTypeID, TTypeID, OReport);
            Fm.ShowDialog();
            DialogResult D = Fm.DialogResult;
            if (D == DialogResult.OK)
            {			
			}
            return D;
        }
    }
}
