// Stand-in for the IPC library's datagram interface, which the host program ships. It declares only
// the member that the checked-in Datagram implements.
namespace Google.Play.Games.Ipc
{
    public interface IDatagram
    {
        /// <summary>The wire field number of the request body that is set, or 0 when none is.</summary>
        int RequestBodyType { get; }
    }
}
