#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Draroro.Service.V1 {

  #region Messages
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    public sealed partial class GuestLogEvent : pb::IMessage<GuestLogEvent>
        , pb::IBufferMessage
    {
      private static readonly pb::MessageParser<GuestLogEvent> _parser = new pb::MessageParser<GuestLogEvent>(() => new GuestLogEvent());
      private pb::UnknownFieldSet _unknownFields;
      private int _hasBits0;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<GuestLogEvent> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
          get { return global::Draroro.Service.V1.GuestEventStrippedReflection.Descriptor.MessageTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GuestLogEvent() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GuestLogEvent(GuestLogEvent other) : this() {
        _hasBits0 = other._hasBits0;
        eventCode_ = other.eventCode_;
        crashDetails_ = other.crashDetails_ != null ? other.crashDetails_.Clone() : null;
        androidVersion_ = other.androidVersion_;
        packageVersion_ = other.packageVersion_;
        javaExceptionInfo_ = other.javaExceptionInfo_;
        nativeAndroidReport_ = other.nativeAndroidReport_;
        subject_ = other.subject_;
        sig_ = other.sig_;
        crashType_ = other.crashType_;
        kmsgInfo_ = other.kmsgInfo_;
        anrInfo_ = other.anrInfo_;
        watchdogInfo_ = other.watchdogInfo_;
        perfettoInfo_ = other.perfettoInfo_;
        metricsRecorderMessage_ = other.metricsRecorderMessage_ != null ? other.metricsRecorderMessage_.Clone() : null;
        memInfo_ = other.memInfo_;
        bootFailureLogs_ = other.bootFailureLogs_;
        tombstoneReport_ = other.tombstoneReport_;
        userId_ = other.userId_ != null ? other.userId_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public GuestLogEvent Clone() {
        return new GuestLogEvent(this);
      }

      /// <summary>Field number for the "event_code" field.</summary>
      public const int EventCodeFieldNumber = 1;
      private readonly static global::Google.Play.Games.Metrics.BattlestarEventCode EventCodeDefaultValue = global::Google.Play.Games.Metrics.BattlestarEventCode.UnknownEvent;

      private global::Google.Play.Games.Metrics.BattlestarEventCode eventCode_;
      /// <summary>
      /// JSON keys must be 'camelCase'
      /// For key value pair, use key 1 for event code, key 2 for crash info.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Google.Play.Games.Metrics.BattlestarEventCode EventCode {
        get { if ((_hasBits0 & 1) != 0) { return eventCode_; } else { return EventCodeDefaultValue; } }
        set {
          _hasBits0 |= 1;
          eventCode_ = value;
        }
      }
      /// Gets whether the "event_code" field is set
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasEventCode {
        get { return (_hasBits0 & 1) != 0; }
      }
      /// Clears the value of the "event_code" field
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearEventCode() {
        _hasBits0 &= ~1;
      }

      /// <summary>Field number for the "crash_details" field.</summary>
      public const int CrashDetailsFieldNumber = 2;
      private global::Google.Play.Games.Metrics.CrashDetails crashDetails_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Google.Play.Games.Metrics.CrashDetails CrashDetails {
        get { return crashDetails_; }
        set {
          crashDetails_ = value;
        }
      }

      /// <summary>Field number for the "android_version" field.</summary>
      public const int AndroidVersionFieldNumber = 3;
      private readonly static string AndroidVersionDefaultValue = "";

      private string androidVersion_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string AndroidVersion {
        get { return androidVersion_ ?? AndroidVersionDefaultValue; }
        set {
          androidVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// Gets whether the "android_version" field is set
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAndroidVersion {
        get { return androidVersion_ != null; }
      }
      /// Clears the value of the "android_version" field
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAndroidVersion() {
        androidVersion_ = null;
      }

      /// <summary>Field number for the "package_version" field.</summary>
      public const int PackageVersionFieldNumber = 4;
      private readonly static string PackageVersionDefaultValue = "";

      private string packageVersion_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string PackageVersion {
        get { return packageVersion_ ?? PackageVersionDefaultValue; }
        set {
          packageVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// Gets whether the "package_version" field is set
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasPackageVersion {
        get { return packageVersion_ != null; }
      }
      /// Clears the value of the "package_version" field
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearPackageVersion() {
        packageVersion_ = null;
      }

      /// <summary>Field number for the "java_exception_info" field.</summary>
      public const int JavaExceptionInfoFieldNumber = 5;
      private readonly static string JavaExceptionInfoDefaultValue = "";

      private string javaExceptionInfo_;
      /// <summary>
      /// Java/Native exception info
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string JavaExceptionInfo {
        get { return javaExceptionInfo_ ?? JavaExceptionInfoDefaultValue; }
        set {
          javaExceptionInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// Gets whether the "java_exception_info" field is set
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasJavaExceptionInfo {
        get { return javaExceptionInfo_ != null; }
      }
      /// Clears the value of the "java_exception_info" field
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearJavaExceptionInfo() {
        javaExceptionInfo_ = null;
      }

      /// <summary>Field number for the "native_android_report" field.</summary>
      public const int NativeAndroidReportFieldNumber = 6;
      private readonly static string NativeAndroidReportDefaultValue = "";

      private string nativeAndroidReport_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string NativeAndroidReport {
        get { return nativeAndroidReport_ ?? NativeAndroidReportDefaultValue; }
        set {
          nativeAndroidReport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// Gets whether the "native_android_report" field is set
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasNativeAndroidReport {
        get { return nativeAndroidReport_ != null; }
      }
      /// Clears the value of the "native_android_report" field
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearNativeAndroidReport() {
        nativeAndroidReport_ = null;
      }

      /// <summary>Field number for the "subject" field.</summary>
      public const int SubjectFieldNumber = 7;
      private readonly static string SubjectDefaultValue = "";

      private string subject_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Subject {
        get { return subject_ ?? SubjectDefaultValue; }
        set {
          subject_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// Gets whether the "subject" field is set
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSubject {
        get { return subject_ != null; }
      }
      /// Clears the value of the "subject" field
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSubject() {
        subject_ = null;
      }

      /// <summary>Field number for the "sig" field.</summary>
      public const int SigFieldNumber = 8;
      private readonly static string SigDefaultValue = "";

      private string sig_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string Sig {
        get { return sig_ ?? SigDefaultValue; }
        set {
          sig_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// Gets whether the "sig" field is set
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasSig {
        get { return sig_ != null; }
      }
      /// Clears the value of the "sig" field
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearSig() {
        sig_ = null;
      }

      /// <summary>Field number for the "crash_type" field.</summary>
      public const int CrashTypeFieldNumber = 9;
      private readonly static string CrashTypeDefaultValue = "";

      private string crashType_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string CrashType {
        get { return crashType_ ?? CrashTypeDefaultValue; }
        set {
          crashType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// Gets whether the "crash_type" field is set
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasCrashType {
        get { return crashType_ != null; }
      }
      /// Clears the value of the "crash_type" field
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearCrashType() {
        crashType_ = null;
      }

      /// <summary>Field number for the "kmsg_info" field.</summary>
      public const int KmsgInfoFieldNumber = 10;
      private readonly static string KmsgInfoDefaultValue = "";

      private string kmsgInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string KmsgInfo {
        get { return kmsgInfo_ ?? KmsgInfoDefaultValue; }
        set {
          kmsgInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// Gets whether the "kmsg_info" field is set
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasKmsgInfo {
        get { return kmsgInfo_ != null; }
      }
      /// Clears the value of the "kmsg_info" field
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearKmsgInfo() {
        kmsgInfo_ = null;
      }

      /// <summary>Field number for the "anr_info" field.</summary>
      public const int AnrInfoFieldNumber = 11;
      private readonly static string AnrInfoDefaultValue = "";

      private string anrInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string AnrInfo {
        get { return anrInfo_ ?? AnrInfoDefaultValue; }
        set {
          anrInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// Gets whether the "anr_info" field is set
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasAnrInfo {
        get { return anrInfo_ != null; }
      }
      /// Clears the value of the "anr_info" field
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearAnrInfo() {
        anrInfo_ = null;
      }

      /// <summary>Field number for the "watchdog_info" field.</summary>
      public const int WatchdogInfoFieldNumber = 12;
      private readonly static string WatchdogInfoDefaultValue = "";

      private string watchdogInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string WatchdogInfo {
        get { return watchdogInfo_ ?? WatchdogInfoDefaultValue; }
        set {
          watchdogInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// Gets whether the "watchdog_info" field is set
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasWatchdogInfo {
        get { return watchdogInfo_ != null; }
      }
      /// Clears the value of the "watchdog_info" field
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearWatchdogInfo() {
        watchdogInfo_ = null;
      }

      /// <summary>Field number for the "perfetto_info" field.</summary>
      public const int PerfettoInfoFieldNumber = 13;
      private readonly static pb::ByteString PerfettoInfoDefaultValue = pb::ByteString.Empty;

      private pb::ByteString perfettoInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pb::ByteString PerfettoInfo {
        get { return perfettoInfo_ ?? PerfettoInfoDefaultValue; }
        set {
          perfettoInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// Gets whether the "perfetto_info" field is set
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasPerfettoInfo {
        get { return perfettoInfo_ != null; }
      }
      /// Clears the value of the "perfetto_info" field
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearPerfettoInfo() {
        perfettoInfo_ = null;
      }

      /// <summary>Field number for the "metrics_recorder_message" field.</summary>
      public const int MetricsRecorderMessageFieldNumber = 14;
      private global::Draroro.Service.V1.GuestLogEvent.Types.MetricsRecorderMessage metricsRecorderMessage_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Draroro.Service.V1.GuestLogEvent.Types.MetricsRecorderMessage MetricsRecorderMessage {
        get { return metricsRecorderMessage_; }
        set {
          metricsRecorderMessage_ = value;
        }
      }

      /// <summary>Field number for the "mem_info" field.</summary>
      public const int MemInfoFieldNumber = 15;
      private readonly static string MemInfoDefaultValue = "";

      private string memInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string MemInfo {
        get { return memInfo_ ?? MemInfoDefaultValue; }
        set {
          memInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// Gets whether the "mem_info" field is set
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasMemInfo {
        get { return memInfo_ != null; }
      }
      /// Clears the value of the "mem_info" field
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearMemInfo() {
        memInfo_ = null;
      }

      /// <summary>Field number for the "boot_failure_logs" field.</summary>
      public const int BootFailureLogsFieldNumber = 16;
      private readonly static string BootFailureLogsDefaultValue = "";

      private string bootFailureLogs_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string BootFailureLogs {
        get { return bootFailureLogs_ ?? BootFailureLogsDefaultValue; }
        set {
          bootFailureLogs_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// Gets whether the "boot_failure_logs" field is set
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasBootFailureLogs {
        get { return bootFailureLogs_ != null; }
      }
      /// Clears the value of the "boot_failure_logs" field
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearBootFailureLogs() {
        bootFailureLogs_ = null;
      }

      /// <summary>Field number for the "tombstone_report" field.</summary>
      public const int TombstoneReportFieldNumber = 17;
      private readonly static string TombstoneReportDefaultValue = "";

      private string tombstoneReport_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string TombstoneReport {
        get { return tombstoneReport_ ?? TombstoneReportDefaultValue; }
        set {
          tombstoneReport_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }
      /// Gets whether the "tombstone_report" field is set
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool HasTombstoneReport {
        get { return tombstoneReport_ != null; }
      }
      /// Clears the value of the "tombstone_report" field
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearTombstoneReport() {
        tombstoneReport_ = null;
      }

      /// <summary>Field number for the "user_id" field.</summary>
      public const int UserIdFieldNumber = 18;
      private global::Google.Draroro.Shared.V1.AndroidUserId userId_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Google.Draroro.Shared.V1.AndroidUserId UserId {
        get { return userId_; }
        set {
          userId_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as GuestLogEvent);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(GuestLogEvent other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (EventCode != other.EventCode) return false;
        if (!object.Equals(CrashDetails, other.CrashDetails)) return false;
        if (AndroidVersion != other.AndroidVersion) return false;
        if (PackageVersion != other.PackageVersion) return false;
        if (JavaExceptionInfo != other.JavaExceptionInfo) return false;
        if (NativeAndroidReport != other.NativeAndroidReport) return false;
        if (Subject != other.Subject) return false;
        if (Sig != other.Sig) return false;
        if (CrashType != other.CrashType) return false;
        if (KmsgInfo != other.KmsgInfo) return false;
        if (AnrInfo != other.AnrInfo) return false;
        if (WatchdogInfo != other.WatchdogInfo) return false;
        if (PerfettoInfo != other.PerfettoInfo) return false;
        if (!object.Equals(MetricsRecorderMessage, other.MetricsRecorderMessage)) return false;
        if (MemInfo != other.MemInfo) return false;
        if (BootFailureLogs != other.BootFailureLogs) return false;
        if (TombstoneReport != other.TombstoneReport) return false;
        if (!object.Equals(UserId, other.UserId)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (HasEventCode) hash ^= EventCode.GetHashCode();
        if (crashDetails_ != null) hash ^= CrashDetails.GetHashCode();
        if (HasAndroidVersion) hash ^= AndroidVersion.GetHashCode();
        if (HasPackageVersion) hash ^= PackageVersion.GetHashCode();
        if (HasJavaExceptionInfo) hash ^= JavaExceptionInfo.GetHashCode();
        if (HasNativeAndroidReport) hash ^= NativeAndroidReport.GetHashCode();
        if (HasSubject) hash ^= Subject.GetHashCode();
        if (HasSig) hash ^= Sig.GetHashCode();
        if (HasCrashType) hash ^= CrashType.GetHashCode();
        if (HasKmsgInfo) hash ^= KmsgInfo.GetHashCode();
        if (HasAnrInfo) hash ^= AnrInfo.GetHashCode();
        if (HasWatchdogInfo) hash ^= WatchdogInfo.GetHashCode();
        if (HasPerfettoInfo) hash ^= PerfettoInfo.GetHashCode();
        if (metricsRecorderMessage_ != null) hash ^= MetricsRecorderMessage.GetHashCode();
        if (HasMemInfo) hash ^= MemInfo.GetHashCode();
        if (HasBootFailureLogs) hash ^= BootFailureLogs.GetHashCode();
        if (HasTombstoneReport) hash ^= TombstoneReport.GetHashCode();
        if (userId_ != null) hash ^= UserId.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (HasEventCode) {
          output.WriteRawTag(8);
          output.WriteEnum((int) EventCode);
        }
        if (crashDetails_ != null) {
          output.WriteRawTag(18);
          output.WriteMessage(CrashDetails);
        }
        if (HasAndroidVersion) {
          output.WriteRawTag(26);
          output.WriteString(AndroidVersion);
        }
        if (HasPackageVersion) {
          output.WriteRawTag(34);
          output.WriteString(PackageVersion);
        }
        if (HasJavaExceptionInfo) {
          output.WriteRawTag(42);
          output.WriteString(JavaExceptionInfo);
        }
        if (HasNativeAndroidReport) {
          output.WriteRawTag(50);
          output.WriteString(NativeAndroidReport);
        }
        if (HasSubject) {
          output.WriteRawTag(58);
          output.WriteString(Subject);
        }
        if (HasSig) {
          output.WriteRawTag(66);
          output.WriteString(Sig);
        }
        if (HasCrashType) {
          output.WriteRawTag(74);
          output.WriteString(CrashType);
        }
        if (HasKmsgInfo) {
          output.WriteRawTag(82);
          output.WriteString(KmsgInfo);
        }
        if (HasAnrInfo) {
          output.WriteRawTag(90);
          output.WriteString(AnrInfo);
        }
        if (HasWatchdogInfo) {
          output.WriteRawTag(98);
          output.WriteString(WatchdogInfo);
        }
        if (HasPerfettoInfo) {
          output.WriteRawTag(106);
          output.WriteBytes(PerfettoInfo);
        }
        if (metricsRecorderMessage_ != null) {
          output.WriteRawTag(114);
          output.WriteMessage(MetricsRecorderMessage);
        }
        if (HasMemInfo) {
          output.WriteRawTag(122);
          output.WriteString(MemInfo);
        }
        if (HasBootFailureLogs) {
          output.WriteRawTag(130, 1);
          output.WriteString(BootFailureLogs);
        }
        if (HasTombstoneReport) {
          output.WriteRawTag(138, 1);
          output.WriteString(TombstoneReport);
        }
        if (userId_ != null) {
          output.WriteRawTag(146, 1);
          output.WriteMessage(UserId);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (HasEventCode) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EventCode);
        }
        if (crashDetails_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(CrashDetails);
        }
        if (HasAndroidVersion) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(AndroidVersion);
        }
        if (HasPackageVersion) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageVersion);
        }
        if (HasJavaExceptionInfo) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(JavaExceptionInfo);
        }
        if (HasNativeAndroidReport) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(NativeAndroidReport);
        }
        if (HasSubject) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Subject);
        }
        if (HasSig) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Sig);
        }
        if (HasCrashType) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(CrashType);
        }
        if (HasKmsgInfo) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(KmsgInfo);
        }
        if (HasAnrInfo) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(AnrInfo);
        }
        if (HasWatchdogInfo) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(WatchdogInfo);
        }
        if (HasPerfettoInfo) {
          size += 1 + pb::CodedOutputStream.ComputeBytesSize(PerfettoInfo);
        }
        if (metricsRecorderMessage_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(MetricsRecorderMessage);
        }
        if (HasMemInfo) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(MemInfo);
        }
        if (HasBootFailureLogs) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(BootFailureLogs);
        }
        if (HasTombstoneReport) {
          size += 2 + pb::CodedOutputStream.ComputeStringSize(TombstoneReport);
        }
        if (userId_ != null) {
          size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserId);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(GuestLogEvent other) {
        if (other == null) {
          return;
        }
        if (other.HasEventCode) {
          EventCode = other.EventCode;
        }
        if (other.crashDetails_ != null) {
          if (crashDetails_ == null) {
            CrashDetails = new global::Google.Play.Games.Metrics.CrashDetails();
          }
          CrashDetails.MergeFrom(other.CrashDetails);
        }
        if (other.HasAndroidVersion) {
          AndroidVersion = other.AndroidVersion;
        }
        if (other.HasPackageVersion) {
          PackageVersion = other.PackageVersion;
        }
        if (other.HasJavaExceptionInfo) {
          JavaExceptionInfo = other.JavaExceptionInfo;
        }
        if (other.HasNativeAndroidReport) {
          NativeAndroidReport = other.NativeAndroidReport;
        }
        if (other.HasSubject) {
          Subject = other.Subject;
        }
        if (other.HasSig) {
          Sig = other.Sig;
        }
        if (other.HasCrashType) {
          CrashType = other.CrashType;
        }
        if (other.HasKmsgInfo) {
          KmsgInfo = other.KmsgInfo;
        }
        if (other.HasAnrInfo) {
          AnrInfo = other.AnrInfo;
        }
        if (other.HasWatchdogInfo) {
          WatchdogInfo = other.WatchdogInfo;
        }
        if (other.HasPerfettoInfo) {
          PerfettoInfo = other.PerfettoInfo;
        }
        if (other.metricsRecorderMessage_ != null) {
          if (metricsRecorderMessage_ == null) {
            MetricsRecorderMessage = new global::Draroro.Service.V1.GuestLogEvent.Types.MetricsRecorderMessage();
          }
          MetricsRecorderMessage.MergeFrom(other.MetricsRecorderMessage);
        }
        if (other.HasMemInfo) {
          MemInfo = other.MemInfo;
        }
        if (other.HasBootFailureLogs) {
          BootFailureLogs = other.BootFailureLogs;
        }
        if (other.HasTombstoneReport) {
          TombstoneReport = other.TombstoneReport;
        }
        if (other.userId_ != null) {
          if (userId_ == null) {
            UserId = new global::Google.Draroro.Shared.V1.AndroidUserId();
          }
          UserId.MergeFrom(other.UserId);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              EventCode = (global::Google.Play.Games.Metrics.BattlestarEventCode) input.ReadEnum();
              break;
            }
            case 18: {
              if (crashDetails_ == null) {
                CrashDetails = new global::Google.Play.Games.Metrics.CrashDetails();
              }
              input.ReadMessage(CrashDetails);
              break;
            }
            case 26: {
              AndroidVersion = input.ReadString();
              break;
            }
            case 34: {
              PackageVersion = input.ReadString();
              break;
            }
            case 42: {
              JavaExceptionInfo = input.ReadString();
              break;
            }
            case 50: {
              NativeAndroidReport = input.ReadString();
              break;
            }
            case 58: {
              Subject = input.ReadString();
              break;
            }
            case 66: {
              Sig = input.ReadString();
              break;
            }
            case 74: {
              CrashType = input.ReadString();
              break;
            }
            case 82: {
              KmsgInfo = input.ReadString();
              break;
            }
            case 90: {
              AnrInfo = input.ReadString();
              break;
            }
            case 98: {
              WatchdogInfo = input.ReadString();
              break;
            }
            case 106: {
              PerfettoInfo = input.ReadBytes();
              break;
            }
            case 114: {
              if (metricsRecorderMessage_ == null) {
                MetricsRecorderMessage = new global::Draroro.Service.V1.GuestLogEvent.Types.MetricsRecorderMessage();
              }
              input.ReadMessage(MetricsRecorderMessage);
              break;
            }
            case 122: {
              MemInfo = input.ReadString();
              break;
            }
            case 130: {
              BootFailureLogs = input.ReadString();
              break;
            }
            case 138: {
              TombstoneReport = input.ReadString();
              break;
            }
            case 146: {
              if (userId_ == null) {
                UserId = new global::Google.Draroro.Shared.V1.AndroidUserId();
              }
              input.ReadMessage(UserId);
              break;
            }
          }
        }
      }
      #region Nested types
      /// <summary>Container for nested types declared in the GuestLogEvent message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static partial class Types {
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        [global::System.Runtime.CompilerServices.CompilerGenerated]
        public sealed partial class MetricsRecorderMessage : pb::IMessage<MetricsRecorderMessage>
            , pb::IBufferMessage
        {
          private static readonly pb::MessageParser<MetricsRecorderMessage> _parser = new pb::MessageParser<MetricsRecorderMessage>(() => new MetricsRecorderMessage());
          private pb::UnknownFieldSet _unknownFields;
          private int _hasBits0;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<MetricsRecorderMessage> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
              get { return global::Draroro.Service.V1.GuestLogEvent.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public MetricsRecorderMessage() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public MetricsRecorderMessage(MetricsRecorderMessage other) : this() {
            _hasBits0 = other._hasBits0;
            packageName_ = other.packageName_;
            eventDescriptor_ = other.eventDescriptor_;
            metricValue_ = other.metricValue_;
            recordDetails_ = other.recordDetails_ != null ? other.recordDetails_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public MetricsRecorderMessage Clone() {
            return new MetricsRecorderMessage(this);
          }

          /// <summary>Field number for the "package_name" field.</summary>
          public const int PackageNameFieldNumber = 1;
          private readonly static string PackageNameDefaultValue = "";

          private string packageName_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public string PackageName {
            get { return packageName_ ?? PackageNameDefaultValue; }
            set {
              packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }
          /// Gets whether the "package_name" field is set
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasPackageName {
            get { return packageName_ != null; }
          }
          /// Clears the value of the "package_name" field
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearPackageName() {
            packageName_ = null;
          }

          /// <summary>Field number for the "event_descriptor" field.</summary>
          public const int EventDescriptorFieldNumber = 2;
          private readonly static long EventDescriptorDefaultValue = 0L;

          private long eventDescriptor_;
          /// <summary>
          /// Event descriptor (triggers backend processing). Based on Android guidance
          ///
          /// https://developer.android.com/reference/android/app/GameManager.PerformanceMetricsEvent#EVENT_GENERIC_START
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public long EventDescriptor {
            get { if ((_hasBits0 & 1) != 0) { return eventDescriptor_; } else { return EventDescriptorDefaultValue; } }
            set {
              _hasBits0 |= 1;
              eventDescriptor_ = value;
            }
          }
          /// Gets whether the "event_descriptor" field is set
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasEventDescriptor {
            get { return (_hasBits0 & 1) != 0; }
          }
          /// Clears the value of the "event_descriptor" field
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearEventDescriptor() {
            _hasBits0 &= ~1;
          }

          /// <summary>Field number for the "metric_value" field.</summary>
          public const int MetricValueFieldNumber = 3;
          private readonly static long MetricValueDefaultValue = 0L;

          private long metricValue_;
          /// <summary>
          /// The value observed by android
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public long MetricValue {
            get { if ((_hasBits0 & 2) != 0) { return metricValue_; } else { return MetricValueDefaultValue; } }
            set {
              _hasBits0 |= 2;
              metricValue_ = value;
            }
          }
          /// Gets whether the "metric_value" field is set
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool HasMetricValue {
            get { return (_hasBits0 & 2) != 0; }
          }
          /// Clears the value of the "metric_value" field
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearMetricValue() {
            _hasBits0 &= ~2;
          }

          /// <summary>Field number for the "record_details" field.</summary>
          public const int RecordDetailsFieldNumber = 4;
          private global::Google.Play.Games.Metrics.RecordDetails recordDetails_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Google.Play.Games.Metrics.RecordDetails RecordDetails {
            get { return recordDetails_; }
            set {
              recordDetails_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as MetricsRecorderMessage);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(MetricsRecorderMessage other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (PackageName != other.PackageName) return false;
            if (EventDescriptor != other.EventDescriptor) return false;
            if (MetricValue != other.MetricValue) return false;
            if (!object.Equals(RecordDetails, other.RecordDetails)) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            if (HasPackageName) hash ^= PackageName.GetHashCode();
            if (HasEventDescriptor) hash ^= EventDescriptor.GetHashCode();
            if (HasMetricValue) hash ^= MetricValue.GetHashCode();
            if (recordDetails_ != null) hash ^= RecordDetails.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (HasPackageName) {
              output.WriteRawTag(10);
              output.WriteString(PackageName);
            }
            if (HasEventDescriptor) {
              output.WriteRawTag(16);
              output.WriteInt64(EventDescriptor);
            }
            if (HasMetricValue) {
              output.WriteRawTag(24);
              output.WriteInt64(MetricValue);
            }
            if (recordDetails_ != null) {
              output.WriteRawTag(34);
              output.WriteMessage(RecordDetails);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (HasPackageName) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
            }
            if (HasEventDescriptor) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(EventDescriptor);
            }
            if (HasMetricValue) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(MetricValue);
            }
            if (recordDetails_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(RecordDetails);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(MetricsRecorderMessage other) {
            if (other == null) {
              return;
            }
            if (other.HasPackageName) {
              PackageName = other.PackageName;
            }
            if (other.HasEventDescriptor) {
              EventDescriptor = other.EventDescriptor;
            }
            if (other.HasMetricValue) {
              MetricValue = other.MetricValue;
            }
            if (other.recordDetails_ != null) {
              if (recordDetails_ == null) {
                RecordDetails = new global::Google.Play.Games.Metrics.RecordDetails();
              }
              RecordDetails.MergeFrom(other.RecordDetails);
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 10: {
                  PackageName = input.ReadString();
                  break;
                }
                case 16: {
                  EventDescriptor = input.ReadInt64();
                  break;
                }
                case 24: {
                  MetricValue = input.ReadInt64();
                  break;
                }
                case 34: {
                  if (recordDetails_ == null) {
                    RecordDetails = new global::Google.Play.Games.Metrics.RecordDetails();
                  }
                  input.ReadMessage(RecordDetails);
                  break;
                }
              }
            }
          }
        }

      }
      #endregion

    }

  #endregion

}

#endregion Designer generated code
