// The host's part, in short: for each package name, build a datagram holding a LaunchGameRequest,
// write it to bytes, parse the bytes back as the receiving end would, and log what arrived.
using System;
using Google.Draroro.Service.V1;
using Google.Play.Games.Logging;
using Google.Protobuf;

if (args.Length == 0)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <package name> [<package name> ...]");
    return 1;
}

var logger = new Logger(Console.Out);
LaunchGameRequest.AddLogFormatHandler(logger);

for (var i = 0; i < args.Length; i++)
{
    var sent = new Datagram
    {
        RequestId = $"launch-{i + 1}",
        LaunchGameRequest = new LaunchGameRequest { PackageName = args[i], LaunchSource = LaunchGameSource.ShortcutDesktop },
    };

    var received = Datagram.Parser.ParseFrom(sent.ToByteArray());

    Console.WriteLine($"{received.RequestId}: {received.RequestBodyCase} (body type {received.RequestBodyType}), "
        + $"metrics launch source {received.LaunchGameRequest.LaunchSource.ToMetricsLaunchGameSource()}");
    logger.Log(received.LaunchGameRequest);
}
return 0;
