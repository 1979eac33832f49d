/*
 * Serializable holder for one bank outlet's capital-account opening limit, giving the outlet code,
 * currency and limit amount. Each value is a property over a private field with no checks.
 */
namespace com.dc.countryIn.auth.entity {

    /// <summary>
    /// 银行网点的资本金账户限额控制设置实体
    /// </summary>
    [System.Serializable]
    public class Fdi030 {

        /// <summary>
        /// 银行网点组织机构代码
        /// </summary>
        public string ENCODE {
            set {
                this.encode = value;
            }
            get {
                return this.encode;
            }
        }

        /// <summary>
        /// 限额币种
        /// </summary>
        public string CUR {
            set {
                this.cur = value;
            }
            get {
                return this.cur;
            }
        }

        /// <summary>
        /// 资本金账户开户限额额度
        /// </summary>
        public double SUMLIMIT {
            // Any value is stored, including negatives; the stub service's save is where a
            // negative limit is refused.
            set {
                this.sumlimit = value;
            }
            get {
                return this.sumlimit;
            }
        }

        /// <summary>
        /// 银行网点组织机构代码
        /// </summary>
        private string encode;
        /// <summary>
        /// 限额币种
        /// </summary>
        private string cur;
        /// <summary>
        /// 资本金账户开户限额额度
        /// </summary>
        private double sumlimit;
    }
}
