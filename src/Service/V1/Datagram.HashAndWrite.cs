/*
 * Part of the Datagram message class, covering hashing, diagnostic text and serialization.
 * GetHashCode starts from a constant and XORs in the request and response identifiers, the
 * terminal flag, whichever single request body and response body are active, both body case
 * values, and any unknown fields kept from parsing. ToString hands the whole message to the
 * library's JSON formatter for readable output. WriteTo passes the message to the output stream,
 * which writes its fields through the buffer-based path that the IBufferMessage interface
 * provides. The three methods share no state beyond the message's own fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Service.V1 {

  public sealed partial class Datagram : global::Google.Play.Games.Ipc.IDatagram, pb::IMessage<Datagram>, pb::IBufferMessage {

    /// <summary>
    /// Each field's hash is mixed in only when the field differs from its default. Every step is an
    /// XOR, so reordering these lines leaves the result unchanged. Two messages with the same
    /// values for every field, including unknown fields, therefore get the same hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The seed is 1. A message whose checks all fail and whose case values XOR to zero returns
      // this seed unchanged.
      int hash = 1;
      // An empty identifier is skipped, so an empty RequestId hashes the same as one never
      // assigned.
      if (RequestId.Length != 0) hash ^= RequestId.GetHashCode();
      // ResponseTo follows the same rule: a zero-length value adds nothing to the hash.
      if (ResponseTo.Length != 0) hash ^= ResponseTo.GetHashCode();
      // Only true is mixed in, because false is the default. In .NET, true.GetHashCode() is 1, so
      // with both identifiers empty, a terminal datagram yields 1 ^ 1 = 0 before the case values
      // are added.
      if (TerminalResponse != false) hash ^= TerminalResponse.GetHashCode();
      // requestBodyCase_ holds exactly one case, so at most one of the following request-body
      // checks matches. Only that body's accessor is read and its own GetHashCode is folded in.
      // The other bodies are not touched.
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchGameRequest) hash ^= LaunchGameRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchGamePcsRequest) hash ^= LaunchGamePcsRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.InstallGameRequest) hash ^= InstallGameRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SetLocaleRequest) hash ^= SetLocaleRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SetKeyboardLayoutRequest) hash ^= SetKeyboardLayoutRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SyncLocalStateRequest) hash ^= SyncLocalStateRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.AddAccountRequest) hash ^= AddAccountRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.OpenDetailsPageRequest) hash ^= OpenDetailsPageRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.RemoveAccountRequest) hash ^= RemoveAccountRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.UserStateUpdate) hash ^= UserStateUpdate.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ExitGameRequest) hash ^= ExitGameRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.RefreshAccessTokenRequest) hash ^= RefreshAccessTokenRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.UninstallGameRequest) hash ^= UninstallGameRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.FstLoginRequest) hash ^= FstLoginRequest.GetHashCode();
      // Bodies carrying state snapshots sit in the same request oneof as commands and are hashed
      // the same way, with the nested message's hash.
      if (requestBodyCase_ == RequestBodyOneofCase.PcsState) hash ^= PcsState.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.UserSettingsState) hash ^= UserSettingsState.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ChangeUserSettingsRequest) hash ^= ChangeUserSettingsRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.CompleteOnboardingRequest) hash ^= CompleteOnboardingRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.UserExitGameRequest) hash ^= UserExitGameRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.UserExitGameFromVmRequest) hash ^= UserExitGameFromVmRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.RestartClientRequest) hash ^= RestartClientRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmState) hash ^= KiwiVmState.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ShutdownRequest) hash ^= ShutdownRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ClientNavigateRequest) hash ^= ClientNavigateRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.GuestLogEventsRequest) hash ^= GuestLogEventsRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ShowWindowRequest) hash ^= ShowWindowRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SetWindowModeRequest) hash ^= SetWindowModeRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.CancelInstallRequest) hash ^= CancelInstallRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.HideWindowRequest) hash ^= HideWindowRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SetVmMemorySizeRequest) hash ^= SetVmMemorySizeRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SecurityTrigger) hash ^= SecurityTrigger.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SecurityChallenge) hash ^= SecurityChallenge.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SecuritySignal) hash ^= SecuritySignal.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.GuestEventsState) hash ^= GuestEventsState.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.DesktopClientState) hash ^= DesktopClientState.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchFeedbackRequest) hash ^= LaunchFeedbackRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SetGuestModeRequest) hash ^= SetGuestModeRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.PcsSystemHealthRequest) hash ^= PcsSystemHealthRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.PcsSystemHealthReport) hash ^= PcsSystemHealthReport.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchAdvancedSettingsRequest) hash ^= LaunchAdvancedSettingsRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.OpenPostGameSurveyRequest) hash ^= OpenPostGameSurveyRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.GuestNavigateRequest) hash ^= GuestNavigateRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateSystemTimeRequest) hash ^= UpdateSystemTimeRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateGameRequest) hash ^= UpdateGameRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ConfirmAccountSwitchRequest) hash ^= ConfirmAccountSwitchRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ResetPurchaseAuthSettingsRequest) hash ^= ResetPurchaseAuthSettingsRequest.GetHashCode();
      // Cases named as results are still matched against requestBodyCase_, not responseBodyCase_,
      // so they count as request bodies here.
      if (requestBodyCase_ == RequestBodyOneofCase.ResetPurchaseAuthSettingsResult) hash ^= ResetPurchaseAuthSettingsResult.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ResetAdIdRequest) hash ^= ResetAdIdRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ResetAdIdResult) hash ^= ResetAdIdResult.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SetAndroidDisplayRequest) hash ^= SetAndroidDisplayRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SuspendVmRequest) hash ^= SuspendVmRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ResumeVmRequest) hash ^= ResumeVmRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SetMouseInputModeRequest) hash ^= SetMouseInputModeRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchOssLicensePageRequest) hash ^= LaunchOssLicensePageRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.WindowSettingsState) hash ^= WindowSettingsState.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SetAudioStateRequest) hash ^= SetAudioStateRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SetOverlayStateRequest) hash ^= SetOverlayStateRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ForegroundingPermissionRequest) hash ^= ForegroundingPermissionRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SetAuthTokenRequest) hash ^= SetAuthTokenRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ForegroundingPermissionResult) hash ^= ForegroundingPermissionResult.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SessionInvariantsRequest) hash ^= SessionInvariantsRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.CrashReportRequest) hash ^= CrashReportRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ConfigureHypervisorRequest) hash ^= ConfigureHypervisorRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmSystemHealthRequest) hash ^= KiwiVmSystemHealthRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmSystemHealthReport) hash ^= KiwiVmSystemHealthReport.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.GpuMemoryCheckResult) hash ^= GpuMemoryCheckResult.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.CollectMiniBugReportRequest) hash ^= CollectMiniBugReportRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.CancelMiniBugReportCollectionRequest) hash ^= CancelMiniBugReportCollectionRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.MiniBugReportResult) hash ^= MiniBugReportResult.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ChangeVolumeControlRequest) hash ^= ChangeVolumeControlRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ChangeAndroidResolutionRequest) hash ^= ChangeAndroidResolutionRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ShowAboutBoxRequest) hash ^= ShowAboutBoxRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmProcessState) hash ^= KiwiVmProcessState.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchSettingsRequest) hash ^= LaunchSettingsRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SetTombstoneProtoStateRequest) hash ^= SetTombstoneProtoStateRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.InAppPurchaseHintRequest) hash ^= InAppPurchaseHintRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.CompactGuestProcessesMemoryRequest) hash ^= CompactGuestProcessesMemoryRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.StartTraceRequest) hash ^= StartTraceRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.StopTraceRequest) hash ^= StopTraceRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.CreateShortcutsRequest) hash ^= CreateShortcutsRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SleepVmRequest) hash ^= SleepVmRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SnapshotVmRequest) hash ^= SnapshotVmRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.KillVmRequest) hash ^= KillVmRequest.GetHashCode();
      // SnapshotVmResponse is likewise part of the request oneof. Only the three checks after the
      // request block read the response oneof.
      if (requestBodyCase_ == RequestBodyOneofCase.SnapshotVmResponse) hash ^= SnapshotVmResponse.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SleepVmResponse) hash ^= SleepVmResponse.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.PlayProtectScanRequest) hash ^= PlayProtectScanRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.PlayProtectScanResult) hash ^= PlayProtectScanResult.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.AllowForegroundWindowRequest) hash ^= AllowForegroundWindowRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.AndroidNotificationRequest) hash ^= AndroidNotificationRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.AddGuestDisplayRequest) hash ^= AddGuestDisplayRequest.GetHashCode();
      // A paired request and response, such as the two AddGuestDisplay cases, are separate cases
      // of the same oneof, so a message carries one or the other and never both.
      if (requestBodyCase_ == RequestBodyOneofCase.AddGuestDisplayResponse) hash ^= AddGuestDisplayResponse.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SetContinuationDeepLinkRequest) hash ^= SetContinuationDeepLinkRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.AndroidNotificationAction) hash ^= AndroidNotificationAction.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SyncSessionInvariantsRequest) hash ^= SyncSessionInvariantsRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.UserState) hash ^= UserState.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.CreateAndroidUserRequest) hash ^= CreateAndroidUserRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.CreateAndroidUserResult) hash ^= CreateAndroidUserResult.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.RemoveAndroidUserRequest) hash ^= RemoveAndroidUserRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.RemoveAndroidUserResult) hash ^= RemoveAndroidUserResult.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.MapHwndToDisplayIdRequest) hash ^= MapHwndToDisplayIdRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.MapHwndToDisplayIdResponse) hash ^= MapHwndToDisplayIdResponse.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.RemoveGuestDisplayRequest) hash ^= RemoveGuestDisplayRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.RemoveGuestDisplayResponse) hash ^= RemoveGuestDisplayResponse.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateWindowsClipboardRequest) hash ^= UpdateWindowsClipboardRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateAndroidClipboardRequest) hash ^= UpdateAndroidClipboardRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ChangeNotificationSettingsRequest) hash ^= ChangeNotificationSettingsRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateNotificationSettingsRequest) hash ^= UpdateNotificationSettingsRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.RefreshWindowsNotificationSettingRequest) hash ^= RefreshWindowsNotificationSettingRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmDisplayState) hash ^= KiwiVmDisplayState.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmAudioStates) hash ^= KiwiVmAudioStates.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SyncGlobalStateRequest) hash ^= SyncGlobalStateRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.GlobalStateRequest) hash ^= GlobalStateRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SwitchInstanceRequest) hash ^= SwitchInstanceRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SetGuestVsyncRequest) hash ^= SetGuestVsyncRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ChangeCursorRequest) hash ^= ChangeCursorRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.GuestTraceRequest) hash ^= GuestTraceRequest.GetHashCode();
      // The hash of a nested body depends on that body's own fields. Two datagrams in the same
      // case with differently filled bodies usually hash differently.
      if (requestBodyCase_ == RequestBodyOneofCase.GuestTraceResult) hash ^= GuestTraceResult.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateProfileInfoRequest) hash ^= UpdateProfileInfoRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateSidebarStateRequest) hash ^= UpdateSidebarStateRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ProcessSidebarUserActionRequest) hash ^= ProcessSidebarUserActionRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ShowOverlaySubpageRequest) hash ^= ShowOverlaySubpageRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ClearAndroidUserRequest) hash ^= ClearAndroidUserRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ClearAndroidUserResult) hash ^= ClearAndroidUserResult.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SecureEnvState) hash ^= SecureEnvState.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ToggleSidebarVisibilityRequest) hash ^= ToggleSidebarVisibilityRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchPurchaseRequest) hash ^= LaunchPurchaseRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateLibraryStateRequest) hash ^= UpdateLibraryStateRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.ProcessPurchaseCompletionRequest) hash ^= ProcessPurchaseCompletionRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.GuestUseKiwiMouseRequest) hash ^= GuestUseKiwiMouseRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.GetInstallLocationInfoRequest) hash ^= GetInstallLocationInfoRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateInstallLocationInfoRequest) hash ^= UpdateInstallLocationInfoRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SetSecureEnvConfigRequest) hash ^= SetSecureEnvConfigRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SharpeningFilterRequest) hash ^= SharpeningFilterRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SharedMemoryTraceRequest) hash ^= SharedMemoryTraceRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SharedMemoryTraceResponse) hash ^= SharedMemoryTraceResponse.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.PreparePurchaseRequest) hash ^= PreparePurchaseRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateDeveloperModeRequest) hash ^= UpdateDeveloperModeRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.StartEmulatorInstallRequest) hash ^= StartEmulatorInstallRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.SetWindowThemeRequest) hash ^= SetWindowThemeRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.FilePickerRequest) hash ^= FilePickerRequest.GetHashCode();
      // FilePickerResponse is also a request-oneof case, handled exactly like the others in this
      // block.
      if (requestBodyCase_ == RequestBodyOneofCase.FilePickerResponse) hash ^= FilePickerResponse.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.PrepareFileForAndroidRequest) hash ^= PrepareFileForAndroidRequest.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.PrepareFileForAndroidResponse) hash ^= PrepareFileForAndroidResponse.GetHashCode();
      if (requestBodyCase_ == RequestBodyOneofCase.PauseInstallRequest) hash ^= PauseInstallRequest.GetHashCode();
      // Last request-body check. A request case with no matching line here would add only its case
      // value, so the contents of bodies in that case would not affect the hash.
      if (requestBodyCase_ == RequestBodyOneofCase.ResumeInstallRequest) hash ^= ResumeInstallRequest.GetHashCode();
      // The response oneof has its own discriminator, checked independently of the request one.
      // One message can therefore add both a request body and a response body to the hash.
      if (responseBodyCase_ == ResponseBodyOneofCase.EmptyResponse) hash ^= EmptyResponse.GetHashCode();
      // Only three response cases exist in this block: EmptyResponse, UnknownMessageResponse and
      // StopTraceResponse.
      if (responseBodyCase_ == ResponseBodyOneofCase.UnknownMessageResponse) hash ^= UnknownMessageResponse.GetHashCode();
      // StopTraceResponse is a response-oneof case, while StopTraceRequest above belongs to the
      // request oneof.
      if (responseBodyCase_ == ResponseBodyOneofCase.StopTraceResponse) hash ^= StopTraceResponse.GetHashCode();
      // The active case value is mixed in as well, so the choice of case changes the hash even
      // when two different bodies happen to hash alike.
      hash ^= (int) requestBodyCase_;
      // The same applies to the response case, folded in after its body so that both oneofs add
      // their discriminator.
      hash ^= (int) responseBodyCase_;
      // _unknownFields holds data read during parsing that matches none of the declared fields. It
      // is null when there was none, and then it is skipped. Otherwise two messages that differ
      // only in such data hash differently.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      // The result is derived from the current field values, so changing any field checked above
      // after the message has been used as a hash key changes its hash.
      return hash;
    }

    /// <summary>
    /// ToString produces JSON text through the library's diagnostic formatter. Output from a
    /// message with no fields set is the formatter's empty-object form.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // The formatter walks the message through its descriptor and reflection, not through the
      // hashing or writing code in this class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// WriteTo emits the message's fields with no length prefix in front. A caller that puts
    /// several datagrams on one stream must add its own framing. The CodedOutputStream buffers its
    /// output, so the caller owns the stream and must flush it before the bytes reach the
    /// underlying target.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage takes the buffer-based write path because this class implements
      // IBufferMessage. Only the active request body and active response body are among the fields
      // written, since each oneof keeps one value.
      output.WriteRawMessage(this);
    }

  }
}

#endregion Designer generated code
