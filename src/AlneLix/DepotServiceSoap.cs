namespace NorleVo.AlneLix {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://AlneLix.com/", ConfigurationName="AlneLix.DepotServiceSoap")]
    public interface DepotServiceSoap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvBatchGetByBatchID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvBatchObject InvBatchGetByBatchID(out string x_return_status, out string x_return_mesg, string UserInfo, int BatchID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvBatchGetListForQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvBatchGetListForQuery(out int rowCount, out string x_return_status, out string x_return_mesg, string UserInfo, int pageNo, int pageSize, int ShowZero, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvBatchGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvBatchGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvBatchEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvBatchEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.InvBatchObject ibo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/IInvBatchDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int IInvBatchDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int BatchID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvGoodsUnitGetByGoodsUnitID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvGoodsUnitObject InvGoodsUnitGetByGoodsUnitID(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsUnitID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvGoodsUnitInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvGoodsUnitInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string GoodsUnitName, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvGoodsUnitUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvGoodsUnitUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsUnitID, string GoodsUnitName, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvGoodsUnitDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvGoodsUnitDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsUnitID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/AreaDicGeByAreaCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.AreaDicObject AreaDicGeByAreaCode(out string x_return_status, out string x_return_mesg, string UserInfo, int AreaCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerInfoGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable CustomerInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerInfoGetListForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string CustomerInfoGetListForApp(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerInfoImport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerInfoImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerInfoEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerInfoEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.CustomerInfoObject CIO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerInfoDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerInfoGetByCustomerID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.CustomerInfoObject CustomerInfoGetByCustomerID(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerInfoGetDetailForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerInfoGetDetailForApp(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/UserInfoGetByUserNameForClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.UserInfoObject UserInfoGetByUserNameForClient(out string x_return_status, out string x_return_mesg, string UserInfo, string UserName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/UserInfoDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UserInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/UserInfoGetByUserIDForClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.UserInfoObject UserInfoGetByUserIDForClient(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/GetSysParam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string GetSysParam(out string x_return_status, out string x_return_mesg, string UserInfo, string ParamName, string DefaultParamValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SetSysParam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SetSysParam(out string x_return_status, out string x_return_mesg, string UserInfo, string ParamName, string ParamValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ReportListGetListForClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ReportListGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ReportListGetByReportID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ReportListObject ReportListGetByReportID(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ReportListGetByDefault", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ReportListObject ReportListGetByDefault(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ReportListSetDefault", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ReportListSetDefault(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID, int ReportID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ReportListInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ReportListInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportTypeID, int TwoTypeID, int UserID, string ReportContent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ReportListUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ReportListUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID, string ReportName, int PrintRowCount, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ReportListUpdateContent", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ReportListUpdateContent(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID, string ReportContent);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ReportListDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ReportListDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ReportID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/UserInfoGetByUserID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.UserInfoObject UserInfoGetByUserID(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/UserInfoInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UserInfoInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string LoginName, string PassWord, string UserName, int LimitRowCount, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/UserInfoUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UserInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID, string LoginName, string PassWord, string UserName, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysEmpGeByEmpID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.SysEmpObject SysEmpGeByEmpID(out string x_return_status, out string x_return_mesg, string UserInfo, int EmpID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysEmpGetListForClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SysEmpGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysEmpInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysEmpInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string EmpName, int DeptID, int LoginID, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysEmpUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysEmpUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int EmpID, string EmpName, int DeptID, int LoginID, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysEmpDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysEmpDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int EmpID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysUserRoleGetListByUserID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SysUserRoleGetListByUserID(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysRoleGeByRoleID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.SysRoleObject SysRoleGeByRoleID(out string x_return_status, out string x_return_mesg, string UserInfo, int RoleID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysRoleGetListForClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SysRoleGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysRoleInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysRoleInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string RoleName, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysRoleUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysRoleUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int RoleID, string RoleName, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysRoleDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysRoleDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int RoleID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysUserRoleUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysUserRoleUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int UserID, System.Data.DataTable dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysRightGetListForClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SysRightGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysRightGetByUserID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SysRightGetByUserID(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysRoleRightGetListByRoleID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SysRoleRightGetListByRoleID(out string x_return_status, out string x_return_mesg, string UserInfo, int RoleID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysRoleRightUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysRoleRightUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int RoleID, System.Data.DataTable dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/UserInfoGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable UserInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/UserInfoEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UserInfoEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.UserInfoObject uio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CompPublicDataGetByDataID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.CompPublicDataObject CompPublicDataGetByDataID(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CompPublicDataGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable CompPublicDataGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CompPublicDataInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CompPublicDataInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, string DataTitle, string DataContent, int UserID, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CompPublicDataUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CompPublicDataUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID, string DataTitle, string DataContent, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CompPublicDataDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CompPublicDataDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/MemberInfoGeByMemberID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.MemberInfoObject MemberInfoGeByMemberID(out string x_return_status, out string x_return_mesg, string VerifyCode1, string VerifyCode2, int MemberID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/MemberInfoGeByMemberIDForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string MemberInfoGeByMemberIDForApp(out string x_return_status, out string x_return_mesg, string VerifyCode1, string VerifyCode2, int MemberID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysModuleGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SysModuleGetList(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysModuleUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysModuleUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtMobule);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysFieldCaptionCustomGeByCustomID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.SysFieldCaptionCustomObject SysFieldCaptionCustomGeByCustomID(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysFieldCaptionCustomUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysFieldCaptionCustomUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.SysFieldCaptionCustomObject sfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SP_Get_Need_Exam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SP_Get_Need_Exam(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/UserLogin", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UserLogin(out string P_UserName, out int P_UserType, out string x_return_status, out string x_return_mesg, int MemberID, string VerifyCode, string P_LoginName, string P_PassWord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/UpdatePassWord", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int UpdatePassWord(out string x_return_status, out string x_return_mesg, string UserInfo, string PassWord);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/UpLoadFile", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string UpLoadFile(out string x_return_status, out string x_return_mesg, string UserInfo, string FileContent, int FileType, string FileName, int FileID, string FilePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinPoPayDetaiColGetByPayID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPoPayDetaiColGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinPoInvoiceGetForPay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPoInvoiceGetForPay(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime PayTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinPoInvoiceGetForPayByVendorID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPoInvoiceGetForPayByVendorID(out string x_return_status, out string x_return_mesg, string UserInfo, int VendorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinPoPayGetByPayID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinPoPayObject FinPoPayGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinPoPayEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinPoPayEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinPoPayObject fio, System.Data.DataTable dtLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinPoPayDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinPoPayDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinAccountsReceivableGetByReceivableID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinAccountsReceivableObject FinAccountsReceivableGetByReceivableID(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinAccountsReceivableGetAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinAccountsReceivableGetAll(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinAccountsReceivableEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinAccountsReceivableEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinAccountsReceivableObject FRO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinAccountsReceivableDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinAccountsReceivableDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinSoInvoiceGetByInvoiceID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinSoInvoiceObject FinSoInvoiceGetByInvoiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int InvoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinSoInvoiceEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinSoInvoiceEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinSoInvoiceObject fio, System.Data.DataTable dtLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinSoInvoiceGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinSoInvoiceGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinSoInvoiceCol", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinSoInvoiceCol(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinSoInvoiceDetailGetByInvoiceID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinSoInvoiceDetailGetByInvoiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int InvoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinSoInvoiceDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinSoInvoiceDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinSoPayGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinSoPayGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinSoPayDetaiGetByPayID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinSoPayDetaiGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinSoPayDetaiColGetByPayID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinSoPayDetaiColGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinSoInvoiceGetForPay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinSoInvoiceGetForPay(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime PayTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinSoInvoiceGetForPayByVendorID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinSoInvoiceGetForPayByVendorID(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinSoPayGetByPayID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinSoPayObject FinSoPayGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinSoPayEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinSoPayEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinSoPayObject fio, System.Data.DataTable dtLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinSoPayDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinSoPayDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinPayRegGetByRegID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinPayRegObject FinPayRegGetByRegID(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinPayRegGetByPayableID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPayRegGetByPayableID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayableID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinPayRegInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinPayRegInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int PayableID, System.DateTime RegDate, decimal PayMoney, string ReceiveMan, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinPayRegUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinPayRegUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int RegID, System.DateTime RegDate, decimal PayMoney, string ReceiveMan, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinPayRegDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinPayRegDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinReceiveRegGetByRegID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinReceiveRegObject FinReceiveRegGetByRegID(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinReceiveRegGetByReceivableID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinReceiveRegGetByReceivableID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayableID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinReceiveRegEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinReceiveRegEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinReceiveRegObject FRO);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinReceiveRegDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinReceiveRegDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinIncomeSummaryGetBySumID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinIncomeSummaryObject FinIncomeSummaryGetBySumID(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinIncomeSummaryGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinIncomeSummaryGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinIncomeSummaryInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinIncomeSummaryInsert(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime SumDate, decimal IncomeQuantity1, decimal IncomeAmount1, decimal IncomeQuantity2, decimal IncomeAmount2, decimal IncomeQuantity3, decimal IncomeAmount3, string ExpenditureItems, decimal ExpenditureAmount, decimal CashAmount, string EstimateExpenditureItems, decimal EstimateExpenditureAmount, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinIncomeSummaryUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinIncomeSummaryUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int ID, System.DateTime SumDate, decimal IncomeQuantity1, decimal IncomeAmount1, decimal IncomeQuantity2, decimal IncomeAmount2, decimal IncomeQuantity3, decimal IncomeAmount3, string ExpenditureItems, decimal ExpenditureAmount, decimal CashAmount, string EstimateExpenditureItems, decimal EstimateExpenditureAmount, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinIncomeSummaryDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinIncomeSummaryDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/StatStockCol", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable StatStockCol(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/StatStockDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable StatStockDetail(out int rowCount, out string x_return_status, out string x_return_mesg, string UserInfo, int pageNo, int pageSize, int StorageID, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageInfoGetListForClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageInfoGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageInfoGetListForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvStorageInfoGetListForApp(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvGoodsSectionInfoGetListForClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvGoodsSectionInfoGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvGoodsSectionInfoGetListForSale", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvGoodsSectionInfoGetListForSale(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvGoodsSectionInfoInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvGoodsSectionInfoInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string GoodsSectionName, int StorageID, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvGoodsSectionInfoUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvGoodsSectionInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsSectionID, string GoodsSectionName, int StorageID, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvGoodsSectionInfoImport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvGoodsSectionInfoImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvGoodsSectionInfoDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvGoodsSectionInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsSectionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvGoodsSectionInfoGeByGoodsSectionID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvGoodsSectionInfoObject InvGoodsSectionInfoGeByGoodsSectionID(out string x_return_status, out string x_return_mesg, string UserInfo, int GoodsSectionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStockGoodsSectionGetByGUID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStockGoodsSectionGetByGUID(out string x_return_status, out string x_return_mesg, string UserInfo, string GUID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStockGoodsSectionInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStockGoodsSectionInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string GUID, int OperType, System.Data.DataTable dtDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvGoodsSectionQuery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvGoodsSectionQuery(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvGoodsSectionChangeDetailGetByProductID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvGoodsSectionChangeDetailGetByProductID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int GoodsSectionID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvCheckGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvCheckGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvCheckGetByCheckID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvCheckObject InvCheckGetByCheckID(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvCheckDetailGetByCheckID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvCheckDetailGetByCheckID(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvCheckDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvCheckDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvCheckSubmit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvCheckSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvCheckExam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvCheckExam(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvCheckReturn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvCheckReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvCheckInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvCheckInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string CheckCode, string PaperCode, int StorageID, System.DateTime CheckDate, string CheckTitle, string Manager, string MakeBillMan, int UserID, string UserName, string Remark, System.Data.DataTable dtDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvCheckEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvCheckEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int CheckID, string PaperCode, int StorageID, System.DateTime CheckDate, string CheckTitle, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dtDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvMoveGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvMoveGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvMoveGetByMoveID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvMoveObject InvMoveGetByMoveID(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvMoveDetailGetByMoveID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvMoveDetailGetByMoveID(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvMoveDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvMoveDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvMoveSubmit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvMoveSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvMoveExam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvMoveExam(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvMoveReturn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvMoveReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvMoveEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvMoveEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int MoveID, string PaperCode, int SourStorageID, int DestStorageID, System.DateTime MoveDate, string MoveTitle, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dtDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvTransactionTypeGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvTransactionTypeGetList(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvTransactionTypeGetByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvTransactionTypeObject InvTransactionTypeGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int TransactionTypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CompanyInfoGeByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.CompanyInfoObject CompanyInfoGeByID(out string x_return_status, out string x_return_mesg, string UserInfo, int CompanyID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CompanyInfoUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CompanyInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.CompanyInfoObject cio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysDeptInfoGetListForClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable SysDeptInfoGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysDeptInfoGetListForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string SysDeptInfoGetListForApp(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysDeptInfoInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysDeptInfoInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string DeptName, string DeptCode, int ParentDeptID, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysDeptInfoUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysDeptInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int DeptID, string DeptName, string DeptCode, int ParentDeptID, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysDeptInfoDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int SysDeptInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int DeptID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/SysDeptInfoGeByDeptID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.SysDeptInfoObject SysDeptInfoGeByDeptID(out string x_return_status, out string x_return_mesg, string UserInfo, int DeptID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/DealerInfoGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable DealerInfoGet(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/DealerInfoGeByDealerID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.DealerInfoObject DealerInfoGeByDealerID(out string x_return_status, out string x_return_mesg, string UserInfo, int DealerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/DealerInfoEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DealerInfoEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.DealerInfoObject dio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/DealerInfoDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int DealerInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int DealerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductSortGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ProductSortObject[] ProductSortGetList(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductSortGetListAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ProductSortGetListAll(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/AddProductSubSort", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int AddProductSubSort(out string x_return_status, out string x_return_mesg, string UserInfo, int ParentSortID, string SortName, int OrderNo, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductSortEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductSortEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, string SortName, string SortCode, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductSortUpdateParentID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductSortUpdateParentID(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, int ParentSortID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductSortDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductSortDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductSortGeBySortID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ProductSortObject ProductSortGeBySortID(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductInfoGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ProductInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int SortID, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductInfoGetListForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ProductInfoGetListForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductInfoGetForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ProductInfoGetForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string BarCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductInfoGetStopList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ProductInfoGetStopList(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductInfoGetListForSaled", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ProductInfoGetListForSaled(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductInfoGeByProductID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ProductInfoObject ProductInfoGeByProductID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductInfoGetDetailForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoGetDetailForApp(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductInfoGeByBarCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ProductInfoObject ProductInfoGeByBarCode(out string x_return_status, out string x_return_mesg, string UserInfo, string BarCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductInfoEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.ProductInfoObject pio);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductInfoAddForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string ProductInfoAddForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string ProductInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductInfoGenrateProductCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoGenrateProductCode(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductInfoGenrateBarCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoGenrateBarCode(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductInfoImport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoImport(out string x_return_status, out string x_return_mesg, string UserInfo, int SortID, System.Data.DataTable dtImport);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductInfoUpdateProductSort", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoUpdateProductSort(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, int ProductSortID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductInfoInitOnHand", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoInitOnHand(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductInfoUpdateSpecImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoUpdateSpecImage(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID, string ProductSpecImg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductInfoDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductInfoStop", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoStop(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProductInfoRestore", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProductInfoRestore(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvGoodsUnitGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvGoodsUnitGetList(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvGoodsUnitGetListForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvGoodsUnitGetListForApp(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoVendorsGetByVendorID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.PoVendorsObject PoVendorsGetByVendorID(out string x_return_status, out string x_return_mesg, string UserInfo, int VendorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/VendorInfoGetDetailForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int VendorInfoGetDetailForApp(out string x_return_status, out string x_return_mesg, string UserInfo, int VendorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoVendorsGetListForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string PoVendorsGetListForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoVendorsInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoVendorsInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string VendorName, string VendorCode, string ContactPhone, string MobilePhone, string Address, string Email, string FaxNum, string ContactMan, string ContactTitle, string AccountBank, string AccountNo, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoVendorsEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoVendorsEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.PoVendorsObject po);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoVendorsImport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoVendorsImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoVendorsDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoVendorsDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int VendorID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageInfoGetByStorageID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvStorageInfoObject InvStorageInfoGetByStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageInfoInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageInfoInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string StorageCode, string StorageName, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageInfoUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID, string StorageCode, string StorageName, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageInfoDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListGetStatBySort", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageListGetStatBySort(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListGetStatByVendor", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageListGetStatByVendor(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ShopSalesCategoryUpdateImg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ShopSalesCategoryUpdateImg(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID, string CategoryImg);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ShopSalesCategoryReGenerateImg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ShopSalesCategoryReGenerateImg(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ShopSalesCategoryDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ShopSalesCategoryDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ShopSalesCategoryUpdateParentID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ShopSalesCategoryUpdateParentID(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID, int ParentCategoryID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ShopSalesCategorysGeByCategoryID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ShopSalesCategoryObject ShopSalesCategorysGeByCategoryID(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerServiceGeByServiceID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.CustomerServiceObject CustomerServiceGeByServiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerServiceGetForPrint", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable CustomerServiceGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerServiceGeByTrackingNumber", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.CustomerServiceObject CustomerServiceGeByTrackingNumber(out string x_return_status, out string x_return_mesg, string UserInfo, string trackingNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerServiceGetListForClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable CustomerServiceGetListForClient(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string SortField, string SortDirect, string strFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerServiceStatByDay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable CustomerServiceStatByDay(out string x_return_status, out string x_return_mesg, string UserInfo, int StatYear, int StatMonth, int DealerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerServiceLogGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable CustomerServiceLogGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerServiceUpdateReturnFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceUpdateReturnFlag(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int IsReturnComplete, int StorageListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerServiceUpdateLostFlag", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceUpdateLostFlag(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int IsLostReg, int OutboundListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerServiceReceive", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceReceive(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int AdminUserID, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerServiceInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceType, int ProductID, string ContactMan, string ContactPhone, string consignee, int country, int province, int city, int district, string address, string zipcode, string tel, string mobile, string QuestionDesc, string ExpressCompany, string TrackingNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerServiceUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int ServiceType, int ProductID, string ContactMan, string ContactPhone, string consignee, int province, int city, int district, string address, string zipcode, string tel, string mobile, string QuestionDesc, string ExpressCompany, string TrackingNumber);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerServiceSubmit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerServiceDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerServiceUpdateAddress", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceUpdateAddress(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string consignee, int province, int city, int district, string address, string zipcode, string tel, string mobile);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerServiceDelivery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceDelivery(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string ExpressCompany, string TrackingNumber, decimal RealFreight, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerServiceUpdateImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceUpdateImage(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string originalImagePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerServiceProcess", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceProcess(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, int QuestionTypeID, string Solution, int IsComplete);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/CustomerServiceLogAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int CustomerServiceLogAdd(out string x_return_status, out string x_return_mesg, string UserInfo, int ServiceID, string Operate, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/QuestionTypeGetForClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable QuestionTypeGetForClient(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/QuestionTypeGeByQuestionTypeID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.QuestionTypeObject QuestionTypeGeByQuestionTypeID(out string x_return_status, out string x_return_mesg, string UserInfo, int QuestionTypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/QuestionTypeUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int QuestionTypeUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.QuestionTypeObject qto);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/QuestionTypeDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int QuestionTypeDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int QuestionTypeID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlMainGetByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.WlMainObject WlMainGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlMainGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlMainGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlDetailGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlDetailGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlMainEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlMainEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.WlMainObject mo, System.Data.DataTable dtLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlMainSubmit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlMainSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlMainExam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlMainExam(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string ExamIdea);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlMainReturn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlMainReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string ExamIdea);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlMainDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlMainDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlDetailDeleteMulti", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string DelIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlRealSendEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlRealSendEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, int IsFull, System.Data.DataTable dtLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WLRealSendGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WLRealSendGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WLRealSendGetListNeedSend", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WLRealSendGetListNeedSend(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlRealSendDeliver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlRealSendDeliver(out string x_return_status, out string x_return_mesg, string UserInfo, int SendID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlRealSendDetailGetListBySendID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlRealSendDetailGetListBySendID(out string x_return_status, out string x_return_mesg, string UserInfo, int SendID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlRealSendDetailGetListForPrint", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlRealSendDetailGetListForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlMainGetFeedList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlMainGetFeedList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlFeedEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlFeedEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, int IsFeed, int IsFull, System.Data.DataTable dtLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlFeedGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlFeedGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlFeedDetailGetListByFeedID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlFeedDetailGetListByFeedID(out string x_return_status, out string x_return_mesg, string UserInfo, int FeedID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlMainGetReturnList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlMainGetReturnList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlReturnEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlReturnEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, int IsReturn, int IsFull, string HandMan, string Remark, System.Data.DataTable dtLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlReturnGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlReturnGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlReturnDetailGetListByReturnID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlReturnDetailGetListByReturnID(out string x_return_status, out string x_return_mesg, string UserInfo, int ReturnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlMainGetFinishedList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlMainGetFinishedList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlFinishedEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlFinishedEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string HandMan, string Remark, System.Data.DataTable dtLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlFinishedGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlFinishedGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlMainGetCloseCaseList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlMainGetCloseCaseList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlMainUpdateCloseCaseStatus", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlMainUpdateCloseCaseStatus(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, int CloseCaseStatus, decimal ProductionQuantity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlMainGetAdjustList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlMainGetAdjustList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlAdjustGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlAdjustGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlAdjustGetListByMainID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlAdjustGetListByMainID(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlAdjustEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlAdjustEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, string HandMan, string Remark, System.Data.DataTable dtLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlLossDetailGetInitList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlLossDetailGetInitList(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlLossEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlLossEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int WL_MainID, decimal ProductionQuantity, decimal BestProductsRate, string HandMan, string Remark, System.Data.DataTable dtLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlMainGetLossStatList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlMainGetLossStatList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlDetailGetListForCut", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlDetailGetListForCut(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlCutSheetEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlCutSheetEdit(out string x_return_status, out string x_return_mesg, string UserInfo, string WL_DetailIDs, string HandMan, string Remark, System.Data.DataTable dtLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlCutSheetGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlCutSheetGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlCutSheetStorageEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlCutSheetStorageEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID, string ProductCode, string HandMan, string Remark, System.Data.DataTable dtLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlCutSheetStorageDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlCutSheetStorageDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlCutSheetStorageGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlCutSheetStorageGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlCutSheetStorageDetailGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlCutSheetStorageDetailGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlCutSheetLossGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlCutSheetLossGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlCutSheetLossGetDetailList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlCutSheetLossGetDetailList(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlCutSheetLossGetLostList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlCutSheetLossGetLostList(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlCutSheetLossUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlCutSheetLossUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID, System.Data.DataTable dtLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlCutSheetLossCancel", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int WlCutSheetLossCancel(out string x_return_status, out string x_return_mesg, string UserInfo, int CutSheetID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/WlCutSheetGetCol", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable WlCutSheetGetCol(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime startDate, System.DateTime endDate, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOnhandGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int ShowZero, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOnhandGetListForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvOnhandGetListForApp(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int ShowZero, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOnhandGetByProductID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvOnhandObject InvOnhandGetByProductID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOnhandDetailGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandDetailGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOnhandDetailGetListByDays", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandDetailGetListByDays(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StatDate, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOnhandDetailGetByStorageID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandDetailGetByStorageID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOnhandDetailGetAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandDetailGetAll(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOnhandDetailGetForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvOnhandDetailGetForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOnhandDetailGetByBarcode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ProductInfoObject InvOnhandDetailGetByBarcode(out string x_return_status, out string x_return_mesg, string UserInfo, string BarCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOnhandDetailGetByBarcodeForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvOnhandDetailGetByBarcodeForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string BarCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOnhandDetailGetAll2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandDetailGetAll2(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOnhandDetailByProductCode", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandDetailByProductCode(out string x_return_status, out string x_return_mesg, string UserInfo, string ProductCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvTransactionsGetByProductID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvTransactionsGetByProductID(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOnhandGetWarn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOnhandGetWarn(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinOperatingDataGetByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinOperatingDataObject FinOperatingDataGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinOperatingDataGetAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinOperatingDataGetAll(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinOperatingDataInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinOperatingDataInsert(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StatDate, int ProductID, int FinishedNumber, decimal TotalCost, decimal PromotionFee, decimal ExpressCharge, decimal OtherCharge, decimal SingleCost, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinOperatingDataUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinOperatingDataUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int ID, System.DateTime StatDate, int ProductID, int FinishedNumber, decimal TotalCost, decimal PromotionFee, decimal ExpressCharge, decimal OtherCharge, decimal SingleCost, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinOperatingDataDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinOperatingDataDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoDataGetByDataID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinTaobaoDataObject FinTaobaoDataGetByDataID(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoDataGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinTaobaoDataGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoDataInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinTaobaoDataInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int ShopID, System.DateTime RecordDate, decimal ThroughCarCharge, int VisitorNumber, int ThroughCarVisitorNumber, decimal PayAount, decimal Cost, decimal PromotionExpenses, decimal Gain, int GoodsNumber, int OrderNumber, decimal ConversionRate, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoDataUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinTaobaoDataUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID, int ShopID, System.DateTime RecordDate, decimal ThroughCarCharge, int VisitorNumber, int ThroughCarVisitorNumber, decimal PayAount, decimal Cost, decimal PromotionExpenses, decimal Gain, int GoodsNumber, int OrderNumber, decimal ConversionRate, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoDataDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinTaobaoDataDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoDataGetStatByDay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinTaobaoDataGetStatByDay(out string x_return_status, out string x_return_mesg, string UserInfo, int StatYear, int StatMonth, int ShopID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoDataGetStatByProduct", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinTaobaoDataGetStatByProduct(out string x_return_status, out string x_return_mesg, string UserInfo, int StatYear, int StatMonth, int ProductID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoDataGainStat", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinTaobaoDataGainStat(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, int ShopID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoShopGetListForClient", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinTaobaoShopGetListForClient(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoVisitorsGetByDataID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinTaobaoVisitorsObject FinTaobaoVisitorsGetByDataID(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoVisitorsGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinTaobaoVisitorsGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoVisitorsInsertBatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinTaobaoVisitorsInsertBatch(out string x_return_status, out string x_return_mesg, string UserInfo, int ShopID, int ProductID, System.Data.DataTable dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoVisitorsInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinTaobaoVisitorsInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int ShopID, int ProductID, System.DateTime StatDate, int AddCarNum, int VisitorsNum, int PCVisitorsNum, int PCBuyersNum, decimal PCPayRate, int WirelessBuyersNum, int WirelessAddCartNum, int WirelessOrderNum, decimal WirelessPayAmount, decimal PayAmount, int BuyersNum, decimal PayRate, int OrderNum, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoVisitorsUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinTaobaoVisitorsUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID, int ShopID, int ProductID, System.DateTime StatDate, int AddCarNum, int VisitorsNum, int PCVisitorsNum, int PCBuyersNum, decimal PCPayRate, int WirelessBuyersNum, int WirelessAddCartNum, int WirelessOrderNum, decimal WirelessPayAmount, decimal PayAmount, int BuyersNum, decimal PayRate, int OrderNum, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoVisitorsDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinTaobaoVisitorsDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoTrainGetByDataID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinTaobaoTrainObject FinTaobaoTrainGetByDataID(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoTrainGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinTaobaoTrainGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoTrainInsertBatch", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinTaobaoTrainInsertBatch(out string x_return_status, out string x_return_mesg, string UserInfo, int ShopID, System.Data.DataTable dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoTrainInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinTaobaoTrainInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int ShopID, System.DateTime StatDate, decimal Payout, decimal Income, decimal Balance, int UserID, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoTrainUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinTaobaoTrainUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID, int ShopID, System.DateTime StatDate, decimal Payout, decimal Income, decimal Balance, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinTaobaoTrainDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinTaobaoTrainDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int DataID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinAccountsPayableGetByPayableID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinAccountsPayableObject FinAccountsPayableGetByPayableID(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinAccountsPayableGetAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinAccountsPayableGetAll(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinAccountsPayableInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinAccountsPayableInsert(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime HappenDate, int VendorID, string VendorName, decimal ShouldPay, decimal RealPay, int StorageListID, int UserID, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinAccountsPayableUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinAccountsPayableUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int ID, System.DateTime HappenDate, int VendorID, string VendorName, decimal ShouldPay, decimal RealPay, int StorageListID, int UserID, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinAccountsPayableDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinAccountsPayableDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinPoInvoiceGetByInvoiceID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.FinPoInvoiceObject FinPoInvoiceGetByInvoiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int InvoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinPoInvoiceEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinPoInvoiceEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.FinPoInvoiceObject fio, System.Data.DataTable dtLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinPoInvoiceGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPoInvoiceGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinPoInvoiceCol", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPoInvoiceCol(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinPoInvoiceDetailGetByInvoiceID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPoInvoiceDetailGetByInvoiceID(out string x_return_status, out string x_return_mesg, string UserInfo, int InvoiceID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinPoInvoiceDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int FinPoInvoiceDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinPoPayGet", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPoPayGet(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/FinPoPayDetaiGetByPayID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable FinPoPayDetaiGetByPayID(out string x_return_status, out string x_return_mesg, string UserInfo, int PayID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/HelloWorld", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string HelloWorld();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoVendorsGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable PoVendorsGetList(out string x_return_status, out string x_return_mesg, string UserInfo, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoHeadersGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable PoHeadersGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int Status, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoHeadersGetByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.PoHeadersObject PoHeadersGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/GetLastPOPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        decimal GetLastPOPrice(out string x_return_status, out string x_return_mesg, string UserInfo, int ProductID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoLinesGetCanStorage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable PoLinesGetCanStorage(out string x_return_status, out string x_return_mesg, string UserInfo, int Vendor_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoLinesGetCanInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable PoLinesGetCanInvoice(out string x_return_status, out string x_return_mesg, string UserInfo, int Vendor_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoHeadersEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoHeadersEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.PoHeadersObject po, System.Data.DataTable dtPoLines, System.Data.DataTable dtPoFiles, string DelIDs, string DelIDs2);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoHeadersDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoHeadersDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoHeadersSubmit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoHeadersSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoHeadersExam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoHeadersExam(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID, string ExamIdea);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoHeadersComplete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoHeadersComplete(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoHeadersCancelComplete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoHeadersCancelComplete(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoHeadersReturn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoHeadersReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID, string ExamIdea);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoLinesGetByHeadID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable PoLinesGetByHeadID(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/POImport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int POImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoLinesGetForPrint", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable PoLinesGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoLinesUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoLinesUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_Header_ID, System.Data.DataTable dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoFilesGetByHeaderID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable PoFilesGetByHeaderID(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_HEADER_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoFilesGetByFileID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.PoFilesObject PoFilesGetByFileID(out string x_return_status, out string x_return_mesg, string UserInfo, int FileID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoFilesInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoFilesInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int PO_Header_ID, string FileTitle, string FilePath, int FileSize, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoFilesUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoFilesUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int FileID, int PO_Header_ID, string FileTitle, string FilePath, int FileSize, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoCustomFieldGeByFieldID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.PoCustomFieldObject PoCustomFieldGeByFieldID(out string x_return_status, out string x_return_mesg, string UserInfo, int FieldID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoCustomFieldUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int PoCustomFieldUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.PoCustomFieldObject pfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoHeadersGetStatCol", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable PoHeadersGetStatCol(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/PoHeadersGetStatDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable PoHeadersGetStatDetail(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListGetByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvStorageListObject InvStorageListGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListAddForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvStorageListAddForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string StorageHeader, string StorageDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/Storage_PO", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int Storage_PO(out string x_return_status, out string x_return_mesg, string UserInfo, int VendorID, string VendorName, System.DateTime StorageDate, decimal Quantity, decimal Amount, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageTypeID, int OrgID, string OrgName, System.DateTime StorageDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListInsertAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListInsertAll(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageTypeID, int OrgID, string OrgName, System.DateTime StorageDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/StorageImport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int StorageImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListEdit(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.InvStorageListObject slo, System.Data.DataTable dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, int OrgID, string OrgName, System.DateTime StorageDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListUpdateAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListUpdateAll(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, int StorageTypeID, int OrgID, string OrgName, System.DateTime StorageDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dtLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListSubmit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListPOVerify", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListPOVerify(out string VerifyMsg, out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListExam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListExam(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListReturn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListRevoke", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListRevoke(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageDetailUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageDetailUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, int StorageTypeID, System.Data.DataTable dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageListGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int StorageTypeID, int IsSelf, int HasOrder, int Status, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListGetListForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvStorageListGetListForApp(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int StorageTypeID, int Status, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageDetailGetByStorageListID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageDetailGetByStorageListID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageDetailGetForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvStorageDetailGetForApp(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageDetailGetForPrint", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageDetailGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageDetailDeleteMulti", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, string DelIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStoragePoInterfaceInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStoragePoInterfaceInsert(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.InvStorageListObject slo, System.Data.DataTable dtLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListInsertReturn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListInsertReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageTypeID, int OrgID, string OrgName, System.DateTime StorageDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dt, System.Data.DataTable dtLost);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListReturnLostGetByHeaderID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageListReturnLostGetByHeaderID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListReturnLostGetByDetailID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvStorageListReturnLostObject InvStorageListReturnLostGetByDetailID(out string x_return_status, out string x_return_mesg, string UserInfo, int DetailID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListReturnLostInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListReturnLostInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, int ProductID, decimal Quantity, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListReturnLostUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListReturnLostUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int DetailID, int ProductID, decimal Quantity, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListReturnLostDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListReturnLostDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int DetailID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListReturnLostDeleteMulti", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvStorageListReturnLostDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID, string DelIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProBomGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ProBomGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProBomDetailGetByBomID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ProBomDetailGetByBomID(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProBomDetailGetByBomIDForOut", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ProBomDetailGetByBomIDForOut(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, int Quantity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProBomDetailTrial", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ProBomDetailTrial(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, int ProductionQuantity);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProBomGetByBomID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ProBomObject ProBomGetByBomID(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProBomInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProBomInsert(out string x_return_status, out string x_return_mesg, string UserInfo, string BomName, int BomType, int ProductID, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProBomUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProBomUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, string BomName, int BomType, int ProductID, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProBomDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProBomDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProBomDetailUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProBomDetailUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, System.Data.DataTable dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProBomImport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProBomImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ProBomDetailDeleteMulti", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ProBomDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int BomID, string DelIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListGetByID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvOutboundListObject InvOutboundListGetByID(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListGetBySaleOrderSN", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.InvOutboundListObject InvOutboundListGetBySaleOrderSN(out string x_return_status, out string x_return_mesg, string UserInfo, string SaleOrderSN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListDetailGetForPrint", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListDetailGetForPrint(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListGetExpressBillInfo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetExpressBillInfo(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListInsert", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListInsert(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundTypeID, int SaleOrderID, string SaleOrderSN, int OrgID, string OrgName, System.DateTime OutboundDate, string Consignee, string ConsigneePhone, string ConsigneeAddress, decimal Quantity, decimal Amount, string TrackingNumber, int ExpressCompanyID, string ExpressCompany, decimal RealFreight, string Manager, string MakeBillMan, int SaleSource, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListInsertAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListInsertAll(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundTypeID, int SaleOrderID, string SaleOrderSN, int OrgID, string OrgName, System.DateTime OutboundDate, string Consignee, string ConsigneePhone, string ConsigneeAddress, decimal Quantity, decimal Amount, int DealerID, string Manager, string MakeBillMan, int SaleSource, string Remark, System.Data.DataTable dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListAddForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvOutboundListAddForApp(out string x_return_status, out string x_return_mesg, string UserInfo, string OutboundHeader, string OutboundDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.InvOutboundListObject ilo, System.Data.DataTable dtLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListUpdateAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListUpdateAll(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundID, int SaleOrderID, string SaleOrderSN, int OrgID, string OrgName, System.DateTime OutboundDate, string Consignee, string ConsigneePhone, string ConsigneeAddress, decimal Quantity, decimal Amount, int DealerID, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListUpdateFreight", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListUpdateFreight(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundID, decimal RealFreight, string ExpressBillImage, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListUpdateFreight2", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListUpdateFreight2(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundID, string trackingNumber, int expressCompanyID, string expressCompany, decimal RealFreight, string ExpressBillImage, string DeliverRemark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListUpdateImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListUpdateImage(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundID, string ExpressBillImage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListSubmit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListSOVerify", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListSOVerify(out string VerifyMsg, out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListExam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListExam(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListExamAndDeliver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListExamAndDeliver(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListReturn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int StorageListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListDeliver", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListDeliver(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID, string trackingNumber, int expressCompanyID, string expressCompany, System.DateTime deliveryTime, decimal realFreight, string deliverRemark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListRevoke", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListRevoke(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundDetailUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundDetailUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID, System.Data.DataTable dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundDetailDeleteMulti", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundDetailDeleteMulti(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID, string DelIDs);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int OutboundTypeID, int IsSelf, int Status, int HasOrder, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListGetListForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvOutboundListGetListForApp(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, int OutboundTypeID, int Status, int HasOrder, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListGetSaleDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetSaleDetail(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListGetUseDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetUseDetail(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvStorageListGetStatDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvStorageListGetStatDetail(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListGetSaleCol", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetSaleCol(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListGetUseCol", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetUseCol(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListGetStatByMonth", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetStatByMonth(out string x_return_status, out string x_return_mesg, string UserInfo, int StatYear, int ProductID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListGetStatByDay", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetStatByDay(out string x_return_status, out string x_return_mesg, string UserInfo, int StatYear, int StatMonth, int ProductID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListGetStatForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListGetStatForApp(out string x_return_status, out string x_return_mesg, string UserInfo, int StatYear, int StatMonth);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListTodayColForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListTodayColForApp(out string ColDate, out string InCol, out string OutCol, out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListGetStatByProduct", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetStatByProduct(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, int DealerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListGetStatByPrice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetStatByPrice(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListGetStatByDealer", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvOutboundListGetStatByDealer(out string x_return_status, out string x_return_mesg, string UserInfo, System.DateTime StartDate, System.DateTime EndDate, int ProductID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvInvOutboundListsDetailGetByInvOutboundListID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable InvInvOutboundListsDetailGetByInvOutboundListID(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvInvOutboundListsDetailGetForApp", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        string InvInvOutboundListsDetailGetForApp(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundListID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/InvOutboundListInsertReturn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int InvOutboundListInsertReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int OutboundTypeID, string SaleOrderSN, int OrgID, string OrgName, System.DateTime OutboundDate, decimal Quantity, decimal Amount, string Manager, string MakeBillMan, string Remark, System.Data.DataTable dt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/TbOrderInfoGeByOrderID", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.TbOrderInfoObject TbOrderInfoGeByOrderID(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/TbOrderInfoGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable TbOrderInfoGetList(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, string strFilter);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/TbOrderGoodGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable TbOrderGoodGetList(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/TbOrderGoodGetCanInvoice", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable TbOrderGoodGetCanInvoice(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/TbOrderInfoUpdate", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, NorleVo.AlneLix.TbOrderInfoObject oio, System.Data.DataTable dtLines);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/TbOrderInfoSubmit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoSubmit(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/TbOrderInfoExam", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoExam(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, string ExamIdea);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/TbOrderInfoReturn", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoReturn(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, string ExamIdea);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/TbOrderInfoComplete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoComplete(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/TbOrderInfoCancelComplete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoCancelComplete(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/TbOrderInfoDelete", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoDelete(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/TbOrderInfoImport", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoImport(out string x_return_status, out string x_return_mesg, string UserInfo, System.Data.DataTable dtImport);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/TbOrderInfoGetStatCol", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable TbOrderInfoGetStatCol(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/TbOrderInfoGetStatDetail", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable TbOrderInfoGetStatDetail(out string x_return_status, out string x_return_mesg, out int rowCount, string UserInfo, int pageNo, int pageSize, System.DateTime StartDate, System.DateTime EndDate, string Key);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/TbOrderInfoDelivery", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoDelivery(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, string ExpressCompany, string TrackingNumber, string DeliveryRemark, string Consignor, decimal RealFreight);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/TbOrderInfoUpdateImg", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoUpdateImg(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, string ExpressBillImage, string ExpressBillSmallImage, string ExpressBillBigImage);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/TbOrderGoodsGetCanOut", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable TbOrderGoodsGetCanOut(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomerID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/TbOrderInfoUpdateImage", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int TbOrderInfoUpdateImage(out string x_return_status, out string x_return_mesg, string UserInfo, int OrderID, string originalImagePath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ShopSalesCategoryGetList", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        NorleVo.AlneLix.ProductSortObject[] ShopSalesCategoryGetList(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ShopSalesCategoryGetListAll", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Data.DataTable ShopSalesCategoryGetListAll(out string x_return_status, out string x_return_mesg, string UserInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ShopSalesCategoryAdd", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ShopSalesCategoryAdd(out string x_return_status, out string x_return_mesg, string UserInfo, int ParentCategoryID, string CategoryName, string CategoryCode, string CategoryImg, string CategorySmallImg, string Remark);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://AlneLix.com/ShopSalesCategoryEdit", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        int ShopSalesCategoryEdit(out string x_return_status, out string x_return_mesg, string UserInfo, int CategoryID, string CategoryName, string CategoryCode, string Remark);
    }
}
