using System;
using System.Diagnostics;
using Google.Play.Games.Logging;
using Google.Protobuf.Reflection;

#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Google.Draroro.Service.V1
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class SidebarState : pb::IMessage<SidebarState>, pb::IBufferMessage
    {
        private static readonly pb::MessageParser<SidebarState> _parser = new pb::MessageParser<SidebarState>(() => new SidebarState());

        private pb::UnknownFieldSet _unknownFields;

        public static void AddLogFormatHandler(Logger logger)
        {
            logger.WithFormatHandler(LogFormatter);
        }

        private static SidebarStateLogFormatter LogFormatter { get; } = new();

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SidebarState> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            get { return IpcStrippedReflection.Descriptor.MessageTypes[178]; }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SidebarState()
        {
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SidebarState(SidebarState other) : this()
        {
            volumeSetting_ = other.volumeSetting_ != null ? other.volumeSetting_.Clone() : null;
            sidebarVisibility_ = other.sidebarVisibility_;
            gameControlHintsButtonState_ = other.gameControlHintsButtonState_ != null ? other.gameControlHintsButtonState_.Clone() : null;
            userProfile_ = other.userProfile_ != null ? other.userProfile_.Clone() : null;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SidebarState Clone()
        {
            return new SidebarState(this);
        }

        /// <summary>Field number for the "volume_setting" field.</summary>
        public const int VolumeSettingFieldNumber = 2;
        private global::Google.Draroro.Shared.V1.GameSetting.Types.VolumeSetting volumeSetting_;

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Draroro.Shared.V1.GameSetting.Types.VolumeSetting VolumeSetting
        {
            get { return volumeSetting_; }
            set { volumeSetting_ = value; }
        }

        /// <summary>Field number for the "sidebar_visibility" field.</summary>
        public const int SidebarVisibilityFieldNumber = 3;
        private SidebarState.Types.SidebarVisibility sidebarVisibility_ = SidebarState.Types.SidebarVisibility.Unknown;

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SidebarState.Types.SidebarVisibility SidebarVisibility
        {
            get { return sidebarVisibility_; }
            set { sidebarVisibility_ = value; }
        }

        /// <summary>Field number for the "game_control_hints_button_state" field.</summary>
        public const int GameControlHintsButtonStateFieldNumber = 4;
        private global::Google.Draroro.Shared.V1.ToggleButtonState gameControlHintsButtonState_;

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Draroro.Shared.V1.ToggleButtonState GameControlHintsButtonState
        {
            get { return gameControlHintsButtonState_; }
            set { gameControlHintsButtonState_ = value; }
        }

        /// <summary>Field number for the "user_profile" field.</summary>
        public const int UserProfileFieldNumber = 5;
        private global::Google.Draroro.Shared.V1.UserProfile userProfile_;

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Google.Draroro.Shared.V1.UserProfile UserProfile
        {
            get { return userProfile_; }
            set { userProfile_ = value; }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as SidebarState);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SidebarState other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (!object.Equals(VolumeSetting, other.VolumeSetting)) return false;
            if (SidebarVisibility != other.SidebarVisibility) return false;
            if (!object.Equals(GameControlHintsButtonState, other.GameControlHintsButtonState)) return false;
            if (!object.Equals(UserProfile, other.UserProfile)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (volumeSetting_ != null) hash ^= VolumeSetting.GetHashCode();
            if (SidebarVisibility != SidebarState.Types.SidebarVisibility.Unknown) hash ^= SidebarVisibility.GetHashCode();
            if (gameControlHintsButtonState_ != null) hash ^= GameControlHintsButtonState.GetHashCode();
            if (userProfile_ != null) hash ^= UserProfile.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            if (volumeSetting_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(VolumeSetting);
            }
            if (SidebarVisibility != SidebarState.Types.SidebarVisibility.Unknown)
            {
                output.WriteRawTag(24);
                output.WriteEnum((int)SidebarVisibility);
            }
            if (gameControlHintsButtonState_ != null)
            {
                output.WriteRawTag(34);
                output.WriteMessage(GameControlHintsButtonState);
            }
            if (userProfile_ != null)
            {
                output.WriteRawTag(42);
                output.WriteMessage(UserProfile);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (volumeSetting_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(VolumeSetting);
            }
            if (SidebarVisibility != SidebarState.Types.SidebarVisibility.Unknown)
            {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)SidebarVisibility);
            }
            if (gameControlHintsButtonState_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(GameControlHintsButtonState);
            }
            if (userProfile_ != null)
            {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserProfile);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SidebarState other)
        {
            if (other == null)
            {
                return;
            }
            if (other.volumeSetting_ != null)
            {
                if (volumeSetting_ == null)
                {
                    VolumeSetting = new global::Google.Draroro.Shared.V1.GameSetting.Types.VolumeSetting();
                }
                VolumeSetting.MergeFrom(other.VolumeSetting);
            }
            if (other.SidebarVisibility != SidebarState.Types.SidebarVisibility.Unknown)
            {
                SidebarVisibility = other.SidebarVisibility;
            }
            if (other.gameControlHintsButtonState_ != null)
            {
                if (gameControlHintsButtonState_ == null)
                {
                    GameControlHintsButtonState = new global::Google.Draroro.Shared.V1.ToggleButtonState();
                }
                GameControlHintsButtonState.MergeFrom(other.GameControlHintsButtonState);
            }
            if (other.userProfile_ != null)
            {
                if (userProfile_ == null)
                {
                    UserProfile = new global::Google.Draroro.Shared.V1.UserProfile();
                }
                UserProfile.MergeFrom(other.UserProfile);
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    // Abort on any end group tag.
                    return;
                }
                switch (tag)
                {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 18:
                    {
                        if (volumeSetting_ == null)
                        {
                            VolumeSetting = new global::Google.Draroro.Shared.V1.GameSetting.Types.VolumeSetting();
                        }
                        input.ReadMessage(VolumeSetting);
                        break;
                    }
                    case 24:
                    {
                        SidebarVisibility = (SidebarState.Types.SidebarVisibility)input.ReadEnum();
                        break;
                    }
                    case 34:
                    {
                        if (gameControlHintsButtonState_ == null)
                        {
                            GameControlHintsButtonState = new global::Google.Draroro.Shared.V1.ToggleButtonState();
                        }
                        input.ReadMessage(GameControlHintsButtonState);
                        break;
                    }
                    case 42:
                    {
                        if (userProfile_ == null)
                        {
                            UserProfile = new global::Google.Draroro.Shared.V1.UserProfile();
                        }
                        input.ReadMessage(UserProfile);
                        break;
                    }
                }
            }
        }

        /// <summary>Container for nested types declared in the SidebarState message type.</summary>
        [DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static partial class Types
        {
            public enum SidebarVisibility
            {
                [OriginalName("SIDEBAR_VISIBILITY_UNKNOWN")] Unknown = 0,
                [OriginalName("SIDEBAR_VISIBILITY_NOT_VISIBLE")] NotVisible = 1,
                [OriginalName("SIDEBAR_VISIBILITY_VISIBLE")] Visible = 2,
            }
        }
    }

    internal class SidebarStateLogFormatter : LogFormatHandler<SidebarState>
    {
        protected override bool Format(SidebarState state, string format, LogFormatHandlerOutput output)
        {
            var n = Environment.NewLine;
            output.Log(
                $"{{{n}",
                $"      sidebar_visibility={state.SidebarVisibility}{n}",
                $"      game_control_hints_button_state={state.GameControlHintsButtonState}{n}",
                $"      volume={state.VolumeSetting?.Volume}{n}",
                $"      is_muted={state.VolumeSetting?.IsMuted}{n}",
                $"    }}"
            );

            return true;
        }
    }
}
#endregion Designer generated code
