using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.BaseFrame {

    /// <summary>
    /// 业务窗体基类，作为主窗体的 MDI 子窗体显示
    /// </summary>
    public class BaseMdiForm : Form {

        /// <summary>
        /// 业务Main
        /// </summary>
        protected BaseMain businessMain;

        /// <summary>
        /// 窗体ID
        /// </summary>
        private string formId;

        /// <summary>
        /// 本窗体可用的工具栏按钮
        /// </summary>
        private ButtonEnum[] buttons = new ButtonEnum[0];

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="businessMain">业务Main</param>
        /// <param name="formId">窗体ID</param>
        public BaseMdiForm(BaseMain businessMain, string formId) {
            this.businessMain = businessMain;
            this.formId = formId;
        }

        /// <summary>
        /// 窗体ID
        /// </summary>
        public string FormId {
            get {
                return this.formId;
            }
        }

        /// <summary>
        /// 本窗体可用的工具栏按钮
        /// </summary>
        public ButtonEnum[] Buttons {
            set {
                this.buttons = value;
            }
            get {
                return this.buttons;
            }
        }

        /// <summary>
        /// 业务数据，取自业务Main
        /// </summary>
        public object BusinessData {
            get {
                return businessMain.GetBusinessData();
            }
        }

        /// <summary>
        /// 业务初始化，由子类实现
        /// </summary>
        /// <returns>true:执行成功 false:执行失败</returns>
        public virtual bool OnLoad() {
            return true;
        }

        /// <summary>
        /// 详细按钮被点击，离开本窗体前的处理
        /// </summary>
        /// <returns>true:执行成功 false:执行失败</returns>
        public virtual bool OnDrillDown() {
            return true;
        }

        /// <summary>
        /// 提交按钮被点击，由子类实现
        /// </summary>
        /// <returns>true:执行成功 false:执行失败</returns>
        public virtual bool OnCommit() {
            return true;
        }

        /// <summary>
        /// 返回按钮被点击，返回主界面
        /// </summary>
        /// <returns>true:执行成功 false:执行失败</returns>
        public virtual bool OnDrillUp() {
            businessMain.ShowMainForm();
            return true;
        }
    }
}
