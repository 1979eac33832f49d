/*
 * Shows an ErrorException's message in a modal error box with one OK button.
 */
using System.Windows.Forms;
using com.dc.commons.exception;

namespace ELDATRA.DC.INV.CL.Message {

    /// <summary>
    /// 消息显示类
    /// </summary>
    public class MessageHelper {

        /// <summary>
        /// 显示业务异常的错误信息
        /// </summary>
        /// <param name="ex">业务异常</param>
        public static void ShowMsg(ErrorException ex) {
            MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
