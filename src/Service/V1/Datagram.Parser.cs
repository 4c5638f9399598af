/*
 * Holds one static Protobuf parser that reads bytes into new Datagram messages.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Google.Play.Games.Ipc;

namespace Google.Draroro.Service.V1 {

  public sealed partial class Datagram : IDatagram, pb::IMessage<Datagram>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory runs on each parse and creates an empty Datagram to fill, so every parsed
    /// message is its own instance even though the parser is shared.
    /// </summary>
    private static readonly pb::MessageParser<Datagram> _parser = new pb::MessageParser<Datagram>(() => new Datagram());
  }

}

#endregion Designer generated code
