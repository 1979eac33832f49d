/*
 * Hosts one business form at a time inside the MDI window and routes the toolbar to the business
 * Main that owns that form. AddBusiness registers each BaseMain as a menu item and hands it this
 * window. ShowForm closes the open form and shows the new one maximized. Toolbar clicks are
 * dispatched by each button's Tag to curMain, the state shared by all these methods.
 */
using System;
using System.Windows.Forms;

namespace ELDATRA.DC.INV.CL.BaseFrame {

    /// <summary>
    /// 主窗体
    /// <p>说明：MDI 容器，菜单列出业务功能，工具栏调用当前业务Main</p>
    /// </summary>
    public partial class FrmMain : Form {

        /// <summary>
        /// 当前业务Main
        /// </summary>
        private BaseMain curMain;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmMain() {
            InitializeComponent();
            // No business form is open yet, so all buttons start disabled, which keeps
            // toolButton_Click from running while curMain is null.
            EnableButtons(new ButtonEnum[0]);
        }

        /// <summary>
        /// 在业务菜单中加入业务功能，选择时显示其第一个窗体
        /// </summary>
        /// <param name="text">菜单文字</param>
        /// <param name="businessMain">业务Main</param>
        public void AddBusiness(string text, BaseMain businessMain) {
            // BaseMain.ShowForm calls back through frmMain, so this must be set before the menu
            // item can be chosen.
            businessMain.frmMain = this;
            mnuBusiness.DropDownItems.Add(text, null, delegate {
                // Closes whatever form is open, even one owned by another business, before
                // OnDrillDown opens this business's first form.
                ShowMainForm();
                businessMain.OnDrillDown();
            });
        }

        /// <summary>
        /// 关闭当前业务窗体，显示新的业务窗体
        /// </summary>
        /// <param name="businessMain">业务Main</param>
        /// <param name="form">业务窗体</param>
        public void ShowForm(BaseMain businessMain, BaseMdiForm form) {
            // Runs while curMain still points at the old business, so the old form is the one that
            // gets closed.
            ShowMainForm();
            curMain = businessMain;
            businessMain.CurForm = form;
            form.MdiParent = this;
            form.WindowState = FormWindowState.Maximized;
            form.Show();
            EnableButtons(form.Buttons);
        }

        /// <summary>
        /// 返回主界面：关闭当前业务窗体
        /// </summary>
        public void ShowMainForm() {
            // Clearing CurForm makes a repeated call a no-op instead of closing the same form
            // twice.
            if (curMain != null && curMain.CurForm != null) {
                curMain.CurForm.Close();
                curMain.CurForm = null;
            }
            EnableButtons(new ButtonEnum[0]);
        }

        /// <summary>
        /// 只使当前窗体的按钮可用
        /// </summary>
        /// <param name="buttons">当前窗体的按钮</param>
        private void EnableButtons(ButtonEnum[] buttons) {
            foreach (ToolStripItem item in toolMain.Items) {
                // Tag holds a boxed ButtonEnum, and IndexOf compares by value, so for {Commit,
                // Return} only btnCommit and btnReturn end up enabled; items without a ButtonEnum
                // tag stay disabled.
                item.Enabled = Array.IndexOf(buttons, item.Tag) >= 0;
            }
        }

        /// <summary>
        /// 工具栏按钮被点击，调用当前业务Main
        /// </summary>
        private void toolButton_Click(object sender, EventArgs e) {
            // Any tag other than Modify or Commit falls to OnDrillUp, and the bool results are
            // ignored.
            switch ((ButtonEnum)((ToolStripItem)sender).Tag) {
                case ButtonEnum.Modify:
                    curMain.OnDrillDown();
                    break;
                case ButtonEnum.Commit:
                    curMain.OnCommit();
                    break;
                default:
                    curMain.OnDrillUp();
                    break;
            }
        }
    }
}
