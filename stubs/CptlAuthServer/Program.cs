// 替代程序：代替远程服务 cptlAuth.service 的服务端（控制台程序）。
using System;
using System.Collections;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;

namespace CptlAuthServer {

    /// <summary>
    /// 服务端入口：CptlAuthServer.exe 数据文件 [端口，默认8086]
    /// </summary>
    public static class Program {

        /// <summary>
        /// 在本机的 tcp 端口上提供 cptlAuth.service
        /// </summary>
        /// <param name="dataFile">数据文件</param>
        /// <param name="port">端口</param>
        public static void Serve(string dataFile, int port) {
            Hashtable properties = new Hashtable();
            properties["port"] = port;
            properties["bindTo"] = "127.0.0.1";
            ChannelServices.RegisterChannel(new TcpChannel(properties, null, null), false);
            RemotingServices.Marshal(new CptlAuthService(dataFile), "cptlAuth.service");
        }

        /// <summary>
        /// 启动服务，直到进程结束
        /// </summary>
        public static void Main(string[] args) {
            int port = args.Length > 1 ? int.Parse(args[1]) : 8086;
            Serve(args[0], port);
            Console.WriteLine("cptlAuth.service: tcp://localhost:" + port + "/cptlAuth.service");
            System.Threading.Thread.Sleep(System.Threading.Timeout.Infinite);
        }
    }
}
