/*
 * Checks the Datagram envelope message. Each test builds a datagram, writes it to protobuf bytes,
 * parses it back through Datagram.Parser and compares fields, oneof cases, equality, hash codes
 * and sizes. The request body and the response body are two separate oneofs, so a datagram can
 * carry one of each. The tests check that setting, merging or clearing one oneof leaves the other
 * alone. A theory drives every body property by reflection, and further facts pin exact wire
 * bytes, keeping of unknown fields, and the exception thrown on broken input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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

            // ToByteArray followed by ParseFrom is the wire round trip every test here relies on,
            // and the parsed datagram is a separate instance from the one sent.
            var received = Datagram.Parser.ParseFrom(sent.ToByteArray());

            Assert.Equal("com.example.game", received.LaunchGameRequest.PackageName);
            Assert.Equal(LaunchGameSource.TrayIcon, received.LaunchGameRequest.LaunchSource);
            // RequestBodyType is the number of the request oneof case that is set. The theory
            // below asserts it equals the case's enum value, so 6 here is the LaunchGameRequest
            // case.
            Assert.Equal(6, received.RequestBodyType);
            // Pins SidebarState's position in the file's list of message types; MessageTests uses
            // the same index when it maps descriptors to classes.
            Assert.Equal("SidebarState", IpcStrippedReflection.Descriptor.MessageTypes[178].Name);
        }

        [Fact]
        public void DatagramKeepsIdsFlagAndBothBodiesThroughBytesCloneAndMerge()
        {
            var sent = new Datagram
            {
                RequestId = "req-7",
                ResponseTo = "req-6",
                TerminalResponse = true,
                LaunchGamePcsRequest = new LaunchGamePcsRequest(),
                StopTraceResponse = new StopTraceResponse(),
            };

            var received = Datagram.Parser.ParseFrom(sent.ToByteArray());

            // Equality and the hash code take in the ids, the flag and both oneof bodies, so a
            // field lost on the wire fails here.
            Assert.Equal(sent, received);
            Assert.Equal(sent.GetHashCode(), received.GetHashCode());
            Assert.True(received.TerminalResponse);
            Assert.Equal(Datagram.RequestBodyOneofCase.LaunchGamePcsRequest, received.RequestBodyCase);
            Assert.Equal(142, received.RequestBodyType);
            Assert.Equal(Datagram.ResponseBodyOneofCase.StopTraceResponse, received.ResponseBodyCase);
            // ToString renders JSON with camelCase field names, which is why the id appears as
            // requestId.
            Assert.Contains("\"requestId\": \"req-7\"", received.ToString());

            var launch = new Datagram { LaunchGameRequest = new LaunchGameRequest { PackageName = "a" } };
            // Clone copies deeply, so changing the clone's nested request leaves the original's
            // PackageName at "a".
            var clone = launch.Clone();
            clone.LaunchGameRequest.PackageName = "b";
            Assert.Equal("a", launch.LaunchGameRequest.PackageName);

            // The merge replaces received's request case with launch's. RequestId stays "req-7"
            // because launch's id is empty and empty scalars are not merged. The response body
            // stays because launch sets none.
            received.MergeFrom(launch);
            Assert.Equal(Datagram.RequestBodyOneofCase.LaunchGameRequest, received.RequestBodyCase);
            Assert.Equal("a", received.LaunchGameRequest.PackageName);
            Assert.Equal("req-7", received.RequestId);
            Assert.Equal(Datagram.ResponseBodyOneofCase.StopTraceResponse, received.ResponseBodyCase);

            // Clearing the request oneof resets its case, so RequestBodyType drops to 0, while the
            // response oneof stays until ClearResponseBody.
            received.ClearRequestBody();
            Assert.Equal(0, received.RequestBodyType);
            Assert.NotNull(received.StopTraceResponse);
            received.ClearResponseBody();
            Assert.Equal(Datagram.ResponseBodyOneofCase.None, received.ResponseBodyCase);
        }

        /// <summary>
        /// Yields one row for each case name of both oneof enums, skipping None; Distinct drops any
        /// name that occurs in both enums.
        /// </summary>
        public static IEnumerable<object[]> BodyCases() =>
            Enum.GetNames<Datagram.RequestBodyOneofCase>().Concat(Enum.GetNames<Datagram.ResponseBodyOneofCase>())
                .Where(name => name != "None").Distinct().Select(name => new object[] { name });

        [Theory]
        [MemberData(nameof(BodyCases))]
        public void EveryBodySurvivesWriteParseCloneMergeAndEquality(string name)
        {
            // Relies on each case name also being a Datagram property, and on the property type
            // having a parameterless constructor that makes an empty body.
            var property = typeof(Datagram).GetProperty(name);
            var sent = new Datagram { RequestId = "r" };
            property.SetValue(sent, Activator.CreateInstance(property.PropertyType));
            // other holds a different request body so that it never equals sent. When
            // LaunchGameRequest is under test, InstallGameRequest is used instead so the two still
            // differ.
            var other = new Datagram { RequestId = "r", LaunchGameRequest = new LaunchGameRequest() };
            if (name == nameof(Datagram.LaunchGameRequest))
            {
                other = new Datagram { RequestId = "r", InstallGameRequest = new InstallGameRequest() };
            }

            var received = Datagram.Parser.ParseFrom(sent.ToByteArray());
            // Merging received into a copy of other shows how oneofs merge. A request body
            // overwrites other's request case, while a response body leaves other's request case
            // in place.
            var merged = other.Clone();
            merged.MergeFrom(received);

            Assert.NotNull(property.GetValue(received));
            Assert.StartsWith("{ \"requestId\": \"r\"", received.ToString());
            Assert.Equal(sent, received);
            Assert.Equal(sent.GetHashCode(), received.GetHashCode());
            Assert.Equal(sent, received.Clone());
            // NotSame shows that Clone copies the body object rather than sharing it.
            Assert.NotSame(property.GetValue(received), property.GetValue(received.Clone()));
            Assert.NotEqual(sent, other);
            // CalculateSize must agree with the number of bytes actually written.
            Assert.Equal(sent.CalculateSize(), received.ToByteArray().Length);
            Assert.NotNull(property.GetValue(merged));
            // Names that parse as request cases take the first branch, where the merge fully
            // replaces other's request body. The other names are response cases: received has no
            // request body, so RequestBodyType is 0 and the merge keeps other's request case.
            if (Enum.TryParse<Datagram.RequestBodyOneofCase>(name, out var requestCase))
            {
                Assert.Equal(requestCase, received.RequestBodyCase);
                Assert.Equal((int)requestCase, received.RequestBodyType);
                Assert.Equal(sent, merged);
            }
            else
            {
                Assert.Equal(Enum.Parse<Datagram.ResponseBodyOneofCase>(name), received.ResponseBodyCase);
                Assert.Equal(0, received.RequestBodyType);
                Assert.Equal(other.RequestBodyCase, merged.RequestBodyCase);
            }
        }

        [Fact]
        public void BytesMatchTheTagsWorkedOutByHand()
        {
            // Field 10 with wire type 2 is 10 * 8 + 2 = 82: one byte. Field 142 is 142 * 8 + 2 = 1138,
            // a two-byte varint: 1138 % 128 + 128 = 242, then 1138 / 128 = 8. Each body is empty: length 0.
            var low = new Datagram { RequestId = "a", SetLocaleRequest = new SetLocaleRequest() };
            // An empty RequestId is not written at all, so high's bytes begin with the flag's tag
            // and its value 1.
            var high = new Datagram { TerminalResponse = true, LaunchGamePcsRequest = new LaunchGamePcsRequest() };

            Assert.Equal(new byte[] { 10, 1, (byte)'a', 82, 0 }, low.ToByteArray());
            Assert.Equal(new byte[] { 32, 1, 242, 8, 0 }, high.ToByteArray());
        }

        [Fact]
        public void UnknownFieldsSurviveParseAndRewrite()
        {
            // Field 3 as a varint (tag 24, value 5) and field 185 as an empty message are not declared.
            var bytes = new byte[] { 10, 1, (byte)'a', 24, 5, 202, 11, 0 };

            // Undeclared fields are kept as unknown fields. ToByteArray writes them back
            // unchanged, Clone copies them, and they count in equality, so received differs from a
            // datagram holding only the id.
            var received = Datagram.Parser.ParseFrom(bytes);

            Assert.Equal("a", received.RequestId);
            Assert.Equal(bytes, received.ToByteArray());
            Assert.Equal(bytes, received.Clone().ToByteArray());
            Assert.NotEqual(new Datagram { RequestId = "a" }, received);
        }

        [Fact]
        public void TruncatedOrMalformedBytesThrow()
        {
            // A valid encoding to cut short: dropping its last byte leaves the message incomplete.
            var bytes = new Datagram { RequestId = "abc", LaunchGameRequest = new LaunchGameRequest { PackageName = "p" } }.ToByteArray();

            Assert.Throws<InvalidProtocolBufferException>(() => Datagram.Parser.ParseFrom(bytes.Take(bytes.Length - 1).ToArray()));
            // These two inputs are hand-built bytes that the parser rejects; each must throw
            // InvalidProtocolBufferException rather than return a partial message.
            Assert.Throws<InvalidProtocolBufferException>(() => Datagram.Parser.ParseFrom(new byte[] { 15, 0 }));
            Assert.Throws<InvalidProtocolBufferException>(() => Datagram.Parser.ParseFrom(new byte[] { 50, 5, 10 }));
        }
    }
}
