// 替代程序：代替远程服务 cptlAuth.service 的服务端，数据取自一个文本数据文件，运行期间保存在内存中。
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using com.dc.business.entity;
using com.dc.commons.exception;
using com.dc.countryIn.auth.entity;
using ELDATRA.DC.INV.CL.auth.CptlOpenAuth.BEAN;
using ELDATRA.DC.INV.CL.auth.CptlOpenAuth.HSN;

namespace CptlAuthServer {

    /// <summary>
    /// 资本金账户开户权限控制服务
    /// <p>说明：数据文件每行为 QUOTA 网点代码 币种 限额，或 ACCOUNT 企业代码 网点代码 金额</p>
    /// </summary>
    public class CptlAuthService : MarshalByRefObject, IHSNCptlOpen {

        /// <summary>
        /// 银行网点的限额设置，按网点代码
        /// </summary>
        private Dictionary<string, Fdi030> quotas = new Dictionary<string, Fdi030>();

        /// <summary>
        /// 已开立的资本金账户：企业代码、网点代码、金额
        /// </summary>
        private List<string[]> accounts = new List<string[]>();

        /// <summary>
        /// 构造函数，读入数据文件
        /// </summary>
        /// <param name="dataFile">数据文件</param>
        public CptlAuthService(string dataFile) {
            foreach (string line in File.ReadAllLines(dataFile)) {
                string[] items = line.Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (items.Length == 4 && items[0] == "QUOTA") {
                    Fdi030 fdi030 = new Fdi030();
                    fdi030.ENCODE = items[1];
                    fdi030.CUR = items[2];
                    fdi030.SUMLIMIT = double.Parse(items[3], CultureInfo.InvariantCulture);
                    quotas[fdi030.ENCODE] = fdi030;
                } else if (items.Length == 4 && items[0] == "ACCOUNT") {
                    accounts.Add(new string[] { items[1], items[2], items[3] });
                }
            }
        }

        /// <summary>
        /// 服务对象常驻，不因租约到期而断开
        /// </summary>
        public override object InitializeLifetimeService() {
            return null;
        }

        /// <summary>
        /// 资本金账户限额控制信息保存
        /// </summary>
        /// <param name="fdi030">资本金账户限额控制信息</param>
        public void doTranCptlOpenAuthSave(Fdi030 fdi030) {
            if (fdi030.SUMLIMIT < 0) {
                throw new ErrorException("资本金账户开户限额额度不能为负数");
            }
            lock (quotas) {
                quotas[fdi030.ENCODE] = fdi030;
            }
        }

        /// <summary>
        /// 获得银行网点的资本金账户限额控制信息，没有时新增（美元，限额0）
        /// </summary>
        /// <param name="encode">机构代码</param>
        /// <returns>资本金账户开户权限控制业务类型</returns>
        public CptlOpenAuthBean getCptlOpenAuthBean(string encode) {
            if (string.IsNullOrEmpty(encode)) {
                throw new ErrorException("机构代码为空，无法取得资本金账户限额控制信息");
            }
            CptlOpenAuthBean bean = new CptlOpenAuthBean();
            lock (quotas) {
                if (!quotas.ContainsKey(encode)) {
                    Fdi030 fdi030 = new Fdi030();
                    fdi030.ENCODE = encode;
                    fdi030.CUR = "USD";
                    quotas[encode] = fdi030;
                }
                bean.FDI030 = quotas[encode];
            }
            List<double> opened = accounts.Where(a => a[1] == encode)
                .Select(a => double.Parse(a[2], CultureInfo.InvariantCulture)).ToList();
            bean.FDIC001.ENCODE = encode;
            bean.FDIC001.CUR = bean.FDI030.CUR;
            bean.FDIC001.ACCNUM = opened.Count;
            bean.FDIC001.SUMLIMIT = bean.FDI030.SUMLIMIT;
            bean.FDIC001.USED = opened.Sum();
            bean.FDIC001.BCLLIMIT = bean.FDIC001.SUMLIMIT - bean.FDIC001.USED;
            return bean;
        }

        /// <summary>
        /// 企业是否已在境内其他银行开有资本金账户
        /// </summary>
        /// <param name="enCode">企业组织机构代码</param>
        /// <param name="bankcode">银行代码</param>
        /// <param name="vpfno">不使用</param>
        /// <returns>true：存在 false：不存在</returns>
        public bool getIsExistsAccInBank(string enCode, string bankcode, string vpfno) {
            return accounts.Any(a => a[0] == enCode && a[1] != bankcode);
        }
    }
}
