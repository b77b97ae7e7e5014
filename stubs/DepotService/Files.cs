// Stand-in for the DepotService web service (not the real service): uploaded files (stored beside the data file and
// served under /UpFiles/ by DepotServer) and the stored report templates.
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using NorleVo.AlneLix;

namespace DepotService
{
    public partial interface IDepotService
    {
        [OperationContract(Action = "http://AlneLix.com/UpLoadFile", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        string UpLoadFile(out string x_return_status, out string x_return_mesg, string UserInfo, string FileContent, int FileType, string FileName, int FileID, string FilePath);

        [OperationContract(Action = "http://AlneLix.com/ReportListGetListForClient", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable ReportListGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID);

        [OperationContract(Action = "http://AlneLix.com/ReportListGetByReportID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        ReportListObject ReportListGetByReportID(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID);

        [OperationContract(Action = "http://AlneLix.com/ReportListGetByDefault", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        ReportListObject ReportListGetByDefault(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID);

        [OperationContract(Action = "http://AlneLix.com/ReportListSetDefault", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ReportListSetDefault(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID, int ReportID);

        [OperationContract(Action = "http://AlneLix.com/ReportListInsert", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ReportListInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID, int UserID, string ReportContent);

        [OperationContract(Action = "http://AlneLix.com/ReportListUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ReportListUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID, string ReportName, int PrintRowCount, string Remark);

        [OperationContract(Action = "http://AlneLix.com/ReportListUpdateContent", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ReportListUpdateContent(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID, string ReportContent);

        [OperationContract(Action = "http://AlneLix.com/ReportListDelete", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int ReportListDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID);
    }

    public partial class Service
    {
        /// <summary>Stores the Base64 content under UpFiles/FilePath with a unique name, linked to (FileType, FileID);
        /// returns the path relative to /UpFiles/.</summary>
        public string UpLoadFile(out string x_return_status, out string x_return_mesg, string UserInfo, string FileContent, int FileType, string FileName, int FileID, string FilePath)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            string folder = (FilePath ?? "").Replace('\\', '/').Trim('/');
            string name = Guid.NewGuid().ToString("N") + Path.GetExtension(FileName);
            string relative = folder.Length == 0 ? name : folder + "/" + name;
            Directory.CreateDirectory(Path.Combine(store.UpFilesDir, folder));
            File.WriteAllBytes(Path.Combine(store.UpFilesDir, relative), Convert.FromBase64String(FileContent ?? ""));
            DataRow r = store.Insert("UpFile", "FileID");
            r["FileType"] = FileType;
            r["RefID"] = FileID;
            r["FileName"] = FileName;
            r["FilePath"] = relative;
            r["AddDate"] = DateTime.Now;
            store.Save();
            return relative;
        }

        public DataTable ReportListGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return store.Copy("ReportList", store.Rows("ReportList", r => Equals(r["ReportTypeID"], ReportTypeID) && Equals(r["TwoTypeID"], TwoTypeID)));
        }

        public ReportListObject ReportListGetByReportID(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataRow r = store.Find("ReportList", x => Equals(x["ReportID"], ReportID));
            return r == null ? null : Store.ToObject<ReportListObject>(r);
        }

        /// <summary>The default template of the type; null when none is set.</summary>
        public ReportListObject ReportListGetByDefault(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataRow r = store.Find("ReportList", x => Equals(x["ReportTypeID"], ReportTypeID) && Equals(x["TwoTypeID"], TwoTypeID) && Equals(x["IsDefault"], 1));
            return r == null ? null : Store.ToObject<ReportListObject>(r);
        }

        public int ReportListSetDefault(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID, int ReportID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            foreach (DataRow r in store.Rows("ReportList", x => Equals(x["ReportTypeID"], ReportTypeID) && Equals(x["TwoTypeID"], TwoTypeID)))
                r["IsDefault"] = Equals(r["ReportID"], ReportID) ? 1 : 0;
            store.Save();
            return 1;
        }

        /// <summary>Adds a template of the type with the layout given, named 新报表n; returns its ReportID.</summary>
        public int ReportListInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID, int UserID, string ReportContent)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow r = store.Insert("ReportList", "ReportID");
            r["ReportTypeID"] = ReportTypeID;
            r["TwoTypeID"] = TwoTypeID;
            r["ReportName"] = "新报表" + r["ReportID"];
            r["ReportContent"] = ReportContent;
            r["IsDefault"] = 0;
            r["UserID"] = UserID;
            r["AddDate"] = DateTime.Now;
            store.Save();
            return (int)r["ReportID"];
        }

        public int ReportListUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID, string ReportName, int PrintRowCount, string Remark)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow r = store.Find("ReportList", x => Equals(x["ReportID"], ReportID));
            if (r == null) return Refuse(out x_return_status, out x_return_mesg, "报表不存在");
            r["ReportName"] = ReportName;
            store.Save();
            return 1;
        }

        public int ReportListUpdateContent(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID, string ReportContent)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow r = store.Find("ReportList", x => Equals(x["ReportID"], ReportID));
            if (r == null) return Refuse(out x_return_status, out x_return_mesg, "报表不存在");
            r["ReportContent"] = ReportContent;
            store.Save();
            return 1;
        }

        public int ReportListDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow r = store.Find("ReportList", x => Equals(x["ReportID"], ReportID));
            if (r != null) r.Table.Rows.Remove(r);
            store.Save();
            return 1;
        }
    }
}
