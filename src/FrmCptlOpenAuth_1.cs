/*
 * Read-only summary screen for the capital-account opening limit. On load it fetches the bean for
 * the logged-in user's organization code from the service and stores it back on the coordinating
 * main object. It then fills the value labels from the bean's FDIC001 entity. A service
 * ErrorException shows a message, returns to the main form and yields false; other exceptions
 * propagate. The toolbar registers only the Modify button.
 */
using ELDATRA.DC.INV.CL.Message;
using ELDATRA.DC.INV.Log;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using com.dc.business.entity;
using com.dc.countryIn.auth.entity;
using ELDATRA.DC.INV.CL.auth.CptlOpenAuth.BEAN;
using ELDATRA.DC.INV.CL.auth.CptlOpenAuth.HSN;
using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.Common;
using com.dc.commons.exception;

namespace ELDATRA.DC.INV.CL.auth.CptlOpenAuth {
    /// <summary>
    /// <b>标题：系统管理--资本金账户开户权限控制</b>
    /// <p>说明：资本金账户限额控制信息界，显示银行网点的资本金账户限额控制信息</p>
    /// </summary>
    public partial class FrmCptlOpenAuth_1 : BaseMdiForm {
        /// <summary>
        /// 组件容器
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// The underscore-named labels are fixed captions set in the designer; the camel-case
        /// labels beside them receive the values in InitializeCtrlInfoData.
        /// </summary>
        private GroupBox grpzbjzhkh;
        private TableLayoutPanel tableLayoutPanel1;
        private Label lbl_encode;
        private Label lbl_curname;
        private Label lbl_accnum;
        private Label lbl_bcllimit;
        private Label lbl_sumlimit;
        private Label lbl_used;
        private Label lbl_enname;
        private Label lblEncode;
        private Label lblCurname;
        private Label lblAccnum;
        /// <summary>
        /// These CLLabel controls are filled through FormattedText rather than Text, with their
        /// TextMode chosen in the designer.
        /// </summary>
        private Common.CLControls.CLLabel lblBcllimit;
        private Label lblEnname;
        private Common.CLControls.CLLabel lblSumlimit;
        private Common.CLControls.CLLabel lblUsed;
        /// <summary>
        /// 资本金账户开户权限控制业务类型
        /// </summary>
        private CptlOpenAuthBean cptlOpenAuthBean = new CptlOpenAuthBean();

        /// <summary>
        /// 资本金账户开户权限控制业务类型
        /// </summary>
        public CptlOpenAuthBean CptlOpenAuthBean {
            get { return this.cptlOpenAuthBean; }
            set { this.cptlOpenAuthBean = value; }
        }

        /// <summary>
        /// 构造函数, 重载
        /// </summary>
        public FrmCptlOpenAuth_1(BaseMain businessMain)
            : base(businessMain, CptlOpenAuthConst.C_FRM_ID_CPTL_OPEN_AUTH_1) {
            //初始化窗体
            InitializeComponent();
            Buttons = new ButtonEnum[] { ButtonEnum.Modify };
        }

        /// <summary>
        /// 详细按钮被点击，由子窗体挨个调用
        /// </summary>
        public override bool OnDrillDown() {
            // Adds no checks of its own; the base class result decides whether
            // CptlOpenAuthMain.OnDrillDown goes on to switch screens.
            return base.OnDrillDown();
        }

        /// <summary>
        /// 业务初始化，由子类实现
        /// </summary>
        /// <returns>true:执行成功 false:执行失败</returns>
        public override bool OnLoad() {
            Logger.InfoMethodStart(this.GetType(), "OnLoad");

            //获得资本金账户开户权限控制业务类型
            cptlOpenAuthBean = (CptlOpenAuthBean)base.BusinessData;

            //webservice service对象
            HSNCptlOpen svr = new HSNCptlOpen();

            // The logged-in user's organization code is the lookup key, so the screen always shows
            // that organization's record.
            string encode = SystemContext.GetUser().OrgCode;

            try {
                //获得银行网点的资本金账户限额控制信息
                //如果有数据则直接获取 没有则新增 当前登陆用户
                // The bean taken from BusinessData above is replaced here, so the service result
                // wins; it is then pushed back to the main form so later screens see the same
                // object.
                cptlOpenAuthBean = svr.getCptlOpenAuthBean(encode);
                ((CptlOpenAuthMain)this.businessMain).BusinessData = cptlOpenAuthBean;

                //初始化上部控件数据
                InitializeCtrlInfoData();

            } catch (ErrorException ex) {
                //显示错误信息
                MessageHelper.ShowMsg(ex);

                //返回主界面
                businessMain.frmMain.ShowMainForm();
                // The load is reported as failed after the main form is shown; the method-end log
                // entry is skipped on this path.
                return false;
            } catch (Exception ex) {
                throw ex;
            }

            Logger.InfoMethodEnd(this.GetType(), "OnLoad");

            return true;
        }

        /// <summary>
        /// 初始化控件显示
        /// </summary>
        private void InitializeCtrlInfoData() {
            Logger.InfoMethodStart(this.GetType(), "InitializeCtrlInfoData");

            // Requires the service result to carry a non-null FDIC001, since every field below is
            // read from it without a check.
            lblEncode.Text = cptlOpenAuthBean.FDIC001.ENCODE.ToString();   
            // The currency code is turned into display text through the CURRENCY type table
            // instead of being shown raw.
            lblCurname.Text = CommonType.GetTypeText("CURRENCY", cptlOpenAuthBean.FDIC001.CUR.ToString());
            lblAccnum.Text = cptlOpenAuthBean.FDIC001.ACCNUM.ToString();
            lblBcllimit.FormattedText = cptlOpenAuthBean.FDIC001.BCLLIMIT.ToString();
            // The company name comes from the user context rather than the bean, from the same
            // user whose OrgCode was used for the lookup.
            lblEnname.Text = SystemContext.GetUser().OrgName;
            lblSumlimit.FormattedText = cptlOpenAuthBean.FDIC001.SUMLIMIT.ToString();
            lblUsed.FormattedText = cptlOpenAuthBean.FDIC001.USED.ToString();
            Logger.InfoMethodEnd(this.GetType(), "InitializeCtrlInfoData");
        }
    }
}
