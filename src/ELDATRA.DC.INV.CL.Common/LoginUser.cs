namespace ELDATRA.DC.INV.CL.Common {

    /// <summary>
    /// 登录用户
    /// </summary>
    public class LoginUser {

        /// <summary>
        /// 所属机构组织机构代码
        /// </summary>
        public string OrgCode {
            set {
                this.orgCode = value;
            }
            get {
                return this.orgCode;
            }
        }

        /// <summary>
        /// 所属机构名称
        /// </summary>
        public string OrgName {
            set {
                this.orgName = value;
            }
            get {
                return this.orgName;
            }
        }

        /// <summary>
        /// 所属机构组织机构代码
        /// </summary>
        private string orgCode;
        /// <summary>
        /// 所属机构名称
        /// </summary>
        private string orgName;
    }
}
