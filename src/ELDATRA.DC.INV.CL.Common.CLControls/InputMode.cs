namespace ELDATRA.DC.INV.CL.Common.CLControls {

    /// <summary>
    /// 金额的显示格式
    /// </summary>
    public enum InputMode {

        /// <summary>
        /// 金额格式（#,##0.00）
        /// </summary>
        AmountFormat,

        /// <summary>
        /// 大写金额
        /// </summary>
        CapitalAmount
    }
}
