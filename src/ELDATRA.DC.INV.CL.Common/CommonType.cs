/*
 * Looks up the display text for a type and code pair in a space-separated text file beside the
 * program.
 */
using System;
using System.IO;

namespace ELDATRA.DC.INV.CL.Common {

    /// <summary>
    /// 代码表
    /// <p>说明：代码的显示文字取自随程序发布的 CommonType.txt（每行：类型 代码 文字）</p>
    /// </summary>
    public class CommonType {

        /// <summary>
        /// 取得代码的显示文字
        /// </summary>
        /// <param name="type">代码类型，如 CURRENCY</param>
        /// <param name="code">代码</param>
        /// <returns>显示文字，代码表中没有时返回代码本身</returns>
        public static string GetTypeText(string type, string code) {
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ELDATRA.DC.INV.CL.Common", "CommonType.txt");
            // The file is read again on every call, and a missing file makes this throw.
            foreach (string line in File.ReadAllLines(file)) {
                string[] items = line.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                // A line needs exactly three words, so text containing a space never matches; the
                // first matching line wins.
                if (items.Length == 3 && items[0] == type && items[1] == code) {
                    return items[2];
                }
            }
            return code;
        }
    }
}
