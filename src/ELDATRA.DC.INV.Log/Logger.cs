using System;
using System.Diagnostics;

namespace ELDATRA.DC.INV.Log {

    /// <summary>
    /// 日志类，经 System.Diagnostics.Trace 写入 App.config 指定的日志文件
    /// </summary>
    public class Logger {

        /// <summary>
        /// 方法开始日志
        /// </summary>
        /// <param name="type">类型</param>
        /// <param name="method">方法名</param>
        public static void InfoMethodStart(Type type, string method) {
            Trace.WriteLine(DateTime.Now + " INFO " + type.FullName + "." + method + " start");
        }

        /// <summary>
        /// 方法结束日志
        /// </summary>
        /// <param name="type">类型</param>
        /// <param name="method">方法名</param>
        public static void InfoMethodEnd(Type type, string method) {
            Trace.WriteLine(DateTime.Now + " INFO " + type.FullName + "." + method + " end");
        }

        /// <summary>
        /// 异常日志
        /// </summary>
        /// <param name="ex">异常</param>
        public static void Error(Exception ex) {
            Trace.WriteLine(DateTime.Now + " ERROR " + ex);
        }
    }
}
