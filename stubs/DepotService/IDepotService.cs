// Stand-in for the DepotService web service (not the real service): the operations the client calls, with the names,
// actions and parameters of NorleVo.AlneLix.DepotServiceSoap so that the client's proxy talks to it unchanged.
using System.Data;
using System.ServiceModel;
using NorleVo.AlneLix;

namespace DepotService
{
    [ServiceContract(Namespace = "http://AlneLix.com/")]
    public partial interface IDepotService
    {
        [OperationContract(Action = "http://AlneLix.com/UserLogin", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int UserLogin(out string P_UserName, out int P_UserType, out string x_return_status, out string x_return_mesg, int MemberID, string VerifyCode, string P_LoginName, string P_PassWord);

        [OperationContract(Action = "http://AlneLix.com/UpdatePassWord", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int UpdatePassWord(out string x_return_status, out string x_return_mesg, string UserInfo, string PassWord);

        [OperationContract(Action = "http://AlneLix.com/GetSysParam", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        string GetSysParam(out string x_return_status, out string x_return_mesg, string UserInfo, string ParamName, string DefaultParamValue);

        [OperationContract(Action = "http://AlneLix.com/SetSysParam", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int SetSysParam(out string x_return_status, out string x_return_mesg, string UserInfo, string ParamName, string ParamValue);

        [OperationContract(Action = "http://AlneLix.com/SysRightGetByUserID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable SysRightGetByUserID(out string x_return_status, out string x_return_mesg, string UserInfo);

        [OperationContract(Action = "http://AlneLix.com/SysModuleGetList", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable SysModuleGetList(out string x_return_status, out string x_return_mesg, string UserInfo);

        [OperationContract(Action = "http://AlneLix.com/SysModuleUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int SysModuleUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, DataTable dtMobule);

        [OperationContract(Action = "http://AlneLix.com/SysFieldCaptionCustomGeByCustomID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        SysFieldCaptionCustomObject SysFieldCaptionCustomGeByCustomID(out string x_return_status, out string x_return_mesg, string UserInfo, int CustomID);

        [OperationContract(Action = "http://AlneLix.com/SysFieldCaptionCustomUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int SysFieldCaptionCustomUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, SysFieldCaptionCustomObject sfo);

        [OperationContract(Action = "http://AlneLix.com/SP_Get_Need_Exam", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataTable SP_Get_Need_Exam(out string x_return_status, out string x_return_mesg, string UserInfo);

        [OperationContract(Action = "http://AlneLix.com/CompanyInfoGeByID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        CompanyInfoObject CompanyInfoGeByID(out string x_return_status, out string x_return_mesg, string UserInfo, int CompanyID);

        [OperationContract(Action = "http://AlneLix.com/CompanyInfoUpdate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        int CompanyInfoUpdate(out string x_return_status, out string x_return_mesg, string UserInfo, CompanyInfoObject cio);
    }
}
