#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Client.V1 {

  /// <summary>
  /// Holder for reflection information of the local state messages.
  /// </summary>
  public static class LocalStateStrippedReflection {

    #region Descriptor
    /// <summary>File descriptor for the local state messages.</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the type initializer before this getter runs, so it returns the
      // instance assigned in the static constructor rather than null, and every caller gets that
      // same object. If initialization threw, reaching this getter throws
      // TypeInitializationException instead of returning.
      get { return descriptor; }
    }
    /// <summary>
    /// Backing store for Descriptor. Only the static constructor writes it, once, and nothing else
    /// in this class assigns it. If that constructor fails, the class as a whole becomes unusable,
    /// so no caller ever observes this field as null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to any static member of this class. The runtime
    /// serializes that run, so concurrent first callers all see the finished descriptor. Reading
    /// the shared dependency's Descriptor inside this constructor triggers that class's own
    /// initializer first, so the dependency is complete before this descriptor is linked against
    /// it. An exception anywhere in here is cached by the runtime and rethrown as
    /// TypeInitializationException on every later access.
    /// </summary>
    static LocalStateStrippedReflection() {
      // The chunks are joined into one base64 text before decoding, so the split points carry no
      // meaning. The decoded bytes are the serialized declarations of the file's messages, fields,
      // enums and imports. Changing any chunk changes those bytes. Malformed base64 makes
      // FromBase64String throw FormatException, and bytes that no longer agree with the type list
      // below make the next call fail; both failures happen during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBwbGF5L2dhbWVzL2JhdHRsZXN0YXIvY2xpZW50L3YxL3Byb3RvL2xvY2Fs",
            "X3N0YXRlX3N0cmlwcGVkLnByb3RvEg1ocGUuY2xpZW50LnYxGjtwbGF5L2dh",
            "bWVzL2JhdHRsZXN0YXIvc2hhcmVkL3YxL3Byb3RvL3NoYXJlZF9zdHJpcHBl",
            "ZC5wcm90byLSBQoKTG9jYWxTdGF0ZRIwCgpsb2NhbF9nYW1lGAEgAygLMhgu",
            "aHBlLmNsaWVudC52MS5Mb2NhbEdhbWVCAhgBEj0KE2FuZHJvaWRfZGV2aWNl",
            "X2luZm8YAiABKAsyIC5ocGUuY2xpZW50LnYxLkFuZHJvaWREZXZpY2VJbmZv",
            "EkkKGXN5c3RlbV9jb21wYXRpYmlsaXR5X2luZm8YAyABKAsyJi5ocGUuY2xp",
            "ZW50LnYxLlN5c3RlbUNvbXBhdGliaWxpdHlJbmZvEkEKFWxvY2FsX2V4cGVy",
            "aW1lbnRfaW5mbxgEIAEoCzIiLmhwZS5jbGllbnQudjEuTG9jYWxFeHBlcmlt",
            "ZW50SW5mbxI6ChFpbnN0YWxsYXRpb25faW5mbxgFIAEoCzIfLmhwZS5jbGll",
            "bnQudjEuSW5zdGFsbGF0aW9uSW5mbxJFChdzeXN0ZW1fcGVyZm9ybWFuY2Vf",
            "aW5mbxgGIAEoCzIkLmhwZS5jbGllbnQudjEuU3lzdGVtUGVyZm9ybWFuY2VJ",
            "bmZvEjAKDHJlc3RhcnRfaW5mbxgHIAEoCzIaLmhwZS5jbGllbnQudjEuUmVz",
            "dGFydEluZm8SMgoNaW5zdGFuY2VfaW5mbxgIIAEoCzIbLmhwZS5jbGllbnQu",
            "djEuSW5zdGFuY2VJbmZvEjMKDmRldmljZV9pZF9pbmZvGAkgASgLMhsuaHBl",
            "LmNsaWVudC52MS5EZXZpY2VJZEluZm8SMgoNYWNjb3VudHNfaW5mbxgKIAEo",
            "CzIbLmhwZS5jbGllbnQudjEuQWNjb3VudHNJbmZvEjkKEWluc3RhbGxfbG9j",
            "YXRpb25zGAsgAygLMh4uaHBlLmNsaWVudC52MS5JbnN0YWxsTG9jYXRpb24S",
            "OAoQZG93bmxvYWRfbWFuYWdlchgMIAEoCzIeLmhwZS5jbGllbnQudjEuRG93",
            "bmxvYWRNYW5hZ2VyIrkBCgxMaWJyYXJ5U3RhdGUSPQoJbGlicmFyaWVzGAEg",
            "AygLMiouaHBlLmNsaWVudC52MS5MaWJyYXJ5U3RhdGUuTGlicmFyaWVzRW50",
            "cnkSFQoNc3RhdGVfdmVyc2lvbhgCIAEoAxpTCg5MaWJyYXJpZXNFbnRyeRIL",
            "CgNrZXkYASABKAkSMAoFdmFsdWUYAiABKAsyIS5ocGUuY2xpZW50LnYxLklu",
            "c3RhbmNlQXBwTGlicmFyeToCOAEiWgoSSW5zdGFuY2VBcHBMaWJyYXJ5Ei0K",
            "C2xvY2FsX2dhbWVzGAEgAygLMhguaHBlLmNsaWVudC52MS5Mb2NhbEdhbWUS",
            "FQoNc3RhdGVfdmVyc2lvbhgCIAEoAyKAAQoPRG93bmxvYWRNYW5hZ2VyEjgK",
            "C2luX3Byb2dyZXNzGAEgAygLMiMuaHBlLmNsaWVudC52MS5Eb3dubG9hZE1h",
            "bmFnZXJFbnRyeRIzCgZxdWV1ZWQYAiADKAsyIy5ocGUuY2xpZW50LnYxLkRv",
            "d25sb2FkTWFuYWdlckVudHJ5IogBChREb3dubG9hZE1hbmFnZXJFbnRyeRIT",
            "CgtpbnN0YW5jZV9pZBgBIAEoCRImCgdnYW1lX2lkGAIgASgLMhUuaHBlLmNs",
            "aWVudC52MS5HYW1lSWQSMwoIcGxhdGZvcm0YAyABKA4yIS5ocGUuY2xpZW50",
            "LnYxLkxvY2FsR2FtZS5QbGF0Zm9ybSIdCgxEZXZpY2VJZEluZm8SDQoFcGNf",
            "aWQYASABKAkiOgoMSW5zdGFuY2VJbmZvEioKCWluc3RhbmNlcxgBIAMoCzIX",
            "LmhwZS5jbGllbnQudjEuSW5zdGFuY2UihwEKCEluc3RhbmNlEg0KBWVtYWls",
            "GAEgASgJEhQKDGRpc3BsYXlfbmFtZRgCIAEoCRIVCg1pc19mb3JlZ3JvdW5k",
            "GAMgASgIEioKB3Byb2ZpbGUYBCABKAsyGS5ocGUuY2xpZW50LnYxLlBsYXll",
            "ckluZm8SEwoLaW5zdGFuY2VfaWQYBSABKAkiOQoKUGxheWVySW5mbxIRCgln",
            "YW1lcl90YWcYASABKAkSGAoQYXZhdGFyX2ltYWdlX3VybBgCIAEoCSIuCgxB",
            "Y2NvdW50c0luZm8SHgoWbnVtX29uYm9hcmRlZF9hY2NvdW50cxgBIAEoBSL7",
            "CgoXU3lzdGVtQ29tcGF0aWJpbGl0eUluZm8SMgoNZW11bGF0b3JfaW5mbxgB",
            "IAEoCzIbLmhwZS5jbGllbnQudjEuRW11bGF0b3JJbmZvEjYKD2h5cGVydmlz",
            "b3JfaW5mbxgCIAEoCzIdLmhwZS5jbGllbnQudjEuSHlwZXJ2aXNvckluZm8S",
            "TQoMbWFjaGluZV90aWVyGAMgASgOMjIuaHBlLmNsaWVudC52MS5TeXN0ZW1D",
            "b21wYXRpYmlsaXR5SW5mby5NYWNoaW5lVGllckgAiAEBEhwKFGhhc19lbm91",
            "Z2hfY3B1X2NvcmVzGAQgASgIEhYKDmhhc19lbm91Z2hfcmFtGAUgASgIEiYK",
            "Gmhhc192aXJ0dWFsaXphdGlvbl9lbmFibGVkGAYgASgIQgIYARIXCg9zdXBw",
            "b3J0c192dWxrYW4YByABKAgSHQoQc3VwcG9ydHNfaG91ZGluaRgIIAEoCEgB",
            "iAEBEmEKF2dwdV9kcml2ZXJfdXBkYXRlX251ZGdlGAkgASgLMjsuaHBlLmNs",
            "aWVudC52MS5TeXN0ZW1Db21wYXRpYmlsaXR5SW5mby5HcHVEcml2ZXJVcGRh",
            "dGVOdWRnZUgCiAEBEkMKE3ZpcnR1YWxpemF0aW9uX2luZm8YCiABKAsyIS5o",
            "cGUuY2xpZW50LnYxLlZpcnR1YWxpemF0aW9uSW5mb0gDiAEBElUKEGNwdV9t",
            "YW51ZmFjdHVyZXIYDCABKA4yNi5ocGUuY2xpZW50LnYxLlN5c3RlbUNvbXBh",
            "dGliaWxpdHlJbmZvLkNwdU1hbnVmYWN0dXJlckgEiAEBGtsDChRHcHVEcml2",
            "ZXJVcGRhdGVOdWRnZRIXCgpncHVfdmVuZG9yGAEgASgJSACIAQESFQoIZ3B1",
            "X25hbWUYAiABKAlIAYgBARIfChJncHVfZHJpdmVyX3ZlcnNpb24YAyABKAlI",
            "AogBARIWCgl1bmlxdWVfaWQYBCABKAlIA4gBARJyChVncHVfZHJpdmVyX251",
            "ZGdlX3R5cGUYBSABKA4yTi5ocGUuY2xpZW50LnYxLlN5c3RlbUNvbXBhdGli",
            "aWxpdHlJbmZvLkdwdURyaXZlclVwZGF0ZU51ZGdlLkdwdURyaXZlck51ZGdl",
            "VHlwZUgEiAEBIooBChJHcHVEcml2ZXJOdWRnZVR5cGUSIQodR1BVX0RSSVZF",
            "Ul9OVURHRV9UWVBFX1VOS05PV04QABInCiNHUFVfRFJJVkVSX05VREdFX1RZ",
            "UEVfQkxPQ0tTX1ZVTEtBThABEigKJEdQVV9EUklWRVJfTlVER0VfVFlQRV9O",
            "RVhVU19FTElHSUJMRRACQg0KC19ncHVfdmVuZG9yQgsKCV9ncHVfbmFtZUIV",
            "ChNfZ3B1X2RyaXZlcl92ZXJzaW9uQgwKCl91bmlxdWVfaWRCGAoWX2dwdV9k",
            "cml2ZXJfbnVkZ2VfdHlwZSJWCgtNYWNoaW5lVGllchIQCgxUSUVSX1VOS05P",
            "V04QABIPCgtVTlNVUFBPUlRFRBABEgsKBlNJTFZFUhDIARIJCgRHT0xEEKwC",
            "EgwKB0RJQU1PTkQQkAMiZQoPQ3B1TWFudWZhY3R1cmVyEhwKGENQVV9NQU5V",
            "RkFDVFVSRVJfVU5LTk9XThAAEhoKFkNQVV9NQU5VRkFDVFVSRVJfSU5URUwQ",
            "ARIYChRDUFVfTUFOVUZBQ1RVUkVSX0FNRBACQg8KDV9tYWNoaW5lX3RpZXJC",
            "EwoRX3N1cHBvcnRzX2hvdWRpbmlCGgoYX2dwdV9kcml2ZXJfdXBkYXRlX251",
            "ZGdlQhYKFF92aXJ0dWFsaXphdGlvbl9pbmZvQhMKEV9jcHVfbWFudWZhY3R1",
            "cmVySgQICxAMImAKDEVtdWxhdG9ySW5mbxIZChFzeXN0ZW1fY29uZmlndXJl",
            "ZBgBIAEoCBIUCgxpbml0aWFsaXppbmcYAiABKAgSHwoXaW5pdGlhbGl6YXRp",
            "b25fcHJvZ3Jlc3MYAyABKAUipgIKDkh5cGVydmlzb3JJbmZvEjwKBXN0YXRl",
            "GAEgASgOMi0uaHBlLmNsaWVudC52MS5IeXBlcnZpc29ySW5mby5IeXBlcnZp",
            "c29yU3RhdGUi1QEKD0h5cGVydmlzb3JTdGF0ZRILCgdVTktOT1dOEAASCwoH",
            "RU5BQkxFRBABEgwKCERJU0FCTEVEEAISEQoNTkVFRFNfUkVTVEFSVBADEhYK",
            "EkRJU0FCTEVEX0FORF9SSVNLWRAEEhgKFERJU0FCTEVEX05FRURTX0dIQVhN",
            "EAUSEQoNRU5BQkxFRF9HSEFYTRAGEhwKGEVOQUJMRURfR0hBWE1fV0hQWF9S",
            "SVNLWRAHEiQKIEVOQUJMRURfR0hBWE1fV0hQWF9ORUVEU19SRVNUQVJUEAgi",
            "oAIKElZpcnR1YWxpemF0aW9uSW5mbxJECgVzdGF0ZRgBIAEoDjI1LmhwZS5j",
            "bGllbnQudjEuVmlydHVhbGl6YXRpb25JbmZvLlZpcnR1YWxpemF0aW9uU3Rh",
            "dGUiwwEKE1ZpcnR1YWxpemF0aW9uU3RhdGUSIAocVklSVFVBTElaQVRJT05f",
            "U1RBVEVfVU5LTk9XThAAEiAKHFZJUlRVQUxJWkFUSU9OX1NUQVRFX0VOQUJM",
            "RUQQARIxCi1WSVJUVUFMSVpBVElPTl9TVEFURV9NVVNUX0JFX0VOQUJMRURf",
            "TUFOVUFMTFkQAhI1CjFWSVJUVUFMSVpBVElPTl9TVEFURV9DQU5fQkVfRU5B",
            "QkxFRF9BVVRPTUFUSUNBTExZEAMiqQQKCUxvY2FsR2FtZRImCgdnYW1lX2lk",
            "GAEgASgLMhUuaHBlLmNsaWVudC52MS5HYW1lSWQSKwoJbGlmZWN5Y2xlGAIg",
            "ASgLMhguaHBlLmNsaWVudC52MS5MaWZlY3ljbGUSOgoWaW5zdGFsbGVkX3Zl",
            "cnNpb25faW5mbxgDIAEoCzIaLmhwZS5jbGllbnQudjEuVmVyc2lvbkluZm8S",
            "IgoabGFzdF9sYXVuY2hlZF90aW1lc3RhbXBfbXMYBCABKAMSHgoWaW5zdGFs",
            "bGVkX3RpbWVzdGFtcF9tcxgFIAEoAxIzCghwbGF0Zm9ybRgGIAEoDjIhLmhw",
            "ZS5jbGllbnQudjEuTG9jYWxHYW1lLlBsYXRmb3JtEiQKF2luc3RhbGxhdGlv",
            "bl9zaXplX2J5dGVzGAcgASgESACIAQESQAoMY2FwYWJpbGl0aWVzGAggASgL",
            "MiUuaHBlLmNsaWVudC52MS5Mb2NhbEdhbWUuQ2FwYWJpbGl0aWVzSAGIAQEa",
            "NAoMQ2FwYWJpbGl0aWVzEhYKCWNhbl9wYXVzZRgBIAEoCEgAiAEBQgwKCl9j",
            "YW5fcGF1c2UiRwoIUGxhdGZvcm0SFAoQUExBVEZPUk1fVU5LTk9XThAAEhQK",
            "EFBMQVRGT1JNX0FORFJPSUQQARIPCgtQTEFURk9STV9QQxACQhoKGF9pbnN0",
            "YWxsYXRpb25fc2l6ZV9ieXRlc0IPCg1fY2FwYWJpbGl0aWVzIiYKBkdhbWVJ",
            "ZBIcChRhbmRyb2lkX3BhY2thZ2VfbmFtZRgBIAEoCSLzAwoJTGlmZWN5Y2xl",
            "EjYKBXN0YXRlGAEgASgOMicuaHBlLmNsaWVudC52MS5MaWZlY3ljbGUuTGlm",
            "ZWN5Y2xlU3RhdGUSJAocZG93bmxvYWRfcHJvZ3Jlc3NfcGVyY2VudGFnZRgC",
            "IAEoBRI/ChFkb3dubG9hZF9wcm9ncmVzcxgDIAEoCzIfLmhwZS5jbGllbnQu",
            "djEuRG93bmxvYWRQcm9ncmVzc0gAiAEBIrACCg5MaWZlY3ljbGVTdGF0ZRIb",
            "ChdVTktOT1dOX0xJRkVDWUNMRV9TVEFURRAAEhEKDU5PVF9JTlNUQUxMRUQQ",
            "ARIPCgtET1dOTE9BRElORxACEg4KCklOU1RBTExJTkcQAxINCglJTlNUQUxM",
            "RUQQBBINCglMQVVOQ0hJTkcQBRILCgdSVU5OSU5HEAYSDAoIU1RPUFBJTkcQ",
            "DRILCgdQRU5ESU5HEAcSEAoMVU5JTlNUQUxMSU5HEAgSEwoPSU5TVEFMTF9G",
            "QUlMVVJFEAkSEgoOVVBEQVRFX1BFTkRJTkcQChIWChJVUERBVEVfRE9XTkxP",
            "QURJTkcQCxIVChFVUERBVEVfSU5TVEFMTElORxAMEgoKBlBBVVNFRBAOEhEK",
            "DVVQREFURV9QQVVTRUQQD0IUChJfZG93bmxvYWRfcHJvZ3Jlc3MiIwoLVmVy",
            "c2lvbkluZm8SFAoMdmVyc2lvbl9jb2RlGAEgASgDIlIKEUFuZHJvaWREZXZp",
            "Y2VJbmZvEhEKCWRldmljZV9pZBgBIAEoCRIkChxiYXR0bGVzdGFyX2NvbnNp",
            "c3RlbmN5X3Rva2VuGAMgASgJSgQIAhADIq4BChNMb2NhbEV4cGVyaW1lbnRJ",
            "bmZvEhcKD2R5bmFzdHlfZW5hYmxlZBgBIAEoCBITCgtzdGF0aWNfZmxhZxgC",
            "IAMoCRIcChRzZXJ2ZXJfdHJpZ2dlcl90b2tlbhgEIAEoCRI4CghmZWF0dXJl",
            "cxgFIAEoCzIhLmhwZS5zaGFyZWQudjEuQmF0dGxlc3RhckZlYXR1cmVzSACI",
            "AQFCCwoJX2ZlYXR1cmVzSgQIAxAEIo0BChBJbnN0YWxsYXRpb25JbmZvEhQK",
            "DG5leHRfdmVyc2lvbhgBIAEoCRIWCg5zdGFnZWRfdmVyc2lvbhgCIAEoCRJL",
            "ChplbXVsYXRvcl9pbnN0YWxsYXRpb25faW5mbxgDIAEoCzInLmhwZS5jbGll",
            "bnQudjEuRW11bGF0b3JJbnN0YWxsYXRpb25JbmZvIqUHChhFbXVsYXRvcklu",
            "c3RhbGxhdGlvbkluZm8SQgoHcGVuZGluZxgBIAEoCzIvLmhwZS5jbGllbnQu",
            "djEuRW11bGF0b3JJbnN0YWxsYXRpb25JbmZvLlBlbmRpbmdIABJKCgtkb3du",
            "bG9hZGluZxgCIAEoCzIzLmhwZS5jbGllbnQudjEuRW11bGF0b3JJbnN0YWxs",
            "YXRpb25JbmZvLkRvd25sb2FkaW5nSAASSAoKaW5zdGFsbGluZxgDIAEoCzIy",
            "LmhwZS5jbGllbnQudjEuRW11bGF0b3JJbnN0YWxsYXRpb25JbmZvLkluc3Rh",
            "bGxpbmdIABJGCglpbnN0YWxsZWQYBCABKAsyMS5ocGUuY2xpZW50LnYxLkVt",
            "dWxhdG9ySW5zdGFsbGF0aW9uSW5mby5JbnN0YWxsZWRIABJACgZmYWlsZWQY",
            "BSABKAsyLi5ocGUuY2xpZW50LnYxLkVtdWxhdG9ySW5zdGFsbGF0aW9uSW5m",
            "by5GYWlsZWRIABJCCgdibG9ja2VkGAYgASgLMi8uaHBlLmNsaWVudC52MS5F",
            "bXVsYXRvckluc3RhbGxhdGlvbkluZm8uQmxvY2tlZEgAGgkKB1BlbmRpbmca",
            "PAoLRG93bmxvYWRpbmcSGAoQZG93bmxvYWRlZF9ieXRlcxgBIAEoAxITCgt0",
            "b3RhbF9ieXRlcxgCIAEoAxopCgpJbnN0YWxsaW5nEhsKE3Byb2dyZXNzX3Bl",
            "cmNlbnRhZ2UYASABKAUaJQoJSW5zdGFsbGVkEhgKEHJlc3RhcnRfcmVxdWly",
            "ZWQYASABKAgapQEKBkZhaWxlZBJFCgZyZWFzb24YASABKA4yNS5ocGUuY2xp",
            "ZW50LnYxLkVtdWxhdG9ySW5zdGFsbGF0aW9uSW5mby5GYWlsZWQuUmVhc29u",
            "EhIKCmVycm9yX2NvZGUYAiABKAkiQAoGUmVhc29uEhIKDlJFQVNPTl9VTktO",
            "T1dOEAASIgoeUkVBU09OX0lOU1VGRklDSUVOVF9ESVNLX1NQQUNFEAEakwEK",
            "B0Jsb2NrZWQSRgoGcmVhc29uGAEgASgOMjYuaHBlLmNsaWVudC52MS5FbXVs",
            "YXRvckluc3RhbGxhdGlvbkluZm8uQmxvY2tlZC5SZWFzb24iQAoGUmVhc29u",
            "EhIKDlJFQVNPTl9VTktOT1dOEAASIgoeUkVBU09OX1VQREFURV9DT05TRU5U",
            "X1JFUVVJUkVEEAFCCAoGc3RhdHVzIkQKFVN5c3RlbVBlcmZvcm1hbmNlSW5m",
            "bxIrCiNlbmNvZGVkX3BlcmZvcm1hbmNlX2NoYXJhY3RlcmlzdGljcxgGIAEo",
            "CSItCgtSZXN0YXJ0SW5mbxIeChZjb250aW51YXRpb25fZGVlcF9saW5rGAEg",
            "ASgJImIKD0luc3RhbGxMb2NhdGlvbhINCgVkcml2ZRgBIAEoCRIqCgl2b2x1",
            "bWVfaWQYAiABKAsyFy5ocGUuc2hhcmVkLnYxLlZvbHVtZUlkEhQKDHZvbHVt",
            "ZV9sYWJlbBgDIAEoCSLtAQoQRG93bmxvYWRQcm9ncmVzcxI/Cg1zcGVlZF9t",
            "ZXRyaWNzGAEgASgLMiMuaHBlLmNsaWVudC52MS5Eb3dubG9hZFNwZWVkTWV0",
            "cmljc0gAiAEBEhgKC2V0YV9zZWNvbmRzGAIgASgDSAGIAQESHQoQYnl0ZXNf",
            "ZG93bmxvYWRlZBgDIAEoA0gCiAEBEhgKC2J5dGVzX3RvdGFsGAQgASgDSAOI",
            "AQFCEAoOX3NwZWVkX21ldHJpY3NCDgoMX2V0YV9zZWNvbmRzQhMKEV9ieXRl",
            "c19kb3dubG9hZGVkQg4KDF9ieXRlc190b3RhbCJqChREb3dubG9hZFNwZWVk",
            "TWV0cmljcxItCiBsYXRlc3RfcmVjb3JkZWRfYnl0ZXNfcGVyX3NlY29uZBgB",
            "IAEoA0gAiAEBQiMKIV9sYXRlc3RfcmVjb3JkZWRfYnl0ZXNfcGVyX3NlY29u",
            "ZEIXqgIUR29vZ2xlLkhwZS5DbGllbnQuVjFiBnByb3RvMw=="));
      // Parses the bytes and cross-links them with the dependency array, which must match the
      // imports the serialized descriptor names. The type-info tree follows declaration order. The
      // root's two nulls mean no file-level enums or extensions, followed by one entry per
      // top-level message. Each entry gives the CLR type, its parser, property names in field
      // order, oneof names, enum types, extensions and nested messages. For example,
      // EmulatorInstallationInfo names one oneof, Status, and six nested messages, of which
      // Pending lists no properties. LibraryState's single null nested entry stands for a nested
      // message with no C# class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Draroro.Shared.V1.SharedStrippedReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.LocalState), global::Google.Draroro.Client.V1.LocalState.Parser, new[]{ "LocalGame", "AndroidDeviceInfo", "SystemCompatibilityInfo", "LocalExperimentInfo", "InstallationInfo", "SystemPerformanceInfo", "RestartInfo", "InstanceInfo", "DeviceIdInfo", "AccountsInfo", "InstallLocations", "DownloadManager" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.LibraryState), global::Google.Draroro.Client.V1.LibraryState.Parser, new[]{ "Libraries", "StateVersion" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.InstanceAppLibrary), global::Google.Draroro.Client.V1.InstanceAppLibrary.Parser, new[]{ "LocalGames", "StateVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.DownloadManager), global::Google.Draroro.Client.V1.DownloadManager.Parser, new[]{ "InProgress", "Queued" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.DownloadManagerEntry), global::Google.Draroro.Client.V1.DownloadManagerEntry.Parser, new[]{ "InstanceId", "GameId", "Platform" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.DeviceIdInfo), global::Google.Draroro.Client.V1.DeviceIdInfo.Parser, new[]{ "PcId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.InstanceInfo), global::Google.Draroro.Client.V1.InstanceInfo.Parser, new[]{ "Instances" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.Instance), global::Google.Draroro.Client.V1.Instance.Parser, new[]{ "Email", "DisplayName", "IsForeground", "Profile", "InstanceId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.PlayerInfo), global::Google.Draroro.Client.V1.PlayerInfo.Parser, new[]{ "GamerTag", "AvatarImageUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.AccountsInfo), global::Google.Draroro.Client.V1.AccountsInfo.Parser, new[]{ "NumOnboardedAccounts" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.SystemCompatibilityInfo), global::Google.Draroro.Client.V1.SystemCompatibilityInfo.Parser, new[]{ "EmulatorInfo", "HypervisorInfo", "MachineTier", "HasEnoughCpuCores", "HasEnoughRam", "HasVirtualizationEnabled", "SupportsVulkan", "SupportsHoudini", "GpuDriverUpdateNudge", "VirtualizationInfo", "CpuManufacturer" }, new[]{ "MachineTier", "SupportsHoudini", "GpuDriverUpdateNudge", "VirtualizationInfo", "CpuManufacturer" }, new[]{ typeof(global::Google.Draroro.Client.V1.SystemCompatibilityInfo.Types.MachineTier), typeof(global::Google.Draroro.Client.V1.SystemCompatibilityInfo.Types.CpuManufacturer) }, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.SystemCompatibilityInfo.Types.GpuDriverUpdateNudge), global::Google.Draroro.Client.V1.SystemCompatibilityInfo.Types.GpuDriverUpdateNudge.Parser, new[]{ "GpuVendor", "GpuName", "GpuDriverVersion", "UniqueId", "GpuDriverNudgeType" }, new[]{ "GpuVendor", "GpuName", "GpuDriverVersion", "UniqueId", "GpuDriverNudgeType" }, new[]{ typeof(global::Google.Draroro.Client.V1.SystemCompatibilityInfo.Types.GpuDriverUpdateNudge.Types.GpuDriverNudgeType) }, null, null) }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.EmulatorInfo), global::Google.Draroro.Client.V1.EmulatorInfo.Parser, new[]{ "SystemConfigured", "Initializing", "InitializationProgress" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.HypervisorInfo), global::Google.Draroro.Client.V1.HypervisorInfo.Parser, new[]{ "State" }, null, new[]{ typeof(global::Google.Draroro.Client.V1.HypervisorInfo.Types.HypervisorState) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.VirtualizationInfo), global::Google.Draroro.Client.V1.VirtualizationInfo.Parser, new[]{ "State" }, null, new[]{ typeof(global::Google.Draroro.Client.V1.VirtualizationInfo.Types.VirtualizationState) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.LocalGame), global::Google.Draroro.Client.V1.LocalGame.Parser, new[]{ "GameId", "Lifecycle", "InstalledVersionInfo", "LastLaunchedTimestampMs", "InstalledTimestampMs", "Platform", "InstallationSizeBytes", "Capabilities" }, new[]{ "InstallationSizeBytes", "Capabilities" }, new[]{ typeof(global::Google.Draroro.Client.V1.LocalGame.Types.Platform) }, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.LocalGame.Types.Capabilities), global::Google.Draroro.Client.V1.LocalGame.Types.Capabilities.Parser, new[]{ "CanPause" }, new[]{ "CanPause" }, null, null, null) }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.GameId), global::Google.Draroro.Client.V1.GameId.Parser, new[]{ "AndroidPackageName" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.Lifecycle), global::Google.Draroro.Client.V1.Lifecycle.Parser, new[]{ "State", "DownloadProgressPercentage", "DownloadProgress" }, new[]{ "DownloadProgress" }, new[]{ typeof(global::Google.Draroro.Client.V1.Lifecycle.Types.LifecycleState) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.VersionInfo), global::Google.Draroro.Client.V1.VersionInfo.Parser, new[]{ "VersionCode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.AndroidDeviceInfo), global::Google.Draroro.Client.V1.AndroidDeviceInfo.Parser, new[]{ "DeviceId", "BattlestarConsistencyToken" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.LocalExperimentInfo), global::Google.Draroro.Client.V1.LocalExperimentInfo.Parser, new[]{ "DynastyEnabled", "StaticFlag", "ServerTriggerToken", "Features" }, new[]{ "Features" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.InstallationInfo), global::Google.Draroro.Client.V1.InstallationInfo.Parser, new[]{ "NextVersion", "StagedVersion", "EmulatorInstallationInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.EmulatorInstallationInfo), global::Google.Draroro.Client.V1.EmulatorInstallationInfo.Parser, new[]{ "Pending", "Downloading", "Installing", "Installed", "Failed", "Blocked" }, new[]{ "Status" }, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.EmulatorInstallationInfo.Types.Pending), global::Google.Draroro.Client.V1.EmulatorInstallationInfo.Types.Pending.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.EmulatorInstallationInfo.Types.Downloading), global::Google.Draroro.Client.V1.EmulatorInstallationInfo.Types.Downloading.Parser, new[]{ "DownloadedBytes", "TotalBytes" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.EmulatorInstallationInfo.Types.Installing), global::Google.Draroro.Client.V1.EmulatorInstallationInfo.Types.Installing.Parser, new[]{ "ProgressPercentage" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.EmulatorInstallationInfo.Types.Installed), global::Google.Draroro.Client.V1.EmulatorInstallationInfo.Types.Installed.Parser, new[]{ "RestartRequired" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.EmulatorInstallationInfo.Types.Failed), global::Google.Draroro.Client.V1.EmulatorInstallationInfo.Types.Failed.Parser, new[]{ "Reason", "ErrorCode" }, null, new[]{ typeof(global::Google.Draroro.Client.V1.EmulatorInstallationInfo.Types.Failed.Types.Reason) }, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.EmulatorInstallationInfo.Types.Blocked), global::Google.Draroro.Client.V1.EmulatorInstallationInfo.Types.Blocked.Parser, new[]{ "Reason" }, null, new[]{ typeof(global::Google.Draroro.Client.V1.EmulatorInstallationInfo.Types.Blocked.Types.Reason) }, null, null) }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.SystemPerformanceInfo), global::Google.Draroro.Client.V1.SystemPerformanceInfo.Parser, new[]{ "EncodedPerformanceCharacteristics" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.RestartInfo), global::Google.Draroro.Client.V1.RestartInfo.Parser, new[]{ "ContinuationDeepLink" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.InstallLocation), global::Google.Draroro.Client.V1.InstallLocation.Parser, new[]{ "Drive", "VolumeId", "VolumeLabel" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.DownloadProgress), global::Google.Draroro.Client.V1.DownloadProgress.Parser, new[]{ "SpeedMetrics", "EtaSeconds", "BytesDownloaded", "BytesTotal" }, new[]{ "SpeedMetrics", "EtaSeconds", "BytesDownloaded", "BytesTotal" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Client.V1.DownloadSpeedMetrics), global::Google.Draroro.Client.V1.DownloadSpeedMetrics.Parser, new[]{ "LatestRecordedBytesPerSecond" }, new[]{ "LatestRecordedBytesPerSecond" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
