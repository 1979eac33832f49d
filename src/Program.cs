/*
 * Entry point that builds the main window with one business menu entry and runs it on the UI
 * thread.
 */
using System;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.BaseFrame;

namespace ELDATRA.DC.INV.CL.auth.CptlOpenAuth {

    /// <summary>
    /// 程序入口
    /// </summary>
    public static class Program {

        /// <summary>
        /// 生成主窗体，业务菜单中加入资本金账户开户权限控制
        /// </summary>
        /// <returns>主窗体</returns>
        public static FrmMain CreateMainForm() {
            FrmMain frmMain = new FrmMain();
            // AddBusiness wires the Main to this window; nothing opens until the menu item is
            // chosen.
            frmMain.AddBusiness("资本金账户开户权限控制", new CptlOpenAuthMain());
            return frmMain;
        }

        /// <summary>
        /// 启动程序，显示主窗体
        /// </summary>
        [STAThread]
        public static void Main() {
            // Has to run before any window is created for visual styles to take effect.
            Application.EnableVisualStyles();
            Application.Run(CreateMainForm());
        }
    }
}
