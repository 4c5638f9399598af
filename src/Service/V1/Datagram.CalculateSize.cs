#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Service.V1 {

  #region Messages

  public sealed partial class Datagram : pb::IMessage<Datagram>, Play.Games.Ipc.IDatagram, pb::IMessage, global::System.IEquatable<Datagram>, pb::IDeepCloneable<Datagram>, pb::IBufferMessage
  {
    /// <summary>
    /// Returns the encoded length by visiting the fields in a fixed sequence and adding one
    /// tag-plus-value cost for each field present, then the unknown-field bytes. It writes nothing
    /// and changes no state, so it is cheap to call twice, except that every call re-walks the
    /// whole nested tree of the selected oneof members. The attributes tell the debugger to step
    /// over this method and record the tool that produced it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The accumulator starts at zero. A Datagram with empty strings, TerminalResponse false, no
      // oneof case set and no unknown fields therefore reports 0 bytes, because proto3 writes
      // nothing for default values.
      int size = 0;
      // Proto3 omits an empty string, so only a non-empty RequestId costs bytes. Length counts
      // UTF-16 chars and serves only as the emptiness test. The real byte count comes from
      // ComputeStringSize.
      if (RequestId.Length != 0) {
        // One tag byte, since the field number fits in a one-byte tag, plus ComputeStringSize,
        // which is the varint length prefix plus the UTF-8 byte count. For "abc" that gives 1 + (1
        // + 3) = 5. A string that encodes to 200 UTF-8 bytes needs a 2-byte prefix, giving 1 + 2 +
        // 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestId);
      }
      // Same rule as RequestId: an empty ResponseTo adds nothing, and a non-empty one costs one
      // tag byte plus its length-prefixed UTF-8 bytes.
      if (ResponseTo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResponseTo);
      }
      // False is the proto3 default and is not written, so a bool costs bytes only when it is
      // true.
      if (TerminalResponse != false) {
        // A fixed 2 bytes: one tag byte plus the one-byte varint that encodes true as 1.
        size += 1 + 1;
      }
      // The request-body oneof starts here. Each test compares the single stored case value
      // against one member, so at most one of the following branches adds bytes, and none do when
      // no case is set. A member's property is read only inside its matching branch. This means
      // the relative order of these tests does not change the total.
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchGameRequest) {
        // One tag byte plus ComputeMessageSize, which is the varint of the child's own
        // CalculateSize followed by the child's bytes. For a child of 10 bytes: 1 + 1 + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LaunchGameRequest);
      }
      // The tag grows to 2 bytes here because a tag is the varint of (field number << 3 | 2), and
      // any field number from 16 to 2047 produces a value that needs two varint bytes. For a child
      // of 200 bytes, the length prefix also takes 2 bytes (200 ≥ 128), so 2 + 2 + 200 = 204.
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchGamePcsRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LaunchGamePcsRequest);
      }
      // The tag is back to 1 byte. Tag width follows each member's field number, not its position
      // in this list, which is why 1-byte and 2-byte members are interleaved.
      if (requestBodyCase_ == RequestBodyOneofCase.InstallGameRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstallGameRequest);
      }
      // Another member whose field number fits a 1-byte tag. The cost is again 1 plus the
      // length-prefixed child size.
      if (requestBodyCase_ == RequestBodyOneofCase.SetLocaleRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetLocaleRequest);
      }
      // This is the last 1-byte-tag member of the request oneof. Every later request member below
      // pays 2 tag bytes.
      if (requestBodyCase_ == RequestBodyOneofCase.SetKeyboardLayoutRequest) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetKeyboardLayoutRequest);
      }
      // Every request member from here to the end of the oneof uses a 2-byte tag, so each adds 2
      // plus ComputeMessageSize of the selected child.
      if (requestBodyCase_ == RequestBodyOneofCase.SyncLocalStateRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SyncLocalStateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.AddAccountRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AddAccountRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.OpenDetailsPageRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OpenDetailsPageRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.RemoveAccountRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoveAccountRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UserStateUpdate) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserStateUpdate);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ExitGameRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExitGameRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.RefreshAccessTokenRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RefreshAccessTokenRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UninstallGameRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UninstallGameRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.FstLoginRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FstLoginRequest);
      }
      // A child message whose fields all hold defaults still counts when it is the selected case.
      // Its own size is 0, so it costs 2 + 1 + 0 = 3 bytes: the tag and a zero length prefix.
      if (requestBodyCase_ == RequestBodyOneofCase.PcsState) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PcsState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UserSettingsState) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserSettingsState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ChangeUserSettingsRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChangeUserSettingsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.CompleteOnboardingRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CompleteOnboardingRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UserExitGameRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserExitGameRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UserExitGameFromVmRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserExitGameFromVmRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.RestartClientRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RestartClientRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmState) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KiwiVmState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ShutdownRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShutdownRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ClientNavigateRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClientNavigateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.GuestLogEventsRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GuestLogEventsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ShowWindowRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShowWindowRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetWindowModeRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetWindowModeRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.CancelInstallRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CancelInstallRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.HideWindowRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HideWindowRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetVmMemorySizeRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetVmMemorySizeRequest);
      }
      // The length prefix grows with the child, not with the field. Children under 128 bytes take
      // a 1-byte prefix, under 16384 take 2, and under 2097152 take 3. A 20000-byte child here
      // costs 2 + 3 + 20000 = 20005.
      if (requestBodyCase_ == RequestBodyOneofCase.SecurityTrigger) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SecurityTrigger);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SecurityChallenge) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SecurityChallenge);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SecuritySignal) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SecuritySignal);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.GuestEventsState) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GuestEventsState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.DesktopClientState) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DesktopClientState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchFeedbackRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LaunchFeedbackRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetGuestModeRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetGuestModeRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PcsSystemHealthRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PcsSystemHealthRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PcsSystemHealthReport) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PcsSystemHealthReport);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchAdvancedSettingsRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LaunchAdvancedSettingsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.OpenPostGameSurveyRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(OpenPostGameSurveyRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.GuestNavigateRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GuestNavigateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateSystemTimeRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateSystemTimeRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateGameRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateGameRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ConfirmAccountSwitchRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConfirmAccountSwitchRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ResetPurchaseAuthSettingsRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResetPurchaseAuthSettingsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ResetPurchaseAuthSettingsResult) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResetPurchaseAuthSettingsResult);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ResetAdIdRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResetAdIdRequest);
      }
      // Each branch recurses into only one child. A deep nested structure is walked in full on
      // every call to this method, so the cost of sizing grows with the size of the selected
      // subtree.
      if (requestBodyCase_ == RequestBodyOneofCase.ResetAdIdResult) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResetAdIdResult);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetAndroidDisplayRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetAndroidDisplayRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SuspendVmRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SuspendVmRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ResumeVmRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResumeVmRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetMouseInputModeRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetMouseInputModeRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchOssLicensePageRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LaunchOssLicensePageRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.WindowSettingsState) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WindowSettingsState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetAudioStateRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetAudioStateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetOverlayStateRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetOverlayStateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ForegroundingPermissionRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForegroundingPermissionRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetAuthTokenRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetAuthTokenRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ForegroundingPermissionResult) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ForegroundingPermissionResult);
      }
      // The selected child's size is read at call time. Editing that child after this method
      // returns, without recomputing, leaves the returned total out of step with the message.
      if (requestBodyCase_ == RequestBodyOneofCase.SessionInvariantsRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SessionInvariantsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.CrashReportRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CrashReportRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ConfigureHypervisorRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ConfigureHypervisorRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmSystemHealthRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KiwiVmSystemHealthRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmSystemHealthReport) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KiwiVmSystemHealthReport);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.GpuMemoryCheckResult) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GpuMemoryCheckResult);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.CollectMiniBugReportRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CollectMiniBugReportRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.CancelMiniBugReportCollectionRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CancelMiniBugReportCollectionRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.MiniBugReportResult) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MiniBugReportResult);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ChangeVolumeControlRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChangeVolumeControlRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ChangeAndroidResolutionRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChangeAndroidResolutionRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ShowAboutBoxRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShowAboutBoxRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmProcessState) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KiwiVmProcessState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchSettingsRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LaunchSettingsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetTombstoneProtoStateRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetTombstoneProtoStateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.InAppPurchaseHintRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(InAppPurchaseHintRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.CompactGuestProcessesMemoryRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CompactGuestProcessesMemoryRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.StartTraceRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartTraceRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.StopTraceRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StopTraceRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.CreateShortcutsRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateShortcutsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SleepVmRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SleepVmRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SnapshotVmRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SnapshotVmRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.KillVmRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KillVmRequest);
      }
      // Names that pair a request with a response or result are still ordinary members of the same
      // request-body oneof. Only one of them can be the current case, so they never both add bytes
      // in one call.
      if (requestBodyCase_ == RequestBodyOneofCase.SnapshotVmResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SnapshotVmResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SleepVmResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SleepVmResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PlayProtectScanRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlayProtectScanRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PlayProtectScanResult) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PlayProtectScanResult);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.AllowForegroundWindowRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AllowForegroundWindowRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.AndroidNotificationRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AndroidNotificationRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.AddGuestDisplayRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AddGuestDisplayRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.AddGuestDisplayResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AddGuestDisplayResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetContinuationDeepLinkRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetContinuationDeepLinkRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.AndroidNotificationAction) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AndroidNotificationAction);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SyncSessionInvariantsRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SyncSessionInvariantsRequest);
      }
      // Same pattern as the other members: a 2-byte tag plus the length-prefixed child, counted
      // only when the stored case equals this member.
      if (requestBodyCase_ == RequestBodyOneofCase.UserState) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.CreateAndroidUserRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateAndroidUserRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.CreateAndroidUserResult) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CreateAndroidUserResult);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.RemoveAndroidUserRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoveAndroidUserRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.RemoveAndroidUserResult) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoveAndroidUserResult);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.MapHwndToDisplayIdRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MapHwndToDisplayIdRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.MapHwndToDisplayIdResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MapHwndToDisplayIdResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.RemoveGuestDisplayRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoveGuestDisplayRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.RemoveGuestDisplayResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RemoveGuestDisplayResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateWindowsClipboardRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateWindowsClipboardRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateAndroidClipboardRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateAndroidClipboardRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ChangeNotificationSettingsRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChangeNotificationSettingsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateNotificationSettingsRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateNotificationSettingsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.RefreshWindowsNotificationSettingRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RefreshWindowsNotificationSettingRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmDisplayState) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KiwiVmDisplayState);
      }
      // Still inside the request-body oneof. Because the case value is checked by equality, an
      // unknown or unset case matches none of these tests and contributes 0 bytes.
      if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmAudioStates) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(KiwiVmAudioStates);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SyncGlobalStateRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SyncGlobalStateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.GlobalStateRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GlobalStateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SwitchInstanceRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SwitchInstanceRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetGuestVsyncRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetGuestVsyncRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ChangeCursorRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ChangeCursorRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.GuestTraceRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GuestTraceRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.GuestTraceResult) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GuestTraceResult);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateProfileInfoRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateProfileInfoRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateSidebarStateRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateSidebarStateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ProcessSidebarUserActionRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProcessSidebarUserActionRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ShowOverlaySubpageRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ShowOverlaySubpageRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ClearAndroidUserRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClearAndroidUserRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ClearAndroidUserResult) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClearAndroidUserResult);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SecureEnvState) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SecureEnvState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ToggleSidebarVisibilityRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ToggleSidebarVisibilityRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchPurchaseRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LaunchPurchaseRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateLibraryStateRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateLibraryStateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ProcessPurchaseCompletionRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProcessPurchaseCompletionRequest);
      }
      // The cost formula is the same for every 2-byte member: 2 + prefix(n) + n, where n is the
      // child's CalculateSize. A child of 127 bytes costs 130, and one of 128 bytes costs 132.
      if (requestBodyCase_ == RequestBodyOneofCase.GuestUseKiwiMouseRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GuestUseKiwiMouseRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.GetInstallLocationInfoRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetInstallLocationInfoRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateInstallLocationInfoRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateInstallLocationInfoRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetSecureEnvConfigRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetSecureEnvConfigRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SharpeningFilterRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SharpeningFilterRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SharedMemoryTraceRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SharedMemoryTraceRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SharedMemoryTraceResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SharedMemoryTraceResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PreparePurchaseRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PreparePurchaseRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateDeveloperModeRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UpdateDeveloperModeRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.StartEmulatorInstallRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StartEmulatorInstallRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetWindowThemeRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SetWindowThemeRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.FilePickerRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FilePickerRequest);
      }
      // The pattern is unchanged: a 2-byte tag and a length-prefixed child whenever this is the
      // stored request case.
      if (requestBodyCase_ == RequestBodyOneofCase.FilePickerResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FilePickerResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PrepareFileForAndroidRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrepareFileForAndroidRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PrepareFileForAndroidResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PrepareFileForAndroidResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PauseInstallRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PauseInstallRequest);
      }
      // This is the last request-body member. After this test, the request oneof has contributed
      // either nothing or exactly one field.
      if (requestBodyCase_ == RequestBodyOneofCase.ResumeInstallRequest) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ResumeInstallRequest);
      }
      // The response-body oneof is independent of the request one, with its own case field. A
      // Datagram can carry one request member and one response member at once, and both are added.
      // An EmptyResponse with no set fields costs 1 + 1 + 0 = 2 bytes.
      if (responseBodyCase_ == ResponseBodyOneofCase.EmptyResponse) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EmptyResponse);
      }
      // The tag is 2 bytes because this field number is above 15. The cost is 2 + prefix + child
      // size when this is the stored response case.
      if (responseBodyCase_ == ResponseBodyOneofCase.UnknownMessageResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UnknownMessageResponse);
      }
      // This is the last response-body member. Like the others, it counts only when
      // responseBodyCase_ selects it.
      if (responseBodyCase_ == ResponseBodyOneofCase.StopTraceResponse) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(StopTraceResponse);
      }
      // Fields read during parsing that this message type does not declare are kept so they can be
      // written back. The set is null when none were seen, and then adds nothing.
      if (_unknownFields != null) {
        // The unknown-field set reports its own full encoded size, including each stored field's
        // tag bytes, so no extra tag is added here.
        size += _unknownFields.CalculateSize();
      }
      // The total is the sum of every present field's tag and value bytes. It is the exact byte
      // count for the message body without any outer length prefix, which a parent adds through
      // ComputeMessageSize when this Datagram is nested.
      return size;
    }
  }

  #endregion

}

#endregion Designer generated code
