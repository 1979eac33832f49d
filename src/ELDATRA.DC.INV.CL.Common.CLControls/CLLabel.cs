/*
 * Label that shows a numeric string either as a grouped two-decimal amount or through
 * MoneyUtil.ToCapitalAmount, picked by TextMode.
 */
using System.Windows.Forms;
using com.dc.commons.util;

namespace ELDATRA.DC.INV.CL.Common.CLControls {

    /// <summary>
    /// 金额标签，按 TextMode 格式显示 FormattedText 的数值
    /// </summary>
    public class CLLabel : Label {

        /// <summary>
        /// 数值原文，设置时按 TextMode 设置 Text
        /// </summary>
        public string FormattedText {
            // Parses the value and formats it at once, so TextMode must be set first; text that is
            // not a number makes double.Parse throw after formattedText is already stored.
            set {
                this.formattedText = value;
                double amount = double.Parse(value);
                if (textMode == InputMode.CapitalAmount) {
                    Text = MoneyUtil.ToCapitalAmount(amount);
                } else {
                    // For example, 1234567.891 becomes 1,234,567.89 where the culture groups with
                    // commas.
                    Text = amount.ToString("#,##0.00");
                }
            }
            get {
                return this.formattedText;
            }
        }

        /// <summary>
        /// 显示格式
        /// </summary>
        public InputMode TextMode {
            // Only stores the mode; Text keeps its old format until FormattedText is set again.
            set {
                this.textMode = value;
            }
            get {
                return this.textMode;
            }
        }

        /// <summary>
        /// 数值原文
        /// </summary>
        private string formattedText;
        /// <summary>
        /// 显示格式
        /// </summary>
        private InputMode textMode;
    }
}
