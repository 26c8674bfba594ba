/*
 * Starts a thread-pool Thrift server on a loopback port with the JSON protocol, serving
 * FSGHGTMAP.Processor. The processor is backed by a proxy that echoes each call, and the test
 * talks to it through FSGHGTMAP.Client over one socket. xUnit creates a new instance for each
 * test, so every test gets its own server and connection, and Dispose tears them down.
 */
using System.Net;
using System.Net.Sockets;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Threading;
using Thrift;
using Thrift.Protocol;
using Thrift.Server;
using Thrift.Transport;
using Xunit;

namespace Backend.Tests
{
    /// <summary>
    /// FSGHGTMAP.Processor served over a socket with the JSON protocol, called by FSGHGTMAP.Client.
    /// </summary>
    public class ProcessorTests : System.IDisposable
    {
        private readonly TThreadPoolServer server;
        private readonly TSocket socket;
        private readonly TJSONProtocol protocol;
        private readonly FSGHGTMAP.Client client;

        public ProcessorTests()
        {
            // Binding to port 0 lets the system pick a free loopback port. The listener is stopped
            // at once so that the server's listener can take that same port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // The processor calls a transparent proxy of Echo, so every Iface method gets an
            // answer without a class that implements them.
            server = new TThreadPoolServer(new FSGHGTMAP.Processor((FSGHGTMAP.Iface)new Echo().GetTransparentProxy()), new TServerSocket(new TcpListener(IPAddress.Loopback, port)), new TJSONProtocol.Factory());
            // Serve blocks until Stop, so it runs on its own thread. As a background thread it
            // does not keep the process alive if Stop is never reached.
            new Thread(server.Serve) { IsBackground = true }.Start();
            socket = Connect(port);
            protocol = new TJSONProtocol(socket);
            client = new FSGHGTMAP.Client(protocol);
        }

        /// <summary>
        /// A socket open on the port, once the server listens there.
        /// </summary>
        private static TSocket Connect(int port)
        {
            // The server thread may not be listening yet. Attempts 0 to 49 that fail are caught
            // and retried 100 ms apart; a failure on attempt 50 fails the filter and is thrown, so
            // there are at most 51 tries, about 5 s of waiting.
            for (int attempt = 0; ; attempt++)
            {
                TSocket socket = new TSocket("127.0.0.1", port);
                try
                {
                    socket.Open();
                    return socket;
                }
                catch (System.Exception) when (attempt < 50)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose()
        {
            // The client socket is closed first, so the server's connection ends, and then Stop
            // cancels Serve.
            socket.Close();
            server.Stop();
        }

        [Fact]
        public void ACallReachesTheImplementationWithItsArgumentsInOrder()
        {
            // Echo answers with the method name and the arguments joined by "|", so the exact
            // string proves both the method reached and the order of its arguments.
            Assert.Equal("GetKeyWord(k|t|s|1|20)", client.GetKeyWord("k", "t", "s", "1", "20"));
            Assert.Equal("doBuffer(g|1|5)", client.doBuffer("g", "1", "5"));
            Assert.Equal("DW(c|b|f)", client.DW("c", "b", "f"));
        }

        [Fact]
        public void AnUnknownMethodGetsTheErrorReplyAndTheConnectionServesTheNextCall()
        {
            // A hand-written call with a name the processor does not know and sequence id 7.
            // GetTreeNode's argument struct only supplies a body that the server must skip. The
            // flush sends the message.
            protocol.WriteMessageBegin(new TMessage("NoSuchCall", TMessageType.Call, 7));
            new FSGHGTMAP.GetTreeNode_args { TreeID = "1" }.Write(protocol);
            protocol.WriteMessageEnd();
            protocol.Transport.Flush();

            // The reply has to be read by hand as well: a message header followed by a serialized
            // TApplicationException.
            TMessage reply = protocol.ReadMessageBegin();
            TApplicationException error = TApplicationException.Read(protocol);
            protocol.ReadMessageEnd();

            Assert.Equal(TMessageType.Exception, reply.Type);
            Assert.Equal(7, reply.SeqID);
            Assert.Equal(TApplicationException.ExceptionType.UnknownMethod, error.Type);
            // A normal call on the same connection still gets its answer, which shows that the
            // server consumed the unknown call's body.
            Assert.Equal("GetTreeNode(2)", client.GetTreeNode("2"));
        }

        [Fact]
        public void AReplyWithoutAResultThrowsMissingResult()
        {
            // A null argument makes Echo return null, so the reply carries no result and the
            // client raises an exception instead of returning null.
            TApplicationException error = Assert.Throws<TApplicationException>(() => client.GetTreeNode(null));
            Assert.Equal(TApplicationException.ExceptionType.MissingResult, error.Type);
        }

        /// <summary>
        /// Answers each call with its name and arguments; a null argument answers null.
        /// </summary>
        private class Echo : RealProxy
        {
            public Echo() : base(typeof(FSGHGTMAP.Iface))
            {
            }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                string answer = call.MethodName + "(" + string.Join("|", call.Args) + ")";
                // With no out arguments, the return value is the answer, or null when the first
                // argument is null.
                return new ReturnMessage(call.Args.Length > 0 && call.Args[0] == null ? null : answer, null, 0, call.LogicalCallContext, call);
            }
        }
    }
}
