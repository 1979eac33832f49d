namespace ELDATRA.DC.INV.CL.auth.CptlOpenAuth {

    /// <summary>
    /// <b>规模控制常量类</b>
    /// <p>说明：包括显示字符串，消息代码等</p>
    /// </summary>
    public class CptlOpenAuthConst {

        /// <summary>
        /// 资本金账户开户权限控制规模控制信息串界面[FrmCptlOpenAuth_1]
        /// </summary>
        public const string C_FRM_ID_CPTL_OPEN_AUTH_1 = "FrmCptlOpenAuth_1";

        /// <summary>
        /// 资本金账户开户权限控制规模控制明细信息输入界面[FrmCptlOpenDetail]
        /// </summary>
        public const string C_FRM_ID_CPTL_OPEN_AUTH_2 = "FrmCptlOpenDetail";

        /// <summary>
        /// WEB SERVICE
        /// </summary>
        public const string WEB_SERVICE = "cptlAuth.service";

        /// <summary>
        /// 默认可执行日期
        /// </summary>
        public const string DEFAULT_OPERATION_DATE = "用完为止";

        /// <summary>
        /// 常量300万
        /// </summary>
        public const double VALUE_300W = 3000000.0;
    }
}
