/*
 * Detail form for one bank branch's capital-account opening limit. OnLoad takes the business data
 * from the owning Main and shows the branch code, the currency text and the current limit from
 * FDIC001. OnCommit parses the edited limit and copies the branch code and currency into FDI030
 * with the new figure. It then sends FDI030 through HSNCptlOpen. A false result from either method
 * tells the caller the step failed.
 */
using ELDATRA.DC.INV.CL.Message;
using ELDATRA.DC.INV.Log;
using System.Windows.Forms;
using System.ComponentModel;
using ELDATRA.DC.INV.CL.auth.CptlOpenAuth.BEAN;
using ELDATRA.DC.INV.CL.auth.CptlOpenAuth.HSN;
using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.Common;
using com.dc.commons.exception;

namespace ELDATRA.DC.INV.CL.auth.CptlOpenAuth {
    /// <summary>
    /// <b>标题：系统管理--资本金账户开户权限控制</b>
    /// <p>说明：规模控制明细信息输入界面，输入银行网点新的资本金账户开户限额额度</p>
    /// </summary>
    public partial class FrmCptlOpenDetail : BaseMdiForm {
        /// <summary>
        /// 组件容器
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Created in InitializeComponent; OnLoad fills lblEncode, lblCurname and txtSumlimit.
        /// </summary>
        private GroupBox grpzbjzhkh;
        private TableLayoutPanel tableLayoutPanel1;
        private Label lbl_encode;
        private Label lbl_curname;
        private Label lbl_sumlimit;
        private Label lblEncode;
        private Label lblCurname;
        private TextBox txtSumlimit;
        /// <summary>
        /// 资本金账户开户权限控制业务类型
        /// </summary>
        private CptlOpenAuthBean cptlOpenAuthBean;

        /// <summary>
        /// 构造函数, 重载
        /// </summary>
        public FrmCptlOpenDetail(BaseMain businessMain)
            : base(businessMain, CptlOpenAuthConst.C_FRM_ID_CPTL_OPEN_AUTH_2) {
            //初始化窗体
            InitializeComponent();
            // FrmMain enables only these toolbar buttons while this form is shown, so Modify stays
            // disabled.
            Buttons = new ButtonEnum[] { ButtonEnum.Commit, ButtonEnum.Return };
        }

        /// <summary>
        /// 业务初始化：显示规模控制界面取得的限额控制信息
        /// </summary>
        /// <returns>true:执行成功 false:执行失败</returns>
        public override bool OnLoad() {
            Logger.InfoMethodStart(this.GetType(), "OnLoad");

            //获得资本金账户开户权限控制业务类型
            cptlOpenAuthBean = (CptlOpenAuthBean)base.BusinessData;

            lblEncode.Text = cptlOpenAuthBean.FDIC001.ENCODE;
            lblCurname.Text = CommonType.GetTypeText("CURRENCY", cptlOpenAuthBean.FDIC001.CUR);
            // "0.00" has no group separators, so 1500 shows as 1500.00 and TryParse can read it
            // back unchanged.
            txtSumlimit.Text = cptlOpenAuthBean.FDIC001.SUMLIMIT.ToString("0.00");

            Logger.InfoMethodEnd(this.GetType(), "OnLoad");
            return true;
        }

        /// <summary>
        /// 提交按钮被点击：保存新的资本金账户开户限额额度
        /// </summary>
        /// <returns>true:执行成功 false:执行失败</returns>
        public override bool OnCommit() {
            Logger.InfoMethodStart(this.GetType(), "OnCommit");

            double sumlimit;
            // On bad input OnCommit returns false before anything is copied into FDI030, and the
            // end log line is not written.
            if (!double.TryParse(txtSumlimit.Text.Trim(), out sumlimit)) {
                MessageHelper.ShowMsg(new ErrorException("请输入资本金账户开户限额额度（数字）"));
                return false;
            }

            // The branch and currency always come from the loaded record; only the limit comes
            // from user input.
            cptlOpenAuthBean.FDI030.ENCODE = cptlOpenAuthBean.FDIC001.ENCODE;
            cptlOpenAuthBean.FDI030.CUR = cptlOpenAuthBean.FDIC001.CUR;
            cptlOpenAuthBean.FDI030.SUMLIMIT = sumlimit;

            try {
                //资本金账户限额控制信息保存
                new HSNCptlOpen().DoCptlOpenAuthSave(cptlOpenAuthBean.FDI030);
            } catch (ErrorException ex) {
                //显示错误信息
                MessageHelper.ShowMsg(ex);
                // Only ErrorException is shown here; other exceptions propagate to the caller.
                return false;
            }

            Logger.InfoMethodEnd(this.GetType(), "OnCommit");
            return true;
        }
    }
}
