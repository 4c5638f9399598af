/*
 * Defines protocol-buffer message classes for a list of Android users, where each user has an id,
 * a serial number and a running state, and for a request that sets a volume level and mute state
 * for a user and a guest display. Each class follows the same path: WriteTo and
 * MergeFrom(CodedInputStream) hand off to the buffer-based InternalWriteTo and InternalMergeFrom,
 * which write or match fixed wire tags one field at a time. CalculateSize must count exactly the
 * bytes that InternalWriteTo writes. Fields left at their default are skipped when writing,
 * hashing and merging. Tags the parser does not recognize are kept in _unknownFields and written
 * back out later. Descriptors are looked up by position in the shared IpcStrippedReflection file
 * descriptor, so the message order there must match these classes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using sdc = global::System.Diagnostics;
using sc = global::System.CodeDom.Compiler;
namespace Google.Draroro.Service.V1 {

  #region Messages
  /// <summary>
  /// Holds a repeated list of AndroidUser entries under field 1. Besides that list, its only state
  /// is the set of unrecognized fields kept from parsing.
  /// </summary>
  [sdc::DebuggerDisplay("{ToString(),nq}")]
  public sealed class AndroidUsers : pb::IMessage<AndroidUsers>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser backed by a factory. Parser.ParseFrom creates a fresh instance through this
    /// lambda and fills it through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<AndroidUsers> _parser = new pb::MessageParser<AndroidUsers>(() => new AndroidUsers());
    /// <summary>
    /// Stays null until a parse or merge meets an unknown tag, which is why every use below checks
    /// for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AndroidUsers> Parser { get { return _parser; } }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this type by its position in the file descriptor's message list, so the index must
      // keep pace with the declared message order.
      get { return global::Google.Draroro.Service.V1.IpcStrippedReflection.Descriptor.MessageTypes[46]; }
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AndroidUsers() {
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AndroidUsers(AndroidUsers other) : this() {
      // Clone gives the copy its own list, so adding or removing entries on one instance does not
      // change the other.
      androidUsers_ = other.androidUsers_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AndroidUsers Clone() {
      return new AndroidUsers(this);
    }

    /// <summary>Field number for the "android_users" field.</summary>
    public const int AndroidUsers_FieldNumber = 1;
    /// <summary>
    /// Codec for the repeated entries. 10 is the wire tag for field 1 with the length-delimited
    /// wire type (1 &lt;&lt; 3 | 2), and each element is parsed with AndroidUser.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Draroro.Service.V1.AndroidUsers.Types.AndroidUser> _repeated_androidUsers_codec
        = pb::FieldCodec.ForMessage(10, global::Google.Draroro.Service.V1.AndroidUsers.Types.AndroidUser.Parser);
    /// <summary>
    /// Readonly and never null, so callers change the contents through AndroidUsers_ rather than
    /// replacing the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Draroro.Service.V1.AndroidUsers.Types.AndroidUser> androidUsers_ = new pbc::RepeatedField<global::Google.Draroro.Service.V1.AndroidUsers.Types.AndroidUser>();
    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Google.Draroro.Service.V1.AndroidUsers.Types.AndroidUser> AndroidUsers_ {
      get { return androidUsers_; }
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A null or differently typed argument becomes null through the as cast, and the typed
      // overload then returns false.
      return Equals(other as AndroidUsers);
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AndroidUsers other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same users in a
      // different order compare unequal.
      if(!androidUsers_.Equals(other.androidUsers_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each part. The unknown-field set adds to the hash only when one
      // exists.
      int hash = 1;
      hash ^= androidUsers_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON rendering for debugging, which the DebuggerDisplay attribute also shows in
      // the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the stream's buffer writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each list entry is written as its own tag-10 record with a length prefix, followed by any
      // preserved unknown fields.
      androidUsers_.WriteTo(ref output, _repeated_androidUsers_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The size must equal what InternalWriteTo writes. An empty list adds nothing, so an empty
      // message encodes to zero bytes.
      size += androidUsers_.CalculateSize(_repeated_androidUsers_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AndroidUsers other) {
      // A null source is ignored rather than throwing, which leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Merging appends the other message's entries after the existing ones rather than replacing
      // them, so lists of 2 and 3 users give 5.
      androidUsers_.Add(other.androidUsers_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the parse context, which ends up in InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the enclosing length-limited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type, and type 4 closes a group, so returning
        // hands control back to whoever opened that group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any other tag is stored whole so that serializing again keeps it. This includes
            // field 1 arriving with an unexpected wire type, whose tag then differs from 10.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Appends each decoded entry, so parsing into an instance that already has entries
            // adds to its list instead of clearing it.
            androidUsers_.AddEntriesFrom(ref input, _repeated_androidUsers_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the AndroidUsers message type.</summary>
    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// One user entry: an optional id message, a 64-bit serial number and a running state enum,
      /// with field numbers 1, 3 and 2 respectively.
      /// </summary>
      [sdc::DebuggerDisplay("{ToString(),nq}")]
      public sealed class AndroidUser : pb::IMessage<AndroidUser>
          , pb::IBufferMessage
      {
        private static readonly pb::MessageParser<AndroidUser> _parser = new pb::MessageParser<AndroidUser>(() => new AndroidUser());
        private pb::UnknownFieldSet _unknownFields;

        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<AndroidUser> Parser { get { return _parser; } }

        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Nested message descriptors come from the parent's NestedTypes list, where this type is
          // the first one.
          get { return global::Google.Draroro.Service.V1.AndroidUsers.Descriptor.NestedTypes[0]; }
        }

        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AndroidUser() {
        }

        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AndroidUser(AndroidUser other) : this() {
          // The id message is cloned so the copy does not share it, while the serial number and
          // the enum are plain values.
          userId_ = other.userId_ != null ? other.userId_.Clone() : null;
          userSerialNumber_ = other.userSerialNumber_;
          runningState_ = other.runningState_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public AndroidUser Clone() {
          return new AndroidUser(this);
        }

        /// <summary>Field number for the "user_id" field.</summary>
        public const int UserIdFieldNumber = 1;
        /// <summary>
        /// Null means unset. Readers get null back rather than an empty id, and writing skips the
        /// field.
        /// </summary>
        private global::Google.Draroro.Shared.V1.AndroidUserId userId_;
        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Draroro.Shared.V1.AndroidUserId UserId {
          get { return userId_; }
          set {
            userId_ = value;
          }
        }

        /// <summary>Field number for the "user_serial_number" field.</summary>
        public const int UserSerialNumberFieldNumber = 3;
        /// <summary>
        /// The default of 0 counts as unset, so it is not written, hashed or merged.
        /// </summary>
        private long userSerialNumber_;
        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long UserSerialNumber {
          get { return userSerialNumber_; }
          set {
            userSerialNumber_ = value;
          }
        }

        /// <summary>Field number for the "running_state" field.</summary>
        public const int RunningStateFieldNumber = 2;
        /// <summary>
        /// Starts at Unknown (0), the value treated as unset everywhere below.
        /// </summary>
        private global::Google.Draroro.Service.V1.AndroidUsers.Types.AndroidUser.Types.RunningState runningState_ = global::Google.Draroro.Service.V1.AndroidUsers.Types.AndroidUser.Types.RunningState.Unknown;
        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Draroro.Service.V1.AndroidUsers.Types.AndroidUser.Types.RunningState RunningState {
          get { return runningState_; }
          set {
            runningState_ = value;
          }
        }

        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as AndroidUser);
        }

        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(AndroidUser other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals handles the case where both ids are null and otherwise compares the ids
          // through their own Equals.
          if (!object.Equals(UserId, other.UserId)) return false;
          if (UserSerialNumber != other.UserSerialNumber) return false;
          if (RunningState != other.RunningState) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (userId_ != null) hash ^= UserId.GetHashCode();
          // Fields at their default are left out of the hash. Equal messages hold equal values, so
          // they still hash the same.
          if (UserSerialNumber != 0L) hash ^= UserSerialNumber.GetHashCode();
          if (RunningState != global::Google.Draroro.Service.V1.AndroidUsers.Types.AndroidUser.Types.RunningState.Unknown) hash ^= RunningState.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Fields are written in field-number order (1, 2, 3), not declaration order. Running
          // state (tag 16, field 2 as a varint) therefore comes before serial number (tag 24,
          // field 3 as a varint).
          if (userId_ != null) {
            output.WriteRawTag(10);
            // WriteMessage writes the id's length before its bytes, the same length that
            // CalculateSize gets from ComputeMessageSize.
            output.WriteMessage(UserId);
          }
          if (RunningState != global::Google.Draroro.Service.V1.AndroidUsers.Types.AndroidUser.Types.RunningState.Unknown) {
            output.WriteRawTag(16);
            // The enum is written as its int value in varint form, so a number outside the
            // declared names is still written as is.
            output.WriteEnum((int) RunningState);
          }
          if (UserSerialNumber != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(UserSerialNumber);
          }
          // Unknown fields are appended last, after the known ones, wherever they first appeared
          // in the input.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (userId_ != null) {
            // Each present field costs one tag byte plus its encoded body. For example, a serial
            // number of 300 needs a two-byte varint, so it adds 3 bytes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserId);
          }
          if (UserSerialNumber != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(UserSerialNumber);
          }
          if (RunningState != global::Google.Draroro.Service.V1.AndroidUsers.Types.AndroidUser.Types.RunningState.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RunningState);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(AndroidUser other) {
          if (other == null) {
            return;
          }
          if (other.userId_ != null) {
            // A present id in the other message is merged into this one field by field instead of
            // replacing it. An empty id is created first when this instance has none.
            if (userId_ == null) {
              UserId = new global::Google.Draroro.Shared.V1.AndroidUserId();
            }
            UserId.MergeFrom(other.UserId);
          }
          // Only values that are not defaults overwrite. Merging a source with serial 0 and state
          // Unknown leaves this instance's serial and state untouched.
          if (other.UserSerialNumber != 0L) {
            UserSerialNumber = other.UserSerialNumber;
          }
          if (other.RunningState != global::Google.Draroro.Service.V1.AndroidUsers.Types.AndroidUser.Types.RunningState.Unknown) {
            RunningState = other.RunningState;
          }
          // Unknown fields from both sides are combined, so merging keeps data this class cannot
          // interpret.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                // A repeated tag-10 record merges into the existing id rather than replacing it,
                // following the protobuf rule for singular message fields.
                if (userId_ == null) {
                  UserId = new global::Google.Draroro.Shared.V1.AndroidUserId();
                }
                input.ReadMessage(UserId);
                break;
              }
              case 16: {
                // ReadEnum returns the raw int, and the cast keeps numbers with no named member,
                // such as 1, so they are written back unchanged.
                RunningState = (global::Google.Draroro.Service.V1.AndroidUsers.Types.AndroidUser.Types.RunningState) input.ReadEnum();
                break;
              }
              case 24: {
                // If a field appears more than once, the last value read wins.
                UserSerialNumber = input.ReadInt64();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the AndroidUser message type.</summary>
        [sdc::DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types {
          /// <summary>
          /// Wire values for the running state. There is no member for 1, and 0 doubles as the
          /// unset default.
          /// </summary>
          public enum RunningState {
            [pbr::OriginalName("UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("RUNNING")] Running = 2,
            [pbr::OriginalName("STOPPING")] Stopping = 3,
            [pbr::OriginalName("STOPPED")] Stopped = 4,
          }

        }
        #endregion

      }

    }
    #endregion

  }

  /// <summary>
  /// Carries a volume level, a mute flag, a target user id and a guest display number. Field 4 has
  /// no member here, so its tag would go into the unknown-field set.
  /// </summary>
  [sdc::DebuggerDisplay("{ToString(),nq}")]
  public sealed class ChangeVolumeControlRequest : pb::IMessage<ChangeVolumeControlRequest>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<ChangeVolumeControlRequest> _parser = new pb::MessageParser<ChangeVolumeControlRequest>(() => new ChangeVolumeControlRequest());
    private pb::UnknownFieldSet _unknownFields;

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ChangeVolumeControlRequest> Parser { get { return _parser; } }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The next position in the same file descriptor list, directly after AndroidUsers.
      get { return global::Google.Draroro.Service.V1.IpcStrippedReflection.Descriptor.MessageTypes[47]; }
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeVolumeControlRequest() {
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeVolumeControlRequest(ChangeVolumeControlRequest other) : this() {
      // Scalars are copied by value and only the id message is cloned. A null id stays null.
      volumeLevel_ = other.volumeLevel_;
      isMuted_ = other.isMuted_;
      userId_ = other.userId_ != null ? other.userId_.Clone() : null;
      guestDisplayId_ = other.guestDisplayId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeVolumeControlRequest Clone() {
      return new ChangeVolumeControlRequest(this);
    }

    /// <summary>Field number for the "volume_level" field.</summary>
    public const int VolumeLevelFieldNumber = 1;
    /// <summary>
    /// A float where 0 counts as unset, so a volume of exactly 0 is neither written nor merged, and
    /// a reader sees 0 either way.
    /// </summary>
    private float volumeLevel_;
    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public float VolumeLevel {
      get { return volumeLevel_; }
      set {
        volumeLevel_ = value;
      }
    }

    /// <summary>Field number for the "is_muted" field.</summary>
    public const int IsMutedFieldNumber = 2;
    private bool isMuted_;
    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsMuted {
      get { return isMuted_; }
      set {
        isMuted_ = value;
      }
    }

    /// <summary>Field number for the "user_id" field.</summary>
    public const int UserIdFieldNumber = 3;
    private global::Google.Draroro.Shared.V1.AndroidUserId userId_;
    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.AndroidUserId UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    /// <summary>Field number for the "guest_display_id" field.</summary>
    public const int GuestDisplayIdFieldNumber = 5;
    /// <summary>
    /// Signed 32-bit. Negative values are allowed but encode as a ten-byte varint, which
    /// ComputeInt32Size in CalculateSize accounts for.
    /// </summary>
    private int guestDisplayId_;
    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int GuestDisplayId {
      get { return guestDisplayId_; }
      set {
        guestDisplayId_ = value;
      }
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ChangeVolumeControlRequest);
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ChangeVolumeControlRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Floats are compared by bit pattern, so two NaNs with identical bits count as equal, unlike
      // with the == operator.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(VolumeLevel, other.VolumeLevel)) return false;
      if (IsMuted != other.IsMuted) return false;
      if (!object.Equals(UserId, other.UserId)) return false;
      if (GuestDisplayId != other.GuestDisplayId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Hashes with the same bitwise comparer that Equals uses, which keeps the two consistent.
      if (VolumeLevel != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(VolumeLevel);
      if (IsMuted != false) hash ^= IsMuted.GetHashCode();
      if (userId_ != null) hash ^= UserId.GetHashCode();
      if (GuestDisplayId != 0) hash ^= GuestDisplayId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (VolumeLevel != 0F) {
        // Tag 13 is field 1 with wire type 5, a fixed four-byte little-endian float.
        output.WriteRawTag(13);
        output.WriteFloat(VolumeLevel);
      }
      if (IsMuted != false) {
        // Tag 16 is field 2 as a varint, and a true bool takes one byte.
        output.WriteRawTag(16);
        output.WriteBool(IsMuted);
      }
      if (userId_ != null) {
        // Tag 26 is field 3, length-delimited, for the nested id.
        output.WriteRawTag(26);
        output.WriteMessage(UserId);
      }
      if (GuestDisplayId != 0) {
        // Tag 40 is field 5 as a varint.
        output.WriteRawTag(40);
        output.WriteInt32(GuestDisplayId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (VolumeLevel != 0F) {
        // The sizes here are fixed: one tag byte plus four float bytes, and for the bool below one
        // tag byte plus one value byte. A muted request at volume 0.5 with nothing else set is
        // therefore 7 bytes.
        size += 1 + 4;
      }
      if (IsMuted != false) {
        size += 1 + 1;
      }
      if (userId_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserId);
      }
      if (GuestDisplayId != 0) {
        // For example, GuestDisplayId 2 adds 1 + 1 bytes, while -1 adds 1 + 10.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(GuestDisplayId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ChangeVolumeControlRequest other) {
      if (other == null) {
        return;
      }
      // Values in the other message that are not defaults win. Merging {IsMuted = true} into
      // {VolumeLevel = 0.5} gives volume 0.5 and muted, and a source can never reset a value back
      // to 0 or false.
      if (other.VolumeLevel != 0F) {
        VolumeLevel = other.VolumeLevel;
      }
      if (other.IsMuted != false) {
        IsMuted = other.IsMuted;
      }
      if (other.userId_ != null) {
        if (userId_ == null) {
          UserId = new global::Google.Draroro.Shared.V1.AndroidUserId();
        }
        UserId.MergeFrom(other.UserId);
      }
      if (other.GuestDisplayId != 0) {
        GuestDisplayId = other.GuestDisplayId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [sdc::DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
          case 13: {
            // Each case stores the last value read, so a later occurrence of the same field
            // overrides an earlier one.
            VolumeLevel = input.ReadFloat();
            break;
          }
          case 16: {
            IsMuted = input.ReadBool();
            break;
          }
          case 26: {
            // Reusing an existing id merges repeated occurrences of field 3 into one message.
            if (userId_ == null) {
              UserId = new global::Google.Draroro.Shared.V1.AndroidUserId();
            }
            input.ReadMessage(UserId);
            break;
          }
          case 40: {
            GuestDisplayId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }
  #endregion

}
