/*
 * Coordinates the child screens of the capital-account limit function. Drill-down moves from the
 * summary screen to the detail screen. A successful commit returns to the main form. It also owns
 * the one business bean shared by those screens. Entity and BusinessData are two properties over
 * the same field, and GetBusinessData creates the bean on first request.
 */
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.auth.CptlOpenAuth.BEAN;
using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.Log;
using com.dc.commons.util;
using com.dc.countryIn.auth.entity;
using ELDATRA.DC.INV.CL.Common;
using ELDATRA.DC.INV.CL.Message;

namespace ELDATRA.DC.INV.CL.auth.CptlOpenAuth {

    /// <summary>
    /// <b>资本金账户开户权限控制Main</b>
    /// <p>说明：资本金账户限额控制信息界面，显示银行网点的资本金账户限额控制信息</p>
    /// </summary>
    public class CptlOpenAuthMain : BaseMain {

        /// <summary>
        /// 资本金账户开户权限控制业务类型
        /// </summary>
        private CptlOpenAuthBean entity;

        /// <summary>
        /// 资本金账户开户权限控制业务类型
        /// </summary>
        public CptlOpenAuthBean Entity {
            set {
                this.entity = value;
            }
            get {
                return this.entity;
            }
        }

        /// <summary>
        /// 返回按钮被点击，由子窗体挨个调用
        /// </summary>
        /// <returns>true:执行成功 false:执行失败</returns>
        public override bool OnDrillUp() {
            // Calls CurForm directly, so a child form must already be showing; unlike OnDrillDown
            // there is no null check.
            return CurForm.OnDrillUp();
        }

        /// <summary>
        /// 详细按钮被点击，由子窗体挨个调用
        /// </summary>
        public override bool OnDrillDown() {

            // Stays null when no form is shown yet, so the switch falls to default and opens the
            // summary screen first.
            string oldFormId = null;
            if (CurForm != null) {

                //执行当前窗体关闭前处理
                if (!CurForm.OnDrillDown()) {
                    // The current form can veto; no navigation happens and the caller gets false.
                    return false;
                }

                oldFormId = CurForm.FormId;
            }

            switch (oldFormId) {

                // Only the summary screen leads on to the detail screen; any other form id,
                // including the detail screen itself, reopens the summary screen.
                case CptlOpenAuthConst.C_FRM_ID_CPTL_OPEN_AUTH_1:

                    //显示规模控制明细信息界面
                    ShowForm(typeof(FrmCptlOpenDetail));

                    break;

                //显示限额控制设置界面
                default:
                    ShowForm(typeof(FrmCptlOpenAuth_1));
                    break;
            }

            return true;
        }

        /// <summary>
        /// 提交按钮被点击，由子窗体挨个调用，业务逻辑继承
        /// 规模控制信息设置界面的提交逻辑
        /// </summary>
        /// <returns>true:执行成功 false:执行失败</returns>
        public override bool OnCommit() {
            // The main form is shown only when the child's commit succeeds; otherwise the current
            // screen stays and false is returned.
            if (CurForm.OnCommit()) {
                ShowMainForm();
                return true;
            }

            return false;
        }

        /// <summary>
        /// 返回业务数据，由子类实现
        /// </summary>
        /// <returns>业务数据</returns>
        public override object GetBusinessData() {
            // Creates an empty bean on first request so callers never receive null;
            // FrmCptlOpenAuth_1.OnLoad later overwrites this field through BusinessData.
            if (entity == null) {
                entity = new CptlOpenAuthBean();
            }
            return entity;
        }

        /// <summary>
        /// 获取或设置业务数据
        /// </summary>
        public CptlOpenAuthBean BusinessData {
            set { this.entity = value; }
            get { return this.entity; }
        }
    }
}
