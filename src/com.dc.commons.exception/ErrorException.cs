using System;
using System.Runtime.Serialization;

namespace com.dc.commons.exception {

    /// <summary>
    /// 业务异常，由服务端抛出，经代理传回客户端
    /// </summary>
    [Serializable]
    public class ErrorException : Exception {

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="message">错误信息</param>
        public ErrorException(string message)
            : base(message) {
        }

        /// <summary>
        /// 反序列化用构造函数
        /// </summary>
        protected ErrorException(SerializationInfo info, StreamingContext context)
            : base(info, context) {
        }
    }
}
