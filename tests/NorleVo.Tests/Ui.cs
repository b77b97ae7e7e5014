using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace NorleVo.Tests
{
    /// <summary>Drives the program's forms as a user would: fills fields, clicks buttons, answers modal dialogs.</summary>
    internal static class Ui
    {
        public static T Get<T>(object owner, string field)
        {
            return (T)owner.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }

        public static void Click(object owner, string button)
        {
            Get<Button>(owner, button).PerformClick();
            Application.DoEvents();
        }

        public static void ClickItem(object owner, string item)
        {
            Get<ToolStripItem>(owner, item).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Clicks a tool bar item as the mouse does: its tool bar's ItemClicked, then its Click (under Mono
        /// PerformClick raises only Click).</summary>
        public static void ClickTool(Form f, string item)
        {
            ToolStripItem i = Get<ToolStripItem>(f, item);
            typeof(ToolStrip).GetMethod("OnItemClicked", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(i.Owner, new object[] { new ToolStripItemClickedEventArgs(i) });
            i.PerformClick();
            Application.DoEvents();
        }

        /// <summary>Clicks the close box at the right end of an MDI child's title bar, as Mono's window manager gets the
        /// mouse: a press and a release in the window's frame, at screen coordinates.</summary>
        public static void ClickCloseBox(Form f)
        {
            int border = (f.Width - f.ClientSize.Width) / 2, titleBar = f.Height - f.ClientSize.Height - 2 * border;
            Press(f, 0xA1, 2, f.PointToScreen(new System.Drawing.Point(f.ClientSize.Width - 10, -titleBar / 2))); // WM_NCLBUTTONDOWN, on the caption
        }

        /// <summary>Sends a control a left button's press (downMessage) and release (the message after it) at a point, as Mono's
        /// driver sends them.</summary>
        public static void Press(Control c, int downMessage, int wParam, System.Drawing.Point at)
        {
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic);
            foreach (int msg in new[] { downMessage, downMessage + 1 })
                wndProc.Invoke(c, new object[] { Message.Create(c.Handle, msg, (IntPtr)wParam, (IntPtr)((at.Y << 16) | at.X)) });
            Application.DoEvents();
        }

        /// <summary>While the returned timer runs, every message box is answered with the button named and its text recorded.</summary>
        public static Timer AnswerMessages(List<string> texts, string button = "OK")
        {
            return Whenever(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                texts.Add(f.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
                    .Where(x => x.FieldType == typeof(string)).Select(x => (string)x.GetValue(f)).FirstOrDefault(s => s != null && s != f.Text));
                f.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
            });
        }

        /// <summary>Once a shown form of type T is open, act on it (inside its modal loop if it was opened with ShowDialog).</summary>
        public static Timer WhenShown<T>(Action<T> act) where T : Form
        {
            Timer t = null;
            t = Whenever(f => f is T, f => { t.Stop(); act((T)f); });
            return t;
        }

        /// <summary>Answers the next file dialog (Mono's own form) with the path once it is ready: its folder listed and its
        /// thumbnail thread not inside a call to the dialog, which it makes holding the lock that closing the dialog takes
        /// (answered then, the two wait on each other). The lock is held while answering. Throws, rather than wait on,
        /// when nothing is answered in 30 s.</summary>
        public static Timer AnswerFileDialog(string path)
        {
            Func<Control, IEnumerable<Control>> all = null;
            all = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
            Timer t = new Timer { Interval = 50 };
            DateTime deadline = DateTime.Now.AddSeconds(30);
            t.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && x.GetType().Name == "DialogForm");
                ComboBox name = f == null ? null : all(f).OfType<ComboBox>().FirstOrDefault(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                Button ok = f?.AcceptButton as Button;
                Control view = f == null ? null : all(f).FirstOrDefault(c => c.GetType().Name == "MWFFileView");
                object thumbs = view == null ? null : Get<object>(view, "thumbCreator");
                object busy = thumbs == null ? null : Get<object>(thumbs, "lockobject");
                if (busy != null && System.Threading.Monitor.TryEnter(busy))
                {
                    try
                    {
                        t.Stop();
                        name.Text = path;
                        ok.PerformClick();
                    }
                    finally
                    {
                        System.Threading.Monitor.Exit(busy);
                    }
                }
                else if (DateTime.Now > deadline)
                {
                    t.Stop();
                    throw new TimeoutException(f == null ? "no file dialog came" : "the file dialog never got ready");
                }
            };
            t.Start();
            return t;
        }

        private static Timer Whenever(Func<Form, bool> match, Action<Form> act)
        {
            HashSet<Form> done = new HashSet<Form>();
            Timer t = new Timer { Interval = 50 };
            t.Tick += (s, e) =>
            {
                Form f = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Visible && match(x) && !done.Contains(x));
                if (f == null) return;
                done.Add(f);
                act(f);
            };
            t.Start();
            return t;
        }

        /// <summary>Logs in through the program's own login dialog; returns the message boxes it showed.</summary>
        public static List<string> Login(string memberID, string loginName, string passWord)
        {
            FormCurrentUser.UserInfo = null;
            List<string> texts = new List<string>();
            using (Timer answer = AnswerMessages(texts))
            using (Fm_Login login = new Fm_Login())
            {
                login.Show();
                Get<Control>(login, "txt_MemberID").Text = memberID;
                Get<Control>(login, "txt_LoginName").Text = loginName;
                Get<Control>(login, "txt_PassWord").Text = passWord;
                Click(login, "btnOK");
                if (!FormCurrentUser.IsLogin) Xunit.Assert.True(login.Visible);
            }
            return texts;
        }
    }
}
