// Stand-in for the remote GIS server: a Thrift server that serves FSGHGTMAP.Iface through the
// project's own FSGHGTMAP.Processor, multiplexed under the service name, on the host and port
// that the web app's App_Data/config.xml gives, with the JSON protocol. It provides
// doExcuteZRZYGISFunc("GetRange", ...) alone; its other Iface members are not provided.
using System;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Thrift;
using Thrift.Protocol;
using Thrift.Server;
using Thrift.Transport;

namespace GisService
{
    public static class Program
    {
        /// <summary>
        /// args[0]: the path of config.xml.
        /// </summary>
        public static void Main(string[] args)
        {
            dynamic config = DotNet.Extension.DynamicJson.LoadXml(args[0], "configuration/thrifService");
            string service = config.thrifService.connectMap;
            string strip = config.thrifService.strip;
            int port = Convert.ToInt32(config.thrifService.strport.ToString());
            TMultiplexedProcessor processor = new TMultiplexedProcessor();
            processor.RegisterProcessor(service, new FSGHGTMAP.Processor((FSGHGTMAP.Iface)new GisHandler().GetTransparentProxy()));
            TThreadPoolServer server = new TThreadPoolServer(processor, new TServerSocket(new TcpListener(IPAddress.Parse(strip), port)), new TJSONProtocol.Factory());
            Console.WriteLine("GIS stand-in: service {0} on {1}:{2}", service, strip, port);
            server.Serve();
        }
    }

    /// <summary>
    /// FSGHGTMAP.Iface with doExcuteZRZYGISFunc alone: any other call throws NotSupportedException.
    /// </summary>
    public class GisHandler : RealProxy
    {
        public GisHandler() : base(typeof(FSGHGTMAP.Iface))
        {
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            if (call.MethodName != "doExcuteZRZYGISFunc")
            {
                return new ReturnMessage(new NotSupportedException(call.MethodName + " is not provided"), call);
            }
            return new ReturnMessage(doExcuteZRZYGISFunc((string)call.Args[0], (string)call.Args[1]), null, 0, call.LogicalCallContext, call);
        }

        /// <summary>
        /// GetRange with {"filepath": path} answers the drawing's range, {"xmin", "ymin", "xmax",
        /// "ymax"}; an unreadable file or another function answers {"message": error}.
        /// </summary>
        public static string doExcuteZRZYGISFunc(string functionName, string jsonStr)
        {
            try
            {
                if (functionName != "GetRange")
                {
                    throw new NotSupportedException("unknown function: " + functionName);
                }
                return GetRange((string)JObject.Parse(jsonStr)["filepath"]);
            }
            catch (Exception e)
            {
                JObject error = new JObject();
                error.Add("message", e.Message);
                return error.ToString(Formatting.None);
            }
        }

        /// <summary>
        /// Reads the $EXTMIN and $EXTMAX header variables of a text DXF drawing: lines in pairs of
        /// a group code and its value, where 9 names a variable and 10 and 20 carry its x and y.
        /// </summary>
        private static string GetRange(string path)
        {
            string[] lines = File.ReadAllLines(path);
            JObject range = new JObject();
            string suffix = null;
            for (int i = 0; i + 1 < lines.Length; i += 2)
            {
                string code = lines[i].Trim();
                string value = lines[i + 1].Trim();
                if (code == "9" || code == "0")
                {
                    suffix = value == "$EXTMIN" ? "min" : value == "$EXTMAX" ? "max" : null;
                }
                else if (suffix != null && (code == "10" || code == "20"))
                {
                    range[(code == "10" ? "x" : "y") + suffix] = double.Parse(value, CultureInfo.InvariantCulture);
                }
            }
            if (range.Count != 4)
            {
                throw new InvalidDataException("no $EXTMIN/$EXTMAX range in " + path);
            }
            return range.ToString(Formatting.None);
        }
    }
}
