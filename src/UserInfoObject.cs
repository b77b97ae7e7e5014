/*
 * Holds the logged-in user's id, type, names and password as plain settable properties with no
 * checks.
 */
namespace NorleVo
{
    /// <summary>
    /// 当前登录人信息，登录成功时由 Fm_Login 填写
    /// </summary>
    public class UserInfoObject
    {
        public int UserID { get; set; }
        public int UserType { get; set; }
        public string UserName { get; set; }
        public string LoginName { get; set; }
        public string PassWord { get; set; }
    }
}
