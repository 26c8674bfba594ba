/*
 * Reads the coordinate range of an uploaded dwg file from a remote Thrift service, then deletes
 * the upload. ReadCadRange loads host, port and service name from App_Data\config.xml and opens a
 * TSocket wrapped in a JSON protocol that is multiplexed under that service name. It then sends a
 * "GetRange" call whose parameter is a JSON object holding the file path, and returns the reply
 * string unchanged. GetDataTemp is a separate test helper.
 */
using System;
using System.Web;
using System.IO;
using DotNet.Extension;
using Thrift.Transport;
using Thrift.Protocol;
using Newtonsoft.Json;
using System.Data.SqlClient;
using System.Data.OleDb;
using FSSGMIS;

namespace Project
{
    public class DataService
    {
        #region 测试
        /// <summary>
        /// 获取测试数据 
        /// </summary>
        public static string GetDataTemp()
        {
            // Returns the same one-property JSON object on every call, with key set to data.
            Newtonsoft.Json.Linq.JObject obj = new Newtonsoft.Json.Linq.JObject();
            obj.Add("key", "data");
            return obj.ToString();
        }
        #endregion
        #region thrift
        #region  读取dwg文件的坐标范围
        /// <summary>
        /// 读取dwg文件的坐标范围
        /// </summary>
        /// <param name="path"></param>
        /// path     上传的dwg文件路径
        /// <returns></returns>
        public static string ReadCadRange(string path)
        {
            // Returns before the try, so the finally block never runs and nothing is deleted.
            if (String.IsNullOrEmpty(path))
                return FSSG.DataService.ToMessageJson("文件不存在");
            // Declared outside the try so the finally block can close it; it is still null if
            // reading the config throws.
            TSocket socket = null;
            try
            {
                //获取配置信息
                dynamic config = DotNet.Extension.DynamicJson.LoadXml(
                            System.AppDomain.CurrentDomain.BaseDirectory + @"App_Data\config.xml", @"configuration/thrifService");
                string strService = config.thrifService.connectMap;
                string strStrip = config.thrifService.strip;
                string strStrport = config.thrifService.strport.ToString();
                //创建连接对象
                socket = new TSocket(strStrip, Convert.ToInt32(strStrport));
                TProtocol jp = new TJSONProtocol(socket);
                // Every call is tagged with the service name, so the name must match the one the
                // server registered.
                TMultiplexedProtocol mp = new TMultiplexedProtocol(jp, strService);
                FSGHGTMAP.Iface client = new FSGHGTMAP.Client(mp);
                socket.Open();
                object obj = new
                {
                    filepath = path,
                };
                string param = JsonConvert.SerializeObject(obj);
                // Only the path is sent, not the file's bytes.
                return client.doExcuteZRZYGISFunc("GetRange", param);
            }
            finally
            {
                if (socket != null && socket.IsOpen)
                    socket.Close();
                // The uploaded file is deleted whether the call succeeded or threw, but only where it
                // lies in the upload folder (Web.config's filepath under the site's root). Delete
                // errors are swallowed so they never replace the call's result or exception.
                try//文件操作完成 把服务端的文件删除
                {
                    // GetFullPath resolves .. segments in both paths before the prefix test; for
                    // example, a path like uploads\..\x.dwg resolves outside the folder and is
                    // kept.
                    string uploadFolder = Path.GetFullPath(System.AppDomain.CurrentDomain.BaseDirectory + System.Web.Configuration.WebConfigurationManager.AppSettings["filepath"]);
                    if (Path.GetFullPath(path).StartsWith(uploadFolder, StringComparison.OrdinalIgnoreCase))
                        File.Delete(path);
                }
                catch { }
            }
        }
        #endregion
        #endregion
    }

}
