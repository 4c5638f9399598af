#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Client.V1 {

  /// <summary>Holder for reflection information generated from player/games/battlestar/client/v1/proto/client_context_stripped.proto</summary>
  public static class ClientContextStrippedReflection {

    #region Descriptor
    /// <summary>File descriptor for player/games/battlestar/client/v1/proto/client_context_stripped.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter's first use, so callers never see the
      // field unset; if construction throws, access fails with TypeInitializationException.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// A malformed base64 string would throw FormatException here, during type initialization.
    /// </summary>
    static ClientContextStrippedReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkNwbGF5L2dhbWVzL2JhdHRsZXN0YXIvY2xpZW50L3YxL3Byb3RvL2NsaWVu",
            "dF9jb250ZXh0X3N0cmlwcGVkLnByb3RvEg1ocGUuY2xpZW50LnYxGkFwbGF5",
            "L2dhbWVzL2JhdHRsZXN0YXIvY2xpZW50L3YxL3Byb3RvL21hY2hpbmVfdGll",
            "cl9zdHJpcHBlZC5wcm90bxo7cGxheS9nYW1lcy9iYXR0bGVzdGFyL3NoYXJl",
            "ZC92MS9wcm90by9zaGFyZWRfc3RyaXBwZWQucHJvdG8izQMKF0JhdHRsZXN0",
            "YXJDbGllbnRDb250ZXh0EhYKDnZlcnNpb25fc3RyaW5nGAEgASgJEhsKE29u",
            "Ym9hcmRpbmdfcmVxdWlyZWQYAiABKAgSEgoKYW5kcm9pZF9pZBgDIAEoAxIa",
            "ChJjZWZfdmVyc2lvbl9zdHJpbmcYBCABKAkSJAocYmF0dGxlc3Rhcl9jb25z",
            "aXN0ZW5jeV90b2tlbhgGIAEoCRIXCg9zdXBwb3J0c192dWxrYW4YByABKAgS",
            "GAoQc3VwcG9ydHNfaG91ZGluaRgIIAEoCBIrCiNlbmNvZGVkX3BlcmZvcm1h",
            "bmNlX2NoYXJhY3RlcmlzdGljcxgJIAEoCRIwCgxtYWNoaW5lX3RpZXIYCiAB",
            "KA4yGi5ocGUuY2xpZW50LnYxLk1hY2hpbmVUaWVyEh0KFWJhdHRsZXN0YXJf",
            "d2luZG93c19pZBgMIAEoCRIeChZudW1fb25ib2FyZGVkX2FjY291bnRzGA0g",
            "ASgFEjsKCGZlYXR1cmVzGA4gAygOMikuaHBlLnNoYXJlZC52MS5CYXR0bGVz",
            "dGFyRmVhdHVyZXMuRmVhdHVyZRINCgVwY19pZBgPIAEoCUoECAUQBkoECAsQ",
            "DEIXqgIUR29vZ2xlLkhwZS5DbGllbnQuVjE="));
      // The first two nulls register no top-level enums or extensions. The thirteen property names
      // are matched to the message's fields in descriptor order, so they must keep that order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Draroro.Client.V1.MachineTierStrippedReflection.Descriptor, global::Google.Draroro.Shared.V1.SharedStrippedReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.BattlestarClientContext), global::Google.Draroro.Client.V1.BattlestarClientContext.Parser, new[]{ "VersionString", "OnboardingRequired", "AndroidId", "CefVersionString", "BattlestarConsistencyToken", "SupportsVulkan", "SupportsHoudini", "EncodedPerformanceCharacteristics", "MachineTier", "BattlestarWindowsId", "NumOnboardedAccounts", "Features", "PcId" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
