// The transport's message server classes that IStatusReport takes: stand-ins with no members, since no line calls one.
namespace Proxy.Mono.Transport.MsgServer {

    public class MessageServer
    {
    }

    public class HostMessageServer : MessageServer
    {
    }
}
