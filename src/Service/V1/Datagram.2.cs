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
      responseTo_ = other.responseTo_;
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
          break;
        case RequestBodyOneofCase.LaunchGamePcsRequest:
          LaunchGamePcsRequest = other.LaunchGamePcsRequest.Clone();
          break;
        case RequestBodyOneofCase.InstallGameRequest:
          InstallGameRequest = other.InstallGameRequest.Clone();
          break;
        case RequestBodyOneofCase.SetLocaleRequest:
          SetLocaleRequest = other.SetLocaleRequest.Clone();
          break;
        case RequestBodyOneofCase.SetKeyboardLayoutRequest:
          SetKeyboardLayoutRequest = other.SetKeyboardLayoutRequest.Clone();
          break;
        case RequestBodyOneofCase.SyncLocalStateRequest:
          SyncLocalStateRequest = other.SyncLocalStateRequest.Clone();
          break;
        case RequestBodyOneofCase.AddAccountRequest:
          AddAccountRequest = other.AddAccountRequest.Clone();
          break;
        case RequestBodyOneofCase.OpenDetailsPageRequest:
          OpenDetailsPageRequest = other.OpenDetailsPageRequest.Clone();
          break;
        case RequestBodyOneofCase.RemoveAccountRequest:
          RemoveAccountRequest = other.RemoveAccountRequest.Clone();
          break;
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
        case RequestBodyOneofCase.PcsState:
          PcsState = other.PcsState.Clone();
          break;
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
          StartTraceRequest = other.StartTraceRequest.Clone();
          break;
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
        case RequestBodyOneofCase.ResumeInstallRequest:
          ResumeInstallRequest = other.ResumeInstallRequest.Clone();
          break;
      }

      // The response body is tracked by its own case, separate from the request body, and is
      // copied by the same rule. A response case with no branch here is lost in the copy, just
      // like a missing request case.
      switch (other.ResponseBodyCase) {
        case ResponseBodyOneofCase.EmptyResponse:
          EmptyResponse = other.EmptyResponse.Clone();
          break;
        case ResponseBodyOneofCase.UnknownMessageResponse:
          UnknownMessageResponse = other.UnknownMessageResponse.Clone();
          break;
        case ResponseBodyOneofCase.StopTraceResponse:
          StopTraceResponse = other.StopTraceResponse.Clone();
          break;
      }

      // Fields this build could not parse are held in _unknownFields. Cloning them means a copied
      // datagram still carries every field the original was read with, not only the ones named
      // here.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Datagram Clone() {
      // Returns an independent deep copy built by the copy constructor. Editing the clone,
      // including its request or response body, leaves this instance unchanged.
      return new Datagram(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RequestId {
      get { return requestId_; }
      set {
        // Null is rejected with ArgumentNullException from ProtoPreconditions.CheckNotNull, so
        // this setter never stores null.
        requestId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResponseTo {
      get { return responseTo_; }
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
      get { return terminalResponse_; }
      set {
        terminalResponse_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LaunchGameRequest LaunchGameRequest {
      // Reading a body that is not the active case returns null rather than throwing. Callers must
      // check RequestBodyCase or test for null before using the result.
      get { return requestBodyCase_ == RequestBodyOneofCase.LaunchGameRequest ? (LaunchGameRequest) requestBody_ : null; }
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LaunchGamePcsRequest LaunchGamePcsRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.LaunchGamePcsRequest ? (LaunchGamePcsRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.LaunchGamePcsRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InstallGameRequest InstallGameRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.InstallGameRequest ? (InstallGameRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.InstallGameRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetLocaleRequest SetLocaleRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SetLocaleRequest ? (SetLocaleRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SetLocaleRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetKeyboardLayoutRequest SetKeyboardLayoutRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SetKeyboardLayoutRequest ? (SetKeyboardLayoutRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SetKeyboardLayoutRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SyncLocalStateRequest SyncLocalStateRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SyncLocalStateRequest ? (SyncLocalStateRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SyncLocalStateRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddAccountRequest AddAccountRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.AddAccountRequest ? (AddAccountRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.AddAccountRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGenerated]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.ObsoleteAttribute]
    public OpenDetailsPageRequest OpenDetailsPageRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.OpenDetailsPageRequest ? (OpenDetailsPageRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.OpenDetailsPageRequest;
      }
    }
  }
  #endregion
}

#endregion Designer generated code
