#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Google.Play.Games.Ipc;
namespace Google.Draroro.Service.V1 {

  public sealed partial class Datagram : IDatagram, pb::IMessage<Datagram>
      , pb::IBufferMessage
  {
    /// <summary>
    /// These attributes tell the debugger to step over this method and mark it as produced by
    /// protoc. Neither one changes what Equals returns.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Datagram other) {
      // A null argument is never equal, even to a datagram with every field unset. Returning here
      // also keeps every later other.Property access from running against null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal by definition, so this returns at once instead of walking every
      // property below.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The three header values come first and use their own types' != operators. Two datagrams
      // that match on every body but hold RequestId 5 and 6 return false here, before any body is
      // read.
      if (RequestId != other.RequestId) return false;
      if (ResponseTo != other.ResponseTo) return false;
      if (TerminalResponse != other.TerminalResponse) return false;
      // object.Equals(a, b) returns true when both are null and false when only one is; otherwise
      // it returns a.Equals(b). So a body unset on both sides passes, a body set on only one side
      // fails, and two set bodies are judged by their own type's Equals.
      if (!object.Equals(LaunchGameRequest, other.LaunchGameRequest)) return false;
      if (!object.Equals(LaunchGamePcsRequest, other.LaunchGamePcsRequest)) return false;
      if (!object.Equals(InstallGameRequest, other.InstallGameRequest)) return false;
      if (!object.Equals(SetLocaleRequest, other.SetLocaleRequest)) return false;
      if (!object.Equals(SetKeyboardLayoutRequest, other.SetKeyboardLayoutRequest)) return false;
      if (!object.Equals(SyncLocalStateRequest, other.SyncLocalStateRequest)) return false;
      if (!object.Equals(AddAccountRequest, other.AddAccountRequest)) return false;
      if (!object.Equals(OpenDetailsPageRequest, other.OpenDetailsPageRequest)) return false;
      if (!object.Equals(RemoveAccountRequest, other.RemoveAccountRequest)) return false;
      // Request, update and state bodies are mixed together from here on, but each uses the same
      // null-safe comparison. The order only changes how early a mismatch is found, not the final
      // result.
      if (!object.Equals(UserStateUpdate, other.UserStateUpdate)) return false;
      if (!object.Equals(ExitGameRequest, other.ExitGameRequest)) return false;
      if (!object.Equals(RefreshAccessTokenRequest, other.RefreshAccessTokenRequest)) return false;
      if (!object.Equals(UninstallGameRequest, other.UninstallGameRequest)) return false;
      if (!object.Equals(FstLoginRequest, other.FstLoginRequest)) return false;
      if (!object.Equals(PcsState, other.PcsState)) return false;
      if (!object.Equals(UserSettingsState, other.UserSettingsState)) return false;
      if (!object.Equals(ChangeUserSettingsRequest, other.ChangeUserSettingsRequest)) return false;
      if (!object.Equals(CompleteOnboardingRequest, other.CompleteOnboardingRequest)) return false;
      if (!object.Equals(UserExitGameRequest, other.UserExitGameRequest)) return false;
      if (!object.Equals(UserExitGameFromVmRequest, other.UserExitGameFromVmRequest)) return false;
      if (!object.Equals(RestartClientRequest, other.RestartClientRequest)) return false;
      if (!object.Equals(KiwiVmState, other.KiwiVmState)) return false;
      if (!object.Equals(ShutdownRequest, other.ShutdownRequest)) return false;
      if (!object.Equals(ClientNavigateRequest, other.ClientNavigateRequest)) return false;
      if (!object.Equals(GuestLogEventsRequest, other.GuestLogEventsRequest)) return false;
      if (!object.Equals(ShowWindowRequest, other.ShowWindowRequest)) return false;
      if (!object.Equals(SetWindowModeRequest, other.SetWindowModeRequest)) return false;
      if (!object.Equals(CancelInstallRequest, other.CancelInstallRequest)) return false;
      if (!object.Equals(HideWindowRequest, other.HideWindowRequest)) return false;
      // Bodies that hold numbers or settings are compared as whole nested messages. A difference
      // in any field those messages compare makes the datagrams unequal.
      if (!object.Equals(SetVmMemorySizeRequest, other.SetVmMemorySizeRequest)) return false;
      if (!object.Equals(SecurityTrigger, other.SecurityTrigger)) return false;
      if (!object.Equals(SecurityChallenge, other.SecurityChallenge)) return false;
      if (!object.Equals(SecuritySignal, other.SecuritySignal)) return false;
      if (!object.Equals(GuestEventsState, other.GuestEventsState)) return false;
      if (!object.Equals(DesktopClientState, other.DesktopClientState)) return false;
      if (!object.Equals(LaunchFeedbackRequest, other.LaunchFeedbackRequest)) return false;
      if (!object.Equals(SetGuestModeRequest, other.SetGuestModeRequest)) return false;
      if (!object.Equals(PcsSystemHealthRequest, other.PcsSystemHealthRequest)) return false;
      if (!object.Equals(PcsSystemHealthReport, other.PcsSystemHealthReport)) return false;
      if (!object.Equals(LaunchAdvancedSettingsRequest, other.LaunchAdvancedSettingsRequest)) return false;
      if (!object.Equals(OpenPostGameSurveyRequest, other.OpenPostGameSurveyRequest)) return false;
      if (!object.Equals(GuestNavigateRequest, other.GuestNavigateRequest)) return false;
      if (!object.Equals(UpdateSystemTimeRequest, other.UpdateSystemTimeRequest)) return false;
      if (!object.Equals(UpdateGameRequest, other.UpdateGameRequest)) return false;
      if (!object.Equals(ConfirmAccountSwitchRequest, other.ConfirmAccountSwitchRequest)) return false;
      // A request and its matching result are separate properties. A datagram with only the result
      // set is therefore never equal to one with only the request set, because each property fails
      // its null-against-set check.
      if (!object.Equals(ResetPurchaseAuthSettingsRequest, other.ResetPurchaseAuthSettingsRequest)) return false;
      if (!object.Equals(ResetPurchaseAuthSettingsResult, other.ResetPurchaseAuthSettingsResult)) return false;
      if (!object.Equals(ResetAdIdRequest, other.ResetAdIdRequest)) return false;
      if (!object.Equals(ResetAdIdResult, other.ResetAdIdResult)) return false;
      if (!object.Equals(SetAndroidDisplayRequest, other.SetAndroidDisplayRequest)) return false;
      if (!object.Equals(SuspendVmRequest, other.SuspendVmRequest)) return false;
      if (!object.Equals(ResumeVmRequest, other.ResumeVmRequest)) return false;
      if (!object.Equals(SetMouseInputModeRequest, other.SetMouseInputModeRequest)) return false;
      if (!object.Equals(LaunchOssLicensePageRequest, other.LaunchOssLicensePageRequest)) return false;
      if (!object.Equals(WindowSettingsState, other.WindowSettingsState)) return false;
      if (!object.Equals(SetAudioStateRequest, other.SetAudioStateRequest)) return false;
      if (!object.Equals(SetOverlayStateRequest, other.SetOverlayStateRequest)) return false;
      if (!object.Equals(ForegroundingPermissionRequest, other.ForegroundingPermissionRequest)) return false;
      // Bodies that carry tokens or credentials get no special treatment here. Their content
      // counts exactly as far as their own Equals compares it.
      if (!object.Equals(SetAuthTokenRequest, other.SetAuthTokenRequest)) return false;
      if (!object.Equals(ForegroundingPermissionResult, other.ForegroundingPermissionResult)) return false;
      if (!object.Equals(SessionInvariantsRequest, other.SessionInvariantsRequest)) return false;
      if (!object.Equals(CrashReportRequest, other.CrashReportRequest)) return false;
      if (!object.Equals(ConfigureHypervisorRequest, other.ConfigureHypervisorRequest)) return false;
      if (!object.Equals(KiwiVmSystemHealthRequest, other.KiwiVmSystemHealthRequest)) return false;
      if (!object.Equals(KiwiVmSystemHealthReport, other.KiwiVmSystemHealthReport)) return false;
      if (!object.Equals(GpuMemoryCheckResult, other.GpuMemoryCheckResult)) return false;
      if (!object.Equals(CollectMiniBugReportRequest, other.CollectMiniBugReportRequest)) return false;
      if (!object.Equals(CancelMiniBugReportCollectionRequest, other.CancelMiniBugReportCollectionRequest)) return false;
      if (!object.Equals(MiniBugReportResult, other.MiniBugReportResult)) return false;
      if (!object.Equals(ChangeVolumeControlRequest, other.ChangeVolumeControlRequest)) return false;
      if (!object.Equals(ChangeAndroidResolutionRequest, other.ChangeAndroidResolutionRequest)) return false;
      if (!object.Equals(ShowAboutBoxRequest, other.ShowAboutBoxRequest)) return false;
      if (!object.Equals(KiwiVmProcessState, other.KiwiVmProcessState)) return false;
      if (!object.Equals(LaunchSettingsRequest, other.LaunchSettingsRequest)) return false;
      if (!object.Equals(SetTombstoneProtoStateRequest, other.SetTombstoneProtoStateRequest)) return false;
      if (!object.Equals(InAppPurchaseHintRequest, other.InAppPurchaseHintRequest)) return false;
      if (!object.Equals(CompactGuestProcessesMemoryRequest, other.CompactGuestProcessesMemoryRequest)) return false;
      if (!object.Equals(StartTraceRequest, other.StartTraceRequest)) return false;
      if (!object.Equals(StopTraceRequest, other.StopTraceRequest)) return false;
      if (!object.Equals(CreateShortcutsRequest, other.CreateShortcutsRequest)) return false;
      if (!object.Equals(SleepVmRequest, other.SleepVmRequest)) return false;
      if (!object.Equals(SnapshotVmRequest, other.SnapshotVmRequest)) return false;
      if (!object.Equals(KillVmRequest, other.KillVmRequest)) return false;
      // Response bodies are checked alongside the requests instead of in a separate block. Which
      // response body is selected is checked again later through ResponseBodyCase.
      if (!object.Equals(SnapshotVmResponse, other.SnapshotVmResponse)) return false;
      if (!object.Equals(SleepVmResponse, other.SleepVmResponse)) return false;
      if (!object.Equals(PlayProtectScanRequest, other.PlayProtectScanRequest)) return false;
      if (!object.Equals(PlayProtectScanResult, other.PlayProtectScanResult)) return false;
      if (!object.Equals(AllowForegroundWindowRequest, other.AllowForegroundWindowRequest)) return false;
      if (!object.Equals(AndroidNotificationRequest, other.AndroidNotificationRequest)) return false;
      if (!object.Equals(AddGuestDisplayRequest, other.AddGuestDisplayRequest)) return false;
      if (!object.Equals(AddGuestDisplayResponse, other.AddGuestDisplayResponse)) return false;
      if (!object.Equals(SetContinuationDeepLinkRequest, other.SetContinuationDeepLinkRequest)) return false;
      if (!object.Equals(AndroidNotificationAction, other.AndroidNotificationAction)) return false;
      if (!object.Equals(SyncSessionInvariantsRequest, other.SyncSessionInvariantsRequest)) return false;
      // UserState and UserStateUpdate are distinct properties, so a datagram with one set does not
      // equal a datagram with the other set.
      if (!object.Equals(UserState, other.UserState)) return false;
      if (!object.Equals(CreateAndroidUserRequest, other.CreateAndroidUserRequest)) return false;
      if (!object.Equals(CreateAndroidUserResult, other.CreateAndroidUserResult)) return false;
      if (!object.Equals(RemoveAndroidUserRequest, other.RemoveAndroidUserRequest)) return false;
      if (!object.Equals(RemoveAndroidUserResult, other.RemoveAndroidUserResult)) return false;
      if (!object.Equals(MapHwndToDisplayIdRequest, other.MapHwndToDisplayIdRequest)) return false;
      if (!object.Equals(MapHwndToDisplayIdResponse, other.MapHwndToDisplayIdResponse)) return false;
      if (!object.Equals(RemoveGuestDisplayRequest, other.RemoveGuestDisplayRequest)) return false;
      if (!object.Equals(RemoveGuestDisplayResponse, other.RemoveGuestDisplayResponse)) return false;
      // Windows and Android clipboard updates are separate properties. The same text sent in
      // opposite directions gives unequal datagrams.
      if (!object.Equals(UpdateWindowsClipboardRequest, other.UpdateWindowsClipboardRequest)) return false;
      if (!object.Equals(UpdateAndroidClipboardRequest, other.UpdateAndroidClipboardRequest)) return false;
      if (!object.Equals(ChangeNotificationSettingsRequest, other.ChangeNotificationSettingsRequest)) return false;
      if (!object.Equals(UpdateNotificationSettingsRequest, other.UpdateNotificationSettingsRequest)) return false;
      if (!object.Equals(RefreshWindowsNotificationSettingRequest, other.RefreshWindowsNotificationSettingRequest)) return false;
      if (!object.Equals(KiwiVmDisplayState, other.KiwiVmDisplayState)) return false;
      if (!object.Equals(KiwiVmAudioStates, other.KiwiVmAudioStates)) return false;
      if (!object.Equals(SyncGlobalStateRequest, other.SyncGlobalStateRequest)) return false;
      if (!object.Equals(GlobalStateRequest, other.GlobalStateRequest)) return false;
      if (!object.Equals(SwitchInstanceRequest, other.SwitchInstanceRequest)) return false;
      if (!object.Equals(SetGuestVsyncRequest, other.SetGuestVsyncRequest)) return false;
      if (!object.Equals(ChangeCursorRequest, other.ChangeCursorRequest)) return false;
      if (!object.Equals(GuestTraceRequest, other.GuestTraceRequest)) return false;
      if (!object.Equals(GuestTraceResult, other.GuestTraceResult)) return false;
      if (!object.Equals(UpdateProfileInfoRequest, other.UpdateProfileInfoRequest)) return false;
      if (!object.Equals(UpdateSidebarStateRequest, other.UpdateSidebarStateRequest)) return false;
      if (!object.Equals(ProcessSidebarUserActionRequest, other.ProcessSidebarUserActionRequest)) return false;
      if (!object.Equals(ShowOverlaySubpageRequest, other.ShowOverlaySubpageRequest)) return false;
      if (!object.Equals(ClearAndroidUserRequest, other.ClearAndroidUserRequest)) return false;
      if (!object.Equals(ClearAndroidUserResult, other.ClearAndroidUserResult)) return false;
      if (!object.Equals(SecureEnvState, other.SecureEnvState)) return false;
      if (!object.Equals(ToggleSidebarVisibilityRequest, other.ToggleSidebarVisibilityRequest)) return false;
      if (!object.Equals(LaunchPurchaseRequest, other.LaunchPurchaseRequest)) return false;
      if (!object.Equals(UpdateLibraryStateRequest, other.UpdateLibraryStateRequest)) return false;
      if (!object.Equals(ProcessPurchaseCompletionRequest, other.ProcessPurchaseCompletionRequest)) return false;
      if (!object.Equals(GuestUseKiwiMouseRequest, other.GuestUseKiwiMouseRequest)) return false;
      if (!object.Equals(GetInstallLocationInfoRequest, other.GetInstallLocationInfoRequest)) return false;
      if (!object.Equals(UpdateInstallLocationInfoRequest, other.UpdateInstallLocationInfoRequest)) return false;
      if (!object.Equals(SetSecureEnvConfigRequest, other.SetSecureEnvConfigRequest)) return false;
      if (!object.Equals(SharpeningFilterRequest, other.SharpeningFilterRequest)) return false;
      // This trace pair, like StartTrace, StopTrace and GuestTrace, is compared only against the
      // same-named property on other, never across request and response.
      if (!object.Equals(SharedMemoryTraceRequest, other.SharedMemoryTraceRequest)) return false;
      if (!object.Equals(SharedMemoryTraceResponse, other.SharedMemoryTraceResponse)) return false;
      if (!object.Equals(PreparePurchaseRequest, other.PreparePurchaseRequest)) return false;
      if (!object.Equals(UpdateDeveloperModeRequest, other.UpdateDeveloperModeRequest)) return false;
      if (!object.Equals(StartEmulatorInstallRequest, other.StartEmulatorInstallRequest)) return false;
      if (!object.Equals(SetWindowThemeRequest, other.SetWindowThemeRequest)) return false;
      if (!object.Equals(FilePickerRequest, other.FilePickerRequest)) return false;
      if (!object.Equals(FilePickerResponse, other.FilePickerResponse)) return false;
      if (!object.Equals(PrepareFileForAndroidRequest, other.PrepareFileForAndroidRequest)) return false;
      if (!object.Equals(PrepareFileForAndroidResponse, other.PrepareFileForAndroidResponse)) return false;
      if (!object.Equals(PauseInstallRequest, other.PauseInstallRequest)) return false;
      if (!object.Equals(ResumeInstallRequest, other.ResumeInstallRequest)) return false;
      // Bodies whose names suggest no payload still go through object.Equals, so a set one differs
      // from an unset one.
      if (!object.Equals(EmptyResponse, other.EmptyResponse)) return false;
      if (!object.Equals(UnknownMessageResponse, other.UnknownMessageResponse)) return false;
      // This is the last body property in the chain. A property not named anywhere in the chain
      // has no effect on the result, so datagrams that differ only in that property compare equal.
      if (!object.Equals(StopTraceResponse, other.StopTraceResponse)) return false;
      // The two case selectors are compared after all the body values. Both datagrams must agree
      // on which request body and which response body is selected, in addition to matching on the
      // body values read above.
      if (RequestBodyCase != other.RequestBodyCase) return false;
      if (ResponseBodyCase != other.ResponseBodyCase) return false;
      // This call is the static object.Equals(object, object), so two null unknown-field sets
      // count as equal; otherwise the first set's own Equals decides. Fields that have no matching
      // property but were kept in _unknownFields still count, so two datagrams that match on every
      // property above can still differ here.
      return Equals(_unknownFields, other._unknownFields);
    }
  }

}

#endregion Designer generated code
