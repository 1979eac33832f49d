/*
 * Spells a money amount in Chinese capital figures. The whole yuan are written digit by digit,
 * with units inside four-digit groups and 万/亿/万亿 after each group. Jiao and fen follow, or 整 when
 * both are zero.
 */
using System;
using System.Text;

namespace com.dc.commons.util {

    /// <summary>
    /// 金额工具类
    /// </summary>
    public class MoneyUtil {

        /// <summary>
        /// 大写数字
        /// </summary>
        private const string DIGITS = "零壹贰叁肆伍陆柒捌玖";

        /// <summary>
        /// 四位一节内的单位
        /// </summary>
        private static readonly string[] UNITS = { "", "拾", "佰", "仟" };

        /// <summary>
        /// 节的单位
        /// </summary>
        private static readonly string[] SECTIONS = { "", "万", "亿", "万亿" };

        /// <summary>
        /// 金额转换为大写金额，如 1234.5 为壹仟贰佰叁拾肆元伍角
        /// </summary>
        /// <param name="amount">金额</param>
        /// <returns>大写金额</returns>
        public static string ToCapitalAmount(double amount) {
            // Works on whole cents of the absolute value, with Math.Round's default rounding half
            // a cent to even; the sign survives only as the 负 prefix.
            long cents = (long)Math.Round(Math.Abs(amount) * 100);
            string yuan = (cents / 100).ToString();
            long jiao = cents / 10 % 10;
            long fen = cents % 10;
            StringBuilder sb = new StringBuilder(amount < 0 ? "负" : "");
            bool zero = false;
            bool section = false;
            // pos is the digit's power of ten. A run of zeros emits a single 零, and only before
            // the next nonzero digit, so 1005 gives 壹仟零伍 and trailing zeros give nothing.
            for (int i = 0; i < yuan.Length; i++) {
                int pos = yuan.Length - 1 - i;
                int digit = yuan[i] - '0';
                if (digit == 0) {
                    zero = true;
                } else {
                    if (zero) {
                        sb.Append('零');
                    }
                    sb.Append(DIGITS[digit]).Append(UNITS[pos % 4]);
                    zero = false;
                    section = true;
                }
                // A group gets its marker only if it had a nonzero digit, so 100010000 gives
                // 壹亿零壹万. SECTIONS limits the whole part to 16 digits.
                if (pos % 4 == 0 && section) {
                    sb.Append(SECTIONS[pos / 4]);
                    section = false;
                }
            }
            // Below one yuan no 元 is written, so 0.5 gives 伍角; zero gives 零元整.
            if (cents == 0) {
                sb.Append("零元");
            } else if (cents >= 100) {
                sb.Append('元');
            }
            if (jiao == 0 && fen == 0) {
                return sb.Append('整').ToString();
            }
            if (jiao > 0) {
                sb.Append(DIGITS[(int)jiao]).Append('角');
            } else if (cents >= 100) {
                sb.Append('零');
            }
            if (fen > 0) {
                sb.Append(DIGITS[(int)fen]).Append('分');
            }
            return sb.ToString();
        }
    }
}
