using System.Drawing;

namespace ELDATRA.DC.INV.CL.BaseFrame {
    partial class FrmMain {
        /// <summary>
        /// 菜单栏
        /// </summary>
        private System.Windows.Forms.MenuStrip menuMain;
        /// <summary>
        /// 业务菜单
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem mnuBusiness;
        /// <summary>
        /// 工具栏
        /// </summary>
        private System.Windows.Forms.ToolStrip toolMain;
        /// <summary>
        /// 修改按钮
        /// </summary>
        private System.Windows.Forms.ToolStripButton btnModify;
        /// <summary>
        /// 提交按钮
        /// </summary>
        private System.Windows.Forms.ToolStripButton btnCommit;
        /// <summary>
        /// 返回按钮
        /// </summary>
        private System.Windows.Forms.ToolStripButton btnReturn;

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.menuMain = new System.Windows.Forms.MenuStrip();
            this.mnuBusiness = new System.Windows.Forms.ToolStripMenuItem();
            this.toolMain = new System.Windows.Forms.ToolStrip();
            this.btnModify = new System.Windows.Forms.ToolStripButton();
            this.btnCommit = new System.Windows.Forms.ToolStripButton();
            this.btnReturn = new System.Windows.Forms.ToolStripButton();
            this.menuMain.SuspendLayout();
            this.toolMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuMain
            // 
            this.menuMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mnuBusiness});
            this.menuMain.Location = new Point(0, 0);
            this.menuMain.Name = "menuMain";
            this.menuMain.Size = new Size(800, 24);
            this.menuMain.TabIndex = 0;
            // 
            // mnuBusiness
            // 
            this.mnuBusiness.Name = "mnuBusiness";
            this.mnuBusiness.Size = new Size(60, 20);
            this.mnuBusiness.Text = "系统管理";
            // 
            // toolMain
            // 
            this.toolMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnModify,
            this.btnCommit,
            this.btnReturn});
            this.toolMain.Location = new Point(0, 24);
            this.toolMain.Name = "toolMain";
            this.toolMain.Size = new Size(800, 25);
            this.toolMain.TabIndex = 1;
            // 
            // btnModify
            // 
            this.btnModify.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnModify.Name = "btnModify";
            this.btnModify.Tag = ButtonEnum.Modify;
            this.btnModify.Click += new System.EventHandler(this.toolButton_Click);
            this.btnModify.Text = "修改";
            // 
            // btnCommit
            // 
            this.btnCommit.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnCommit.Name = "btnCommit";
            this.btnCommit.Tag = ButtonEnum.Commit;
            this.btnCommit.Click += new System.EventHandler(this.toolButton_Click);
            this.btnCommit.Text = "提交";
            // 
            // btnReturn
            // 
            this.btnReturn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnReturn.Name = "btnReturn";
            this.btnReturn.Tag = ButtonEnum.Return;
            this.btnReturn.Click += new System.EventHandler(this.toolButton_Click);
            this.btnReturn.Text = "返回";
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new Size(800, 600);
            this.Controls.Add(this.toolMain);
            this.Controls.Add(this.menuMain);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.IsMdiContainer = true;
            this.MainMenuStrip = this.menuMain;
            this.Name = "FrmMain";
            this.Text = "银行业务客户端";
            this.menuMain.ResumeLayout(false);
            this.menuMain.PerformLayout();
            this.toolMain.ResumeLayout(false);
            this.toolMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
