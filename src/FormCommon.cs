/*
 * Static helpers for a Windows Forms client that talks to a SOAP depot service. They cover list
 * paging through a BindingNavigator, folders beside the executable, HTTP downloads with a progress
 * bar, fitting an image into a fixed box, and loading reports from strings. Other helpers derive a
 * letter key from Chinese text, name order states, and build a signed request that carries the
 * current user's credentials. Server addresses come from client.config, which is re-read on every
 * call; SetMainServerAddress writes the ServerUrl shape that GetMainServerAddress and
 * GetMainHostAddress strip back down. The static fields are process-wide state shared by every
 * form.
 */
using System;
using System.Text;
using System.Data;
using NorleVo.AlneLix;
using System.Runtime.InteropServices;
using System.Web.Security;
using System.Net;
using System.IO;
using DevExpress.XtraReports.UI;
using System.Reflection;
using System.Windows.Forms;
using System.ServiceModel;
using IxsaZo.Portal.Facilities;
using AppUpdaterC;

namespace NorleVo
{
    public class FormCommon
    {
        /// <summary>
        /// Read by GetServerUrl and so by GetWebServiceAddress, which appends a relative path, so a
        /// value set here needs a trailing "/". GetServiceClient does not use it and takes its
        /// address from client.config instead.
        /// </summary>
        public static string WebServiceAddress = "";
        public static string AppName = "启明云仓库管理软件";
        public static string CurrentLoginName = "";
        public static string CurrentPassWord = "";
        public static int UserLimit = 0;
        public const string KEY = "YOUR_SIGN_KEY";
        /// <summary>
        /// The three LOCALE_ constants are passed as the LCType argument of SetLocaleInfo in
        /// SetDateTimeFormat.
        /// </summary>
        public const int LOCALE_SLONGDATE = 0x20;
        public const int LOCALE_SSHORTDATE = 0x1f;
        public const int LOCALE_STIME = 0x1003;
        public static string x_return_mesg;
        /// <summary>
        /// Gives the locale id that SetDateTimeFormat passes to SetLocaleInfo. SetLocaleInfo binds
        /// the ANSI entry point, so its string argument is marshalled as ANSI text.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern int GetSystemDefaultLCID();
        //region 设置系统区域日期时间格式
        [DllImport("kernel32.dll", EntryPoint = "SetLocaleInfoA")]
        public static extern int SetLocaleInfo(
        int Locale,
        int LCType,
        string lpLCData
        );
        //Locale 欲更改格式的地区。该参数可用GetSystemDefaultLCID()获得当前的值。
        //LCType 更改格式的类型。如长日期、短日期等。
        //lpLCData 实际显示效果，如"DDDD"、"yyyy"等。
        public static string x_return_status = "";
        public static NorleVo.AlneLix.SysFieldCaptionCustomObject FieldCaptionCustomObject = null;
        /// <summary>
        /// Copies each public property of o from the row column with the same name and returns the
        /// same instance. Every property needs a matching column, because the DataRow indexer
        /// throws on an unknown column name.
        /// </summary>
        public static object DataRowToObject(DataRow dr, object o)
        {
            PropertyInfo[] objPropertyInfo = o.GetType().GetProperties();

            for (int i = 0; i < objPropertyInfo.Length; i++)
            {
                String strName = objPropertyInfo[i].Name;
                o.GetType().GetProperty(strName).SetValue(o,
                dr[strName], null);
            }
            return o;
        }
        /// <summary>
        /// Default page size. PageControlSet and GetPageIndexByItemText take their own PageSize
        /// parameter, which hides this field inside them.
        /// </summary>
        public static int PageSize = 30;

        //创建密钥并对密钥签名
        public static string VerifyCode
        {
            // Each read builds a fresh string stamped to the current second, so two reads in
            // different seconds differ.
            get
            {
                return VerifyInfo();
            }
        }

        /// <summary>
        /// Credentials come from FormCurrentUser, not from this class's CurrentLoginName or
        /// CurrentPassWord fields.
        /// </summary>
        public static string VerifyInfo()
        {
            ParamData objParam = new ParamData();
            objParam.SetValue("UserName", FormCurrentUser.LoginName);
            objParam.SetValue("PW", FormCurrentUser.PassWord);
            objParam.SetValue("MemberID", FormCurrentUser.MemberID);
            objParam.SetValue("RequestDate", DateTime.Now.ToString("yyyyMMddHHmmss"));      //对密钥签名
            // The sign entry is set after the other four values, so MakeSign runs on a ParamData
            // that already holds them.
            objParam.SetValue("sign", objParam.MakeSign());
            return objParam.ToXml();
        }

        /// <summary>
        /// 设置公司计算机的系统格式为统一的
        /// </summary>
        public static void SetDateTimeFormat()
        {
            try
            {
                // Changes the time, short-date and long-date formats of the system default locale.
                // The int results of SetLocaleInfo are not checked, and only exceptions reach the
                // catch, which just writes them to the console.
                int DefaultLCID = GetSystemDefaultLCID();
                SetLocaleInfo(DefaultLCID, LOCALE_STIME, "HH:mm:ss");
                SetLocaleInfo(DefaultLCID, LOCALE_SSHORTDATE, "yyyy-MM-dd");
                SetLocaleInfo(DefaultLCID, LOCALE_SLONGDATE, "yyyy-MM-dd");
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }
        }

        /// <summary>   
        /// DataGridPageCenter分页控制导航的类   
        /// </summary>   

        public static string PageControlSet(BindingSource bsPage,
                    BindingNavigator bindingNav1, int RowCount, int PageSize, int PageIndex)
        {
            // Builds a one-column table with one row per page, so the navigator's count and its
            // next and previous buttons work on pages rather than on records. Example: RowCount
            // 65, PageSize 30 gives (64/30)+1 = 3 rows. RowCount 0 still gives one row, because
            // -1/30 truncates to 0. A PageSize of 0 throws DivideByZeroException.
            DataTable dt = new DataTable();
            dt.Columns.Add("ID", typeof(int));

            for (int i = 0; i < (((RowCount - 1) / PageSize) + 1); i++)
            {
                dt.Rows.Add(new object[] { i + 1 });
            }

            bsPage.DataSource = dt;

            bindingNav1.BindingSource = bsPage;
            // Typing a position is disabled, so pages change only through the buttons, whose text
            // GetPageIndexByItemText interprets.
            bindingNav1.PositionItem.Enabled = false;
            // Example: PageIndex 3, PageSize 30 gives records 61 to 90, and EndNum is clipped to
            // 65 when RowCount is 65. With RowCount 0 the text reads 1 - 0.
            int BeginNum = ((PageIndex - 1) * PageSize + 1);
            int EndNum = PageIndex * PageSize;
            if (EndNum > RowCount) EndNum = RowCount;

            return string.Format("显示 {0} - {1}，共 {2} 条", BeginNum, EndNum, RowCount);
            
        }

        /// <summary>
        /// 根据导航条的命令获得当前页
        /// </summary>
        /// <param name="ItemText">命令文本</param>
        /// <param name="RowCount">记录数</param>
        /// <param name="PageIndex">当前显示的页</param>
        /// <param name="PageSize">每页显示的行数</param>
        /// <returns></returns>
        public static int GetPageIndexByItemText(string ItemText, int RowCount, int PageIndex, int PageSize)
        {
            // The four branches match the navigator's button captions, and any other text returns
            // PageIndex unchanged. The last page is (RowCount-1)/PageSize+1, the same page count
            // PageControlSet uses. Example: RowCount 65, PageSize 30 gives last page 3, so next
            // from page 3 stays at 3 and previous from page 1 stays at 1.
            if (ItemText == "首页")
            {
                PageIndex = 1;
            }
            if (ItemText == "末页")
            {
                PageIndex = (RowCount - 1) / PageSize + 1;
            }
            if (ItemText == "上一页")
            {
                if (PageIndex > 1)
                {
                    PageIndex--;
                }
            }
            if (ItemText == "下一页")
            {
                if (PageIndex < (RowCount - 1) / PageSize + 1)
                {
                    PageIndex++;
                }
            }
            return PageIndex;
        }

        /// <summary>   
        /// 该方法用于将列绑定到指定字段   
        /// </summary>   
        /// <param name="dt">需要添加列的表</param>   
        /// <param name="ColumnName">列所绑定的字段名</param>   
        /// <param name="ColumnTitle">列显示的标头</param>   
        /// <returns></returns>   
        public static DataColumn AddColumn(DataTable dt,string ColumnName,Type type, string ColumnTitle)
        {
            DataColumn dcl = null;
            // DataColumnCollection.Add throws DuplicateNameException when the table already has a
            // column of that name. The caption only changes the header shown, not the field the
            // column binds to.
            dcl = dt.Columns.Add(ColumnName, type);
            dcl.Caption = ColumnTitle;
            return dcl;
        }

        public static string GetMD5(string str)
        {
            // HashPasswordForStoringInConfigFile returns uppercase hex, so the result is lowered
            // to give 32 lowercase hex digits.
            return FormsAuthentication.HashPasswordForStoringInConfigFile(str, "MD5").ToLower();
        }

        /// <summary>
        /// 获得临时文件存储目录
        /// </summary>
        /// <returns></returns>
        public static string GetTempPath()
        {
            // Ends with a separator so callers can append a bare file name, as
            // DownloadFile(string) does. The folder is created on first use.
            string TempPath = Path.Combine(Application.StartupPath, "Doc") + Path.DirectorySeparatorChar;
            if (!Directory.Exists(TempPath))
            {
                Directory.CreateDirectory(TempPath);
            }

            return TempPath;
        }

        /// <summary>
        /// 获得配置目录
        /// </summary>
        /// <returns></returns>
        public static string GetConfigPath()
        {
            // Same pattern as GetTempPath, with a literal trailing backslash for appending file
            // names.
            string ConfigPath = Application.StartupPath + "\\Cfg\\";
            if (!Directory.Exists(ConfigPath))
            {
                Directory.CreateDirectory(ConfigPath);
            }

            return ConfigPath;
        }


        /// <summary>
        /// 获得报表目录
        /// </summary>
        /// <returns></returns>
        public static string GetRepotPath()
        {
            // Same pattern as GetConfigPath, for report files.
            string ReportPath = Application.StartupPath + "\\Rpt\\";
            if (!Directory.Exists(ReportPath))
            {
                Directory.CreateDirectory(ReportPath);
            }

            return ReportPath;
        }

        /// <summary>
        /// 下载文件到文件
        /// </summary>
        /// <param name="URL"></param>
        /// <param name="filename"></param>
        /// <param name="prog"></param>
        public static void DownloadFile(string URL, string filename, ProgressBar prog)
        {
            try
            {
                //判断文件是否存在
                if (File.Exists(filename))
                {
                    try
                    {
                        // If the delete fails, the existing file is kept, nothing is downloaded,
                        // and the method returns quietly.
                        File.Delete(filename);
                    }
                    catch
                    {
                    }

                    if (File.Exists(filename))
                    {
                        return;
                    }
                }

                if (prog != null)
                {
                    prog.Visible = true;
                    prog.BringToFront();
                }
                System.IO.Stream so = null;
                try
                {
                    HttpWebRequest Myrq = (HttpWebRequest)HttpWebRequest.Create(URL);
                    HttpWebResponse myrp = (HttpWebResponse)Myrq.GetResponse();
                    // ContentLength is -1 when the server sends no length, and then the bar's
                    // range and value are left untouched.
                    long totalBytes = myrp.ContentLength;

                    if (prog != null && totalBytes >= 0)
                    {
                        prog.Maximum = (int)totalBytes;
                    }
                    Stream st = myrp.GetResponseStream();
                    so = new System.IO.FileStream(filename, System.IO.FileMode.Create);
                    long totalDownloadedByte = 0;
                    // Copies in 1024-byte chunks. DoEvents lets the form repaint the bar between
                    // chunks, since the loop runs on the calling thread.
                    byte[] by = new byte[1024];

                    int osize = st.Read(by, 0, by.Length);
                    while (osize > 0)
                    {
                        totalDownloadedByte = osize + totalDownloadedByte;
                        System.Windows.Forms.Application.DoEvents();
                        so.Write(by, 0, osize);
                        if (prog != null && totalBytes >= 0)
                        {
                            prog.Value = (int)totalDownloadedByte;
                        }
                        osize = st.Read(by, 0, by.Length);
                    }

                    so.Close();
                    st.Close();
                }
                catch (Exception e)
                {
                    string errorMessage = e.Message;
                    // A broken download leaves no partial file: the callers tell a failure by the
                    // file's absence.
                    if (so != null)
                    {
                        so.Close();
                        File.Delete(filename);
                    }
                }
            }
            finally
            {
                // Runs on every path, including the early return after a failed delete, so the bar
                // is always hidden again.
                if (prog != null)
                {
                    prog.Visible = false;
                }
            }
        }

        /// <summary>
        /// 下载文件到本地文件夹
        /// </summary>
        /// <param name="URL"></param>
        /// <returns></returns>
        public static string DownloadFile(string URL)
        {
            // The name is the current time to the second plus the URL's extension. When that file
            // already exists, a random number from 0 to 9999 is appended to the base name, and new
            // numbers are tried until a free name is found.
            string filename = DateTime.Now.ToString("yyyyMMddHHmmss") + "." + FileHelper.GetFileExtension(URL);
            string FilePath = GetTempPath();
            string localPathFileName = FilePath + filename;

            while (File.Exists(localPathFileName))
            {
                localPathFileName = FilePath + FileHelper.GetFileNameNoExtension(filename) + GetRandom(10000) + "."+FileHelper.GetFileExtension(filename);
            }

            // Returns the path whether or not the download succeeded. A failed download leaves no
            // file at that path.
            DownloadFile(URL, localPathFileName, null);
            return localPathFileName;
        }

        public static System.Drawing.Image pictureProcess(System.Drawing.Image sourceImage, int targetWidth, int targetHeight)
        {
            int width, height;
            // Fits the image inside the target box while keeping its aspect ratio, never enlarging
            // it, and centres it on a white canvas of exactly the target size. Example: 800x600
            // into 200x200 is scaled to 200x150 and drawn at (0,25). 100x400 into 200x200 becomes
            // 50x200, drawn at (75,0).
            try
            {
                System.Drawing.Imaging.ImageFormat imgFormat = sourceImage.RawFormat;
                System.Drawing.Bitmap objBitmap = new System.Drawing.Bitmap(targetWidth, targetHeight);
                System.Drawing.Graphics objGraphics = System.Drawing.Graphics.FromImage(objBitmap);
                objGraphics.Clear(System.Drawing.Color.White);

                if (sourceImage.Width > targetWidth && sourceImage.Height <= targetHeight) //原图宽度大，高度小
                {
                    width = targetWidth;
                    height = width * sourceImage.Height / sourceImage.Width;
                }
                else
                {
                    if (sourceImage.Width <= targetWidth && sourceImage.Height > targetHeight)//原图宽度小，高度大
                    {
                        height = targetHeight;
                        width = height * sourceImage.Width / sourceImage.Height;

                    }
                    else
                    {
                        if (sourceImage.Width <= targetWidth && sourceImage.Height <= targetHeight)//原图比目标小
                        {
                            width = sourceImage.Width;
                            height = sourceImage.Height;
                        }
                        else  //原图宽度，高度都比预设值大
                        {
                            // Both sides are too large, so width is fitted first. If the height
                            // then still overflows, height is fitted instead, which keeps both
                            // sides within the box.
                            width = targetWidth;
                            height = width * sourceImage.Height / sourceImage.Width;
                            if (height > targetHeight)
                            {
                                height = targetHeight;
                                width = height * sourceImage.Width / sourceImage.Height;
                            }
                        }
                    }
                }

                objGraphics.DrawImage(sourceImage, (targetWidth - width) / 2, (targetHeight - height) / 2, width, height);
                // The source image is disposed here, so callers must not use it after a successful
                // call. The new bitmap belongs to the caller.
                sourceImage.Dispose();

                return objBitmap;
            }
            catch (Exception) { return null; }
        }

        public static string GetRandom(int max)
        {
            {
                // Returns a number from 0 to max-1 as text. A max of 0 returns "0", and a negative
                // max throws ArgumentOutOfRangeException.
                Random objRandom = new Random();
                return objRandom.Next(max).ToString();
            }
        }

        public static string GetServerUrl()
        {
            return WebServiceAddress;
        }

        /// <summary>
        /// 获得主服务地址
        /// </summary>
        /// <returns></returns>
        public static string GetMainServerAddress()
        {
            // client.config's ServerUrl is expected to hold a base address plus
            // "Update/Server.xml", as SetMainServerAddress writes it. Every occurrence of that
            // path is removed, not only a trailing one. Example: a base X saved by
            // SetMainServerAddress is stored as X/Update/Server.xml and comes back as
            // X/WebServer/DepotService.asmx.
            string x_remote_path = "Update/Server.xml";
            AppUpdaterC.Config config = Config.LoadConfig(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "client.config"));
            string x_remote_address = config.ServerUrl;
            x_remote_address = x_remote_address.Replace(x_remote_path, "");
            x_remote_address += "WebServer/DepotService.asmx";
            return x_remote_address;

        }

        /// <summary>
        /// 获得主服务地址
        /// </summary>
        /// <returns></returns>
        public static string GetMainHostAddress()
        {
            // Same stripping as GetMainServerAddress, without appending the service path, so the
            // result is the base ending in "/".
            string x_remote_path = "Update/Server.xml";
            AppUpdaterC.Config config = Config.LoadConfig(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "client.config"));
            string x_remote_address = config.ServerUrl;
            x_remote_address = x_remote_address.Replace(x_remote_path, "");
            return x_remote_address;

        }

        public static void SetMainServerAddress(string ServerUrl)
        {
            string x_remote_path = "Update/Server.xml";
            AppUpdaterC.Config config = Config.LoadConfig(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "client.config"));

            // The trailing "/" ensures that stripping "Update/Server.xml" later leaves a base that
            // paths can be appended to directly.
            if (!ServerUrl.EndsWith("/"))
            {
                ServerUrl = ServerUrl + "/";
            }
            config.ServerUrl = ServerUrl + x_remote_path;
            config.SaveConfig(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "client.config"));
        }

        public static int GetAccountSetID()
        {
            // Reads the config file on every call, so a value saved since the last call is picked
            // up.
            AppUpdaterC.Config config = Config.LoadConfig(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "client.config"));
            int AccountSetID = config.AccountSetID;
            return AccountSetID;
        }

        /// <summary>
        /// 获得WebService地址
        /// </summary>
        /// <returns></returns>
        public static string GetWebServiceAddress()
        {
            string x_remote_address = GetServerUrl();

            x_remote_address = x_remote_address + "WebServer/DepotService.asmx";
            return x_remote_address;
        }

        /// <summary>
        /// Creates a new client on each call, pointed at the address from client.config. The caller
        /// owns the returned client.
        /// </summary>
        public static DepotServiceSoapClient GetServiceClient()
        {
            DepotServiceSoapClient objDepotService = new DepotServiceSoapClient();
            objDepotService.Endpoint.Address = new EndpointAddress(GetMainServerAddress());
            return objDepotService;
        }

        /// <summary>
        /// 将字符串内容转换为报表
        /// </summary>
        /// <param name="ReportContent"></param>
        /// <returns></returns>
        public static XtraReport StringToReport(string ReportContent)
        {
            XtraReport objXtraReport = null;
            // StreamWriter(Stream) encodes as UTF-8. Position is reset to 0 after the flush,
            // because otherwise FromStream would start reading at the end of the written text.
            System.IO.MemoryStream MyStream = new MemoryStream();
            System.IO.StreamWriter MyStreamWriter = new StreamWriter(MyStream);
            MyStreamWriter.Write(ReportContent);
            MyStreamWriter.Flush();
            MyStream.Position = 0;

            objXtraReport = XtraReport.FromStream(MyStream, true);
            MyStream.Close();
            return objXtraReport;
        }

        /// <summary>
        /// 获得汉字拼音字母
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string GetPYString(string str)
        {
            string tempStr = "";
            // Characters with codes 33 to 126 (printable ASCII without the space) are kept as they
            // are. Everything else, the space included, is replaced by GetPYChar's result, so a
            // space becomes "*". A null str throws NullReferenceException.
            foreach (char c in str)
            {
                if ((int)c >= 33 && (int)c <= 126)
                {//字母和符号原样保留
                    tempStr += c.ToString();
                }
                else
                {//累加拼音声母
                    tempStr += GetPYChar(c.ToString());
                }
            }
            return tempStr;
        }

        /// <summary>
        /// 取单个字符的拼音声母
        /// </summary>
        /// <param name="c">要转换的单个汉字</param>
        /// <returns>拼音声母</returns>
        public static string GetPYChar(string c)
        {
            byte[] array = new byte[2];
            // Encodes with the system's default ANSI code page. A character that encodes to a
            // single byte gives "*". For a longer string, only the first two bytes are used.
            array = System.Text.Encoding.Default.GetBytes(c);
            if (array.Length < 2)
            {
                return "*";
            }
            // The two bytes are read big-endian into one int, and the letter returned belongs to
            // the first threshold that i falls below. Values under the first threshold, or at or
            // above the last, give "*".
            int i = array[0] * 256 + array[1];
            if (i < 45217)
            {
                return "*";
            }
            else if (i < 45253)
            {
                return "a";
            }
            else if (i < 45761)
            {
                return "b";
            }
            else if (i < 46318)
            {
                return "c";
            }
            else if (i < 46826)
            {
                return "d";
            }
            else if (i < 47010)
            {
                return "e";
            }
            else if (i < 47297)
            {
                return "f";
            }
            else if (i < 47614)
            {
                return "g";
            }
            else if (i < 48119)
            {
                return "h";
            }
            else if (i < 49062)
            {
                return "j";
            }
            else if (i < 49324)
            {
                return "k";
            }
            else if (i < 49896)
            {
                return "l";
            }
            else if (i < 50371)
            {
                return "m";
            }
            else if (i < 50614)
            {
                return "n";
            }
            else if (i < 50622)
            {
                return "o";
            }
            else if (i < 50906)
            {
                return "p";
            }
            else if (i < 51387)
            {
                return "q";
            }
            else if (i < 51446)
            {
                return "r";
            }
            else if (i < 52218)
            {
                return "s";
            }
            else if (i < 52698)
            {
                return "t";
            }
            else if (i < 52980)
            {
                return "w";
            }
            else if (i < 53689)
            {
                return "x";
            }
            else if (i < 54481)
            {
                return "y";
            }
            else if (i < 55290)
            {
                return "z";
            }
            return "*";
        }

        /// <summary>
        /// 客服附言
        /// </summary>
        /// <param name="State"></param>
        /// <returns></returns>
        public static string GetCustomerServiceStateName(int State)
        {
            string StateName = "";

            // Only codes 0 to 5 and 9 have names. Any other code, including 6 to 8, returns an
            // empty string.
            switch (State)
            {
                case 0:
                    StateName = "未支付";
                    break;
                case 1:
                    StateName = "待接收";
                    break;
                case 2:
                    StateName = "待处理";
                    break;
                case 3:
                    StateName = "待确认";
                    break;
                case 4:
                    StateName = "待发货";
                    break;
                case 5:
                    StateName = "已发货";
                    break;
                case 9:
                    StateName = "已完成";
                    break;
            }

            return StateName;
        }
    }
}
