using System;

namespace ELDATRA.DC.INV.CL.BaseFrame {

    /// <summary>
    /// 业务Main基类
    /// <p>说明：管理一个业务功能的窗体切换，由主窗体的菜单和工具栏调用</p>
    /// </summary>
    public abstract class BaseMain {

        /// <summary>
        /// 主窗体
        /// </summary>
        public FrmMain frmMain;

        /// <summary>
        /// 当前显示的业务窗体
        /// </summary>
        private BaseMdiForm curForm;

        /// <summary>
        /// 当前显示的业务窗体
        /// </summary>
        public BaseMdiForm CurForm {
            set {
                this.curForm = value;
            }
            get {
                return this.curForm;
            }
        }

        /// <summary>
        /// 生成并初始化业务窗体，初始化成功时替换当前窗体显示于主窗体
        /// </summary>
        /// <param name="formType">业务窗体类型</param>
        public void ShowForm(Type formType) {
            BaseMdiForm form = (BaseMdiForm)Activator.CreateInstance(formType, this);
            if (form.OnLoad()) {
                frmMain.ShowForm(this, form);
            } else {
                form.Dispose();
            }
        }

        /// <summary>
        /// 返回主界面
        /// </summary>
        public void ShowMainForm() {
            frmMain.ShowMainForm();
        }

        /// <summary>
        /// 返回按钮被点击
        /// </summary>
        /// <returns>true:执行成功 false:执行失败</returns>
        public virtual bool OnDrillUp() {
            return true;
        }

        /// <summary>
        /// 详细按钮被点击
        /// </summary>
        /// <returns>true:执行成功 false:执行失败</returns>
        public virtual bool OnDrillDown() {
            return true;
        }

        /// <summary>
        /// 提交按钮被点击
        /// </summary>
        /// <returns>true:执行成功 false:执行失败</returns>
        public virtual bool OnCommit() {
            return true;
        }

        /// <summary>
        /// 返回业务数据，由子类实现
        /// </summary>
        /// <returns>业务数据</returns>
        public abstract object GetBusinessData();
    }
}
