/*
 * Starts the desktop client. It sets the UI culture to Simplified Chinese, enables skins, shows a
 * splash screen and makes sure client.config exists, then runs the auto-updater before the login
 * dialog. Update errors are caught: network failures are ignored, and the rest are shown in a
 * message box, so startup always goes on to login. The main form runs only if login leaves
 * FormCurrentUser.IsLogin true.
 */
using System;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;
using DevExpress.Skins;
using DevExpress.UserSkins;
using DevExpress.XtraEditors;
using DevExpress.XtraSplashScreen;
using AppUpdaterC;
using System.Text;

namespace NorleVo
{
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Set before any form is created, so forms and skins load zh-Hans resources.
            System.Threading.Thread.CurrentThread.CurrentUICulture =
    new System.Globalization.CultureInfo("zh-Hans");

            Application.EnableVisualStyles();
            // Must run before the first window is created, or it throws InvalidOperationException.
            Application.SetCompatibleTextRenderingDefault(false);
            // Mono's HTTP client posts its continuations to the UI thread's synchronization context, which a
            // blocking service call never lets run: without one they complete on pool threads.
            WindowsFormsSynchronizationContext.AutoInstall = false;

            // Skins are registered before the splash is shown, so every form, splash included, is
            // skinned.
            BonusSkins.Register();
            SkinManager.EnableFormSkins();
            // A null Default means no splash is open, so a second one is never stacked.
            if (SplashScreenManager.Default == null)
                SplashScreenManager.ShowForm(null, typeof(ssMain), true, true, false, 1000);
            // Pumps pending messages so the splash paints before the blocking config write and
            // update check.
            Application.DoEvents();
            // The config file is created before AppUpdater is constructed.
            WriteConfigFile();

            AppUpdater updater = new AppUpdater();
            try
            {
                // Catch order matters: the specific types come before Exception. A WebException,
                // such as an unreachable server, is swallowed so the app still starts offline.
                updater.Update();
            }
            catch (WebException)
            {
            }
            catch (XmlException ex)
            {
                MessageBox.Show(string.Format("下载的升级文件有错误\n\n{0}", ex.Message), "自动升级", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (NotSupportedException ex)
            {
                MessageBox.Show(string.Format("升级地址配置错误\n\n{0}", ex.Message), "自动升级", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (ArgumentException ex)
            {
                MessageBox.Show(string.Format("下载的升级文件有错误\n\n{0}", ex.Message), "自动升级", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format("升级过程中发生错误\n\n{0}", ex.Message), "自动升级", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // Closed before login so the splash does not cover the dialog.
            SplashScreenManager.CloseForm();


            LoginSys();

            // A second splash is shown while Fm_Main loads.
            if (FormCurrentUser.IsLogin)
            {
                SplashScreenManager.ShowForm(null, typeof(ssMain), true, true);
                Application.Run(new Fm_Main());
            }
            else
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// 登录系统
        /// </summary>
        private static void LoginSys()
        {
            Application.DoEvents();
            using (Fm_Login login = new Fm_Login())
            {
                // Blocks until the login form closes. The result is read from FormCurrentUser, not
                // from the DialogResult.
                login.ShowDialog();
            }
        }


        private static void WriteConfigFile()
        {
            string configpath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "client.config");

            // An existing file is never regenerated, so later edits to it persist.
            if (File.Exists(configpath))
            {
                return;
            }

            // Files are scanned in the working directory, while the config is written next to the
            // executable.
            DirectoryInfo mdinfo = new DirectoryInfo(Directory.GetCurrentDirectory());

            XmlTextWriter xtw = new XmlTextWriter(configpath, Encoding.UTF8);
            xtw.Formatting = Formatting.Indented;
            xtw.WriteStartDocument();
            xtw.WriteStartElement("Config");
            xtw.WriteAttributeString("xmlns:xsi", "http://www.w3.org/2001/XMLSchema-instance");
            xtw.WriteAttributeString("xmlns:xsd", "http://www.w3.org/2001/XMLSchema");
            xtw.WriteElementString("ServerUrl", "http://updates.example/Update/Server.xml");
            xtw.WriteStartElement("UpdateFileList");

            // Only the immediate subdirectories are visited, not deeper levels.
            DirectoryInfo[] arrDir = mdinfo.GetDirectories();
            foreach (DirectoryInfo di in arrDir)
            {
                if (di.Exists)
                {
                    FileInfo[] arrFile = di.GetFiles();
                    foreach (FileInfo fi in arrFile)
                    {
                        // Extension includes the dot and is lower-cased, so ".DLL" matches too.
                        if (fi.Extension.ToString().ToLower() == ".exe"
                            || fi.Extension.ToString().ToLower() == ".dll")
                        {
                            xtw.WriteStartElement("LocalFile");
                            // Only the bare file name is stored, and every file starts at version
                            // 1.0.0.0.
                            xtw.WriteAttributeString("path", fi.Name);
                            xtw.WriteAttributeString("lastver", "1.0.0.0");
                            xtw.WriteEndElement();
                        }

                    }
                }
            }

            FileInfo[] arrFile2 = mdinfo.GetFiles();
            foreach (FileInfo fi in arrFile2)
            {
                if (fi.Extension.ToString().ToLower() == ".exe"
                    || fi.Extension.ToString().ToLower() == ".dll")
                {
                    xtw.WriteStartElement("LocalFile");
                    xtw.WriteAttributeString("path", fi.Name);
                    xtw.WriteAttributeString("lastver", "1.0.0.0");
                    xtw.WriteEndElement();
                }

            }
            // Closes UpdateFileList, then Config.
            xtw.WriteEndElement();
            xtw.WriteEndElement();
            xtw.WriteEndDocument();
            xtw.Close();
        }
    }
}
