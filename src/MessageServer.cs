namespace Proxy.Mono.Transport.MsgServer {

    public class MessageServer
    {
    }

    public class HostMessageServer : MessageServer
    {
    }
}
