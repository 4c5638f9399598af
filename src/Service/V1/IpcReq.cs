/*
 * Defines three protocol buffer request messages, CancelInstallRequest, PauseInstallRequest and
 * ResumeInstallRequest, and each one carries a package name, a Platform value, an optional nested
 * AndroidUserId and a library id string. Each class writes only its non-default fields in
 * InternalWriteTo and counts bytes under the same conditions in CalculateSize. It parses by
 * looping over tags in InternalMergeFrom, and tags it does not handle go to an UnknownFieldSet, so
 * they are written back out unchanged. Cancel numbers its fields 1, 3, 4 and 5, while Pause and
 * Resume number theirs 1 to 4, so the same field gets a different tag on the wire depending on the
 * class. Instances are mutable, and the only state a class shares is its static parser.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Google.Draroro.Service.V1 {

  /// <summary>
  /// Request message compared by value across its four fields plus any unknown fields; the debugger
  /// shows it through ToString's diagnostic JSON.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class CancelInstallRequest : pb::IMessage<CancelInstallRequest>, pb::IBufferMessage {
    /// <summary>
    /// The parser holds no per-message state, and its factory gives each parse a fresh instance to
    /// merge into.
    /// </summary>
    private static readonly pb::MessageParser<CancelInstallRequest> _parser = new pb::MessageParser<CancelInstallRequest>(() => new CancelInstallRequest());
    /// <summary>
    /// Stays null until a field with an unhandled tag is read, and every null check below treats
    /// null as having no unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CancelInstallRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 10 of the message list in IpcStrippedReflection.Descriptor; Pause and Resume take
      // slots 11 and 12, and reflection-based output such as ToString's JSON reads the schema from
      // this entry.
      get { return IpcStrippedReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelInstallRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelInstallRequest(CancelInstallRequest other) : this() {
      // Strings are immutable, so sharing the references is enough; the nested UserId goes through
      // its own Clone instead of sharing the reference, so later edits to its fields on one copy
      // do not show in the other.
      packageName_ = other.packageName_;
      platform_ = other.platform_;
      userId_ = other.userId_ != null ? other.userId_.Clone() : null;
      androidAppLibraryId_ = other.androidAppLibraryId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelInstallRequest Clone() {
      return new CancelInstallRequest(this);
    }

    /// <summary>Field number for the "packageName" field.</summary>
    public const int PackageNameFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string, not null; the Length checks in hashing, writing, sizing and
    /// merging depend on it never being null, which the setter enforces.
    /// </summary>
    private string packageName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PackageName {
      get { return packageName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so callers clear this field by
        // assigning an empty string.
        packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "platform" field.</summary>
    public const int PlatformFieldNumber = 3;
    /// <summary>
    /// Field 3 here, not 2 as in the other two classes; the enum's zero value counts as unset and
    /// is never written or hashed.
    /// </summary>
    private Platform platform_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Platform Platform {
      get { return platform_; }
      set {
        platform_ = value;
      }
    }

    /// <summary>Field number for the "userId" field.</summary>
    public const int UserIdFieldNumber = 4;
    /// <summary>
    /// Null means the field is absent: it is then not written, sized or hashed, and the setter
    /// accepts null to clear it.
    /// </summary>
    private global::Google.Draroro.Shared.V1.AndroidUserId userId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.AndroidUserId UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    /// <summary>Field number for the "androidAppLibraryId" field.</summary>
    public const int AndroidAppLibraryIdFieldNumber = 5;
    /// <summary>
    /// Same empty-string default and non-null rule as PackageName.
    /// </summary>
    private string androidAppLibraryId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AndroidAppLibraryId {
      get { return androidAppLibraryId_; }
      set {
        androidAppLibraryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast gives null for any other type, including the other two request classes, and
      // the typed overload returns false for null.
      return Equals(other as CancelInstallRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CancelInstallRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != compares contents, and object.Equals treats two null UserIds as equal and
      // otherwise calls AndroidUserId's own Equals.
      if (PackageName != other.PackageName) return false;
      if (Platform != other.Platform) return false;
      if (!object.Equals(UserId, other.UserId)) return false;
      if (AndroidAppLibraryId != other.AndroidAppLibraryId) return false;
      // Unknown fields count too, so two messages with the same known fields but different extra
      // wire data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so equal messages, whose fields match one
      // for one, always produce the same hash.
      int hash = 1;
      if (PackageName.Length != 0) hash ^= PackageName.GetHashCode();
      if (Platform != default(Platform)) hash ^= Platform.GetHashCode();
      if (userId_ != null) hash ^= UserId.GetHashCode();
      if (AndroidAppLibraryId.Length != 0) hash ^= AndroidAppLibraryId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives JSON text for logs and the debugger, not the binary wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer-based path, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left three bits, OR'd with the wire type: 10 is (1 <<
      // 3) | 2 for a length-delimited string, 24 is (3 << 3) | 0 for a varint, 34 is field 4 and
      // 42 is field 5, both length-delimited.
      if (PackageName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PackageName);
      }
      if (Platform != default(Platform)) {
        output.WriteRawTag(24);
        // The enum goes out as its integer value, so a number not declared in Platform still
        // round-trips.
        output.WriteEnum((int) Platform);
      }
      if (userId_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(UserId);
      }
      if (AndroidAppLibraryId.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(AndroidAppLibraryId);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, after the known ones, so data this class cannot read is
        // kept rather than dropped.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must test exactly the same conditions as InternalWriteTo, or the length prefix used when
      // this message is nested would disagree with the bytes written; each tag costs one byte
      // because every field number here is below 16.
      int size = 0;
      if (PackageName.Length != 0) {
        // ComputeStringSize covers the length prefix and the UTF-8 bytes, so PackageName "abc"
        // adds 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
      }
      if (Platform != default(Platform)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Platform);
      }
      if (userId_ != null) {
        // Counts the nested message's own length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserId);
      }
      if (AndroidAppLibraryId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AndroidAppLibraryId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CancelInstallRequest other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-empty or non-zero source values overwrite, so a merge can set fields but never
      // reset one; merging PackageName "" onto "a" leaves "a".
      if (other.PackageName.Length != 0) {
        PackageName = other.PackageName;
      }
      if (other.Platform != default(Platform)) {
        Platform = other.Platform;
      }
      // Merges field by field into this message's own UserId, creating one first if needed,
      // instead of taking the source's reference.
      if (other.userId_ != null) {
        if (userId_ == null) {
          UserId = new global::Google.Draroro.Shared.V1.AndroidUserId();
        }
        UserId.MergeFrom(other.UserId);
      }
      if (other.AndroidAppLibraryId.Length != 0) {
        AndroidAppLibraryId = other.AndroidAppLibraryId;
      }
      // Unknown fields from both messages are combined, not replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Goes through ReadRawMessage into InternalMergeFrom; values are merged into the current
      // ones, so a reused instance keeps any field the input does not mention.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group; returning hands control back to the parser of the
        // enclosing group instead of reading past its end.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          // Any tag not matched below is stored here, including a known field number that arrives
          // with a different wire type, since the cases match whole tags.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the field appears twice, the later string replaces the earlier one.
            PackageName = input.ReadString();
            break;
          }
          case 24: {
            // The int from ReadEnum is cast without a range check, so numbers outside the declared
            // Platform members are kept unchanged.
            Platform = (Platform) input.ReadEnum();
            break;
          }
          case 34: {
            // A second occurrence of field 4 merges into the UserId already read instead of
            // replacing it.
            if (userId_ == null) {
              UserId = new global::Google.Draroro.Shared.V1.AndroidUserId();
            }
            input.ReadMessage(UserId);
            break;
          }
          case 42: {
            AndroidAppLibraryId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Has the same fields and behaviour as CancelInstallRequest, but its fields are numbered 1 to 4,
  /// so every tag from the platform field onward differs from Cancel's.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class PauseInstallRequest : pb::IMessage<PauseInstallRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<PauseInstallRequest> _parser = new pb::MessageParser<PauseInstallRequest>(() => new PauseInstallRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PauseInstallRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 11 of the same descriptor list, one after CancelInstallRequest.
      get { return IpcStrippedReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PauseInstallRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PauseInstallRequest(PauseInstallRequest other) : this() {
      packageName_ = other.packageName_;
      platform_ = other.platform_;
      // As in Cancel's copy constructor, UserId gets its own Clone and the immutable strings are
      // shared.
      userId_ = other.userId_ != null ? other.userId_.Clone() : null;
      androidAppLibraryId_ = other.androidAppLibraryId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PauseInstallRequest Clone() {
      return new PauseInstallRequest(this);
    }

    /// <summary>Field number for the "packageName" field.</summary>
    public const int PackageNameFieldNumber = 1;
    /// <summary>
    /// Empty by default and never null, which the Length checks below depend on.
    /// </summary>
    private string packageName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PackageName {
      get { return packageName_; }
      set {
        // Rejects null with ArgumentNullException; assign an empty string to clear the field.
        packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "platform" field.</summary>
    public const int PlatformFieldNumber = 2;
    /// <summary>
    /// Field 2, sent as tag 16, which is (2 &lt;&lt; 3) | 0 for a varint; the zero enum value is
    /// treated as unset.
    /// </summary>
    private Platform platform_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Platform Platform {
      get { return platform_; }
      set {
        platform_ = value;
      }
    }

    /// <summary>Field number for the "userId" field.</summary>
    public const int UserIdFieldNumber = 3;
    /// <summary>
    /// Field 3, sent as tag 26; null means absent and is skipped when writing, sizing and hashing.
    /// </summary>
    private global::Google.Draroro.Shared.V1.AndroidUserId userId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.AndroidUserId UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    /// <summary>Field number for the "androidAppLibraryId" field.</summary>
    public const int AndroidAppLibraryIdFieldNumber = 4;
    /// <summary>
    /// Field 4, sent as tag 34, the same tag Cancel uses for its UserId field.
    /// </summary>
    private string androidAppLibraryId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AndroidAppLibraryId {
      get { return androidAppLibraryId_; }
      set {
        androidAppLibraryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any other type, even a CancelInstallRequest with the same values, becomes null and
      // compares unequal.
      return Equals(other as PauseInstallRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PauseInstallRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Same field-by-field comparison as in Cancel, with object.Equals handling a null UserId on
      // either side.
      if (PackageName != other.PackageName) return false;
      if (Platform != other.Platform) return false;
      if (!object.Equals(UserId, other.UserId)) return false;
      if (AndroidAppLibraryId != other.AndroidAppLibraryId) return false;
      // Unknown fields take part in equality as well.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only non-default fields are XOR'd into the starting value 1, so equal messages hash alike.
      int hash = 1;
      if (PackageName.Length != 0) hash ^= PackageName.GetHashCode();
      if (Platform != default(Platform)) hash ^= Platform.GetHashCode();
      if (userId_ != null) hash ^= UserId.GetHashCode();
      if (AndroidAppLibraryId.Length != 0) hash ^= AndroidAppLibraryId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Goes through the buffer path into InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tags 10, 16, 26 and 34 are field numbers 1 to 4 with wire types 2, 0, 2 and 2, and fields
      // are skipped while they hold their defaults.
      if (PackageName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PackageName);
      }
      if (Platform != default(Platform)) {
        output.WriteRawTag(16);
        // Sent as the raw integer, so undeclared Platform numbers survive a round trip.
        output.WriteEnum((int) Platform);
      }
      if (userId_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(UserId);
      }
      if (AndroidAppLibraryId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AndroidAppLibraryId);
      }
      if (_unknownFields != null) {
        // Unrecognized fields read earlier are written back after the known ones.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Mirrors InternalWriteTo; for example, a Platform value of 1 adds one tag byte plus one
      // varint byte, 2 in all.
      int size = 0;
      if (PackageName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
      }
      if (Platform != default(Platform)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Platform);
      }
      if (userId_ != null) {
        // Includes the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserId);
      }
      if (AndroidAppLibraryId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AndroidAppLibraryId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PauseInstallRequest other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Empty or zero source values are skipped, so a merge never clears a field.
      if (other.PackageName.Length != 0) {
        PackageName = other.PackageName;
      }
      if (other.Platform != default(Platform)) {
        Platform = other.Platform;
      }
      // Merges into a UserId owned by this message, created on demand.
      if (other.userId_ != null) {
        if (userId_ == null) {
          UserId = new global::Google.Draroro.Shared.V1.AndroidUserId();
        }
        UserId.MergeFrom(other.UserId);
      }
      if (other.AndroidAppLibraryId.Length != 0) {
        AndroidAppLibraryId = other.AndroidAppLibraryId;
      }
      // Both messages' unknown fields are kept in the result.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges parsed input over the current values through InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A zero tag means the input has ended.
      while ((tag = input.ReadTag()) != 0) {
        // An end-group tag stops parsing so an enclosing group parser can continue.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          // Unmatched tags, including a known field with an unexpected wire type, go to the
          // unknown set and are written back later.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            PackageName = input.ReadString();
            break;
          }
          // Cancel has no field 2, so the same tag 16 read by CancelInstallRequest would go to its
          // unknown set instead.
          case 16: {
            // Cast without a range check, so values outside the declared Platform members are
            // kept.
            Platform = (Platform) input.ReadEnum();
            break;
          }
          case 26: {
            // A repeated field 3 merges into the UserId already read.
            if (userId_ == null) {
              UserId = new global::Google.Draroro.Shared.V1.AndroidUserId();
            }
            input.ReadMessage(UserId);
            break;
          }
          case 34: {
            AndroidAppLibraryId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same fields, field numbers and tags as PauseInstallRequest; only the class and its descriptor
  /// slot differ, so bytes written by one parse into the same field values in the other.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ResumeInstallRequest : pb::IMessage<ResumeInstallRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ResumeInstallRequest> _parser = new pb::MessageParser<ResumeInstallRequest>(() => new ResumeInstallRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ResumeInstallRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Slot 12 of the same descriptor list, following PauseInstallRequest.
      get { return IpcStrippedReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResumeInstallRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResumeInstallRequest(ResumeInstallRequest other) : this() {
      packageName_ = other.packageName_;
      platform_ = other.platform_;
      // UserId goes through its own Clone; the strings and the enum are plain values or immutable,
      // so sharing them is enough.
      userId_ = other.userId_ != null ? other.userId_.Clone() : null;
      androidAppLibraryId_ = other.androidAppLibraryId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResumeInstallRequest Clone() {
      return new ResumeInstallRequest(this);
    }

    /// <summary>Field number for the "packageName" field.</summary>
    public const int PackageNameFieldNumber = 1;
    /// <summary>
    /// Empty by default, never null, as the Length checks assume.
    /// </summary>
    private string packageName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PackageName {
      get { return packageName_; }
      set {
        // Throws on null; assign an empty string to clear.
        packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "platform" field.</summary>
    public const int PlatformFieldNumber = 2;
    /// <summary>
    /// The zero enum value means unset and is not written.
    /// </summary>
    private Platform platform_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Platform Platform {
      get { return platform_; }
      set {
        platform_ = value;
      }
    }

    /// <summary>Field number for the "userId" field.</summary>
    public const int UserIdFieldNumber = 3;
    /// <summary>
    /// Null means absent, and the setter accepts null to clear it.
    /// </summary>
    private global::Google.Draroro.Shared.V1.AndroidUserId userId_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.AndroidUserId UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    /// <summary>Field number for the "androidAppLibraryId" field.</summary>
    public const int AndroidAppLibraryIdFieldNumber = 4;
    private string androidAppLibraryId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AndroidAppLibraryId {
      get { return androidAppLibraryId_; }
      set {
        androidAppLibraryId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Objects of other types, including the other two request classes, compare unequal.
      return Equals(other as ResumeInstallRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ResumeInstallRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String fields are compared by content, and object.Equals copes with a null UserId on
      // either side.
      if (PackageName != other.PackageName) return false;
      if (Platform != other.Platform) return false;
      if (!object.Equals(UserId, other.UserId)) return false;
      if (AndroidAppLibraryId != other.AndroidAppLibraryId) return false;
      // Messages that differ only in unknown fields are still unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs in only non-default fields, starting from 1, so equal messages produce equal hashes.
      int hash = 1;
      if (PackageName.Length != 0) hash ^= PackageName.GetHashCode();
      if (Platform != default(Platform)) hash ^= Platform.GetHashCode();
      if (userId_ != null) hash ^= UserId.GetHashCode();
      if (AndroidAppLibraryId.Length != 0) hash ^= AndroidAppLibraryId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes through the buffer path into InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Same tags as Pause: 10, 16, 26 and 34, for field numbers 1 to 4.
      if (PackageName.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(PackageName);
      }
      if (Platform != default(Platform)) {
        output.WriteRawTag(16);
        output.WriteEnum((int) Platform);
      }
      if (userId_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(UserId);
      }
      if (AndroidAppLibraryId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AndroidAppLibraryId);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, keeping data this class does not read.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must test the same conditions as InternalWriteTo so the counted size matches the bytes
      // written; each tag is one byte because all field numbers are below 16.
      int size = 0;
      if (PackageName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
      }
      if (Platform != default(Platform)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Platform);
      }
      if (userId_ != null) {
        // Counts the nested message's length prefix and its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserId);
      }
      if (AndroidAppLibraryId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AndroidAppLibraryId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ResumeInstallRequest other) {
      // A null source is ignored.
      if (other == null) {
        return;
      }
      // Only non-empty or non-zero values from the source overwrite, so a merge never resets a
      // field to its default.
      if (other.PackageName.Length != 0) {
        PackageName = other.PackageName;
      }
      if (other.Platform != default(Platform)) {
        Platform = other.Platform;
      }
      // Merges into this message's own UserId, created on demand, instead of sharing the source's
      // reference.
      if (other.userId_ != null) {
        if (userId_ == null) {
          UserId = new global::Google.Draroro.Shared.V1.AndroidUserId();
        }
        UserId.MergeFrom(other.UserId);
      }
      if (other.AndroidAppLibraryId.Length != 0) {
        AndroidAppLibraryId = other.AndroidAppLibraryId;
      }
      // Unknown fields from both messages are combined.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Merges parsed values over the current ones through InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        // An end-group tag returns control to the parser of the enclosing group.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          // Any tag without a case, including a known field with the wrong wire type, goes to the
          // unknown set.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            PackageName = input.ReadString();
            break;
          }
          case 16: {
            // The int is cast to Platform without a range check, so undeclared numbers are kept.
            Platform = (Platform) input.ReadEnum();
            break;
          }
          case 26: {
            // A repeated field 3 merges into the existing UserId instead of replacing it.
            if (userId_ == null) {
              UserId = new global::Google.Draroro.Shared.V1.AndroidUserId();
            }
            input.ReadMessage(UserId);
            break;
          }
          case 34: {
            AndroidAppLibraryId = input.ReadString();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
