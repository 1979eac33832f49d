using System;
using System.Configuration;

namespace ELDATRA.DC.INV.CL.Common {

    /// <summary>
    /// 远程服务代理基类
    /// <p>说明：经 .NET Remoting 调用 App.config 的 ServiceUrl 加服务名所指的服务</p>
    /// </summary>
    public class HSNProxy {

        /// <summary>
        /// 服务名
        /// </summary>
        private string serviceName;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="serviceName">服务名</param>
        public HSNProxy(string serviceName) {
            this.serviceName = serviceName;
        }

        /// <summary>
        /// 生成服务接口的代理对象
        /// </summary>
        /// <param name="type">服务接口类型</param>
        /// <returns>代理对象</returns>
        public object CreateProxy(Type type) {
            return Activator.GetObject(type, ConfigurationManager.AppSettings["ServiceUrl"] + serviceName);
        }
    }
}
