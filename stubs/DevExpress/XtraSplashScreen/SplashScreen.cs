// Stand-in for the DevExpress WinForms suite (not the real library): splash forms, shown without blocking on the caller's thread.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace DevExpress.XtraSplashScreen
{
    /// <summary>Base class of a splash form (a subclass with a parameterless constructor).</summary>
    public class SplashScreen : XtraForm
    {
    }

    public class SplashScreenManager
    {
        readonly Form form;

        SplashScreenManager(Form form)
        {
            this.form = form;
        }

        /// <summary>The manager of the splash form on screen; null while none is shown.</summary>
        public static SplashScreenManager Default { get; private set; }

        /// <summary>Creates a form of splashFormType and shows it (Show + DoEvents); does nothing while one is shown.</summary>
        public static void ShowForm(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut, bool throwExceptionIfAlreadyOpened, int pendingTime)
        {
            if (Default != null) return;
            Form form = (Form)Activator.CreateInstance(splashFormType);
            form.ShowInTaskbar = false;
            form.TopMost = true;
            Default = new SplashScreenManager(form);
            if (parentForm != null) form.Show(parentForm); else form.Show();
            form.Refresh();
            Application.DoEvents();
        }

        public static void ShowForm(Form parentForm, Type splashFormType, bool useFadeIn, bool useFadeOut)
        {
            ShowForm(parentForm, splashFormType, useFadeIn, useFadeOut, false, 0);
        }

        /// <summary>Closes the splash form (if any) and resets Default.</summary>
        public static void CloseForm()
        {
            SplashScreenManager manager = Default;
            Default = null;
            if (manager == null) return;
            manager.form.Close();
            manager.form.Dispose();
        }
    }
}
