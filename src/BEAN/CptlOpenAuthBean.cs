/*
 * Carries the two limit entities for one bank-office record as a single serializable unit. Both
 * backing fields start as empty entities, so the properties are non-null until a caller assigns
 * null.
 */
using System;
using com.dc.countryIn.auth.entity;
using com.dc.business.entity;

namespace ELDATRA.DC.INV.CL.auth.CptlOpenAuth.BEAN {
    [System.Serializable]
    public class CptlOpenAuthBean  {

        /// <summary>
        /// 获得银行网点的资本金账户限额控制信息
        /// </summary>
        public Fdi030 FDI030 {
            set {
                this.fdi030 = value;
            }
            get {
                return this.fdi030;
            }
        }

        /// <summary>
        /// 获得银行网点的资本金账户限额控制信息
        /// </summary>
        public Fdic001 FDIC001 {
            // The summary screen reads all of its displayed figures from this entity, while the
            // service's save call takes the Fdi030 type instead.
            set {
                this.fdic001 = value;
            }
            get {
                return this.fdic001;
            }
        }

        /// <summary>
        /// 资本金账户限额实体
        /// </summary>
        private Fdi030 fdi030 = new Fdi030();
        /// <summary>
        /// 已开立的资本金账户限额实体
        /// </summary>
        private Fdic001 fdic001 = new Fdic001();

    }
}
