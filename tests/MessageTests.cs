/*
 * Round-trips single generated messages through protobuf bytes and JSON, and checks equality, hash
 * codes, cloning and merging. A theory runs one filled-in instance of each of several message
 * types through a shared check. Facts cover how fields are numbered on the wire, repeated enums in
 * packed and unpacked form, presence tracking on optional fields, and which class each descriptor
 * maps to. They also cover parsing LocalState and BattlestarClientContext from JSON.
 */
using System;
using System.Collections.Generic;
using Draroro.Service.V1;
using Google.Draroro.Client.V1;
using Google.Draroro.Service.V1;
using Google.Draroro.Shared.V1;
using Google.Play.Games.Metrics;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Xunit;

namespace Draroro.Tests
{
    public class MessageTests
    {
        /// <summary>
        /// Each row sets several fields to non-default values, so the theory's inequality check
        /// against a fresh instance holds. Casts such as (Platform)2 set enum numbers directly, and
        /// ulong.MaxValue gives DeviceId the largest value its type holds.
        /// </summary>
        public static IEnumerable<object[]> IpcMessages() => new[]
        {
            new object[] { new CancelInstallRequest { PackageName = "p", Platform = (Platform)2, UserId = new AndroidUserId(), AndroidAppLibraryId = "lib" } },
            new object[] { new PauseInstallRequest { PackageName = "p", Platform = (Platform)2, UserId = new AndroidUserId(), AndroidAppLibraryId = "lib" } },
            new object[] { new ResumeInstallRequest { PackageName = "p", Platform = (Platform)2, UserId = new AndroidUserId(), AndroidAppLibraryId = "lib" } },
            new object[] { new ChangeVolumeControlRequest { VolumeLevel = 0.25f, IsMuted = true, UserId = new AndroidUserId(), GuestDisplayId = 3 } },
            new object[] { new AndroidUsers { AndroidUsers_ =
            {
                new AndroidUsers.Types.AndroidUser { UserId = new AndroidUserId(), UserSerialNumber = 10, RunningState = AndroidUsers.Types.AndroidUser.Types.RunningState.Running },
                new AndroidUsers.Types.AndroidUser { UserSerialNumber = 11, RunningState = AndroidUsers.Types.AndroidUser.Types.RunningState.Stopped },
            } } },
            new object[] { new OverlayState { OverlayVisibility = OverlayState.Types.OverlayVisibility.Visible, GameControlHintsEnabled = true, GameControlHintsButtonState = (ButtonState)1 } },
            new object[] { new PhoneskyReadinessState { BlockingReasons = { PhoneskyReadinessState.Types.BlockingReason.NoDeviceId, PhoneskyReadinessState.Types.BlockingReason.MissingConsistencyToken }, BattlestarConsistencyToken = "t", DeviceId = ulong.MaxValue } },
            new object[] { new SidebarState { VolumeSetting = new GameSetting.Types.VolumeSetting { Volume = 0.5f }, SidebarVisibility = SidebarState.Types.SidebarVisibility.Visible, GameControlHintsButtonState = new ToggleButtonState(), UserProfile = new UserProfile() } },
        };

        [Theory]
        [MemberData(nameof(IpcMessages))]
        public void CheckedInMessagesRoundTripThroughBytesAndJson(IMessage sent)
        {
            // Parsing goes through the message's descriptor, so the same check works on any
            // IMessage without naming its class.
            var bytes = sent.ToByteArray();
            var fromBytes = sent.Descriptor.Parser.ParseFrom(bytes);
            // The JSON round trip also goes through the descriptor, and the result must then write
            // exactly the same bytes as the original.
            var fromJson = JsonParser.Default.Parse(JsonFormatter.Default.Format(sent), sent.Descriptor);

            Assert.Equal(sent, fromBytes);
            Assert.Equal(sent.GetHashCode(), fromBytes.GetHashCode());
            Assert.Equal(sent, fromJson);
            Assert.Equal(bytes, fromJson.ToByteArray());
            // IMessage has no Clone, so reflection calls each generated class's own method.
            Assert.Equal(sent, (IMessage)sent.GetType().GetMethod("Clone").Invoke(sent, null));
            // Each row must differ from a default instance, so every row needs at least one field
            // that is not its default.
            Assert.NotEqual(sent, Activator.CreateInstance(sent.GetType()));
        }

        [Fact]
        public void MergeKeepsLocalFieldsAndMergesTheUserId()
        {
            var local = new CancelInstallRequest { PackageName = "p", AndroidAppLibraryId = "lib" };
            // The empty AndroidAppLibraryId in the source is skipped, so "lib" survives, while the
            // UserId message the source sets is merged in.
            local.MergeFrom(new CancelInstallRequest { UserId = new AndroidUserId(), AndroidAppLibraryId = "" });
            var users = new AndroidUsers { AndroidUsers_ = { new AndroidUsers.Types.AndroidUser() } };
            // Repeated fields append on merge, so merging a clone of a one-element list leaves two
            // elements.
            users.MergeFrom(users.Clone());

            Assert.Equal("p", local.PackageName);
            Assert.Equal("lib", local.AndroidAppLibraryId);
            Assert.NotNull(local.UserId);
            Assert.Equal(2, users.AndroidUsers_.Count);
        }

        [Fact]
        public void InstallRequestsNumberTheirFieldsDifferently()
        {
            var cancel = new CancelInstallRequest { Platform = (Platform)1, AndroidAppLibraryId = "x" };
            var pause = new PauseInstallRequest { Platform = (Platform)1, AndroidAppLibraryId = "x" };

            // Both messages hold the same values, yet their bytes differ in the tag bytes only, so
            // the same-named fields carry different field numbers in the two messages.
            Assert.Equal(new byte[] { 24, 1, 42, 1, (byte)'x' }, cancel.ToByteArray());
            Assert.Equal(new byte[] { 16, 1, 34, 1, (byte)'x' }, pause.ToByteArray());
        }

        [Fact]
        public void BlockingReasonsParseWhetherPackedOrNot()
        {
            // The parser accepts the repeated enum in both wire forms and yields equal messages.
            // The writer uses the packed form, so the unpacked input comes back out as the packed
            // bytes.
            var unpacked = PhoneskyReadinessState.Parser.ParseFrom(new byte[] { 8, 1, 8, 2 });
            var packed = PhoneskyReadinessState.Parser.ParseFrom(new byte[] { 10, 2, 1, 2 });

            Assert.Equal(packed, unpacked);
            Assert.Equal(2, packed.BlockingReasons.Count);
            Assert.Equal(new byte[] { 10, 2, 1, 2 }, unpacked.ToByteArray());
        }

        [Fact]
        public void GuestLogEventRoundTripsThroughBytesAndJson()
        {
            // AndroidVersion is set to an empty string, yet HasAndroidVersion is true after
            // parsing, so this field tracks presence and an explicit empty value is still written.
            // Subject is never set, so HasSubject stays false.
            var sent = new GuestLogEvent
            {
                EventCode = BattlestarEventCode.UnknownEvent,
                CrashDetails = new CrashDetails(),
                AndroidVersion = "",
                PerfettoInfo = ByteString.CopyFromUtf8("trace"),
                MetricsRecorderMessage = new GuestLogEvent.Types.MetricsRecorderMessage
                {
                    PackageName = "com.example.game",
                    EventDescriptor = 4,
                    MetricValue = -1,
                    RecordDetails = new RecordDetails(),
                },
            };

            var fromBytes = GuestLogEvent.Parser.ParseFrom(sent.ToByteArray());
            // ParseJson on the parser does the same job as the JsonParser.Default.Parse call used
            // in the theory.
            var fromJson = GuestLogEvent.Parser.ParseJson(JsonFormatter.Default.Format(sent));

            Assert.Equal(sent, fromBytes);
            Assert.Equal(sent, fromJson);
            Assert.True(fromBytes.HasEventCode);
            Assert.True(fromBytes.HasAndroidVersion);
            Assert.False(fromBytes.HasSubject);
            Assert.Equal("com.example.game", fromBytes.MetricsRecorderMessage.PackageName);
        }

        [Fact]
        public void FileDescriptorsBuildAndMapMessagesToTheirClasses()
        {
            // Each index picks a message by its position in its file's MessageTypes list, so this
            // map depends on the order in which the messages are declared.
            var classes = new Dictionary<MessageDescriptor, Type>
            {
                [IpcStrippedReflection.Descriptor.MessageTypes[0]] = typeof(Datagram),
                [IpcStrippedReflection.Descriptor.MessageTypes[10]] = typeof(CancelInstallRequest),
                [IpcStrippedReflection.Descriptor.MessageTypes[11]] = typeof(PauseInstallRequest),
                [IpcStrippedReflection.Descriptor.MessageTypes[12]] = typeof(ResumeInstallRequest),
                [IpcStrippedReflection.Descriptor.MessageTypes[46]] = typeof(AndroidUsers),
                [IpcStrippedReflection.Descriptor.MessageTypes[47]] = typeof(ChangeVolumeControlRequest),
                [IpcStrippedReflection.Descriptor.MessageTypes[58]] = typeof(OverlayState),
                [IpcStrippedReflection.Descriptor.MessageTypes[69]] = typeof(PhoneskyReadinessState),
                [IpcStrippedReflection.Descriptor.MessageTypes[178]] = typeof(SidebarState),
                [GuestEventStrippedReflection.Descriptor.MessageTypes[0]] = typeof(GuestLogEvent),
                [LocalStateStrippedReflection.Descriptor.MessageTypes[0]] = typeof(LocalState),
                [ClientContextStrippedReflection.Descriptor.MessageTypes[0]] = typeof(BattlestarClientContext),
            };

            foreach (var (descriptor, type) in classes)
            {
                Assert.Equal(type, descriptor.ClrType);
                Assert.Equal(type.Name, descriptor.Name);
                // A new instance must return the very descriptor object held by the file, not an
                // equal copy.
                Assert.Same(descriptor, ((IMessage)Activator.CreateInstance(type)).Descriptor);
            }
            // Nested messages are reached through NestedTypes, not through the file's top-level
            // list.
            Assert.Equal(typeof(AndroidUsers.Types.AndroidUser), AndroidUsers.Descriptor.NestedTypes[0].ClrType);
            Assert.Equal(typeof(GuestLogEvent.Types.MetricsRecorderMessage), GuestLogEvent.Descriptor.NestedTypes[0].ClrType);
        }

        [Fact]
        public void LocalStateParsesFromJsonAndRoundTrips()
        {
            // Integer fields are given as quoted strings and enum values by their upper-case
            // names; the second game has no gameId and no size.
            var state = JsonParser.Default.Parse<LocalState>(
                "{ \"localGame\": [ { \"gameId\": { \"androidPackageName\": \"com.example.game\" }, " +
                "\"lifecycle\": { \"state\": \"INSTALLED\", \"downloadProgress\": { \"etaSeconds\": \"0\" } }, " +
                "\"installationSizeBytes\": \"0\" }, { \"lifecycle\": { \"state\": \"PAUSED\" } } ] }");

            var installed = state.LocalGame[0];
            Assert.Equal(Lifecycle.Types.LifecycleState.Installed, installed.Lifecycle.State);
            // A size given as 0 in JSON still counts as present, so HasInstallationSizeBytes is
            // true for the first game and false for the second, which leaves it out.
            Assert.True(installed.HasInstallationSizeBytes);
            Assert.True(installed.Lifecycle.DownloadProgress.HasEtaSeconds);
            Assert.False(state.LocalGame[1].HasInstallationSizeBytes);
            Assert.Equal(state, LocalState.Parser.ParseFrom(state.ToByteArray()));
            Assert.Equal(state, LocalState.Parser.ParseJson(JsonFormatter.Default.Format(state)));
        }

        [Fact]
        public void ClientContextWithFeaturesRoundTrips()
        {
            // OnboardingRequired is assigned false explicitly, so presence is recorded even though
            // the value is the default, while PcId is never set. Features holds an enum set by
            // number, which must survive both bytes and JSON.
            var context = new BattlestarClientContext
            {
                VersionString = "1.2",
                OnboardingRequired = false,
                MachineTier = MachineTier.Unknown,
                Features = { BattlestarFeatures.Types.Feature.Unknown, (BattlestarFeatures.Types.Feature)7 },
            };

            var received = BattlestarClientContext.Parser.ParseFrom(context.ToByteArray());

            Assert.Equal(context, received);
            Assert.True(received.HasOnboardingRequired);
            Assert.False(received.HasPcId);
            Assert.Equal(context, BattlestarClientContext.Parser.ParseJson(JsonFormatter.Default.Format(context)));
        }
    }
}
