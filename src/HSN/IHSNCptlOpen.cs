using com.dc.countryIn.auth.entity;
using ELDATRA.DC.INV.CL.auth.CptlOpenAuth.BEAN;

namespace ELDATRA.DC.INV.CL.auth.CptlOpenAuth.HSN {

    /// <summary>
    /// 资本金账户开户权限控制业务类型类型
    /// </summary>
    public interface IHSNCptlOpen {

        /// <summary>
        /// 资本金账户限额控制信息保存
        /// </summary>
        /// <param name="fdi030">资本金账户限额控制信息</param>
        void doTranCptlOpenAuthSave(Fdi030 fdi030);

        /// <summary>
        /// 获得银行网点的资本金账户限额控制信息
        /// </summary>
        /// <param name="encode">机构代码</param>
        /// <returns>资本金账户开户权限控制业务类型</returns>
        CptlOpenAuthBean getCptlOpenAuthBean(string encode);

        /// <summary>
        /// 根据企业编码和银行查询是否已在境内其他银行开有资本金账户
        /// </summary>
        /// <param name="enCode">企业组织机构代码</param>
        /// <param name="bankcode">银行代码</param>
        /// <returns>true：存在 false：不存在</returns>
        bool getIsExistsAccInBank(string enCode, string bankcode,string vpfno);
    }
}
