#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Service.V1 {

  #region Messages
  public sealed partial class Datagram : global::Google.Play.Games.Ipc.IDatagram, pb::IMessage<Datagram>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Copy constructor. It copies the identifiers and the terminal flag, deep-copies whichever
    /// request and response bodies are active, and carries over unknown fields. The result shares
    /// no mutable message objects with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Datagram(Datagram other) : this() {
      // this() has already run, so these assignments overwrite its defaults. Strings are immutable
      // in .NET, so sharing the reference has the same effect as copying the text.
      requestId_ = other.requestId_;
      // Both identifiers are read from the source's backing fields, not through the RequestId and
      // ResponseTo setters. No null check runs during a copy, so the clone holds exactly what the
      // source's fields hold at the moment of copying.
      responseTo_ = other.responseTo_;
      // A bool is a value type, so the copy gets its own flag. After this line,
      // copy.TerminalResponse = true leaves other.TerminalResponse as it was, and the reverse
      // holds too.
      terminalResponse_ = other.terminalResponse_;
      // Only the active request body is copied. Each branch assigns through the public property
      // setter, which also sets the case tag, so the tag itself is never copied directly. When the
      // source has no request body (None), no branch matches and the copy keeps the empty state
      // left by this().
      switch (other.RequestBodyCase) {
        // Every request body case needs a branch in this switch. A case left out is dropped
        // without any error, and the copy ends up with RequestBodyOneofCase.None and no body even
        // though the source had one.
        case RequestBodyOneofCase.LaunchGameRequest:
          // Clone gives a deep copy of the sub-message, so later changes to the body of either
          // datagram never show up in the other.
          LaunchGameRequest = other.LaunchGameRequest.Clone();
          // C# does not let one case section fall through into the next, so every branch must end
          // in break. Because of that, at most one Clone call runs for the request body, which
          // matches the single body a source can hold.
          break;
        // Worked example: a source whose RequestBodyCase is LaunchGamePcsRequest skips the
        // LaunchGameRequest label above and lands here. Its copy then has a new
        // LaunchGamePcsRequest object, while copy.LaunchGameRequest reads null, just as
        // other.LaunchGameRequest does.
        case RequestBodyOneofCase.LaunchGamePcsRequest:
          // The getter on other returns the body here only because the case label just matched.
          // The setters in this file pair a non-None case only with a non-null value, and that
          // pairing is what lets Clone be called without a null test.
          LaunchGamePcsRequest = other.LaunchGamePcsRequest.Clone();
          break;
        // The order of the labels does not change which branch runs. A switch on an enum jumps
        // straight to the label equal to RequestBodyCase, so a new case placed anywhere in this
        // list behaves the same as one placed at the end.
        case RequestBodyOneofCase.InstallGameRequest:
          InstallGameRequest = other.InstallGameRequest.Clone();
          break;
        // Worked example: if other holds a SetLocaleRequest, only this branch runs. Afterwards
        // ReferenceEquals(copy.SetLocaleRequest, other.SetLocaleRequest) is false, so changing a
        // field on one locale body leaves the other unchanged.
        case RequestBodyOneofCase.SetLocaleRequest:
          SetLocaleRequest = other.SetLocaleRequest.Clone();
          break;
        case RequestBodyOneofCase.SetKeyboardLayoutRequest:
          SetKeyboardLayoutRequest = other.SetKeyboardLayoutRequest.Clone();
          break;
        // Each branch pairs a label with the property of the same name. If a label were matched to
        // the wrong property, the getter on other would return null for the non-active case and
        // the Clone call would throw NullReferenceException.
        case RequestBodyOneofCase.SyncLocalStateRequest:
          SyncLocalStateRequest = other.SyncLocalStateRequest.Clone();
          break;
        case RequestBodyOneofCase.AddAccountRequest:
          AddAccountRequest = other.AddAccountRequest.Clone();
          break;
        // OpenDetailsPageRequest carries ObsoleteAttribute, yet using it here raises no warning
        // because the file disables warning 0612 at its top. The body is still copied like any
        // other, so an obsolete case set on the source survives the copy.
        case RequestBodyOneofCase.OpenDetailsPageRequest:
          OpenDetailsPageRequest = other.OpenDetailsPageRequest.Clone();
          break;
        case RequestBodyOneofCase.RemoveAccountRequest:
          RemoveAccountRequest = other.RemoveAccountRequest.Clone();
          break;
        // UserStateUpdate here and UserState further down are two distinct cases with different
        // property types, UserStateUpdate and AndroidUserState. A source holding one of them
        // therefore never produces the other in its copy.
        case RequestBodyOneofCase.UserStateUpdate:
          UserStateUpdate = other.UserStateUpdate.Clone();
          break;
        case RequestBodyOneofCase.ExitGameRequest:
          ExitGameRequest = other.ExitGameRequest.Clone();
          break;
        case RequestBodyOneofCase.RefreshAccessTokenRequest:
          RefreshAccessTokenRequest = other.RefreshAccessTokenRequest.Clone();
          break;
        case RequestBodyOneofCase.UninstallGameRequest:
          UninstallGameRequest = other.UninstallGameRequest.Clone();
          break;
        case RequestBodyOneofCase.FstLoginRequest:
          FstLoginRequest = other.FstLoginRequest.Clone();
          break;
        // The case and the property are named PcsState, while the object type is
        // PlayClientServiceState. Clone here therefore returns a PlayClientServiceState, and the
        // setter tags it with RequestBodyOneofCase.PcsState.
        case RequestBodyOneofCase.PcsState:
          PcsState = other.PcsState.Clone();
          break;
        // UserSettingsState and ChangeUserSettingsRequest come from the Google.Draroro.Shared.V1
        // namespace rather than Service.V1. The Clone called in these two branches is that shared
        // type's own method, so the depth of this part of the copy follows that type's behaviour.
        case RequestBodyOneofCase.UserSettingsState:
          UserSettingsState = other.UserSettingsState.Clone();
          break;
        case RequestBodyOneofCase.ChangeUserSettingsRequest:
          ChangeUserSettingsRequest = other.ChangeUserSettingsRequest.Clone();
          break;
        case RequestBodyOneofCase.CompleteOnboardingRequest:
          CompleteOnboardingRequest = other.CompleteOnboardingRequest.Clone();
          break;
        case RequestBodyOneofCase.UserExitGameRequest:
          UserExitGameRequest = other.UserExitGameRequest.Clone();
          break;
        case RequestBodyOneofCase.UserExitGameFromVmRequest:
          UserExitGameFromVmRequest = other.UserExitGameFromVmRequest.Clone();
          break;
        case RequestBodyOneofCase.RestartClientRequest:
          RestartClientRequest = other.RestartClientRequest.Clone();
          break;
        // KiwiVmState, KiwiVmProcessState, KiwiVmDisplayState and KiwiVmAudioStates are four
        // separate cases of the same slot, each with its own type. Copying a datagram that holds
        // one of them gives a copy in which the other three read null.
        case RequestBodyOneofCase.KiwiVmState:
          KiwiVmState = other.KiwiVmState.Clone();
          break;
        case RequestBodyOneofCase.ShutdownRequest:
          ShutdownRequest = other.ShutdownRequest.Clone();
          break;
        case RequestBodyOneofCase.ClientNavigateRequest:
          ClientNavigateRequest = other.ClientNavigateRequest.Clone();
          break;
        case RequestBodyOneofCase.GuestLogEventsRequest:
          GuestLogEventsRequest = other.GuestLogEventsRequest.Clone();
          break;
        case RequestBodyOneofCase.ShowWindowRequest:
          ShowWindowRequest = other.ShowWindowRequest.Clone();
          break;
        case RequestBodyOneofCase.SetWindowModeRequest:
          SetWindowModeRequest = other.SetWindowModeRequest.Clone();
          break;
        case RequestBodyOneofCase.CancelInstallRequest:
          CancelInstallRequest = other.CancelInstallRequest.Clone();
          break;
        case RequestBodyOneofCase.HideWindowRequest:
          HideWindowRequest = other.HideWindowRequest.Clone();
          break;
        case RequestBodyOneofCase.SetVmMemorySizeRequest:
          SetVmMemorySizeRequest = other.SetVmMemorySizeRequest.Clone();
          break;
        // SecurityTrigger, SecurityChallenge and SecuritySignal are three separate cases of the
        // same request slot, so a datagram carries at most one of them at a time. Copying a
        // datagram that holds SecurityChallenge gives a copy whose SecurityTrigger and
        // SecuritySignal both read null.
        case RequestBodyOneofCase.SecurityTrigger:
          SecurityTrigger = other.SecurityTrigger.Clone();
          break;
        case RequestBodyOneofCase.SecurityChallenge:
          SecurityChallenge = other.SecurityChallenge.Clone();
          break;
        case RequestBodyOneofCase.SecuritySignal:
          SecuritySignal = other.SecuritySignal.Clone();
          break;
        case RequestBodyOneofCase.GuestEventsState:
          GuestEventsState = other.GuestEventsState.Clone();
          break;
        case RequestBodyOneofCase.DesktopClientState:
          DesktopClientState = other.DesktopClientState.Clone();
          break;
        case RequestBodyOneofCase.LaunchFeedbackRequest:
          LaunchFeedbackRequest = other.LaunchFeedbackRequest.Clone();
          break;
        case RequestBodyOneofCase.SetGuestModeRequest:
          SetGuestModeRequest = other.SetGuestModeRequest.Clone();
          break;
        case RequestBodyOneofCase.PcsSystemHealthRequest:
          PcsSystemHealthRequest = other.PcsSystemHealthRequest.Clone();
          break;
        // PcsSystemHealthRequest and PcsSystemHealthReport share the request slot, so a datagram
        // carrying the report cannot also carry the request. Each one is cloned only when it is
        // the active case.
        case RequestBodyOneofCase.PcsSystemHealthReport:
          PcsSystemHealthReport = other.PcsSystemHealthReport.Clone();
          break;
        case RequestBodyOneofCase.LaunchAdvancedSettingsRequest:
          LaunchAdvancedSettingsRequest = other.LaunchAdvancedSettingsRequest.Clone();
          break;
        case RequestBodyOneofCase.OpenPostGameSurveyRequest:
          OpenPostGameSurveyRequest = other.OpenPostGameSurveyRequest.Clone();
          break;
        case RequestBodyOneofCase.GuestNavigateRequest:
          GuestNavigateRequest = other.GuestNavigateRequest.Clone();
          break;
        case RequestBodyOneofCase.UpdateSystemTimeRequest:
          UpdateSystemTimeRequest = other.UpdateSystemTimeRequest.Clone();
          break;
        case RequestBodyOneofCase.UpdateGameRequest:
          UpdateGameRequest = other.UpdateGameRequest.Clone();
          break;
        case RequestBodyOneofCase.ConfirmAccountSwitchRequest:
          ConfirmAccountSwitchRequest = other.ConfirmAccountSwitchRequest.Clone();
          break;
        case RequestBodyOneofCase.ResetPurchaseAuthSettingsRequest:
          ResetPurchaseAuthSettingsRequest = other.ResetPurchaseAuthSettingsRequest.Clone();
          break;
        // ResetPurchaseAuthSettingsResult is a request-body case even though its name ends in
        // Result. It lives in requestBody_ and is copied in this switch, so ResponseBodyCase on
        // such a datagram tells nothing about it.
        case RequestBodyOneofCase.ResetPurchaseAuthSettingsResult:
          ResetPurchaseAuthSettingsResult = other.ResetPurchaseAuthSettingsResult.Clone();
          break;
        case RequestBodyOneofCase.ResetAdIdRequest:
          ResetAdIdRequest = other.ResetAdIdRequest.Clone();
          break;
        case RequestBodyOneofCase.ResetAdIdResult:
          ResetAdIdResult = other.ResetAdIdResult.Clone();
          break;
        case RequestBodyOneofCase.SetAndroidDisplayRequest:
          SetAndroidDisplayRequest = other.SetAndroidDisplayRequest.Clone();
          break;
        case RequestBodyOneofCase.SuspendVmRequest:
          SuspendVmRequest = other.SuspendVmRequest.Clone();
          break;
        case RequestBodyOneofCase.ResumeVmRequest:
          ResumeVmRequest = other.ResumeVmRequest.Clone();
          break;
        case RequestBodyOneofCase.SetMouseInputModeRequest:
          SetMouseInputModeRequest = other.SetMouseInputModeRequest.Clone();
          break;
        case RequestBodyOneofCase.LaunchOssLicensePageRequest:
          LaunchOssLicensePageRequest = other.LaunchOssLicensePageRequest.Clone();
          break;
        case RequestBodyOneofCase.WindowSettingsState:
          WindowSettingsState = other.WindowSettingsState.Clone();
          break;
        case RequestBodyOneofCase.SetAudioStateRequest:
          SetAudioStateRequest = other.SetAudioStateRequest.Clone();
          break;
        case RequestBodyOneofCase.SetOverlayStateRequest:
          SetOverlayStateRequest = other.SetOverlayStateRequest.Clone();
          break;
        case RequestBodyOneofCase.ForegroundingPermissionRequest:
          ForegroundingPermissionRequest = other.ForegroundingPermissionRequest.Clone();
          break;
        case RequestBodyOneofCase.SetAuthTokenRequest:
          SetAuthTokenRequest = other.SetAuthTokenRequest.Clone();
          break;
        case RequestBodyOneofCase.ForegroundingPermissionResult:
          ForegroundingPermissionResult = other.ForegroundingPermissionResult.Clone();
          break;
        case RequestBodyOneofCase.SessionInvariantsRequest:
          SessionInvariantsRequest = other.SessionInvariantsRequest.Clone();
          break;
        case RequestBodyOneofCase.CrashReportRequest:
          CrashReportRequest = other.CrashReportRequest.Clone();
          break;
        case RequestBodyOneofCase.ConfigureHypervisorRequest:
          ConfigureHypervisorRequest = other.ConfigureHypervisorRequest.Clone();
          break;
        case RequestBodyOneofCase.KiwiVmSystemHealthRequest:
          KiwiVmSystemHealthRequest = other.KiwiVmSystemHealthRequest.Clone();
          break;
        case RequestBodyOneofCase.KiwiVmSystemHealthReport:
          KiwiVmSystemHealthReport = other.KiwiVmSystemHealthReport.Clone();
          break;
        case RequestBodyOneofCase.GpuMemoryCheckResult:
          GpuMemoryCheckResult = other.GpuMemoryCheckResult.Clone();
          break;
        case RequestBodyOneofCase.CollectMiniBugReportRequest:
          CollectMiniBugReportRequest = other.CollectMiniBugReportRequest.Clone();
          break;
        case RequestBodyOneofCase.CancelMiniBugReportCollectionRequest:
          CancelMiniBugReportCollectionRequest = other.CancelMiniBugReportCollectionRequest.Clone();
          break;
        case RequestBodyOneofCase.MiniBugReportResult:
          MiniBugReportResult = other.MiniBugReportResult.Clone();
          break;
        case RequestBodyOneofCase.ChangeVolumeControlRequest:
          ChangeVolumeControlRequest = other.ChangeVolumeControlRequest.Clone();
          break;
        case RequestBodyOneofCase.ChangeAndroidResolutionRequest:
          ChangeAndroidResolutionRequest = other.ChangeAndroidResolutionRequest.Clone();
          break;
        case RequestBodyOneofCase.ShowAboutBoxRequest:
          ShowAboutBoxRequest = other.ShowAboutBoxRequest.Clone();
          break;
        case RequestBodyOneofCase.KiwiVmProcessState:
          KiwiVmProcessState = other.KiwiVmProcessState.Clone();
          break;
        case RequestBodyOneofCase.LaunchSettingsRequest:
          LaunchSettingsRequest = other.LaunchSettingsRequest.Clone();
          break;
        case RequestBodyOneofCase.SetTombstoneProtoStateRequest:
          SetTombstoneProtoStateRequest = other.SetTombstoneProtoStateRequest.Clone();
          break;
        case RequestBodyOneofCase.InAppPurchaseHintRequest:
          InAppPurchaseHintRequest = other.InAppPurchaseHintRequest.Clone();
          break;
        case RequestBodyOneofCase.CompactGuestProcessesMemoryRequest:
          CompactGuestProcessesMemoryRequest = other.CompactGuestProcessesMemoryRequest.Clone();
          break;
        case RequestBodyOneofCase.StartTraceRequest:
          // StartTraceRequest and StopTraceRequest are separate request cases. Setting one on a
          // datagram that holds the other replaces it, and the copy reflects only the one active
          // at the time of copying.
          StartTraceRequest = other.StartTraceRequest.Clone();
          break;
        // StopTraceRequest here and StopTraceResponse in the second switch belong to different
        // slots, so one datagram can hold both at once and both are cloned. Leaving this switch
        // through break does not skip the response switch.
        case RequestBodyOneofCase.StopTraceRequest:
          StopTraceRequest = other.StopTraceRequest.Clone();
          break;
        case RequestBodyOneofCase.CreateShortcutsRequest:
          CreateShortcutsRequest = other.CreateShortcutsRequest.Clone();
          break;
        case RequestBodyOneofCase.SleepVmRequest:
          SleepVmRequest = other.SleepVmRequest.Clone();
          break;
        case RequestBodyOneofCase.SnapshotVmRequest:
          SnapshotVmRequest = other.SnapshotVmRequest.Clone();
          break;
        case RequestBodyOneofCase.KillVmRequest:
          KillVmRequest = other.KillVmRequest.Clone();
          break;
        // SnapshotVmResponse, SleepVmResponse and the other request-slot cases whose names end in
        // Response or Result are copied here and not in the response switch below. Their tags
        // belong to RequestBodyOneofCase, not ResponseBodyOneofCase.
        case RequestBodyOneofCase.SnapshotVmResponse:
          SnapshotVmResponse = other.SnapshotVmResponse.Clone();
          break;
        case RequestBodyOneofCase.SleepVmResponse:
          SleepVmResponse = other.SleepVmResponse.Clone();
          break;
        case RequestBodyOneofCase.PlayProtectScanRequest:
          PlayProtectScanRequest = other.PlayProtectScanRequest.Clone();
          break;
        case RequestBodyOneofCase.PlayProtectScanResult:
          PlayProtectScanResult = other.PlayProtectScanResult.Clone();
          break;
        case RequestBodyOneofCase.AllowForegroundWindowRequest:
          AllowForegroundWindowRequest = other.AllowForegroundWindowRequest.Clone();
          break;
        case RequestBodyOneofCase.AndroidNotificationRequest:
          AndroidNotificationRequest = other.AndroidNotificationRequest.Clone();
          break;
        case RequestBodyOneofCase.AddGuestDisplayRequest:
          AddGuestDisplayRequest = other.AddGuestDisplayRequest.Clone();
          break;
        case RequestBodyOneofCase.AddGuestDisplayResponse:
          AddGuestDisplayResponse = other.AddGuestDisplayResponse.Clone();
          break;
        case RequestBodyOneofCase.SetContinuationDeepLinkRequest:
          SetContinuationDeepLinkRequest = other.SetContinuationDeepLinkRequest.Clone();
          break;
        case RequestBodyOneofCase.AndroidNotificationAction:
          AndroidNotificationAction = other.AndroidNotificationAction.Clone();
          break;
        case RequestBodyOneofCase.SyncSessionInvariantsRequest:
          SyncSessionInvariantsRequest = other.SyncSessionInvariantsRequest.Clone();
          break;
        // The UserState case holds an AndroidUserState object. Labels follow the property name,
        // not the type name, so this branch is found under UserState rather than under
        // AndroidUserState.
        case RequestBodyOneofCase.UserState:
          UserState = other.UserState.Clone();
          break;
        case RequestBodyOneofCase.CreateAndroidUserRequest:
          CreateAndroidUserRequest = other.CreateAndroidUserRequest.Clone();
          break;
        case RequestBodyOneofCase.CreateAndroidUserResult:
          CreateAndroidUserResult = other.CreateAndroidUserResult.Clone();
          break;
        case RequestBodyOneofCase.RemoveAndroidUserRequest:
          RemoveAndroidUserRequest = other.RemoveAndroidUserRequest.Clone();
          break;
        case RequestBodyOneofCase.RemoveAndroidUserResult:
          RemoveAndroidUserResult = other.RemoveAndroidUserResult.Clone();
          break;
        case RequestBodyOneofCase.MapHwndToDisplayIdRequest:
          MapHwndToDisplayIdRequest = other.MapHwndToDisplayIdRequest.Clone();
          break;
        // MapHwndToDisplayIdResponse, like AddGuestDisplayResponse and RemoveGuestDisplayResponse,
        // is a request-slot case. Setting it clears any request body the datagram held, but it
        // leaves the separate response body untouched.
        case RequestBodyOneofCase.MapHwndToDisplayIdResponse:
          MapHwndToDisplayIdResponse = other.MapHwndToDisplayIdResponse.Clone();
          break;
        case RequestBodyOneofCase.RemoveGuestDisplayRequest:
          RemoveGuestDisplayRequest = other.RemoveGuestDisplayRequest.Clone();
          break;
        case RequestBodyOneofCase.RemoveGuestDisplayResponse:
          RemoveGuestDisplayResponse = other.RemoveGuestDisplayResponse.Clone();
          break;
        case RequestBodyOneofCase.UpdateWindowsClipboardRequest:
          UpdateWindowsClipboardRequest = other.UpdateWindowsClipboardRequest.Clone();
          break;
        case RequestBodyOneofCase.UpdateAndroidClipboardRequest:
          UpdateAndroidClipboardRequest = other.UpdateAndroidClipboardRequest.Clone();
          break;
        case RequestBodyOneofCase.ChangeNotificationSettingsRequest:
          ChangeNotificationSettingsRequest = other.ChangeNotificationSettingsRequest.Clone();
          break;
        case RequestBodyOneofCase.UpdateNotificationSettingsRequest:
          UpdateNotificationSettingsRequest = other.UpdateNotificationSettingsRequest.Clone();
          break;
        case RequestBodyOneofCase.RefreshWindowsNotificationSettingRequest:
          RefreshWindowsNotificationSettingRequest = other.RefreshWindowsNotificationSettingRequest.Clone();
          break;
        case RequestBodyOneofCase.KiwiVmDisplayState:
          KiwiVmDisplayState = other.KiwiVmDisplayState.Clone();
          break;
        // KiwiVmAudioStates is cloned as one message, so everything it contains is copied by that
        // type's Clone. No per-item handling happens here.
        case RequestBodyOneofCase.KiwiVmAudioStates:
          KiwiVmAudioStates = other.KiwiVmAudioStates.Clone();
          break;
        case RequestBodyOneofCase.SyncGlobalStateRequest:
          SyncGlobalStateRequest = other.SyncGlobalStateRequest.Clone();
          break;
        case RequestBodyOneofCase.GlobalStateRequest:
          GlobalStateRequest = other.GlobalStateRequest.Clone();
          break;
        case RequestBodyOneofCase.SwitchInstanceRequest:
          SwitchInstanceRequest = other.SwitchInstanceRequest.Clone();
          break;
        case RequestBodyOneofCase.SetGuestVsyncRequest:
          SetGuestVsyncRequest = other.SetGuestVsyncRequest.Clone();
          break;
        case RequestBodyOneofCase.ChangeCursorRequest:
          ChangeCursorRequest = other.ChangeCursorRequest.Clone();
          break;
        case RequestBodyOneofCase.GuestTraceRequest:
          GuestTraceRequest = other.GuestTraceRequest.Clone();
          break;
        case RequestBodyOneofCase.GuestTraceResult:
          GuestTraceResult = other.GuestTraceResult.Clone();
          break;
        case RequestBodyOneofCase.UpdateProfileInfoRequest:
          UpdateProfileInfoRequest = other.UpdateProfileInfoRequest.Clone();
          break;
        case RequestBodyOneofCase.UpdateSidebarStateRequest:
          UpdateSidebarStateRequest = other.UpdateSidebarStateRequest.Clone();
          break;
        case RequestBodyOneofCase.ProcessSidebarUserActionRequest:
          ProcessSidebarUserActionRequest = other.ProcessSidebarUserActionRequest.Clone();
          break;
        case RequestBodyOneofCase.ShowOverlaySubpageRequest:
          ShowOverlaySubpageRequest = other.ShowOverlaySubpageRequest.Clone();
          break;
        case RequestBodyOneofCase.ClearAndroidUserRequest:
          ClearAndroidUserRequest = other.ClearAndroidUserRequest.Clone();
          break;
        case RequestBodyOneofCase.ClearAndroidUserResult:
          ClearAndroidUserResult = other.ClearAndroidUserResult.Clone();
          break;
        case RequestBodyOneofCase.SecureEnvState:
          SecureEnvState = other.SecureEnvState.Clone();
          break;
        case RequestBodyOneofCase.ToggleSidebarVisibilityRequest:
          ToggleSidebarVisibilityRequest = other.ToggleSidebarVisibilityRequest.Clone();
          break;
        case RequestBodyOneofCase.LaunchPurchaseRequest:
          LaunchPurchaseRequest = other.LaunchPurchaseRequest.Clone();
          break;
        case RequestBodyOneofCase.UpdateLibraryStateRequest:
          UpdateLibraryStateRequest = other.UpdateLibraryStateRequest.Clone();
          break;
        case RequestBodyOneofCase.ProcessPurchaseCompletionRequest:
          ProcessPurchaseCompletionRequest = other.ProcessPurchaseCompletionRequest.Clone();
          break;
        case RequestBodyOneofCase.GuestUseKiwiMouseRequest:
          GuestUseKiwiMouseRequest = other.GuestUseKiwiMouseRequest.Clone();
          break;
        case RequestBodyOneofCase.GetInstallLocationInfoRequest:
          GetInstallLocationInfoRequest = other.GetInstallLocationInfoRequest.Clone();
          break;
        case RequestBodyOneofCase.UpdateInstallLocationInfoRequest:
          UpdateInstallLocationInfoRequest = other.UpdateInstallLocationInfoRequest.Clone();
          break;
        case RequestBodyOneofCase.SetSecureEnvConfigRequest:
          SetSecureEnvConfigRequest = other.SetSecureEnvConfigRequest.Clone();
          break;
        case RequestBodyOneofCase.SharpeningFilterRequest:
          SharpeningFilterRequest = other.SharpeningFilterRequest.Clone();
          break;
        case RequestBodyOneofCase.SharedMemoryTraceRequest:
          SharedMemoryTraceRequest = other.SharedMemoryTraceRequest.Clone();
          break;
        case RequestBodyOneofCase.SharedMemoryTraceResponse:
          SharedMemoryTraceResponse = other.SharedMemoryTraceResponse.Clone();
          break;
        case RequestBodyOneofCase.PreparePurchaseRequest:
          PreparePurchaseRequest = other.PreparePurchaseRequest.Clone();
          break;
        case RequestBodyOneofCase.UpdateDeveloperModeRequest:
          UpdateDeveloperModeRequest = other.UpdateDeveloperModeRequest.Clone();
          break;
        case RequestBodyOneofCase.StartEmulatorInstallRequest:
          StartEmulatorInstallRequest = other.StartEmulatorInstallRequest.Clone();
          break;
        case RequestBodyOneofCase.SetWindowThemeRequest:
          SetWindowThemeRequest = other.SetWindowThemeRequest.Clone();
          break;
        case RequestBodyOneofCase.FilePickerRequest:
          FilePickerRequest = other.FilePickerRequest.Clone();
          break;
        // FilePickerRequest and FilePickerResponse are both request-slot cases. A datagram carries
        // one or the other, never both, and its copy carries the same one.
        case RequestBodyOneofCase.FilePickerResponse:
          FilePickerResponse = other.FilePickerResponse.Clone();
          break;
        case RequestBodyOneofCase.PrepareFileForAndroidRequest:
          PrepareFileForAndroidRequest = other.PrepareFileForAndroidRequest.Clone();
          break;
        case RequestBodyOneofCase.PrepareFileForAndroidResponse:
          PrepareFileForAndroidResponse = other.PrepareFileForAndroidResponse.Clone();
          break;
        case RequestBodyOneofCase.PauseInstallRequest:
          PauseInstallRequest = other.PauseInstallRequest.Clone();
          break;
        // After this branch the request body is settled. The response switch that follows writes
        // only the response slot and its tag, so it cannot undo anything this switch did.
        case RequestBodyOneofCase.ResumeInstallRequest:
          ResumeInstallRequest = other.ResumeInstallRequest.Clone();
          break;
      }

      // The response body is tracked by its own case, separate from the request body, and is
      // copied by the same rule. A response case with no branch here is lost in the copy, just
      // like a missing request case.
      switch (other.ResponseBodyCase) {
        // EmptyResponse is a response case. Cloning it gives the copy its own instance, so the two
        // datagrams never share a response object even when that object carries no data.
        case ResponseBodyOneofCase.EmptyResponse:
          EmptyResponse = other.EmptyResponse.Clone();
          break;
        // UnknownMessageResponse is copied only when it is the active response, so a datagram
        // holding EmptyResponse never gains an UnknownMessageResponse in its copy. Only one of
        // these three cases can be active at once.
        case ResponseBodyOneofCase.UnknownMessageResponse:
          UnknownMessageResponse = other.UnknownMessageResponse.Clone();
          break;
        // StopTraceResponse is the only response case shown here whose name matches a request
        // case, StopTraceRequest. Because the two slots are separate, cloning a datagram that
        // holds both keeps both.
        case ResponseBodyOneofCase.StopTraceResponse:
          StopTraceResponse = other.StopTraceResponse.Clone();
          break;
      }

      // Fields this build could not parse are held in _unknownFields. Cloning them means a copied
      // datagram still carries every field the original was read with, not only the ones named
      // here.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clone satisfies the deep-clone member that IMessage&lt;Datagram&gt; requires, and it just
    /// forwards to the copy constructor. Any request or response case without a branch in the
    /// switches above is therefore absent from every Clone result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Datagram Clone() {
      // Returns an independent deep copy built by the copy constructor. Editing the clone,
      // including its request or response body, leaves this instance unchanged.
      return new Datagram(this);
    }

    /// <summary>
    /// RequestId and ResponseTo are independent strings. Nothing in this file checks that a
    /// ResponseTo value matches an earlier RequestId, so pairing a reply with its request is up to
    /// callers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequestId {
      // The getter hands back the stored string reference. Strings are immutable, so a caller
      // cannot change the datagram's identifier through the returned value.
      get { return requestId_; }
      // C# evaluates CheckNotNull before it assigns, so a null value throws and requestId_ keeps
      // its old value. A string of length zero passes the check and is stored.
      set {
        // Null is rejected with ArgumentNullException from ProtoPreconditions.CheckNotNull, so
        // this setter never stores null.
        requestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// ResponseTo is stored beside RequestId and is checked by the same null rule. No format or
    /// length check is applied to either value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResponseTo {
      // Reading ResponseTo has no side effects and does not depend on which request or response
      // body is active.
      get { return responseTo_; }
      // When the setter throws, the earlier responseTo_ stays in place, so a failed assignment
      // never leaves the field null.
      set {
        // Same rule as RequestId: a null value throws instead of being stored.
        responseTo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// A plain bool with no validation. When never assigned it reads as false, the default for a
    /// bool field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool TerminalResponse {
      // The getter returns the stored bool directly and never looks at the request or response
      // body. A datagram with no body at all can still report true here.
      get { return terminalResponse_; }
      // Any bool is accepted. An explicit false cannot be told apart from a flag that was never
      // assigned, because both read false.
      set {
        // Only this one field changes. Setting the flag does not clear or replace any body and
        // does not affect RequestId or ResponseTo.
        terminalResponse_ = value;
      }
    }

    /// <summary>
    /// Typed view of the shared request slot for the LaunchGameRequest case. It returns the body
    /// only while RequestBodyCase is LaunchGameRequest and returns null in every other state,
    /// including None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LaunchGameRequest LaunchGameRequest {
      // Reading a body that is not the active case returns null rather than throwing. Callers must
      // check RequestBodyCase or test for null before using the result.
      get { return requestBodyCase_ == RequestBodyOneofCase.LaunchGameRequest ? (LaunchGameRequest) requestBody_ : null; }
      // The setter stores the caller's object by reference and does not copy it. Changes the
      // caller makes to that object afterwards show up in this datagram, so pass a Clone when the
      // two must stay independent.
      set {
        // Setting a body replaces whatever request body was held before, since only one can be
        // present at a time. The slot and the case tag are always written together, so the
        // getter's cast never meets an object of the wrong type.
        requestBody_ = value;
        // Assigning null to any body property clears the whole request body to None, even when a
        // different body was the active one. This happens because requestBody_ is a single slot
        // shared by every request case.
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.LaunchGameRequest;
      }
    }

    /// <summary>
    /// Typed view for the LaunchGamePcsRequest case. Worked example: set LaunchGameRequest, then
    /// set LaunchGamePcsRequest. RequestBodyCase becomes LaunchGamePcsRequest and LaunchGameRequest
    /// reads null, because both properties write the same slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LaunchGamePcsRequest LaunchGamePcsRequest {
      // The cast is a direct cast, not an as-cast, so it relies on the tag check just before it.
      // The setters always write a LaunchGamePcsRequest into the slot whenever they set this tag.
      get { return requestBodyCase_ == RequestBodyOneofCase.LaunchGamePcsRequest ? (LaunchGamePcsRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        // After this line the slot and the tag agree. The slot is null exactly when the tag is
        // None, and otherwise the slot holds an object of the type this tag names.
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.LaunchGamePcsRequest;
      }
    }

    /// <summary>
    /// Typed view for the InstallGameRequest case. Reading it while another case is active is
    /// harmless: it returns null and changes neither the slot nor the tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InstallGameRequest InstallGameRequest {
      // Worked example: when RequestBodyCase is UpdateGameRequest, requestBody_ is not null, yet
      // this getter still returns null because the tag check fails before any cast.
      get { return requestBodyCase_ == RequestBodyOneofCase.InstallGameRequest ? (InstallGameRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        // Setting InstallGameRequest twice in a row keeps only the second object. The first is
        // dropped from the datagram, although a caller that still holds a reference to it can keep
        // using it.
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.InstallGameRequest;
      }
    }

    /// <summary>
    /// Typed view for the SetLocaleRequest case. Setting it changes only the request slot and its
    /// tag; RequestId, ResponseTo, TerminalResponse and the response body are left as they were.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetLocaleRequest SetLocaleRequest {
      // The getter returns the stored object itself, not a copy. A caller that changes a field on
      // the returned SetLocaleRequest changes the body this datagram will carry.
      get { return requestBodyCase_ == RequestBodyOneofCase.SetLocaleRequest ? (SetLocaleRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        // Worked example: a datagram holding ExitGameRequest gets SetLocaleRequest = null. The
        // slot becomes null and the tag None, so ExitGameRequest now reads null as well.
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SetLocaleRequest;
      }
    }

    /// <summary>
    /// Typed view for the SetKeyboardLayoutRequest case. It follows the same single-slot rule as
    /// every other request property in this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetKeyboardLayoutRequest SetKeyboardLayoutRequest {
      // RequestBodyCase equals SetKeyboardLayoutRequest exactly when this getter returns a
      // non-null value, because the setters never pair a non-None tag with null.
      get { return requestBodyCase_ == RequestBodyOneofCase.SetKeyboardLayoutRequest ? (SetKeyboardLayoutRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        // If the same object is assigned to SetKeyboardLayoutRequest on two datagrams, both hold
        // that one instance. A change made through either datagram is seen by the other until one
        // of them is cloned or given a new object.
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SetKeyboardLayoutRequest;
      }
    }

    /// <summary>
    /// Typed view for the SyncLocalStateRequest case. A copy made with Clone gets its own
    /// SyncLocalStateRequest, so setting a new body on the copy leaves the source's body in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SyncLocalStateRequest SyncLocalStateRequest {
      // The ternary reads the tag once and returns either the cast slot or null. There is no path
      // where a stale body from an earlier case is returned.
      get { return requestBodyCase_ == RequestBodyOneofCase.SyncLocalStateRequest ? (SyncLocalStateRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        // The value is written to requestBody_ before the tag changes. Within one thread the order
        // makes no difference to the result, because both fields are set before the setter
        // returns.
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SyncLocalStateRequest;
      }
    }

    /// <summary>
    /// Typed view for the AddAccountRequest case. AddAccountRequest and RemoveAccountRequest share
    /// the slot, so one datagram never carries both.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddAccountRequest AddAccountRequest {
      // Worked example: after RemoveAccountRequest = r, this getter returns null, even though r is
      // an object and requestBody_ is not null.
      get { return requestBodyCase_ == RequestBodyOneofCase.AddAccountRequest ? (AddAccountRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        // Setting AddAccountRequest replaces any other request body without warning. Callers that
        // need to know what was replaced must read RequestBodyCase before assigning.
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.AddAccountRequest;
      }
    }

    /// <summary>
    /// Typed view for the obsolete OpenDetailsPageRequest case. Code outside this file that reads
    /// or writes it gets an obsolete warning, but the slot and tag behave exactly as they do for
    /// every other case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.ObsoleteAttribute]
    public OpenDetailsPageRequest OpenDetailsPageRequest {
      // Marking the property obsolete does not change what it does: it returns the body while the
      // tag is OpenDetailsPageRequest and returns null otherwise.
      get { return requestBodyCase_ == RequestBodyOneofCase.OpenDetailsPageRequest ? (OpenDetailsPageRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        // An obsolete case can still become the active one. Once set, it replaces any other
        // request body just as a current case would.
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.OpenDetailsPageRequest;
      }
    }

    /// <summary>
    /// Typed view for the RemoveAccountRequest case. Reading it is the cheap way to test for this
    /// case, because a null result means some other case, or None, is active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoveAccountRequest RemoveAccountRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.RemoveAccountRequest ? (RemoveAccountRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        // Assigning null here clears whichever request body is active, not only a
        // RemoveAccountRequest. Do not use this setter to test for or reset this one case alone.
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.RemoveAccountRequest;
      }
    }

    /// <summary>
    /// Typed view for the UserStateUpdate case. This is separate from the UserState case further
    /// down, whose type is AndroidUserState, and setting either one clears the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserStateUpdate UserStateUpdate {
      // The cast names the UserStateUpdate type. An AndroidUserState placed through the UserState
      // setter carries a different tag, so this getter never meets it.
      get { return requestBodyCase_ == RequestBodyOneofCase.UserStateUpdate ? (UserStateUpdate) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.UserStateUpdate;
      }
    }

    /// <summary>
    /// Typed view for the ExitGameRequest case. ExitGameRequest, UserExitGameRequest and
    /// UserExitGameFromVmRequest are three distinct tags, so each must be tested for on its own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ExitGameRequest ExitGameRequest {
      // Worked example: with RequestBodyCase at UserExitGameRequest, this getter returns null. A
      // reader looking for any exit request has to check all three exit properties or switch on
      // RequestBodyCase.
      get { return requestBodyCase_ == RequestBodyOneofCase.ExitGameRequest ? (ExitGameRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ExitGameRequest;
      }
    }

    /// <summary>
    /// Typed view for the RefreshAccessTokenRequest case. The object is stored by reference, so its
    /// contents stay reachable through this datagram until the body is replaced or cleared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RefreshAccessTokenRequest RefreshAccessTokenRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.RefreshAccessTokenRequest ? (RefreshAccessTokenRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        // Writing null here sets the tag to None, and the body object is no longer referenced by
        // this datagram.
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.RefreshAccessTokenRequest;
      }
    }

    /// <summary>
    /// Typed view for the UninstallGameRequest case. InstallGameRequest, UpdateGameRequest and
    /// UninstallGameRequest are separate tags in the same slot, so setting one drops the others.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UninstallGameRequest UninstallGameRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.UninstallGameRequest ? (UninstallGameRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.UninstallGameRequest;
      }
    }

    /// <summary>
    /// Typed view for the FstLoginRequest case. Its name is used as it stands; the property behaves
    /// like every other request-slot property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public FstLoginRequest FstLoginRequest {
      // The getter returns null while RequestBodyCase is None, so a fresh datagram with no request
      // body reads null here.
      get { return requestBodyCase_ == RequestBodyOneofCase.FstLoginRequest ? (FstLoginRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.FstLoginRequest;
      }
    }

    /// <summary>
    /// Typed view for the PcsState case, which holds a PlayClientServiceState. Code that switches
    /// on RequestBodyCase must use the label PcsState, not the type name.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlayClientServiceState PcsState {
      // The cast is to PlayClientServiceState, the property's type, while the tag checked is
      // PcsState. The setter two lines below writes exactly that tag, so the two stay matched.
      get { return requestBodyCase_ == RequestBodyOneofCase.PcsState ? (PlayClientServiceState) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.PcsState;
      }
    }

    /// <summary>
    /// Typed view for the UserSettingsState case, whose type is
    /// Google.Draroro.Shared.V1.UserSettingsState. Only an object of that shared type can be
    /// assigned here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.UserSettingsState UserSettingsState {
      // The fully qualified cast keeps this getter tied to the Shared.V1 type, so another type
      // with the same short name in Service.V1 could not stand in for it.
      get { return requestBodyCase_ == RequestBodyOneofCase.UserSettingsState ? (global::Google.Draroro.Shared.V1.UserSettingsState) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.UserSettingsState;
      }
    }

    /// <summary>
    /// Typed view for the ChangeUserSettingsRequest case, also a Shared.V1 type. A datagram
    /// carrying a settings change cannot at the same time carry the UserSettingsState body above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.ChangeUserSettingsRequest ChangeUserSettingsRequest {
      // Worked example: set UserSettingsState = s and then ChangeUserSettingsRequest = c.
      // RequestBodyCase is now ChangeUserSettingsRequest, this getter returns c, and the
      // UserSettingsState getter returns null.
      get { return requestBodyCase_ == RequestBodyOneofCase.ChangeUserSettingsRequest ? (global::Google.Draroro.Shared.V1.ChangeUserSettingsRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ChangeUserSettingsRequest;
      }
    }

    /// <summary>
    /// Typed view for the CompleteOnboardingRequest case. Like every request property it never
    /// creates a default instance, so a caller must construct and assign the body itself.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompleteOnboardingRequest CompleteOnboardingRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.CompleteOnboardingRequest ? (CompleteOnboardingRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.CompleteOnboardingRequest;
      }
    }

    /// <summary>
    /// Typed view for the UserExitGameRequest case. It is one of three exit-related tags, so
    /// setting it replaces an ExitGameRequest or a UserExitGameFromVmRequest if one was active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserExitGameRequest UserExitGameRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.UserExitGameRequest ? (UserExitGameRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.UserExitGameRequest;
      }
    }

    /// <summary>
    /// Typed view for the UserExitGameFromVmRequest case. Its tag differs from UserExitGameRequest,
    /// so a handler switching on RequestBodyCase sees the two as unrelated cases.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UserExitGameFromVmRequest UserExitGameFromVmRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.UserExitGameFromVmRequest ? (UserExitGameFromVmRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.UserExitGameFromVmRequest;
      }
    }

    /// <summary>
    /// Typed view for the RestartClientRequest case. Nothing in the setter inspects the body's
    /// contents, so an empty RestartClientRequest is stored and tagged just like a filled one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RestartClientRequest RestartClientRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.RestartClientRequest ? (RestartClientRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.RestartClientRequest;
      }
    }

    /// <summary>
    /// Typed view for the KiwiVmState case. It is one of four Kiwi tags in this slot, alongside
    /// KiwiVmProcessState, KiwiVmDisplayState and KiwiVmAudioStates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KiwiVmState KiwiVmState {
      // Reading KiwiVmState while another Kiwi case is active returns null. Test each Kiwi
      // property, or switch on RequestBodyCase, to find which one is present.
      get { return requestBodyCase_ == RequestBodyOneofCase.KiwiVmState ? (KiwiVmState) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.KiwiVmState;
      }
    }

    /// <summary>
    /// Typed view for the ShutdownRequest case. Setting it replaces any request body the datagram
    /// carried, so a datagram cannot carry a shutdown together with another request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShutdownRequest ShutdownRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.ShutdownRequest ? (ShutdownRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ShutdownRequest;
      }
    }

    /// <summary>
    /// Typed view for the ClientNavigateRequest case. ClientNavigateRequest and
    /// GuestNavigateRequest use different tags, so setting one clears the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ClientNavigateRequest ClientNavigateRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.ClientNavigateRequest ? (ClientNavigateRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ClientNavigateRequest;
      }
    }

    /// <summary>
    /// Typed view for the GuestLogEventsRequest case. It differs from the GuestEventsState case
    /// further down: the two are separate tags with separate types.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GuestLogEventsRequest GuestLogEventsRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.GuestLogEventsRequest ? (GuestLogEventsRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.GuestLogEventsRequest;
      }
    }

    /// <summary>
    /// Typed view for the ShowWindowRequest case. ShowWindowRequest and HideWindowRequest are
    /// distinct tags, so one datagram carries at most one of them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShowWindowRequest ShowWindowRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.ShowWindowRequest ? (ShowWindowRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ShowWindowRequest;
      }
    }

    /// <summary>
    /// Typed view for the SetWindowModeRequest case. Only the object reference is stored; the
    /// setter neither reads nor validates any field inside it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetWindowModeRequest SetWindowModeRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SetWindowModeRequest ? (SetWindowModeRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SetWindowModeRequest;
      }
    }

    /// <summary>
    /// Typed view for the CancelInstallRequest case. CancelInstallRequest, PauseInstallRequest and
    /// ResumeInstallRequest are separate tags in the same slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelInstallRequest CancelInstallRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.CancelInstallRequest ? (CancelInstallRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.CancelInstallRequest;
      }
    }

    /// <summary>
    /// Typed view for the HideWindowRequest case. After HideWindowRequest = h, ShowWindowRequest
    /// reads null and RequestBodyCase is HideWindowRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HideWindowRequest HideWindowRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.HideWindowRequest ? (HideWindowRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.HideWindowRequest;
      }
    }

    /// <summary>
    /// Typed view for the SetVmMemorySizeRequest case. The setter copies no numbers out of the
    /// body, so changing the body object later changes what this datagram carries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetVmMemorySizeRequest SetVmMemorySizeRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SetVmMemorySizeRequest ? (SetVmMemorySizeRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SetVmMemorySizeRequest;
      }
    }

    /// <summary>
    /// Typed view for the SecurityTrigger case. Its name carries no Request suffix, but it lives in
    /// the request slot like every other property here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SecurityTrigger SecurityTrigger {
      get { return requestBodyCase_ == RequestBodyOneofCase.SecurityTrigger ? (SecurityTrigger) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SecurityTrigger;
      }
    }

    /// <summary>
    /// Typed view for the SecurityChallenge case. Assigning it drops a SecurityTrigger or
    /// SecuritySignal that was active, because all three share the slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SecurityChallenge SecurityChallenge {
      get { return requestBodyCase_ == RequestBodyOneofCase.SecurityChallenge ? (SecurityChallenge) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SecurityChallenge;
      }
    }

    /// <summary>
    /// Typed view for the SecuritySignal case. The getter returns null unless SecuritySignal is the
    /// current tag, even when a SecurityChallenge is present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SecuritySignal SecuritySignal {
      get { return requestBodyCase_ == RequestBodyOneofCase.SecuritySignal ? (SecuritySignal) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SecuritySignal;
      }
    }

    /// <summary>
    /// Typed view for the GuestEventsState case. State-style bodies such as this one travel in the
    /// same slot as requests, so a datagram carrying state cannot also carry a request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GuestEventsState GuestEventsState {
      get { return requestBodyCase_ == RequestBodyOneofCase.GuestEventsState ? (GuestEventsState) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.GuestEventsState;
      }
    }

    /// <summary>
    /// Typed view for the DesktopClientState case. As with other state bodies, a copy made with
    /// Clone holds its own DesktopClientState and does not follow later changes to the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DesktopClientState DesktopClientState {
      get { return requestBodyCase_ == RequestBodyOneofCase.DesktopClientState ? (DesktopClientState) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.DesktopClientState;
      }
    }

    /// <summary>
    /// Typed view for the LaunchFeedbackRequest case. The launch-style cases are all separate tags:
    /// LaunchFeedbackRequest, LaunchAdvancedSettingsRequest, LaunchOssLicensePageRequest,
    /// LaunchSettingsRequest and LaunchPurchaseRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LaunchFeedbackRequest LaunchFeedbackRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.LaunchFeedbackRequest ? (LaunchFeedbackRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.LaunchFeedbackRequest;
      }
    }

    /// <summary>
    /// Typed view for the SetGuestModeRequest case. Setting it leaves TerminalResponse untouched,
    /// so a datagram can carry this body together with either value of that flag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetGuestModeRequest SetGuestModeRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SetGuestModeRequest ? (SetGuestModeRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SetGuestModeRequest;
      }
    }

    /// <summary>
    /// Typed view for the PcsSystemHealthRequest case. It shares the slot with
    /// PcsSystemHealthReport, so a datagram carries the request or the report, never both.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PcsSystemHealthRequest PcsSystemHealthRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.PcsSystemHealthRequest ? (PcsSystemHealthRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.PcsSystemHealthRequest;
      }
    }

    /// <summary>
    /// Typed view for the PcsSystemHealthReport case. Although it holds a report rather than a
    /// request, it is read and written through the request slot and tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PcsSystemHealthReport PcsSystemHealthReport {
      get { return requestBodyCase_ == RequestBodyOneofCase.PcsSystemHealthReport ? (PcsSystemHealthReport) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.PcsSystemHealthReport;
      }
    }

    /// <summary>
    /// Typed view for the LaunchAdvancedSettingsRequest case. It uses a different tag from
    /// LaunchSettingsRequest, so a reader checking one gets null for the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LaunchAdvancedSettingsRequest LaunchAdvancedSettingsRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.LaunchAdvancedSettingsRequest ? (LaunchAdvancedSettingsRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.LaunchAdvancedSettingsRequest;
      }
    }

    /// <summary>
    /// Typed view for the OpenPostGameSurveyRequest case. Setting it follows the single-slot rule
    /// and clears any other request body.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public OpenPostGameSurveyRequest OpenPostGameSurveyRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.OpenPostGameSurveyRequest ? (OpenPostGameSurveyRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.OpenPostGameSurveyRequest;
      }
    }

    /// <summary>
    /// Typed view for the GuestNavigateRequest case. Worked example: after ClientNavigateRequest =
    /// a and then GuestNavigateRequest = b, only b is reachable and the ClientNavigateRequest
    /// getter returns null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GuestNavigateRequest GuestNavigateRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.GuestNavigateRequest ? (GuestNavigateRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.GuestNavigateRequest;
      }
    }

    /// <summary>
    /// Typed view for the UpdateSystemTimeRequest case. The setter stores the body and its tag
    /// only, and performs no time conversion or check.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateSystemTimeRequest UpdateSystemTimeRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.UpdateSystemTimeRequest ? (UpdateSystemTimeRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.UpdateSystemTimeRequest;
      }
    }

    /// <summary>
    /// Typed view for the UpdateGameRequest case. It is distinct from InstallGameRequest and
    /// UninstallGameRequest, and setting it replaces either one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateGameRequest UpdateGameRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.UpdateGameRequest ? (UpdateGameRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.UpdateGameRequest;
      }
    }

    /// <summary>
    /// Typed view for the ConfirmAccountSwitchRequest case. Its tag is separate from the
    /// AddAccountRequest and RemoveAccountRequest tags.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConfirmAccountSwitchRequest ConfirmAccountSwitchRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.ConfirmAccountSwitchRequest ? (ConfirmAccountSwitchRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ConfirmAccountSwitchRequest;
      }
    }

    /// <summary>
    /// Typed view for the ResetPurchaseAuthSettingsRequest case. The matching
    /// ResetPurchaseAuthSettingsResult below is a different tag in the same slot, so request and
    /// result never sit in one datagram.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResetPurchaseAuthSettingsRequest ResetPurchaseAuthSettingsRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.ResetPurchaseAuthSettingsRequest ? (ResetPurchaseAuthSettingsRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ResetPurchaseAuthSettingsRequest;
      }
    }

    /// <summary>
    /// Typed view for the ResetPurchaseAuthSettingsResult case. Even though it is a result, it goes
    /// into the request slot, so setting it clears any request body and leaves the response slot as
    /// it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResetPurchaseAuthSettingsResult ResetPurchaseAuthSettingsResult {
      get { return requestBodyCase_ == RequestBodyOneofCase.ResetPurchaseAuthSettingsResult ? (ResetPurchaseAuthSettingsResult) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ResetPurchaseAuthSettingsResult;
      }
    }

    /// <summary>
    /// Typed view for the ResetAdIdRequest case, paired by name with ResetAdIdResult below. The two
    /// share the slot, so only one is carried at a time.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResetAdIdRequest ResetAdIdRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.ResetAdIdRequest ? (ResetAdIdRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ResetAdIdRequest;
      }
    }

    /// <summary>
    /// Typed view for the ResetAdIdResult case. ResponseBodyCase is not changed by this setter, so
    /// a reader must look at RequestBodyCase to find this result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResetAdIdResult ResetAdIdResult {
      get { return requestBodyCase_ == RequestBodyOneofCase.ResetAdIdResult ? (ResetAdIdResult) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ResetAdIdResult;
      }
    }

    /// <summary>
    /// Typed view for the SetAndroidDisplayRequest case. Display-related bodies, such as
    /// AddGuestDisplayRequest and RemoveGuestDisplayRequest, each carry their own tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetAndroidDisplayRequest SetAndroidDisplayRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SetAndroidDisplayRequest ? (SetAndroidDisplayRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SetAndroidDisplayRequest;
      }
    }

    /// <summary>
    /// Typed view for the SuspendVmRequest case. SuspendVmRequest and ResumeVmRequest are separate
    /// tags, so setting one replaces the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SuspendVmRequest SuspendVmRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SuspendVmRequest ? (SuspendVmRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SuspendVmRequest;
      }
    }

    /// <summary>
    /// Typed view for the ResumeVmRequest case. Like all request properties it returns null while
    /// RequestBodyCase is None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResumeVmRequest ResumeVmRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.ResumeVmRequest ? (ResumeVmRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ResumeVmRequest;
      }
    }

    /// <summary>
    /// Typed view for the SetMouseInputModeRequest case. It is a different tag from
    /// GuestUseKiwiMouseRequest, and setting either one clears the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetMouseInputModeRequest SetMouseInputModeRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SetMouseInputModeRequest ? (SetMouseInputModeRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SetMouseInputModeRequest;
      }
    }

    /// <summary>
    /// Typed view for the LaunchOssLicensePageRequest case. The getter's tag check runs before the
    /// cast, so a mismatched tag yields null and never an exception.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LaunchOssLicensePageRequest LaunchOssLicensePageRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.LaunchOssLicensePageRequest ? (LaunchOssLicensePageRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.LaunchOssLicensePageRequest;
      }
    }

    /// <summary>
    /// Typed view for the WindowSettingsState case. A state body here replaces any request body, so
    /// one datagram cannot carry window settings together with a window request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WindowSettingsState WindowSettingsState {
      get { return requestBodyCase_ == RequestBodyOneofCase.WindowSettingsState ? (WindowSettingsState) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.WindowSettingsState;
      }
    }

    /// <summary>
    /// Typed view for the SetAudioStateRequest case. It is separate from the KiwiVmAudioStates
    /// case, which has its own tag and type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetAudioStateRequest SetAudioStateRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SetAudioStateRequest ? (SetAudioStateRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SetAudioStateRequest;
      }
    }

    /// <summary>
    /// Typed view for the SetOverlayStateRequest case. Setting it touches only the request slot and
    /// tag, so an existing response body stays in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetOverlayStateRequest SetOverlayStateRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SetOverlayStateRequest ? (SetOverlayStateRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SetOverlayStateRequest;
      }
    }

    /// <summary>
    /// Typed view for the ForegroundingPermissionRequest case, paired by name with
    /// ForegroundingPermissionResult further down. The pair shares the slot, so setting one drops
    /// the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForegroundingPermissionRequest ForegroundingPermissionRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.ForegroundingPermissionRequest ? (ForegroundingPermissionRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ForegroundingPermissionRequest;
      }
    }

    /// <summary>
    /// Typed view for the SetAuthTokenRequest case. The body object is stored by reference, so
    /// whatever it holds stays reachable through this datagram until the body is replaced or
    /// cleared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetAuthTokenRequest SetAuthTokenRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SetAuthTokenRequest ? (SetAuthTokenRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SetAuthTokenRequest;
      }
    }

    /// <summary>
    /// Typed view for the ForegroundingPermissionResult case. Although it is a result, it is read
    /// from the request slot, and ResponseBodyCase is not involved.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ForegroundingPermissionResult ForegroundingPermissionResult {
      get { return requestBodyCase_ == RequestBodyOneofCase.ForegroundingPermissionResult ? (ForegroundingPermissionResult) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ForegroundingPermissionResult;
      }
    }

    /// <summary>
    /// Typed view for the SessionInvariantsRequest case. It uses a different tag from
    /// SyncSessionInvariantsRequest, so a reader of one gets null while the other is active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SessionInvariantsRequest SessionInvariantsRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SessionInvariantsRequest ? (SessionInvariantsRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SessionInvariantsRequest;
      }
    }

    /// <summary>
    /// Typed view for the CrashReportRequest case. The setter does not look inside the report, so a
    /// large or empty body is stored in the same way.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CrashReportRequest CrashReportRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.CrashReportRequest ? (CrashReportRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.CrashReportRequest;
      }
    }

    /// <summary>
    /// Typed view for the ConfigureHypervisorRequest case. It follows the single-slot rule:
    /// assigning it clears whichever request body was present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConfigureHypervisorRequest ConfigureHypervisorRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.ConfigureHypervisorRequest ? (ConfigureHypervisorRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ConfigureHypervisorRequest;
      }
    }

    /// <summary>
    /// Typed view for the KiwiVmSystemHealthRequest case. It is separate from
    /// PcsSystemHealthRequest, so each health request must be tested for through its own property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KiwiVmSystemHealthRequest KiwiVmSystemHealthRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.KiwiVmSystemHealthRequest ? (KiwiVmSystemHealthRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.KiwiVmSystemHealthRequest;
      }
    }

    /// <summary>
    /// Typed view for the KiwiVmSystemHealthReport case. Its tag differs from
    /// KiwiVmSystemHealthRequest, so a datagram carries the request or the report, not both.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KiwiVmSystemHealthReport KiwiVmSystemHealthReport {
      get { return requestBodyCase_ == RequestBodyOneofCase.KiwiVmSystemHealthReport ? (KiwiVmSystemHealthReport) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.KiwiVmSystemHealthReport;
      }
    }

    /// <summary>
    /// Typed view for the GpuMemoryCheckResult case. Being a result does not move it to the
    /// response slot; it is set and read through requestBody_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GpuMemoryCheckResult GpuMemoryCheckResult {
      get { return requestBodyCase_ == RequestBodyOneofCase.GpuMemoryCheckResult ? (GpuMemoryCheckResult) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.GpuMemoryCheckResult;
      }
    }

    /// <summary>
    /// Typed view for the CollectMiniBugReportRequest case. This case,
    /// CancelMiniBugReportCollectionRequest and MiniBugReportResult are three tags in one slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CollectMiniBugReportRequest CollectMiniBugReportRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.CollectMiniBugReportRequest ? (CollectMiniBugReportRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.CollectMiniBugReportRequest;
      }
    }

    /// <summary>
    /// Typed view for the CancelMiniBugReportCollectionRequest case. Worked example: after
    /// CollectMiniBugReportRequest = c, setting this property to x leaves only x, and the collect
    /// getter returns null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CancelMiniBugReportCollectionRequest CancelMiniBugReportCollectionRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.CancelMiniBugReportCollectionRequest ? (CancelMiniBugReportCollectionRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.CancelMiniBugReportCollectionRequest;
      }
    }

    /// <summary>
    /// Typed view for the MiniBugReportResult case. Assigning null here clears any active request
    /// body, including a pending CollectMiniBugReportRequest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MiniBugReportResult MiniBugReportResult {
      get { return requestBodyCase_ == RequestBodyOneofCase.MiniBugReportResult ? (MiniBugReportResult) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.MiniBugReportResult;
      }
    }

    /// <summary>
    /// Typed view for the ChangeVolumeControlRequest case. The setter only stores the body and its
    /// tag, and reads no volume value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeVolumeControlRequest ChangeVolumeControlRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.ChangeVolumeControlRequest ? (ChangeVolumeControlRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ChangeVolumeControlRequest;
      }
    }

    /// <summary>
    /// Typed view for the ChangeAndroidResolutionRequest case. It uses a different tag from
    /// SetAndroidDisplayRequest, and setting either one replaces the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeAndroidResolutionRequest ChangeAndroidResolutionRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.ChangeAndroidResolutionRequest ? (ChangeAndroidResolutionRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ChangeAndroidResolutionRequest;
      }
    }

    /// <summary>
    /// Typed view for the ShowAboutBoxRequest case. A body with no fields set is still a non-null
    /// object, so the setter tags it as the active case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShowAboutBoxRequest ShowAboutBoxRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.ShowAboutBoxRequest ? (ShowAboutBoxRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ShowAboutBoxRequest;
      }
    }

    /// <summary>
    /// Typed view for the KiwiVmProcessState case. It is one of the four Kiwi tags, and assigning
    /// it clears KiwiVmState, KiwiVmDisplayState or KiwiVmAudioStates if one was active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KiwiVmProcessState KiwiVmProcessState {
      get { return requestBodyCase_ == RequestBodyOneofCase.KiwiVmProcessState ? (KiwiVmProcessState) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.KiwiVmProcessState;
      }
    }

    /// <summary>
    /// Typed view for the LaunchSettingsRequest case. It differs from
    /// LaunchAdvancedSettingsRequest, so code handling settings launches must test both tags.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LaunchSettingsRequest LaunchSettingsRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.LaunchSettingsRequest ? (LaunchSettingsRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.LaunchSettingsRequest;
      }
    }

    /// <summary>
    /// Typed view for the SetTombstoneProtoStateRequest case. Its name is used as it stands, and
    /// the property follows the same slot and tag rule as the rest.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetTombstoneProtoStateRequest SetTombstoneProtoStateRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SetTombstoneProtoStateRequest ? (SetTombstoneProtoStateRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SetTombstoneProtoStateRequest;
      }
    }

    /// <summary>
    /// Typed view for the InAppPurchaseHintRequest case. It is separate from LaunchPurchaseRequest,
    /// PreparePurchaseRequest and ProcessPurchaseCompletionRequest, which each have their own tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InAppPurchaseHintRequest InAppPurchaseHintRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.InAppPurchaseHintRequest ? (InAppPurchaseHintRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.InAppPurchaseHintRequest;
      }
    }

    /// <summary>
    /// Typed view for the CompactGuestProcessesMemoryRequest case. The setter stores the reference
    /// without copying, so the caller should not reuse and change the same object for another
    /// datagram.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CompactGuestProcessesMemoryRequest CompactGuestProcessesMemoryRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.CompactGuestProcessesMemoryRequest ? (CompactGuestProcessesMemoryRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.CompactGuestProcessesMemoryRequest;
      }
    }

    /// <summary>
    /// Typed view for the StartTraceRequest case. It shares the slot with StopTraceRequest, so a
    /// datagram never asks to start and stop a trace at once.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StartTraceRequest StartTraceRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.StartTraceRequest ? (StartTraceRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.StartTraceRequest;
      }
    }

    /// <summary>
    /// Typed view for the StopTraceRequest case. Its reply type StopTraceResponse sits in the
    /// separate response slot, so setting this request leaves such a response in place.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public StopTraceRequest StopTraceRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.StopTraceRequest ? (StopTraceRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.StopTraceRequest;
      }
    }

    /// <summary>
    /// Typed view for the CreateShortcutsRequest case. Reading it while another case is active
    /// returns null without changing either field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateShortcutsRequest CreateShortcutsRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.CreateShortcutsRequest ? (CreateShortcutsRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.CreateShortcutsRequest;
      }
    }

    /// <summary>
    /// Typed view for the SleepVmRequest case. Its reply, SleepVmResponse, is another tag in this
    /// same request slot, so setting the reply replaces the request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SleepVmRequest SleepVmRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SleepVmRequest ? (SleepVmRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SleepVmRequest;
      }
    }

    /// <summary>
    /// Typed view for the SnapshotVmRequest case. SnapshotVmRequest and SnapshotVmResponse share
    /// the slot, and only the last one assigned is kept.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SnapshotVmRequest SnapshotVmRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SnapshotVmRequest ? (SnapshotVmRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SnapshotVmRequest;
      }
    }

    /// <summary>
    /// Typed view for the KillVmRequest case. It is distinct from ShutdownRequest, SuspendVmRequest
    /// and SleepVmRequest, each of which uses its own tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KillVmRequest KillVmRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.KillVmRequest ? (KillVmRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.KillVmRequest;
      }
    }

    /// <summary>
    /// Typed view for the SnapshotVmResponse case. Despite its name, it is carried through the
    /// request slot, so ResponseBodyCase stays unchanged when it is set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SnapshotVmResponse SnapshotVmResponse {
      // Worked example: a datagram holding SnapshotVmResponse reports RequestBodyCase as
      // SnapshotVmResponse, while ResponseBodyCase reflects only the separate response slot.
      get { return requestBodyCase_ == RequestBodyOneofCase.SnapshotVmResponse ? (SnapshotVmResponse) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SnapshotVmResponse;
      }
    }

    /// <summary>
    /// Typed view for the SleepVmResponse case. Setting it drops a SleepVmRequest or any other
    /// request body, because all of them share requestBody_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SleepVmResponse SleepVmResponse {
      get { return requestBodyCase_ == RequestBodyOneofCase.SleepVmResponse ? (SleepVmResponse) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SleepVmResponse;
      }
    }

    /// <summary>
    /// Typed view for the PlayProtectScanRequest case, paired by name with PlayProtectScanResult
    /// below in the same slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlayProtectScanRequest PlayProtectScanRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.PlayProtectScanRequest ? (PlayProtectScanRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.PlayProtectScanRequest;
      }
    }

    /// <summary>
    /// Typed view for the PlayProtectScanResult case. Only one of the scan request and the scan
    /// result can be active, and its copy holds its own instance after Clone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PlayProtectScanResult PlayProtectScanResult {
      get { return requestBodyCase_ == RequestBodyOneofCase.PlayProtectScanResult ? (PlayProtectScanResult) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.PlayProtectScanResult;
      }
    }

    /// <summary>
    /// Typed view for the AllowForegroundWindowRequest case. It is separate from
    /// ForegroundingPermissionRequest, and setting either clears the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AllowForegroundWindowRequest AllowForegroundWindowRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.AllowForegroundWindowRequest ? (AllowForegroundWindowRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.AllowForegroundWindowRequest;
      }
    }

    /// <summary>
    /// Typed view for the AndroidNotificationRequest case. AndroidNotificationAction further down
    /// is a different tag, so a notification and an action on it travel in separate datagrams.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AndroidNotificationRequest AndroidNotificationRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.AndroidNotificationRequest ? (AndroidNotificationRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.AndroidNotificationRequest;
      }
    }

    /// <summary>
    /// Typed view for the AddGuestDisplayRequest case. Its reply AddGuestDisplayResponse uses the
    /// same slot, so the reply replaces the request when both are set on one datagram.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddGuestDisplayRequest AddGuestDisplayRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.AddGuestDisplayRequest ? (AddGuestDisplayRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.AddGuestDisplayRequest;
      }
    }

    /// <summary>
    /// Typed view for the AddGuestDisplayResponse case, carried in the request slot and tagged with
    /// RequestBodyOneofCase.AddGuestDisplayResponse.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddGuestDisplayResponse AddGuestDisplayResponse {
      get { return requestBodyCase_ == RequestBodyOneofCase.AddGuestDisplayResponse ? (AddGuestDisplayResponse) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.AddGuestDisplayResponse;
      }
    }

    /// <summary>
    /// Typed view for the SetContinuationDeepLinkRequest case. The setter stores the body as given
    /// and does not inspect any link it may hold.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetContinuationDeepLinkRequest SetContinuationDeepLinkRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SetContinuationDeepLinkRequest ? (SetContinuationDeepLinkRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SetContinuationDeepLinkRequest;
      }
    }

    /// <summary>
    /// Typed view for the AndroidNotificationAction case. Its name has no Request suffix, but it
    /// behaves like every other request-slot property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AndroidNotificationAction AndroidNotificationAction {
      get { return requestBodyCase_ == RequestBodyOneofCase.AndroidNotificationAction ? (AndroidNotificationAction) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.AndroidNotificationAction;
      }
    }

    /// <summary>
    /// Typed view for the SyncSessionInvariantsRequest case. Worked example: after
    /// SessionInvariantsRequest = s and then this property = t, only t remains and s reads null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SyncSessionInvariantsRequest SyncSessionInvariantsRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SyncSessionInvariantsRequest ? (SyncSessionInvariantsRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SyncSessionInvariantsRequest;
      }
    }

    /// <summary>
    /// Typed view for the UserState case, whose object type is AndroidUserState. It is a different
    /// tag from UserStateUpdate, so setting it clears an active UserStateUpdate.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AndroidUserState UserState {
      // The cast uses AndroidUserState while the tag is UserState. The property name, not the
      // type, decides which tag the setter below writes.
      get { return requestBodyCase_ == RequestBodyOneofCase.UserState ? (AndroidUserState) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.UserState;
      }
    }

    /// <summary>
    /// Typed view for the CreateAndroidUserRequest case. Request and result for user creation share
    /// the slot, so CreateAndroidUserResult replaces it when set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateAndroidUserRequest CreateAndroidUserRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.CreateAndroidUserRequest ? (CreateAndroidUserRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.CreateAndroidUserRequest;
      }
    }

    /// <summary>
    /// Typed view for the CreateAndroidUserResult case. It is read through the request slot, so
    /// callers look at RequestBodyCase, not ResponseBodyCase, to detect it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CreateAndroidUserResult CreateAndroidUserResult {
      get { return requestBodyCase_ == RequestBodyOneofCase.CreateAndroidUserResult ? (CreateAndroidUserResult) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.CreateAndroidUserResult;
      }
    }

    /// <summary>
    /// Typed view for the RemoveAndroidUserRequest case. It differs from ClearAndroidUserRequest,
    /// which has its own tag in this slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoveAndroidUserRequest RemoveAndroidUserRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.RemoveAndroidUserRequest ? (RemoveAndroidUserRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.RemoveAndroidUserRequest;
      }
    }

    /// <summary>
    /// Typed view for the RemoveAndroidUserResult case. Setting it to null clears whatever request
    /// body is active, not only a RemoveAndroidUserResult.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoveAndroidUserResult RemoveAndroidUserResult {
      get { return requestBodyCase_ == RequestBodyOneofCase.RemoveAndroidUserResult ? (RemoveAndroidUserResult) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.RemoveAndroidUserResult;
      }
    }

    /// <summary>
    /// Typed view for the MapHwndToDisplayIdRequest case. Its reply, MapHwndToDisplayIdResponse, is
    /// another tag in this same slot.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MapHwndToDisplayIdRequest MapHwndToDisplayIdRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.MapHwndToDisplayIdRequest ? (MapHwndToDisplayIdRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.MapHwndToDisplayIdRequest;
      }
    }

    /// <summary>
    /// Typed view for the MapHwndToDisplayIdResponse case. Only one of the mapping request and its
    /// response is held, whichever was assigned last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MapHwndToDisplayIdResponse MapHwndToDisplayIdResponse {
      get { return requestBodyCase_ == RequestBodyOneofCase.MapHwndToDisplayIdResponse ? (MapHwndToDisplayIdResponse) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.MapHwndToDisplayIdResponse;
      }
    }

    /// <summary>
    /// Typed view for the RemoveGuestDisplayRequest case. AddGuestDisplayRequest and
    /// RemoveGuestDisplayRequest are separate tags, so a datagram carries one or the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoveGuestDisplayRequest RemoveGuestDisplayRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.RemoveGuestDisplayRequest ? (RemoveGuestDisplayRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.RemoveGuestDisplayRequest;
      }
    }

    /// <summary>
    /// Typed view for the RemoveGuestDisplayResponse case, carried in the request slot like the
    /// other display responses.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RemoveGuestDisplayResponse RemoveGuestDisplayResponse {
      get { return requestBodyCase_ == RequestBodyOneofCase.RemoveGuestDisplayResponse ? (RemoveGuestDisplayResponse) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.RemoveGuestDisplayResponse;
      }
    }

    /// <summary>
    /// Typed view for the UpdateWindowsClipboardRequest case. It is separate from
    /// UpdateAndroidClipboardRequest, so each direction uses its own tag and property.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateWindowsClipboardRequest UpdateWindowsClipboardRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.UpdateWindowsClipboardRequest ? (UpdateWindowsClipboardRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.UpdateWindowsClipboardRequest;
      }
    }

    /// <summary>
    /// Typed view for the UpdateAndroidClipboardRequest case. The clipboard body is stored by
    /// reference, so whatever it holds stays reachable through this datagram until it is replaced
    /// or cleared.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateAndroidClipboardRequest UpdateAndroidClipboardRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.UpdateAndroidClipboardRequest ? (UpdateAndroidClipboardRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.UpdateAndroidClipboardRequest;
      }
    }

    /// <summary>
    /// Typed view for the ChangeNotificationSettingsRequest case. It differs from
    /// UpdateNotificationSettingsRequest and RefreshWindowsNotificationSettingRequest, which each
    /// carry their own tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ChangeNotificationSettingsRequest ChangeNotificationSettingsRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.ChangeNotificationSettingsRequest ? (ChangeNotificationSettingsRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ChangeNotificationSettingsRequest;
      }
    }

    /// <summary>
    /// Typed view for the UpdateNotificationSettingsRequest case. Setting it replaces a
    /// ChangeNotificationSettingsRequest if one was active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public UpdateNotificationSettingsRequest UpdateNotificationSettingsRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.UpdateNotificationSettingsRequest ? (UpdateNotificationSettingsRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.UpdateNotificationSettingsRequest;
      }
    }

    /// <summary>
    /// Typed view for the RefreshWindowsNotificationSettingRequest case. The getter returns null
    /// unless this exact tag is the active one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RefreshWindowsNotificationSettingRequest RefreshWindowsNotificationSettingRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.RefreshWindowsNotificationSettingRequest ? (RefreshWindowsNotificationSettingRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.RefreshWindowsNotificationSettingRequest;
      }
    }

    /// <summary>
    /// Typed view for the KiwiVmDisplayState case. It is separate from SetAndroidDisplayRequest and
    /// the guest display cases, so display state and display requests never share a datagram.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KiwiVmDisplayState KiwiVmDisplayState {
      get { return requestBodyCase_ == RequestBodyOneofCase.KiwiVmDisplayState ? (KiwiVmDisplayState) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.KiwiVmDisplayState;
      }
    }

    /// <summary>
    /// Typed view for the KiwiVmAudioStates case. The body is one message even though its name is
    /// plural, and it fills the single request slot like any other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public KiwiVmAudioStates KiwiVmAudioStates {
      get { return requestBodyCase_ == RequestBodyOneofCase.KiwiVmAudioStates ? (KiwiVmAudioStates) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.KiwiVmAudioStates;
      }
    }

    /// <summary>
    /// Typed view for the SyncGlobalStateRequest case. It is separate from GlobalStateRequest, and
    /// reading one returns null while the other is active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SyncGlobalStateRequest SyncGlobalStateRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SyncGlobalStateRequest ? (SyncGlobalStateRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SyncGlobalStateRequest;
      }
    }

    /// <summary>
    /// Typed view for the GlobalStateRequest case. Worked example: after SyncGlobalStateRequest = a
    /// and then GlobalStateRequest = b, RequestBodyCase is GlobalStateRequest and only b is
    /// reachable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GlobalStateRequest GlobalStateRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.GlobalStateRequest ? (GlobalStateRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.GlobalStateRequest;
      }
    }

    /// <summary>
    /// Typed view for the SwitchInstanceRequest case. Like every request property, it changes only
    /// the request slot and tag and leaves the identifiers and the response body alone.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SwitchInstanceRequest SwitchInstanceRequest {
      // The getter returns the stored object itself. A caller that edits the returned
      // SwitchInstanceRequest edits this datagram's body, while a Clone of the datagram made
      // earlier keeps its own copy.
      get { return requestBodyCase_ == RequestBodyOneofCase.SwitchInstanceRequest ? (SwitchInstanceRequest) requestBody_ : null; }
      // Assigning a new SwitchInstanceRequest drops the previous request body from this datagram.
      // The dropped object stays usable by any caller that still holds a reference to it.
      set {
        requestBody_ = value;
        // As in every setter above, writing null sets the tag to None. This leaves the datagram
        // with no request body, whichever case was active before.
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SwitchInstanceRequest;
      }
    }
  }
  #endregion
}

#endregion Designer generated code
