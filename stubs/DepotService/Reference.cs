// Stand-in for the DepotService web service (not the real service): the reference lists (warehouses, transaction types,
// departments, sales channels, customers, suppliers) and the line deletion that receipts, stocktakes and transfers share.
using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using NorleVo.AlneLix;

namespace DepotService
{
    public partial interface IDepotService
    {
        [OperationContract(Action = "http://AlneLix.com/InvStorageInfoGetListForClient", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvStorageInfoGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo);

        [OperationContract(Action = "http://AlneLix.com/InvTransactionTypeGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable InvTransactionTypeGetList(out string x_return_status, out string x_return_mesg, string UserInfo);

        [OperationContract(Action = "http://AlneLix.com/SysDeptInfoGetListForClient", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable SysDeptInfoGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo);

        [OperationContract(Action = "http://AlneLix.com/DealerInfoGet", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable DealerInfoGet(out string x_return_status, out string x_return_mesg, string UserInfo);

        [OperationContract(Action = "http://AlneLix.com/CustomerInfoGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable CustomerInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);

        [OperationContract(Action = "http://AlneLix.com/CustomerInfoEdit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int CustomerInfoEdit(out string x_return_status, out string x_return_mesg, string UserInfo, CustomerInfoObject CIO);

        [OperationContract(Action = "http://AlneLix.com/PoVendorsGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable PoVendorsGetList(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);

        [OperationContract(Action = "http://AlneLix.com/InvStorageDetailDeleteMulti", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int InvStorageDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, string DelIDs);
    }

    public partial class Service
    {
        private DataTable List(string UserInfo, out string x_return_status, out string x_return_mesg, string table)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return store[table].Copy();
        }

        public DataTable InvStorageInfoGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            return List(UserInfo, out x_return_status, out x_return_mesg, "InvStorageInfo");
        }

        public DataTable InvTransactionTypeGetList(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            return List(UserInfo, out x_return_status, out x_return_mesg, "InvTransactionType");
        }

        public DataTable SysDeptInfoGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            return List(UserInfo, out x_return_status, out x_return_mesg, "SysDeptInfo");
        }

        public DataTable DealerInfoGet(out string x_return_status, out string x_return_mesg, string UserInfo)
        {
            return List(UserInfo, out x_return_status, out x_return_mesg, "DealerInfo");
        }

        public DataTable CustomerInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key)
        {
            rowCount = 0;
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            DataTable t = store.Copy("CustomerInfo", store.Rows("CustomerInfo", r => Matches(r, Key, "CustomerName", "ContactMan", "MobilePhone", "ContactPhone", "Address")));
            return Store.Page(t, pageNo, pageSize, out rowCount);
        }

        /// <summary>Adds a customer; returns its CustomerID.</summary>
        public int CustomerInfoEdit(out string x_return_status, out string x_return_mesg, string UserInfo, CustomerInfoObject CIO)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            DataRow r = store.Insert("CustomerInfo", "CustomerID");
            Store.Fill(r, CIO);
            r["AddTime"] = DateTime.Now;
            store.Save();
            return (int)r["CustomerID"];
        }

        public DataTable PoVendorsGetList(out string x_return_status, out string x_return_mesg, string UserInfo, string Key)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return null;
            return store.Copy("PoVendors", store.Rows("PoVendors", r => Matches(r, Key, "VendorName", "VendorCode", "ContactMan", "Py")));
        }

        /// <summary>Deletes the lines whose DetailID is in the list from the document given: a receipt's lines, or, as
        /// the stocktake and transfer editors also call it with their own id, that stocktake's or transfer's lines. Only
        /// a document still to submit (status 1) is touched: a stocktake's id and line ids can also be those of a
        /// receipt whose stock has moved.</summary>
        public int InvStorageDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, string DelIDs)
        {
            if (Caller(UserInfo, out x_return_status, out x_return_mesg) == null) return 0;
            var ids = Ids(DelIDs);
            int n = 0;
            foreach (string[] d in new[] { new[] { "InvStorageDetail", "StorageListID", "InvStorageList" }, new[] { "InvCheckDetail", "CheckID", "InvCheck" }, new[] { "InvMoveDetail", "MoveID", "InvMove" } })
                foreach (DataRow r in store.Rows(d[0], x => Equals(x[d[1]], StorageListID) && ids.Contains(x.Field<int?>("DetailID") ?? 0)
                    && store.Find(d[2], h => Equals(h[d[1]], StorageListID) && Equals(h["Status"], 1)) != null))
                {
                    r.Table.Rows.Remove(r);
                    n++;
                }
            store.Save();
            return n;
        }
    }
}
