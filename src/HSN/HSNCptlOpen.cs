/*
 * Client wrapper around the remote capital-account service. The constructor builds a typed proxy
 * for the service named by CptlOpenAuthConst.WEB_SERVICE, and each public method forwards to one
 * proxy call. The two query methods log any exception and rethrow it; the save method neither
 * catches nor logs.
 */
using com.dc.countryIn.auth.entity;
using ELDATRA.DC.INV.CL.auth.CptlOpenAuth.BEAN;
using ELDATRA.DC.INV.CL.Common;
using ELDATRA.DC.INV.Log;


namespace ELDATRA.DC.INV.CL.auth.CptlOpenAuth.HSN {

    /// <summary>
    /// 资本金账户开户权限控制代理服务类
    /// </summary>
    public class HSNCptlOpen : HSNProxy {

        /// <summary>
        /// 代理对象
        /// </summary>
        private IHSNCptlOpen proxy = null;
		
        /// <summary>
        /// 构造函数
        /// </summary>
        public HSNCptlOpen()
            : base(CptlOpenAuthConst.WEB_SERVICE) {

            // The as-cast gives null instead of throwing when the created object is not an
            // IHSNCptlOpen.
            proxy = CreateProxy(typeof(IHSNCptlOpen)) as IHSNCptlOpen;
		}

        /// <summary>
        /// 资本金账户限额控制信息保存
        /// </summary>
        /// <param name="fdi030">资本金账户限额控制信息</param>
        public void DoCptlOpenAuthSave(Fdi030 fdi030) {
            proxy.doTranCptlOpenAuthSave(fdi030);
        }

        /// <summary>
        /// 获得银行网点的资本金账户限额控制信息
        /// </summary>
        /// <param name="encode">机构代码</param>
        /// <returns>资本金账户开户权限控制业务类型</returns>
        public CptlOpenAuthBean getCptlOpenAuthBean(string encode) {
            try {
                return proxy.getCptlOpenAuthBean(encode);
            }
            catch (System.Exception ex) {
                Logger.Error(ex);
                // A bare throw keeps the original exception and stack trace, so callers such as
                // FrmCptlOpenAuth_1.OnLoad can still catch ErrorException by type.
                throw;
            }
        }

        /// <summary>
        /// 根据企业编码和银行查询是否已在境内其他银行开有资本金账户
        /// </summary>
        /// <param name="encode">企业组织机构代码</param>
        /// <param name="bankcode">银行代码</param>
        /// <returns>true：存在 false：不存在</returns>
        public bool isExistsAccInBank(string encode, string bankcode, string vpfno) {
            try {
                // All three arguments, vpfno included, go to the service unchanged, and its
                // boolean answer is returned as is.
                return proxy.getIsExistsAccInBank(encode, bankcode, vpfno);
            }
            catch (System.Exception ex) {
                Logger.Error(ex);
                throw;
            }
        }
    }
}
