/*
 * Holds one bank branch's capital-account limit record, with the branch code, currency, account
 * count and three amounts. Each property only stores and returns its field, and nothing checks a
 * value or keeps the amounts consistent with each other. Serializable lets the runtime serializers
 * copy it field by field. Strings start null and numbers start at zero.
 */
namespace com.dc.business.entity {

    /// <summary>
    /// 银行网点已开立的资本金账户限额实体
    /// </summary>
    [System.Serializable]
    public class Fdic001 {

        /// <summary>
        /// 银行网点组织机构代码
        /// </summary>
        public string ENCODE {
            // FrmCptlOpenDetail copies this into the save record, so any value set here is sent
            // back unchanged.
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
            // Kept as a raw code; the detail form turns it into display text through the CURRENCY
            // entries of CommonType.
            set {
                this.cur = value;
            }
            get {
                return this.cur;
            }
        }

        /// <summary>
        /// 已开立资本金账户个数
        /// </summary>
        public int ACCNUM {
            set {
                this.accnum = value;
            }
            get {
                return this.accnum;
            }
        }

        /// <summary>
        /// 资本金账户开户限额额度
        /// </summary>
        public double SUMLIMIT {
            // The detail form shows this with two decimals, and the user's edited figure is
            // written to FDI030, not back here.
            set {
                this.sumlimit = value;
            }
            get {
                return this.sumlimit;
            }
        }

        /// <summary>
        /// 已开立资本金账户限额额度
        /// </summary>
        public double USED {
            set {
                this.used = value;
            }
            get {
                return this.used;
            }
        }

        /// <summary>
        /// 尚可开立的资本金账户限额额度
        /// </summary>
        public double BCLLIMIT {
            // Stored as set; it is not derived from SUMLIMIT and USED, so SUMLIMIT 100 with USED
            // 30 still leaves BCLLIMIT at whatever was assigned.
            set {
                this.bcllimit = value;
            }
            get {
                return this.bcllimit;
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
        /// 已开立资本金账户个数
        /// </summary>
        private int accnum;
        /// <summary>
        /// 资本金账户开户限额额度
        /// </summary>
        private double sumlimit;
        /// <summary>
        /// 已开立资本金账户限额额度
        /// </summary>
        private double used;
        /// <summary>
        /// 尚可开立的资本金账户限额额度
        /// </summary>
        private double bcllimit;
    }
}
