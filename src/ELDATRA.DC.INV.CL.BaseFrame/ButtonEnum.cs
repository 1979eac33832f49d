namespace ELDATRA.DC.INV.CL.BaseFrame {

    /// <summary>
    /// 主窗体工具栏的按钮
    /// </summary>
    public enum ButtonEnum {

        /// <summary>
        /// 修改，调用业务Main的 OnDrillDown
        /// </summary>
        Modify,

        /// <summary>
        /// 提交，调用业务Main的 OnCommit
        /// </summary>
        Commit,

        /// <summary>
        /// 返回，调用业务Main的 OnDrillUp
        /// </summary>
        Return
    }
}
