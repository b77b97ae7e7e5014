/*
 * Holds the logged-in session as static state shared across the program. UserInfo, MemberID and
 * LoginID are public fields that other code assigns, and the read-only properties derive their
 * values from them. While UserInfo is null, each property built on it returns 0 or an empty
 * string, so callers can read it before login without a null check.
 */
using System;

using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using IxsaZo.Portal;
using IxsaZo.Portal.Facilities;

namespace NorleVo
{
    public class FormCurrentUser
    {
        /// <summary>
        /// 当前登录人ID
        /// </summary>
        public static int UserID
        {
            get { return (UserInfo == null ? 0 : UserInfo.UserID); }
        }
        /// <summary>
        /// 当前登录人类型
        /// </summary>
        public static int UserType
        {
            get { return (UserInfo == null ? 0 : UserInfo.UserType); }
        }
        /// <summary>
        /// 当前登录会员是否为指定会员
        /// </summary>
        public static bool IsSOLVEVIA
        {
            // True only when MemberID is exactly 100111; with the default MemberID of 0 it is
            // false.
            get { return (MemberID == 100111); }
        }
        /// <summary>
        /// 当前登录人是否为集团公司人员（用户类型 2）
        /// </summary>
        public static bool IsQHGD
        {
            // This is derived from UserType, so before login UserType reads 0 and this property is
            // false.
            get { return (UserType == 2); }
        }
        /// <summary>
        /// 当前登录用户名称
        /// </summary>
        public static String UserName
        {
            get { return (UserInfo == null ? "" : UserInfo.UserName); }
        }

        /// <summary>
        /// 当前登录用户代号
        /// </summary>
        public static String LoginName
        {
            get { return (UserInfo == null ? "" : UserInfo.LoginName); }
        }
        /// <summary>
        /// 当前登陆密码
        /// </summary>
        public static String PassWord
        {
            get { return (UserInfo == null ? "" : UserInfo.PassWord); }
        }
        /// <summary>
        /// 当前登录人信息 ，登录成功时赋值
        /// </summary>
        public static NorleVo.UserInfoObject UserInfo = null;
        /// <summary>
        /// 会员ID，登录前赋值
        /// </summary>
        public static int MemberID = 0;
        /// <summary>
        /// 登录操作ID
        /// </summary>
        public static int LoginID = 0;

        /// <summary>
        /// 是否已经登录
        /// </summary>
        public static bool IsLogin
        {
            get
            {
                // Login state depends only on UserInfo being non-null; MemberID and LoginID play
                // no part in it.
                return (UserInfo == null ? false : true);
            }
        }
    }
}
