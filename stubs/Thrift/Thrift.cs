// Stand-in for the old synchronous Apache Thrift C# library, which no registry serves. It holds
// only the members that this project and its stand-ins call, and hands each of them on to the
// served ApacheThrift package (async), which does the protocol and socket work.
extern alias AsyncThrift;

using System;
using System.Threading;
using System.Threading.Tasks;
using Async = AsyncThrift::Thrift;
using AsyncEntities = AsyncThrift::Thrift.Protocol.Entities;

namespace Thrift
{
    /// <summary>
    /// Each synchronous member here blocks on the matching call of the async package through
    /// Sync.Run, which clears the synchronization context while it waits and restores it
    /// afterwards. Protocols, transports and servers keep the wrapped async object in an Inner
    /// member. AsyncProcessor turns a synchronous processor back into the async processor
    /// interface, so that the async multiplexer and server can call it; it runs the call to
    /// completion and never looks at the cancellation token.
    /// </summary>
    public interface TProcessor
    {
        bool Process(Protocol.TProtocol iprot, Protocol.TProtocol oprot);
    }

    public class TApplicationException : Exception
    {
        public enum ExceptionType
        {
            Unknown, UnknownMethod, InvalidMessageType, WrongMethodName, BadSequenceID, MissingResult, InternalError
        }

        public TApplicationException(ExceptionType type, string message) : base(message)
        {
            Type = type;
        }

        public ExceptionType Type { get; private set; }

        public static TApplicationException Read(Protocol.TProtocol iprot)
        {
            Async.TApplicationException x = Sync.Run(() => Async.TApplicationException.ReadAsync(iprot.Inner, CancellationToken.None).AsTask());
            return new TApplicationException((ExceptionType)x.Type, x.Message);
        }

        public void Write(Protocol.TProtocol oprot)
        {
            Sync.Run(() => new Async.TApplicationException((Async.TApplicationException.ExceptionType)Type, Message).WriteAsync(oprot.Inner, CancellationToken.None));
        }
    }

    /// <summary>
    /// Serves several processors on one connection: the async package's multiplexer splits the
    /// "service:method" name and hands the call to the processor registered under the service.
    /// </summary>
    public class TMultiplexedProcessor : TProcessor
    {
        private readonly Async.Processor.TMultiplexedProcessor inner = new Async.Processor.TMultiplexedProcessor();

        public void RegisterProcessor(string serviceName, TProcessor processor)
        {
            inner.RegisterProcessor(serviceName, new AsyncProcessor(processor));
        }

        public bool Process(Protocol.TProtocol iprot, Protocol.TProtocol oprot)
        {
            return Sync.Run(() => inner.ProcessAsync(iprot.Inner, oprot.Inner, CancellationToken.None));
        }
    }

    internal class AsyncProcessor : Async.Processor.ITAsyncProcessor
    {
        private readonly TProcessor processor;

        public AsyncProcessor(TProcessor processor)
        {
            this.processor = processor;
        }

        public Task<bool> ProcessAsync(Async.Protocol.TProtocol iprot, Async.Protocol.TProtocol oprot, CancellationToken cancellationToken)
        {
            return Task.FromResult(processor.Process(new Protocol.TProtocol(iprot), new Protocol.TProtocol(oprot)));
        }
    }

    /// <summary>
    /// Waits for the async package's work with no synchronization context, so that a caller on
    /// an ASP.NET request thread cannot deadlock on its own context.
    /// </summary>
    internal static class Sync
    {
        public static void Run(Func<Task> start)
        {
            Run(async () => { await start(); return true; });
        }

        public static T Run<T>(Func<Task<T>> start)
        {
            SynchronizationContext context = SynchronizationContext.Current;
            SynchronizationContext.SetSynchronizationContext(null);
            try
            {
                return start().GetAwaiter().GetResult();
            }
            finally
            {
                SynchronizationContext.SetSynchronizationContext(context);
            }
        }
    }
}

namespace Thrift.Protocol
{
    public enum TType : byte
    {
        Stop = 0, Void = 1, Bool = 2, Byte = 3, Double = 4, I16 = 6, I32 = 8, I64 = 10, String = 11, Struct = 12, Map = 13, Set = 14, List = 15
    }

    public enum TMessageType
    {
        Call = 1, Reply = 2, Exception = 3, Oneway = 4
    }

    public struct TMessage
    {
        public TMessage(string name, TMessageType type, int seqid) : this()
        {
            Name = name;
            Type = type;
            SeqID = seqid;
        }

        public string Name { get; set; }
        public TMessageType Type { get; set; }
        public int SeqID { get; set; }
    }

    public struct TField
    {
        public string Name { get; set; }
        public TType Type { get; set; }
        public short ID { get; set; }
    }

    public struct TStruct
    {
        public TStruct(string name) : this()
        {
            Name = name;
        }

        public string Name { get; set; }
    }

    public interface TAbstractBase
    {
        void Write(TProtocol oprot);
    }

    public interface TBase : TAbstractBase
    {
        void Read(TProtocol iprot);
    }

    /// <summary>
    /// A synchronous protocol over one of the async package's protocols.
    /// </summary>
    public class TProtocol
    {
        internal readonly Async.Protocol.TProtocol Inner;

        internal TProtocol(Async.Protocol.TProtocol inner) : this(inner, new Transport.TTransport(inner.Transport))
        {
        }

        internal TProtocol(Async.Protocol.TProtocol inner, Transport.TTransport transport)
        {
            Inner = inner;
            Transport = transport;
        }

        public Transport.TTransport Transport { get; private set; }

        private static CancellationToken None
        {
            get { return CancellationToken.None; }
        }

        public void IncrementRecursionDepth()
        {
            Inner.IncrementRecursionDepth();
        }

        public void DecrementRecursionDepth()
        {
            Inner.DecrementRecursionDepth();
        }

        public TMessage ReadMessageBegin()
        {
            AsyncEntities.TMessage message = Sync.Run(() => Inner.ReadMessageBeginAsync(None).AsTask());
            return new TMessage(message.Name, (TMessageType)message.Type, message.SeqID);
        }

        public void ReadMessageEnd()
        {
            Sync.Run(() => Inner.ReadMessageEndAsync(None));
        }

        public TStruct ReadStructBegin()
        {
            return new TStruct(Sync.Run(() => Inner.ReadStructBeginAsync(None).AsTask()).Name);
        }

        public void ReadStructEnd()
        {
            Sync.Run(() => Inner.ReadStructEndAsync(None));
        }

        public TField ReadFieldBegin()
        {
            AsyncEntities.TField field = Sync.Run(() => Inner.ReadFieldBeginAsync(None).AsTask());
            return new TField { Name = field.Name, Type = (TType)field.Type, ID = field.ID };
        }

        public void ReadFieldEnd()
        {
            Sync.Run(() => Inner.ReadFieldEndAsync(None));
        }

        public string ReadString()
        {
            return Sync.Run(() => Inner.ReadStringAsync(None).AsTask());
        }

        public void WriteMessageBegin(TMessage message)
        {
            Sync.Run(() => Inner.WriteMessageBeginAsync(new AsyncEntities.TMessage(message.Name, (AsyncEntities.TMessageType)message.Type, message.SeqID), None));
        }

        public void WriteMessageEnd()
        {
            Sync.Run(() => Inner.WriteMessageEndAsync(None));
        }

        public void WriteStructBegin(TStruct struc)
        {
            Sync.Run(() => Inner.WriteStructBeginAsync(new AsyncEntities.TStruct(struc.Name), None));
        }

        public void WriteStructEnd()
        {
            Sync.Run(() => Inner.WriteStructEndAsync(None));
        }

        public void WriteFieldBegin(TField field)
        {
            Sync.Run(() => Inner.WriteFieldBeginAsync(new AsyncEntities.TField(field.Name, (AsyncEntities.TType)field.Type, field.ID), None));
        }

        public void WriteFieldEnd()
        {
            Sync.Run(() => Inner.WriteFieldEndAsync(None));
        }

        public void WriteFieldStop()
        {
            Sync.Run(() => Inner.WriteFieldStopAsync(None));
        }

        public void WriteString(string s)
        {
            Sync.Run(() => Inner.WriteStringAsync(s, None));
        }
    }

    public class TJSONProtocol : TProtocol
    {
        public TJSONProtocol(Transport.TTransport trans) : base(new Async.Protocol.TJsonProtocol(trans.Inner), trans)
        {
        }

        public class Factory : TProtocolFactory
        {
            internal override Async.Protocol.TProtocolFactory Inner
            {
                get { return new Async.Protocol.TJsonProtocol.Factory(); }
            }
        }
    }

    public abstract class TProtocolFactory
    {
        internal abstract Async.Protocol.TProtocolFactory Inner { get; }
    }

    /// <summary>
    /// Writes each call's name as "service:method", as a multiplexed server expects.
    /// </summary>
    public class TMultiplexedProtocol : TProtocol
    {
        public TMultiplexedProtocol(TProtocol protocol, string serviceName) : base(new Async.Protocol.TMultiplexedProtocol(protocol.Inner, serviceName), protocol.Transport)
        {
        }
    }

    public static class TProtocolUtil
    {
        public static void Skip(TProtocol prot, TType type)
        {
            Sync.Run(() => Async.Protocol.Utilities.TProtocolUtil.SkipAsync(prot.Inner, (AsyncEntities.TType)type, CancellationToken.None));
        }
    }
}

namespace Thrift.Transport
{
    public class TTransport
    {
        internal TTransport(Async.Transport.TTransport inner)
        {
            Inner = inner;
        }

        internal Async.Transport.TTransport Inner { get; private set; }

        public bool IsOpen
        {
            get { return Inner.IsOpen; }
        }

        public void Open()
        {
            Sync.Run(() => Inner.OpenAsync(CancellationToken.None));
        }

        public void Close()
        {
            Inner.Close();
        }

        public void Flush()
        {
            Sync.Run(() => Inner.FlushAsync(CancellationToken.None));
        }
    }

    /// <summary>
    /// A client socket; it connects on Open().
    /// </summary>
    public class TSocket : TTransport
    {
        public TSocket(string host, int port) : base(new Async.Transport.Client.TSocketTransport(host, port, false, new Async.TConfiguration()))
        {
        }
    }

    public class TServerSocket
    {
        internal readonly Async.Transport.TServerTransport Inner;

        public TServerSocket(System.Net.Sockets.TcpListener listener)
        {
            Inner = new Async.Transport.Server.TServerSocketTransport(listener, new Async.TConfiguration());
        }
    }
}

namespace Thrift.Server
{
    /// <summary>
    /// Serves each connection on its own pool thread until the client closes it.
    /// </summary>
    public class TThreadPoolServer
    {
        private readonly Async.Server.TThreadPoolAsyncServer inner;
        private readonly CancellationTokenSource stop = new CancellationTokenSource();

        public TThreadPoolServer(TProcessor processor, Transport.TServerSocket serverTransport, Protocol.TProtocolFactory protocolFactory)
        {
            inner = new Async.Server.TThreadPoolAsyncServer(new AsyncProcessor(processor), serverTransport.Inner, new Async.Transport.TTransportFactory(), protocolFactory.Inner);
        }

        public void Serve()
        {
            Sync.Run(() => inner.ServeAsync(stop.Token));
        }

        public void Stop()
        {
            stop.Cancel();
            inner.Stop();
        }
    }
}
