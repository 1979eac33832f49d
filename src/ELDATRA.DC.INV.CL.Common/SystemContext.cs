/*
 * Builds the login user once from App.config and returns that same object on every later call.
 */
using System.Configuration;

namespace ELDATRA.DC.INV.CL.Common {

    /// <summary>
    /// 系统上下文
    /// <p>说明：登录服务的替代，登录用户所属机构取自 App.config</p>
    /// </summary>
    public class SystemContext {

        /// <summary>
        /// 登录用户
        /// </summary>
        private static LoginUser user;

        /// <summary>
        /// 取得登录用户
        /// </summary>
        /// <returns>登录用户</returns>
        public static LoginUser GetUser() {
            if (user == null) {
                user = new LoginUser();
                // A missing key leaves the property null.
                user.OrgCode = ConfigurationManager.AppSettings["OrgCode"];
                user.OrgName = ConfigurationManager.AppSettings["OrgName"];
            }
            return user;
        }
    }
}
