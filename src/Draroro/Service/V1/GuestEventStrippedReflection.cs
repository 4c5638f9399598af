/*
 * Builds and exposes the protobuf file descriptor for the guest log event messages. A static
 * constructor decodes an embedded base64 string into serialized descriptor bytes and links them to
 * three dependency descriptors. It then registers GuestLogEvent and its nested
 * MetricsRecorderMessage with their parsers and property names. The Descriptor property hands out
 * that result.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Draroro.Service.V1 {

  /// <summary>Holder for reflection information generated from Play/games/battlestar/service/v1/proto/guest_event_stripped.proto</summary>
  public static class GuestEventStrippedReflection {

    #region Descriptor
    /// <summary>File descriptor for Play/games/battlestar/service/v1/proto/guest_event_stripped.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter first executes, so callers never see the
      // field unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor, and not changed anywhere else in this class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of any static member. An exception thrown here surfaces as a
    /// TypeInitializationException on that use and on every later one.
    /// </summary>
    static GuestEventStrippedReflection() {
      // The chunks are joined before decoding because base64 only decodes correctly as one whole
      // string. A malformed chunk throws a FormatException at this point.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkFwbGF5L2dhbWVzL2JhdHRsZXN0YXIvc2VydmljZS92MS9wcm90by9ndWVz",
            "dF9ldmVudF9zdHJpcHBlZC5wcm90bxIOaHBlLnNlcnZpY2UudjEaTWxvZ3Mv",
            "cHJvdG8vd2lyZWxlc3MvYW5kcm9pZC9wbGF5L2JhdHRsZXN0YXIvYmF0dGxl",
            "c3Rhcl9yZWNvcmRzX3N0cmlwcGVkLnByb3RvGjhwbGF5L2dhbWVzL2JhdHRs",
            "ZXN0YXIvbG9nZ2luZy9ldmVudF9jb2Rlc19zdHJpcHBlZC5wcm90bxo7cGxh",
            "eS9nYW1lcy9iYXR0bGVzdGFyL3NoYXJlZC92MS9wcm90by9zaGFyZWRfc3Ry",
            "aXBwZWQucHJvdG8i/gUKDUd1ZXN0TG9nRXZlbnQSOwoKZXZlbnRfY29kZRgB",
            "IAEoDjInLmJhdHRsZXN0YXIubG9nZ2luZy5CYXR0bGVzdGFyRXZlbnRDb2Rl",
            "EkUKDWNyYXNoX2RldGFpbHMYAiABKAsyLi53aXJlbGVzc19hbmRyb2lkX3Bs",
            "YXlfYmF0dGxlc3Rhci5DcmFzaERldGFpbHMSFwoPYW5kcm9pZF92ZXJzaW9u",
            "GAMgASgJEhcKD3BhY2thZ2VfdmVyc2lvbhgEIAEoCRIbChNqYXZhX2V4Y2Vw",
            "dGlvbl9pbmZvGAUgASgJEh0KFW5hdGl2ZV9hbmRyb2lkX3JlcG9ydBgGIAEo",
            "CRIPCgdzdWJqZWN0GAcgASgJEgsKA3NpZxgIIAEoCRISCgpjcmFzaF90eXBl",
            "GAkgASgJEhEKCWttc2dfaW5mbxgKIAEoCRIQCghhbnJfaW5mbxgLIAEoCRIV",
            "Cg13YXRjaGRvZ19pbmZvGAwgASgJEhUKDXBlcmZldHRvX2luZm8YDSABKAwS",
            "VgoYbWV0cmljc19yZWNvcmRlcl9tZXNzYWdlGA4gASgLMjQuaHBlLnNlcnZp",
            "Y2UudjEuR3Vlc3RMb2dFdmVudC5NZXRyaWNzUmVjb3JkZXJNZXNzYWdlEhAK",
            "CG1lbV9pbmZvGA8gASgJEhkKEWJvb3RfZmFpbHVyZV9sb2dzGBAgASgJEhgK",
            "EHRvbWJzdG9uZV9yZXBvcnQYESABKAkSLQoHdXNlcl9pZBgSIAEoCzIcLmhw",
            "ZS5zaGFyZWQudjEuQW5kcm9pZFVzZXJJZBqnAQoWTWV0cmljc1JlY29yZGVy",
            "TWVzc2FnZRIUCgxwYWNrYWdlX25hbWUYASABKAkSGAoQZXZlbnRfZGVzY3Jp",
            "cHRvchgCIAEoAxIUCgxtZXRyaWNfdmFsdWUYAyABKAMSRwoOcmVjb3JkX2Rl",
            "dGFpbHMYBCABKAsyLy53aXJlbGVzc19hbmRyb2lkX3BsYXlfYmF0dGxlc3Rh",
            "ci5SZWNvcmREZXRhaWxz"));
      // Reading each dependency's Descriptor runs that type's own static constructor first. The
      // two leading nulls mean no file-level enums or extensions are registered. The property
      // names are paired with message fields in declaration order, 18 for GuestLogEvent and 4 for
      // the nested type, so reordering them would map properties to the wrong fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Play.Games.Metrics.BattlestarRecordsStrippedReflection.Descriptor, global::Google.Play.Games.Metrics.EventCodesStrippedReflection.Descriptor, global::Google.Draroro.Shared.V1.SharedStrippedReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Draroro.Service.V1.GuestLogEvent), global::Draroro.Service.V1.GuestLogEvent.Parser, new[]{ "EventCode", "CrashDetails", "AndroidVersion", "PackageVersion", "JavaExceptionInfo", "NativeAndroidReport", "Subject", "Sig", "CrashType", "KmsgInfo", "AnrInfo", "WatchdogInfo", "PerfettoInfo", "MetricsRecorderMessage", "MemInfo", "BootFailureLogs", "TombstoneReport", "UserId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Draroro.Service.V1.GuestLogEvent.Types.MetricsRecorderMessage), global::Draroro.Service.V1.GuestLogEvent.Types.MetricsRecorderMessage.Parser, new[]{ "PackageName", "EventDescriptor", "MetricValue", "RecordDetails" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
