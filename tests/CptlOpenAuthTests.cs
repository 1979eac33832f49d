/*
 * UI tests drive the capital-account limit screens through the main window's menu and toolbar
 * against an in-process stub server, and check the capital-figure rule directly. The static
 * constructor starts one server per test run, and its in-memory data is shared by every test.
 * Saved changes therefore persist between tests, so the modifying test uses an outlet code that no
 * other test reads.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ELDATRA.DC.INV.CL.auth.CptlOpenAuth;
using ELDATRA.DC.INV.CL.auth.CptlOpenAuth.HSN;
using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.Common;
using com.dc.commons.util;
using Xunit;

namespace CptlOpenAuth.Tests {

    /// <summary>
    /// 资本金账户开户权限控制：经主窗体的菜单和工具栏，对本进程中的替代服务端
    /// </summary>
    public class CptlOpenAuthTests {

        /// <summary>
        /// 在 App.config 的 ServiceUrl 端口上提供服务，数据由测试写入
        /// </summary>
        static CptlOpenAuthTests() {
            // Outlet 310000001 has a 3,000,000 limit and two accounts, 1234.5 and 500000.
            // Enterprise 700000001 also has an account at another outlet, 320000002.
            string data = Path.GetTempFileName();
            File.WriteAllLines(data, new string[] {
                "QUOTA 310000001 USD 3000000",
                "ACCOUNT 700000001 310000001 1234.5",
                "ACCOUNT 700000002 310000001 500000",
                "ACCOUNT 700000001 320000002 20000" });
            // The port comes from ServiceUrl so the client reaches this server; the static
            // constructor makes Serve run only once.
            CptlAuthServer.Program.Serve(data, new Uri(ConfigurationManager.AppSettings["ServiceUrl"]).Port);
        }

        /// <summary>
        /// 以机构代码登录，从菜单打开资本金账户开户权限控制
        /// </summary>
        private static FrmMain Open(string orgCode) {
            // Sets the org code on the shared user before the form is built, so the screen opened
            // next loads that code; Open("") relies on this to reach the empty-code error.
            SystemContext.GetUser().OrgCode = orgCode;
            FrmMain frmMain = ELDATRA.DC.INV.CL.auth.CptlOpenAuth.Program.CreateMainForm();
            frmMain.Show();
            ((ToolStripMenuItem)frmMain.MainMenuStrip.Items[0]).DropDownItems[0].PerformClick();
            return frmMain;
        }

        /// <summary>
        /// 点击工具栏按钮
        /// </summary>
        private static void Click(FrmMain frmMain, string text) {
            // MenuStrip derives from ToolStrip, so it is excluded. Single throws unless exactly
            // one other tool strip exists.
            ToolStrip tool = frmMain.Controls.OfType<ToolStrip>().Single(t => !(t is MenuStrip));
            // Only an enabled button with that exact text counts, so clicking a disabled or
            // duplicated button throws.
            tool.Items.Cast<ToolStripItem>().Single(i => i.Text == text && i.Enabled).PerformClick();
        }

        /// <summary>
        /// 当前业务窗体上控件的文字
        /// </summary>
        private static string Text(FrmMain frmMain, string name) {
            // Searches nested controls too; throws if no control has that name.
            return frmMain.ActiveMdiChild.Controls.Find(name, true)[0].Text;
        }

        /// <summary>
        /// 执行操作，关闭其间显示的消息框，返回消息框是否显示过
        /// </summary>
        private static bool CloseMessage(Action action) {
            bool shown = false;
            // A Windows Forms timer ticks on the UI thread's message loop, so it fires while the
            // action is blocked inside a modal dialog's own loop and can close that dialog.
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += delegate {
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) {
                    shown = true;
                    form.Close();
                }
            };
            timer.Start();
            action();
            timer.Stop();
            // True only if a tick found an open modal form; with a 200 ms interval, a dialog that
            // closes sooner may go unseen.
            return shown;
        }

        [Fact]
        public void QuotaScreenShowsFiguresComputedFromServiceData() {
            FrmMain frmMain = Open("310000001");
            Assert.IsType<FrmCptlOpenAuth_1>(frmMain.ActiveMdiChild);
            Assert.Equal("310000001", Text(frmMain, "lblEncode"));
            Assert.Equal("美元", Text(frmMain, "lblCurname"));
            // Two accounts at 310000001 total 501234.5 used, leaving 3000000 - 501234.5 =
            // 2498765.5.
            Assert.Equal("2", Text(frmMain, "lblAccnum"));
            Assert.Equal("贰佰肆拾玖万捌仟柒佰陆拾伍元伍角", Text(frmMain, "lblBcllimit"));
            Assert.Equal(ConfigurationManager.AppSettings["OrgName"], Text(frmMain, "lblEnname"));
            Assert.Equal("3,000,000.00", Text(frmMain, "lblSumlimit"));
            Assert.Equal("伍拾万零壹仟贰佰叁拾肆元伍角", Text(frmMain, "lblUsed"));
            frmMain.Close();
        }

        [Fact]
        public void LoadErrorShowsMessageAndMainWindowComesBack() {
            FrmMain frmMain = null;
            // An empty code makes the load fail with a message. Afterwards no business form may
            // stay open.
            Assert.True(CloseMessage(delegate { frmMain = Open(""); }));
            Assert.Empty(frmMain.MdiChildren);
            frmMain.Close();
        }

        [Fact]
        public void ModifyAndCommitSavesTheNewQuota() {
            // 330000003 is not in the data file, so the stub adds it with currency USD and limit
            // 0.
            FrmMain frmMain = Open("330000003");
            Assert.Equal("0.00", Text(frmMain, "lblSumlimit"));
            Click(frmMain, "修改");
            Assert.IsType<FrmCptlOpenDetail>(frmMain.ActiveMdiChild);
            Assert.Equal("美元", Text(frmMain, "lblCurname"));
            frmMain.ActiveMdiChild.Controls.Find("txtSumlimit", true)[0].Text = "800000";
            Click(frmMain, "提交");
            // A successful commit closes the detail form.
            Assert.Empty(frmMain.MdiChildren);
            frmMain.Close();

            // Reopening reads the saved limit back from the server. With no accounts, the
            // remaining amount equals the limit: 捌拾万元整.
            frmMain = Open("330000003");
            Assert.Equal("800,000.00", Text(frmMain, "lblSumlimit"));
            Assert.Equal("捌拾万元整", Text(frmMain, "lblBcllimit"));
            frmMain.Close();
        }

        [Theory]
        [InlineData("")]
        [InlineData("-5")]
        public void CommitRefusedShowsMessageAndScreenStays(string amount) {
            FrmMain frmMain = Open("310000001");
            Click(frmMain, "修改");
            frmMain.ActiveMdiChild.Controls.Find("txtSumlimit", true)[0].Text = amount;
            Assert.True(CloseMessage(delegate { Click(frmMain, "提交"); }));
            Assert.IsType<FrmCptlOpenDetail>(frmMain.ActiveMdiChild);
            Click(frmMain, "返回");
            Assert.Empty(frmMain.MdiChildren);
            frmMain.Close();

            frmMain = Open("310000001");
            Assert.Equal("3,000,000.00", Text(frmMain, "lblSumlimit"));
            frmMain.Close();
        }

        [Fact]
        public void IsExistsAccInBankLooksAtOtherBanksOnly() {
            // Calls the client service class directly, without the UI. 700000001 also has an
            // account at 320000002, while 700000002 has one only at the given outlet.
            HSNCptlOpen svr = new HSNCptlOpen();
            Assert.True(svr.isExistsAccInBank("700000001", "310000001", ""));
            Assert.False(svr.isExistsAccInBank("700000002", "310000001", ""));
        }

        [Theory]
        [InlineData(1005, "壹仟零伍元整")]
        [InlineData(100010000, "壹亿零壹万元整")]
        [InlineData(10.05, "壹拾元零伍分")]
        [InlineData(0.5, "伍角")]
        public void CapitalAmountRule(double amount, string capital) {
            Assert.Equal(capital, MoneyUtil.ToCapitalAmount(amount));
        }
    }
}
