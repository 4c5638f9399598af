using Google.Draroro.Service.V1;
using Google.Protobuf;
using Xunit;

namespace Draroro.Tests
{
    public class DatagramTests
    {
        [Fact]
        public void LaunchGameRequestSurvivesBytesAndReportsItsBodyType()
        {
            var sent = new Datagram
            {
                RequestId = "req-1",
                LaunchGameRequest = new LaunchGameRequest { PackageName = "com.example.game", LaunchSource = LaunchGameSource.TrayIcon },
            };

            var received = Datagram.Parser.ParseFrom(sent.ToByteArray());

            Assert.Equal("com.example.game", received.LaunchGameRequest.PackageName);
            Assert.Equal(LaunchGameSource.TrayIcon, received.LaunchGameRequest.LaunchSource);
            Assert.Equal(6, received.RequestBodyType);
            Assert.Equal("SidebarState", IpcStrippedReflection.Descriptor.MessageTypes[178].Name);
        }
    }
}
