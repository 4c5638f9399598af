using Google.Draroro.Service.V1;
using Google.Play.Games.Logging;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Google.Draroro.Service.V1
{
/// <summary>
/// Bag of methods which are added to protobuf generated code to improve the
/// logging experience.<br/>
/// </summary>
public class LaunchGameRequestLogFormatter : LogFormatHandler<LaunchGameRequest>
{
    protected override bool Format(LaunchGameRequest state, string format,
        LogFormatHandlerOutput output)
    {
        var ln = Environment.NewLine;
        output.Log($"{{{ln}", $"      package_name={state.PackageName}{ln}",
            $"      preserve_if_already_running={state.PreserveIfAlreadyRunning}{ln}",
            $"      title={state.Title}{ln}", $"      class_name={state.ClassName}{ln}",
            $"      action={state.Action}{ln}", $"      vm_window_mode={state.VmWindowMode}{ln}",
            $"      display_settings={state.DisplaySettings}{ln}",
            $"      mouse_input_mode={state.MouseInputMode}{ln}",
            $"      version_name={state.VersionName}{ln}",
            $"      version_code={state.VersionCode}{ln}",
            $"      aspect_ratio_limit={state.AspectRatioLimit}{ln}",
            $"      screen_orientation={state.ScreenOrientation}{ln}",
            $"      resolution_preference={state.ResolutionPreference}{ln}",
            $"      architecture={state.Architecture}{ln}",
            $"      launch_source={state.LaunchSource}{ln}",
            $"    }}");
        return true;
    }
}
public sealed partial class LaunchGameRequest
{
    public static void AddLogFormatHandler(Logger logger)
    {
        logger.WithFormatHandler(LogFormatter);
    }
    private static LaunchGameRequestLogFormatter LogFormatter { get; } = new LaunchGameRequestLogFormatter();
}
public sealed class OverlayStateLogFormatter : LogFormatHandler<OverlayState>
{
    protected override bool Format(OverlayState instance, string format, LogFormatHandlerOutput output)
    {
        var ln = Environment.NewLine;
        output.Log($"{{{ln}",
            $"    game_control_hints_enabled={instance.GameControlHintsEnabled},{ln}",
            $"    game_control_hints_button_state={instance.GameControlHintsButtonState},{ln}",
            $"}}");
        return true;
    }
}
[DebuggerDisplay("{ToString(),nq}")]
public sealed class OverlayState : IMessage<OverlayState>, IMessage, IEquatable<OverlayState>,
    IDeepCloneable<OverlayState>, IBufferMessage
{
    public static void AddLogFormatHandler(Logger logger)
    {
        logger.WithFormatHandler(LogFormatter);
    }
    private static OverlayStateLogFormatter LogFormatter { get; } = new OverlayStateLogFormatter();

    private static readonly MessageParser<OverlayState> _parser =
        new MessageParser<OverlayState>(() => new OverlayState());
    private UnknownFieldSet _unknownFields;

    public const int OverlayVisibilityFieldNumber = 1;
    private OverlayState.Types.OverlayVisibility overlayVisibility_;
    public const int GameControlHintsEnabledFieldNumber = 2;
    private bool gameControlHintsEnabled_;
    public const int GameControlHintsButtonStateFieldNumber = 3;
    private global::Google.Draroro.Shared.V1.ButtonState gameControlHintsButtonState_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<OverlayState> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        get { return IpcStrippedReflection.Descriptor.MessageTypes[58]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public OverlayState()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public OverlayState(OverlayState other) : this()
    {
        overlayVisibility_ = other.overlayVisibility_;
        gameControlHintsEnabled_ = other.gameControlHintsEnabled_;
        gameControlHintsButtonState_ = other.gameControlHintsButtonState_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public OverlayState Clone()
    {
        return new OverlayState(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public OverlayState.Types.OverlayVisibility OverlayVisibility
    {
        get { return overlayVisibility_; }
        set { overlayVisibility_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool GameControlHintsEnabled
    {
        get { return gameControlHintsEnabled_; }
        set { gameControlHintsEnabled_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.ButtonState GameControlHintsButtonState
    {
        get { return gameControlHintsButtonState_; }
        set { gameControlHintsButtonState_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as OverlayState);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(OverlayState other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (OverlayVisibility != other.OverlayVisibility) return false;
        if (GameControlHintsEnabled != other.GameControlHintsEnabled) return false;
        if (GameControlHintsButtonState != other.GameControlHintsButtonState) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        if (OverlayVisibility != OverlayState.Types.OverlayVisibility.Unknown) hash ^= OverlayVisibility.GetHashCode();
        if (GameControlHintsEnabled != false) hash ^= GameControlHintsEnabled.GetHashCode();
        if (GameControlHintsButtonState != default(global::Google.Draroro.Shared.V1.ButtonState)) hash ^= GameControlHintsButtonState.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        if (OverlayVisibility != OverlayState.Types.OverlayVisibility.Unknown)
        {
            output.WriteRawTag(8);
            output.WriteEnum((int)OverlayVisibility);
        }
        if (GameControlHintsEnabled != false)
        {
            output.WriteRawTag(16);
            output.WriteBool(GameControlHintsEnabled);
        }
        if (GameControlHintsButtonState != default(global::Google.Draroro.Shared.V1.ButtonState))
        {
            output.WriteRawTag(24);
            output.WriteEnum((int)GameControlHintsButtonState);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        if (OverlayVisibility != OverlayState.Types.OverlayVisibility.Unknown)
        {
            size += 1 + CodedOutputStream.ComputeEnumSize((int)OverlayVisibility);
        }
        if (GameControlHintsEnabled != false)
        {
            size += 1 + 1;
        }
        if (GameControlHintsButtonState != default(global::Google.Draroro.Shared.V1.ButtonState))
        {
            size += 1 + CodedOutputStream.ComputeEnumSize((int)GameControlHintsButtonState);
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(OverlayState other)
    {
        if (other == null)
        {
            return;
        }
        if (other.OverlayVisibility != OverlayState.Types.OverlayVisibility.Unknown)
        {
            OverlayVisibility = other.OverlayVisibility;
        }
        if (other.GameControlHintsEnabled != false)
        {
            GameControlHintsEnabled = other.GameControlHintsEnabled;
        }
        if (other.GameControlHintsButtonState != default(global::Google.Draroro.Shared.V1.ButtonState))
        {
            GameControlHintsButtonState = other.GameControlHintsButtonState;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8:
                    OverlayVisibility = (OverlayState.Types.OverlayVisibility)input.ReadEnum();
                    break;
                case 16:
                    GameControlHintsEnabled = input.ReadBool();
                    break;
                case 24:
                    GameControlHintsButtonState = (global::Google.Draroro.Shared.V1.ButtonState)input.ReadEnum();
                    break;
            }
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static class Types
    {
        public enum OverlayVisibility
        {
            [OriginalName("OVERLAY_VISIBILITY_UNKNOWN")] Unknown = 0,
            [OriginalName("OVERLAY_VISIBILITY_NOT_VISIBLE")] NotVisible = 1,
            [OriginalName("OVERLAY_VISIBILITY_VISIBLE")] Visible = 2,
        }
    }
}

public class PhoneskyReadinessStateLogFormatter : LogFormatHandler<PhoneskyReadinessState>
{
    protected override bool Format(PhoneskyReadinessState state, string format,
        LogFormatHandlerOutput output)
    {
        var ln = Environment.NewLine;
        output.Log($"{{{ln}", $"      deviceId={state.DeviceId}{ln}",
            $"      blockingReasons=[{string.Join<PhoneskyReadinessState.Types.BlockingReason>(", ", state.BlockingReasons)}]{ln}",
            $"    }}");
        return true;
    }
}

[DebuggerDisplay("{ToString(),nq}")]
public sealed class PhoneskyReadinessState : IMessage<PhoneskyReadinessState>, IMessage,
    IEquatable<PhoneskyReadinessState>, IDeepCloneable<PhoneskyReadinessState>, IBufferMessage
{
    public static PhoneskyReadinessStateLogFormatter LogFormatter { get; } = new PhoneskyReadinessStateLogFormatter();

    public static void AddLogFormatHandler(Logger logger)
    {
        logger.WithFormatHandler(LogFormatter);
    }

    private static readonly MessageParser<PhoneskyReadinessState> _parser =
        new MessageParser<PhoneskyReadinessState>(() => new PhoneskyReadinessState());
    private UnknownFieldSet _unknownFields;

    public const int BlockingReasonsFieldNumber = 1;
    private static readonly FieldCodec<PhoneskyReadinessState.Types.BlockingReason> _repeated_blockingReasons_codec =
        FieldCodec.ForEnum(10, x => (int)x, x => (PhoneskyReadinessState.Types.BlockingReason)x);
    private readonly RepeatedField<PhoneskyReadinessState.Types.BlockingReason> blockingReasons_ =
        new RepeatedField<PhoneskyReadinessState.Types.BlockingReason>();
    public const int BattlestarConsistencyTokenFieldNumber = 2;
    private string battlestarConsistencyToken_ = "";
    public const int DeviceIdFieldNumber = 3;
    private ulong deviceId_;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<PhoneskyReadinessState> Parser
    {
        get { return _parser; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
        get { return IpcStrippedReflection.Descriptor.MessageTypes[69]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    MessageDescriptor IMessage.Descriptor
    {
        get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public PhoneskyReadinessState()
    {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public PhoneskyReadinessState(PhoneskyReadinessState other) : this()
    {
        blockingReasons_ = other.blockingReasons_.Clone();
        battlestarConsistencyToken_ = other.battlestarConsistencyToken_;
        deviceId_ = other.deviceId_;
        _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public PhoneskyReadinessState Clone()
    {
        return new PhoneskyReadinessState(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<PhoneskyReadinessState.Types.BlockingReason> BlockingReasons
    {
        get { return blockingReasons_; }
    }

    [Obsolete]
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string BattlestarConsistencyToken
    {
        get { return battlestarConsistencyToken_; }
        set { battlestarConsistencyToken_ = ProtoPreconditions.CheckNotNull(value, "value"); }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public ulong DeviceId
    {
        get { return deviceId_; }
        set { deviceId_ = value; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other)
    {
        return Equals(other as PhoneskyReadinessState);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(PhoneskyReadinessState other)
    {
        if (ReferenceEquals(other, null))
        {
            return false;
        }
        if (ReferenceEquals(other, this))
        {
            return true;
        }
        if (!blockingReasons_.Equals(other.blockingReasons_)) return false;
        if (BattlestarConsistencyToken != other.BattlestarConsistencyToken) return false;
        if (DeviceId != other.DeviceId) return false;
        return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode()
    {
        int hash = 1;
        hash ^= blockingReasons_.GetHashCode();
        if (BattlestarConsistencyToken.Length != 0) hash ^= BattlestarConsistencyToken.GetHashCode();
        if (DeviceId != 0UL) hash ^= DeviceId.GetHashCode();
        if (_unknownFields != null)
        {
            hash ^= _unknownFields.GetHashCode();
        }
        return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
        return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
        output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
        blockingReasons_.WriteTo(ref output, _repeated_blockingReasons_codec);
        if (BattlestarConsistencyToken.Length != 0)
        {
            output.WriteRawTag(18);
            output.WriteString(BattlestarConsistencyToken);
        }
        if (DeviceId != 0UL)
        {
            output.WriteRawTag(25);
            output.WriteFixed64(DeviceId);
        }
        if (_unknownFields != null)
        {
            _unknownFields.WriteTo(ref output);
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize()
    {
        int size = 0;
        size += blockingReasons_.CalculateSize(_repeated_blockingReasons_codec);
        if (BattlestarConsistencyToken.Length != 0)
        {
            size += 1 + CodedOutputStream.ComputeStringSize(BattlestarConsistencyToken);
        }
        if (DeviceId != 0UL)
        {
            size += 1 + 8;
        }
        if (_unknownFields != null)
        {
            size += _unknownFields.CalculateSize();
        }
        return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(PhoneskyReadinessState other)
    {
        if (other == null)
        {
            return;
        }
        blockingReasons_.Add(other.blockingReasons_);
        if (other.BattlestarConsistencyToken.Length != 0)
        {
            BattlestarConsistencyToken = other.BattlestarConsistencyToken;
        }
        if (other.DeviceId != 0UL)
        {
            DeviceId = other.DeviceId;
        }
        _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(CodedInputStream input)
    {
        input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
        uint tag;
        while ((tag = input.ReadTag()) != 0)
        {
            if ((tag & 7) == 4)
            {
                return;
            }
            switch (tag)
            {
                default:
                    _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10:
                case 8:
                    blockingReasons_.AddEntriesFrom(ref input, _repeated_blockingReasons_codec);
                    break;
                case 18:
                    BattlestarConsistencyToken = input.ReadString();
                    break;
                case 25:
                    DeviceId = input.ReadFixed64();
                    break;
            }
        }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static class Types
    {
        public enum BlockingReason
        {
            [OriginalName("UNKNOWN")] Unknown = 0,
            [OriginalName("NO_DEVICE_ID")] NoDeviceId = 1,
            [OriginalName("MISSING_CONSISTENCY_TOKEN")] MissingConsistencyToken = 2,
        }
    }
}
}
