#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using Google.Play.Games.Ipc;
namespace Google.Draroro.Service.V1 {

  public sealed partial class Datagram : pb::IMessage<Datagram>
      , pb::IBufferMessage
      , IDatagram
  {
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Datagram other) {
      // A null source is a no-op rather than an error, so a caller can pass an optional envelope
      // without checking it first.
      if (other == null) {
        // Returning here also skips the unknown-field merge at the end, so nothing at all changes.
        return;
      }
      // A zero-length id counts as not set, so merging can replace RequestId but never clear it.
      // Example: this holds "a1" and other holds a zero-length id, so the result keeps "a1".
      if (other.RequestId.Length != 0) {
        RequestId = other.RequestId;
      }
      // ResponseTo follows the same rule and is handled separately from RequestId. A merge can
      // therefore leave an envelope with its own RequestId and the ResponseTo taken from other.
      if (other.ResponseTo.Length != 0) {
        ResponseTo = other.ResponseTo;
      }
      // False is the default for a bool, so this branch can only turn TerminalResponse on.
      // Example: this true and other false gives true; this false and other true gives true.
      // Clearing the flag needs a direct assignment after the merge.
      if (other.TerminalResponse != false) {
        TerminalResponse = other.TerminalResponse;
      }
      // Only the case active in other is looked at. The None case matches no branch and leaves the
      // local request body untouched. A case with no branch here is dropped without notice, so
      // every request body needs its own branch in this switch.
      switch (other.RequestBodyCase) {
        case RequestBodyOneofCase.LaunchGameRequest:
          // In the generated oneof accessors the getter returns null whenever a different case is
          // active. This check is therefore true both when nothing is set and when another body is
          // set. Assigning the new instance switches the case and discards the previous body.
          // Example: this holds InstallGameRequest and other holds LaunchGameRequest; afterwards
          // only LaunchGameRequest remains.
          if (LaunchGameRequest == null) {
            // Creating the body before merging makes the case active even when every field of the
            // source body is at its default. The choice of request therefore survives the merge
            // even when the body itself carries no data.
            LaunchGameRequest = new global::Google.Draroro.Service.V1.LaunchGameRequest();
          }
          // When both sides already hold this case, the bodies are merged rather than replaced. A
          // field set here and left at its default in other keeps its local value.
          // other.LaunchGameRequest is not null at this point because its case matched.
          LaunchGameRequest.MergeFrom(other.LaunchGameRequest);
          break;
        case RequestBodyOneofCase.LaunchGamePcsRequest:
          if (LaunchGamePcsRequest == null) {
            LaunchGamePcsRequest = new global::Google.Draroro.Service.V1.LaunchGamePcsRequest();
          }
          LaunchGamePcsRequest.MergeFrom(other.LaunchGamePcsRequest);
          break;
        case RequestBodyOneofCase.InstallGameRequest:
          if (InstallGameRequest == null) {
            InstallGameRequest = new global::Google.Draroro.Service.V1.InstallGameRequest();
          }
          InstallGameRequest.MergeFrom(other.InstallGameRequest);
          break;
        case RequestBodyOneofCase.SetLocaleRequest:
          if (SetLocaleRequest == null) {
            SetLocaleRequest = new global::Google.Draroro.Service.V1.SetLocaleRequest();
          }
          SetLocaleRequest.MergeFrom(other.SetLocaleRequest);
          break;
        case RequestBodyOneofCase.SetKeyboardLayoutRequest:
          if (SetKeyboardLayoutRequest == null) {
            SetKeyboardLayoutRequest = new global::Google.Draroro.Service.V1.SetKeyboardLayoutRequest();
          }
          SetKeyboardLayoutRequest.MergeFrom(other.SetKeyboardLayoutRequest);
          break;
        case RequestBodyOneofCase.SyncLocalStateRequest:
          if (SyncLocalStateRequest == null) {
            SyncLocalStateRequest = new global::Google.Draroro.Service.V1.SyncLocalStateRequest();
          }
          SyncLocalStateRequest.MergeFrom(other.SyncLocalStateRequest);
          break;
        case RequestBodyOneofCase.AddAccountRequest:
          if (AddAccountRequest == null) {
            AddAccountRequest = new global::Google.Draroro.Service.V1.AddAccountRequest();
          }
          AddAccountRequest.MergeFrom(other.AddAccountRequest);
          break;
        case RequestBodyOneofCase.OpenDetailsPageRequest:
          if (OpenDetailsPageRequest == null) {
            OpenDetailsPageRequest = new global::Google.Draroro.Service.V1.OpenDetailsPageRequest();
          }
          OpenDetailsPageRequest.MergeFrom(other.OpenDetailsPageRequest);
          break;
        case RequestBodyOneofCase.RemoveAccountRequest:
          if (RemoveAccountRequest == null) {
            RemoveAccountRequest = new global::Google.Draroro.Service.V1.RemoveAccountRequest();
          }
          RemoveAccountRequest.MergeFrom(other.RemoveAccountRequest);
          break;
        // UserStateUpdate and UserState further down are separate cases with different body types.
        // Merging one into an envelope holding the other replaces it instead of combining them.
        case RequestBodyOneofCase.UserStateUpdate:
          if (UserStateUpdate == null) {
            UserStateUpdate = new global::Google.Draroro.Service.V1.UserStateUpdate();
          }
          UserStateUpdate.MergeFrom(other.UserStateUpdate);
          break;
        case RequestBodyOneofCase.ExitGameRequest:
          if (ExitGameRequest == null) {
            ExitGameRequest = new global::Google.Draroro.Service.V1.ExitGameRequest();
          }
          ExitGameRequest.MergeFrom(other.ExitGameRequest);
          break;
        case RequestBodyOneofCase.RefreshAccessTokenRequest:
          if (RefreshAccessTokenRequest == null) {
            RefreshAccessTokenRequest = new global::Google.Draroro.Service.V1.RefreshAccessTokenRequest();
          }
          RefreshAccessTokenRequest.MergeFrom(other.RefreshAccessTokenRequest);
          break;
        case RequestBodyOneofCase.UninstallGameRequest:
          if (UninstallGameRequest == null) {
            UninstallGameRequest = new global::Google.Draroro.Service.V1.UninstallGameRequest();
          }
          UninstallGameRequest.MergeFrom(other.UninstallGameRequest);
          break;
        case RequestBodyOneofCase.FstLoginRequest:
          if (FstLoginRequest == null) {
            FstLoginRequest = new global::Google.Draroro.Service.V1.FstLoginRequest();
          }
          FstLoginRequest.MergeFrom(other.FstLoginRequest);
          break;
        // The case name and the body type differ here: the PcsState case holds a
        // PlayClientServiceState.
        case RequestBodyOneofCase.PcsState:
          if (PcsState == null) {
            PcsState = new global::Google.Draroro.Service.V1.PlayClientServiceState();
          }
          PcsState.MergeFrom(other.PcsState);
          break;
        // This body type lives in the Shared.V1 namespace rather than Service.V1. The same applies
        // to ChangeUserSettingsRequest just below.
        case RequestBodyOneofCase.UserSettingsState:
          if (UserSettingsState == null) {
            UserSettingsState = new global::Google.Draroro.Shared.V1.UserSettingsState();
          }
          UserSettingsState.MergeFrom(other.UserSettingsState);
          break;
        case RequestBodyOneofCase.ChangeUserSettingsRequest:
          if (ChangeUserSettingsRequest == null) {
            ChangeUserSettingsRequest = new global::Google.Draroro.Shared.V1.ChangeUserSettingsRequest();
          }
          ChangeUserSettingsRequest.MergeFrom(other.ChangeUserSettingsRequest);
          break;
        case RequestBodyOneofCase.CompleteOnboardingRequest:
          if (CompleteOnboardingRequest == null) {
            CompleteOnboardingRequest = new global::Google.Draroro.Service.V1.CompleteOnboardingRequest();
          }
          CompleteOnboardingRequest.MergeFrom(other.CompleteOnboardingRequest);
          break;
        case RequestBodyOneofCase.UserExitGameRequest:
          if (UserExitGameRequest == null) {
            UserExitGameRequest = new global::Google.Draroro.Service.V1.UserExitGameRequest();
          }
          UserExitGameRequest.MergeFrom(other.UserExitGameRequest);
          break;
        case RequestBodyOneofCase.UserExitGameFromVmRequest:
          if (UserExitGameFromVmRequest == null) {
            UserExitGameFromVmRequest = new global::Google.Draroro.Service.V1.UserExitGameFromVmRequest();
          }
          UserExitGameFromVmRequest.MergeFrom(other.UserExitGameFromVmRequest);
          break;
        case RequestBodyOneofCase.RestartClientRequest:
          if (RestartClientRequest == null) {
            RestartClientRequest = new global::Google.Draroro.Service.V1.RestartClientRequest();
          }
          RestartClientRequest.MergeFrom(other.RestartClientRequest);
          break;
        case RequestBodyOneofCase.KiwiVmState:
          if (KiwiVmState == null) {
            KiwiVmState = new global::Google.Draroro.Service.V1.KiwiVmState();
          }
          KiwiVmState.MergeFrom(other.KiwiVmState);
          break;
        case RequestBodyOneofCase.ShutdownRequest:
          if (ShutdownRequest == null) {
            ShutdownRequest = new global::Google.Draroro.Service.V1.ShutdownRequest();
          }
          ShutdownRequest.MergeFrom(other.ShutdownRequest);
          break;
        case RequestBodyOneofCase.ClientNavigateRequest:
          if (ClientNavigateRequest == null) {
            ClientNavigateRequest = new global::Google.Draroro.Service.V1.ClientNavigateRequest();
          }
          ClientNavigateRequest.MergeFrom(other.ClientNavigateRequest);
          break;
        case RequestBodyOneofCase.GuestLogEventsRequest:
          if (GuestLogEventsRequest == null) {
            GuestLogEventsRequest = new global::Google.Draroro.Service.V1.GuestLogEventsRequest();
          }
          GuestLogEventsRequest.MergeFrom(other.GuestLogEventsRequest);
          break;
        case RequestBodyOneofCase.ShowWindowRequest:
          if (ShowWindowRequest == null) {
            ShowWindowRequest = new global::Google.Draroro.Service.V1.ShowWindowRequest();
          }
          ShowWindowRequest.MergeFrom(other.ShowWindowRequest);
          break;
        case RequestBodyOneofCase.SetWindowModeRequest:
          if (SetWindowModeRequest == null) {
            SetWindowModeRequest = new global::Google.Draroro.Service.V1.SetWindowModeRequest();
          }
          SetWindowModeRequest.MergeFrom(other.SetWindowModeRequest);
          break;
        // Cancel and install are separate cases of the same oneof. Merging an envelope that
        // carries CancelInstallRequest into one that holds InstallGameRequest leaves only the
        // cancel body.
        case RequestBodyOneofCase.CancelInstallRequest:
          if (CancelInstallRequest == null) {
            CancelInstallRequest = new global::Google.Draroro.Service.V1.CancelInstallRequest();
          }
          CancelInstallRequest.MergeFrom(other.CancelInstallRequest);
          break;
        case RequestBodyOneofCase.HideWindowRequest:
          if (HideWindowRequest == null) {
            HideWindowRequest = new global::Google.Draroro.Service.V1.HideWindowRequest();
          }
          HideWindowRequest.MergeFrom(other.HideWindowRequest);
          break;
        case RequestBodyOneofCase.SetVmMemorySizeRequest:
          if (SetVmMemorySizeRequest == null) {
            SetVmMemorySizeRequest = new global::Google.Draroro.Service.V1.SetVmMemorySizeRequest();
          }
          SetVmMemorySizeRequest.MergeFrom(other.SetVmMemorySizeRequest);
          break;
        case RequestBodyOneofCase.SecurityTrigger:
          if (SecurityTrigger == null) {
            SecurityTrigger = new global::Google.Draroro.Service.V1.SecurityTrigger();
          }
          SecurityTrigger.MergeFrom(other.SecurityTrigger);
          break;
        case RequestBodyOneofCase.SecurityChallenge:
          if (SecurityChallenge == null) {
            SecurityChallenge = new global::Google.Draroro.Service.V1.SecurityChallenge();
          }
          SecurityChallenge.MergeFrom(other.SecurityChallenge);
          break;
        case RequestBodyOneofCase.SecuritySignal:
          if (SecuritySignal == null) {
            SecuritySignal = new global::Google.Draroro.Service.V1.SecuritySignal();
          }
          SecuritySignal.MergeFrom(other.SecuritySignal);
          break;
        case RequestBodyOneofCase.GuestEventsState:
          if (GuestEventsState == null) {
            GuestEventsState = new global::Google.Draroro.Service.V1.GuestEventsState();
          }
          GuestEventsState.MergeFrom(other.GuestEventsState);
          break;
        case RequestBodyOneofCase.DesktopClientState:
          if (DesktopClientState == null) {
            DesktopClientState = new global::Google.Draroro.Service.V1.DesktopClientState();
          }
          DesktopClientState.MergeFrom(other.DesktopClientState);
          break;
        case RequestBodyOneofCase.LaunchFeedbackRequest:
          if (LaunchFeedbackRequest == null) {
            LaunchFeedbackRequest = new global::Google.Draroro.Service.V1.LaunchFeedbackRequest();
          }
          LaunchFeedbackRequest.MergeFrom(other.LaunchFeedbackRequest);
          break;
        case RequestBodyOneofCase.SetGuestModeRequest:
          if (SetGuestModeRequest == null) {
            SetGuestModeRequest = new global::Google.Draroro.Service.V1.SetGuestModeRequest();
          }
          SetGuestModeRequest.MergeFrom(other.SetGuestModeRequest);
          break;
        case RequestBodyOneofCase.PcsSystemHealthRequest:
          if (PcsSystemHealthRequest == null) {
            PcsSystemHealthRequest = new global::Google.Draroro.Service.V1.PcsSystemHealthRequest();
          }
          PcsSystemHealthRequest.MergeFrom(other.PcsSystemHealthRequest);
          break;
        case RequestBodyOneofCase.PcsSystemHealthReport:
          if (PcsSystemHealthReport == null) {
            PcsSystemHealthReport = new global::Google.Draroro.Service.V1.PcsSystemHealthReport();
          }
          PcsSystemHealthReport.MergeFrom(other.PcsSystemHealthReport);
          break;
        case RequestBodyOneofCase.LaunchAdvancedSettingsRequest:
          if (LaunchAdvancedSettingsRequest == null) {
            LaunchAdvancedSettingsRequest = new global::Google.Draroro.Service.V1.LaunchAdvancedSettingsRequest();
          }
          LaunchAdvancedSettingsRequest.MergeFrom(other.LaunchAdvancedSettingsRequest);
          break;
        case RequestBodyOneofCase.OpenPostGameSurveyRequest:
          if (OpenPostGameSurveyRequest == null) {
            OpenPostGameSurveyRequest = new global::Google.Draroro.Service.V1.OpenPostGameSurveyRequest();
          }
          OpenPostGameSurveyRequest.MergeFrom(other.OpenPostGameSurveyRequest);
          break;
        case RequestBodyOneofCase.GuestNavigateRequest:
          if (GuestNavigateRequest == null) {
            GuestNavigateRequest = new global::Google.Draroro.Service.V1.GuestNavigateRequest();
          }
          GuestNavigateRequest.MergeFrom(other.GuestNavigateRequest);
          break;
        case RequestBodyOneofCase.UpdateSystemTimeRequest:
          if (UpdateSystemTimeRequest == null) {
            UpdateSystemTimeRequest = new global::Google.Draroro.Service.V1.UpdateSystemTimeRequest();
          }
          UpdateSystemTimeRequest.MergeFrom(other.UpdateSystemTimeRequest);
          break;
        case RequestBodyOneofCase.UpdateGameRequest:
          if (UpdateGameRequest == null) {
            UpdateGameRequest = new global::Google.Draroro.Service.V1.UpdateGameRequest();
          }
          UpdateGameRequest.MergeFrom(other.UpdateGameRequest);
          break;
        case RequestBodyOneofCase.ConfirmAccountSwitchRequest:
          if (ConfirmAccountSwitchRequest == null) {
            ConfirmAccountSwitchRequest = new global::Google.Draroro.Service.V1.ConfirmAccountSwitchRequest();
          }
          ConfirmAccountSwitchRequest.MergeFrom(other.ConfirmAccountSwitchRequest);
          break;
        case RequestBodyOneofCase.ResetPurchaseAuthSettingsRequest:
          if (ResetPurchaseAuthSettingsRequest == null) {
            ResetPurchaseAuthSettingsRequest = new global::Google.Draroro.Service.V1.ResetPurchaseAuthSettingsRequest();
          }
          ResetPurchaseAuthSettingsRequest.MergeFrom(other.ResetPurchaseAuthSettingsRequest);
          break;
        // Result-named bodies share the request oneof with their matching requests. Merging a
        // result into an envelope holding the request therefore replaces the request.
        case RequestBodyOneofCase.ResetPurchaseAuthSettingsResult:
          if (ResetPurchaseAuthSettingsResult == null) {
            ResetPurchaseAuthSettingsResult = new global::Google.Draroro.Service.V1.ResetPurchaseAuthSettingsResult();
          }
          ResetPurchaseAuthSettingsResult.MergeFrom(other.ResetPurchaseAuthSettingsResult);
          break;
        case RequestBodyOneofCase.ResetAdIdRequest:
          if (ResetAdIdRequest == null) {
            ResetAdIdRequest = new global::Google.Draroro.Service.V1.ResetAdIdRequest();
          }
          ResetAdIdRequest.MergeFrom(other.ResetAdIdRequest);
          break;
        case RequestBodyOneofCase.ResetAdIdResult:
          if (ResetAdIdResult == null) {
            ResetAdIdResult = new global::Google.Draroro.Service.V1.ResetAdIdResult();
          }
          ResetAdIdResult.MergeFrom(other.ResetAdIdResult);
          break;
        case RequestBodyOneofCase.SetAndroidDisplayRequest:
          if (SetAndroidDisplayRequest == null) {
            SetAndroidDisplayRequest = new global::Google.Draroro.Service.V1.SetAndroidDisplayRequest();
          }
          SetAndroidDisplayRequest.MergeFrom(other.SetAndroidDisplayRequest);
          break;
        case RequestBodyOneofCase.SuspendVmRequest:
          if (SuspendVmRequest == null) {
            SuspendVmRequest = new global::Google.Draroro.Service.V1.SuspendVmRequest();
          }
          SuspendVmRequest.MergeFrom(other.SuspendVmRequest);
          break;
        // Resume and suspend are separate cases. Merging ResumeVmRequest into an envelope holding
        // SuspendVmRequest leaves only the resume body, with no suspend fields carried over.
        case RequestBodyOneofCase.ResumeVmRequest:
          if (ResumeVmRequest == null) {
            ResumeVmRequest = new global::Google.Draroro.Service.V1.ResumeVmRequest();
          }
          ResumeVmRequest.MergeFrom(other.ResumeVmRequest);
          break;
        case RequestBodyOneofCase.SetMouseInputModeRequest:
          if (SetMouseInputModeRequest == null) {
            SetMouseInputModeRequest = new global::Google.Draroro.Service.V1.SetMouseInputModeRequest();
          }
          SetMouseInputModeRequest.MergeFrom(other.SetMouseInputModeRequest);
          break;
        case RequestBodyOneofCase.LaunchOssLicensePageRequest:
          if (LaunchOssLicensePageRequest == null) {
            LaunchOssLicensePageRequest = new global::Google.Draroro.Service.V1.LaunchOssLicensePageRequest();
          }
          LaunchOssLicensePageRequest.MergeFrom(other.LaunchOssLicensePageRequest);
          break;
        case RequestBodyOneofCase.WindowSettingsState:
          if (WindowSettingsState == null) {
            WindowSettingsState = new global::Google.Draroro.Service.V1.WindowSettingsState();
          }
          WindowSettingsState.MergeFrom(other.WindowSettingsState);
          break;
        case RequestBodyOneofCase.SetAudioStateRequest:
          if (SetAudioStateRequest == null) {
            SetAudioStateRequest = new global::Google.Draroro.Service.V1.SetAudioStateRequest();
          }
          SetAudioStateRequest.MergeFrom(other.SetAudioStateRequest);
          break;
        case RequestBodyOneofCase.SetOverlayStateRequest:
          if (SetOverlayStateRequest == null) {
            SetOverlayStateRequest = new global::Google.Draroro.Service.V1.SetOverlayStateRequest();
          }
          SetOverlayStateRequest.MergeFrom(other.SetOverlayStateRequest);
          break;
        case RequestBodyOneofCase.ForegroundingPermissionRequest:
          if (ForegroundingPermissionRequest == null) {
            ForegroundingPermissionRequest = new global::Google.Draroro.Service.V1.ForegroundingPermissionRequest();
          }
          ForegroundingPermissionRequest.MergeFrom(other.ForegroundingPermissionRequest);
          break;
        case RequestBodyOneofCase.SetAuthTokenRequest:
          if (SetAuthTokenRequest == null) {
            SetAuthTokenRequest = new global::Google.Draroro.Service.V1.SetAuthTokenRequest();
          }
          SetAuthTokenRequest.MergeFrom(other.SetAuthTokenRequest);
          break;
        case RequestBodyOneofCase.ForegroundingPermissionResult:
          if (ForegroundingPermissionResult == null) {
            ForegroundingPermissionResult = new global::Google.Draroro.Service.V1.ForegroundingPermissionResult();
          }
          ForegroundingPermissionResult.MergeFrom(other.ForegroundingPermissionResult);
          break;
        case RequestBodyOneofCase.SessionInvariantsRequest:
          if (SessionInvariantsRequest == null) {
            SessionInvariantsRequest = new global::Google.Draroro.Service.V1.SessionInvariantsRequest();
          }
          SessionInvariantsRequest.MergeFrom(other.SessionInvariantsRequest);
          break;
        case RequestBodyOneofCase.CrashReportRequest:
          if (CrashReportRequest == null) {
            CrashReportRequest = new global::Google.Draroro.Service.V1.CrashReportRequest();
          }
          CrashReportRequest.MergeFrom(other.CrashReportRequest);
          break;
        case RequestBodyOneofCase.ConfigureHypervisorRequest:
          if (ConfigureHypervisorRequest == null) {
            ConfigureHypervisorRequest = new global::Google.Draroro.Service.V1.ConfigureHypervisorRequest();
          }
          ConfigureHypervisorRequest.MergeFrom(other.ConfigureHypervisorRequest);
          break;
        case RequestBodyOneofCase.KiwiVmSystemHealthRequest:
          if (KiwiVmSystemHealthRequest == null) {
            KiwiVmSystemHealthRequest = new global::Google.Draroro.Service.V1.KiwiVmSystemHealthRequest();
          }
          KiwiVmSystemHealthRequest.MergeFrom(other.KiwiVmSystemHealthRequest);
          break;
        case RequestBodyOneofCase.KiwiVmSystemHealthReport:
          if (KiwiVmSystemHealthReport == null) {
            KiwiVmSystemHealthReport = new global::Google.Draroro.Service.V1.KiwiVmSystemHealthReport();
          }
          KiwiVmSystemHealthReport.MergeFrom(other.KiwiVmSystemHealthReport);
          break;
        case RequestBodyOneofCase.GpuMemoryCheckResult:
          if (GpuMemoryCheckResult == null) {
            GpuMemoryCheckResult = new global::Google.Draroro.Service.V1.GpuMemoryCheckResult();
          }
          GpuMemoryCheckResult.MergeFrom(other.GpuMemoryCheckResult);
          break;
        case RequestBodyOneofCase.CollectMiniBugReportRequest:
          if (CollectMiniBugReportRequest == null) {
            CollectMiniBugReportRequest = new global::Google.Draroro.Service.V1.CollectMiniBugReportRequest();
          }
          CollectMiniBugReportRequest.MergeFrom(other.CollectMiniBugReportRequest);
          break;
        case RequestBodyOneofCase.CancelMiniBugReportCollectionRequest:
          if (CancelMiniBugReportCollectionRequest == null) {
            CancelMiniBugReportCollectionRequest = new global::Google.Draroro.Service.V1.CancelMiniBugReportCollectionRequest();
          }
          CancelMiniBugReportCollectionRequest.MergeFrom(other.CancelMiniBugReportCollectionRequest);
          break;
        case RequestBodyOneofCase.MiniBugReportResult:
          if (MiniBugReportResult == null) {
            MiniBugReportResult = new global::Google.Draroro.Service.V1.MiniBugReportResult();
          }
          MiniBugReportResult.MergeFrom(other.MiniBugReportResult);
          break;
        case RequestBodyOneofCase.ChangeVolumeControlRequest:
          if (ChangeVolumeControlRequest == null) {
            ChangeVolumeControlRequest = new global::Google.Draroro.Service.V1.ChangeVolumeControlRequest();
          }
          ChangeVolumeControlRequest.MergeFrom(other.ChangeVolumeControlRequest);
          break;
        case RequestBodyOneofCase.ChangeAndroidResolutionRequest:
          if (ChangeAndroidResolutionRequest == null) {
            ChangeAndroidResolutionRequest = new global::Google.Draroro.Service.V1.ChangeAndroidResolutionRequest();
          }
          ChangeAndroidResolutionRequest.MergeFrom(other.ChangeAndroidResolutionRequest);
          break;
        case RequestBodyOneofCase.ShowAboutBoxRequest:
          if (ShowAboutBoxRequest == null) {
            ShowAboutBoxRequest = new global::Google.Draroro.Service.V1.ShowAboutBoxRequest();
          }
          ShowAboutBoxRequest.MergeFrom(other.ShowAboutBoxRequest);
          break;
        case RequestBodyOneofCase.KiwiVmProcessState:
          if (KiwiVmProcessState == null) {
            KiwiVmProcessState = new global::Google.Draroro.Service.V1.KiwiVmProcessState();
          }
          KiwiVmProcessState.MergeFrom(other.KiwiVmProcessState);
          break;
        case RequestBodyOneofCase.LaunchSettingsRequest:
          if (LaunchSettingsRequest == null) {
            LaunchSettingsRequest = new global::Google.Draroro.Service.V1.LaunchSettingsRequest();
          }
          LaunchSettingsRequest.MergeFrom(other.LaunchSettingsRequest);
          break;
        case RequestBodyOneofCase.SetTombstoneProtoStateRequest:
          if (SetTombstoneProtoStateRequest == null) {
            SetTombstoneProtoStateRequest = new global::Google.Draroro.Service.V1.SetTombstoneProtoStateRequest();
          }
          SetTombstoneProtoStateRequest.MergeFrom(other.SetTombstoneProtoStateRequest);
          break;
        case RequestBodyOneofCase.InAppPurchaseHintRequest:
          if (InAppPurchaseHintRequest == null) {
            InAppPurchaseHintRequest = new global::Google.Draroro.Service.V1.InAppPurchaseHintRequest();
          }
          InAppPurchaseHintRequest.MergeFrom(other.InAppPurchaseHintRequest);
          break;
        case RequestBodyOneofCase.CompactGuestProcessesMemoryRequest:
          if (CompactGuestProcessesMemoryRequest == null) {
            CompactGuestProcessesMemoryRequest = new global::Google.Draroro.Service.V1.CompactGuestProcessesMemoryRequest();
          }
          CompactGuestProcessesMemoryRequest.MergeFrom(other.CompactGuestProcessesMemoryRequest);
          break;
        case RequestBodyOneofCase.StartTraceRequest:
          if (StartTraceRequest == null) {
            StartTraceRequest = new global::Google.Draroro.Service.V1.StartTraceRequest();
          }
          StartTraceRequest.MergeFrom(other.StartTraceRequest);
          break;
        case RequestBodyOneofCase.StopTraceRequest:
          if (StopTraceRequest == null) {
            StopTraceRequest = new global::Google.Draroro.Service.V1.StopTraceRequest();
          }
          StopTraceRequest.MergeFrom(other.StopTraceRequest);
          break;
        case RequestBodyOneofCase.CreateShortcutsRequest:
          if (CreateShortcutsRequest == null) {
            CreateShortcutsRequest = new global::Google.Draroro.Service.V1.CreateShortcutsRequest();
          }
          CreateShortcutsRequest.MergeFrom(other.CreateShortcutsRequest);
          break;
        case RequestBodyOneofCase.SleepVmRequest:
          if (SleepVmRequest == null) {
            SleepVmRequest = new global::Google.Draroro.Service.V1.SleepVmRequest();
          }
          SleepVmRequest.MergeFrom(other.SleepVmRequest);
          break;
        case RequestBodyOneofCase.SnapshotVmRequest:
          if (SnapshotVmRequest == null) {
            SnapshotVmRequest = new global::Google.Draroro.Service.V1.SnapshotVmRequest();
          }
          SnapshotVmRequest.MergeFrom(other.SnapshotVmRequest);
          break;
        case RequestBodyOneofCase.KillVmRequest:
          if (KillVmRequest == null) {
            KillVmRequest = new global::Google.Draroro.Service.V1.KillVmRequest();
          }
          KillVmRequest.MergeFrom(other.KillVmRequest);
          break;
        // Although it is named a response, this body sits in the request oneof. Setting it
        // replaces any request body and does not touch the response oneof. SleepVmResponse,
        // AddGuestDisplayResponse, MapHwndToDisplayIdResponse, RemoveGuestDisplayResponse,
        // SharedMemoryTraceResponse, FilePickerResponse and PrepareFileForAndroidResponse in this
        // switch behave the same way.
        case RequestBodyOneofCase.SnapshotVmResponse:
          if (SnapshotVmResponse == null) {
            SnapshotVmResponse = new global::Google.Draroro.Service.V1.SnapshotVmResponse();
          }
          SnapshotVmResponse.MergeFrom(other.SnapshotVmResponse);
          break;
        case RequestBodyOneofCase.SleepVmResponse:
          if (SleepVmResponse == null) {
            SleepVmResponse = new global::Google.Draroro.Service.V1.SleepVmResponse();
          }
          SleepVmResponse.MergeFrom(other.SleepVmResponse);
          break;
        case RequestBodyOneofCase.PlayProtectScanRequest:
          if (PlayProtectScanRequest == null) {
            PlayProtectScanRequest = new global::Google.Draroro.Service.V1.PlayProtectScanRequest();
          }
          PlayProtectScanRequest.MergeFrom(other.PlayProtectScanRequest);
          break;
        case RequestBodyOneofCase.PlayProtectScanResult:
          if (PlayProtectScanResult == null) {
            PlayProtectScanResult = new global::Google.Draroro.Service.V1.PlayProtectScanResult();
          }
          PlayProtectScanResult.MergeFrom(other.PlayProtectScanResult);
          break;
        case RequestBodyOneofCase.AllowForegroundWindowRequest:
          if (AllowForegroundWindowRequest == null) {
            AllowForegroundWindowRequest = new global::Google.Draroro.Service.V1.AllowForegroundWindowRequest();
          }
          AllowForegroundWindowRequest.MergeFrom(other.AllowForegroundWindowRequest);
          break;
        case RequestBodyOneofCase.AndroidNotificationRequest:
          if (AndroidNotificationRequest == null) {
            AndroidNotificationRequest = new global::Google.Draroro.Service.V1.AndroidNotificationRequest();
          }
          AndroidNotificationRequest.MergeFrom(other.AndroidNotificationRequest);
          break;
        case RequestBodyOneofCase.AddGuestDisplayRequest:
          if (AddGuestDisplayRequest == null) {
            AddGuestDisplayRequest = new global::Google.Draroro.Service.V1.AddGuestDisplayRequest();
          }
          AddGuestDisplayRequest.MergeFrom(other.AddGuestDisplayRequest);
          break;
        case RequestBodyOneofCase.AddGuestDisplayResponse:
          if (AddGuestDisplayResponse == null) {
            AddGuestDisplayResponse = new global::Google.Draroro.Service.V1.AddGuestDisplayResponse();
          }
          AddGuestDisplayResponse.MergeFrom(other.AddGuestDisplayResponse);
          break;
        case RequestBodyOneofCase.SetContinuationDeepLinkRequest:
          if (SetContinuationDeepLinkRequest == null) {
            SetContinuationDeepLinkRequest = new global::Google.Draroro.Service.V1.SetContinuationDeepLinkRequest();
          }
          SetContinuationDeepLinkRequest.MergeFrom(other.SetContinuationDeepLinkRequest);
          break;
        case RequestBodyOneofCase.AndroidNotificationAction:
          if (AndroidNotificationAction == null) {
            AndroidNotificationAction = new global::Google.Draroro.Service.V1.AndroidNotificationAction();
          }
          AndroidNotificationAction.MergeFrom(other.AndroidNotificationAction);
          break;
        case RequestBodyOneofCase.SyncSessionInvariantsRequest:
          if (SyncSessionInvariantsRequest == null) {
            SyncSessionInvariantsRequest = new global::Google.Draroro.Service.V1.SyncSessionInvariantsRequest();
          }
          SyncSessionInvariantsRequest.MergeFrom(other.SyncSessionInvariantsRequest);
          break;
        // The case is named UserState, but the body type is AndroidUserState.
        case RequestBodyOneofCase.UserState:
          if (UserState == null) {
            UserState = new global::Google.Draroro.Service.V1.AndroidUserState();
          }
          UserState.MergeFrom(other.UserState);
          break;
        case RequestBodyOneofCase.CreateAndroidUserRequest:
          if (CreateAndroidUserRequest == null) {
            CreateAndroidUserRequest = new global::Google.Draroro.Service.V1.CreateAndroidUserRequest();
          }
          CreateAndroidUserRequest.MergeFrom(other.CreateAndroidUserRequest);
          break;
        case RequestBodyOneofCase.CreateAndroidUserResult:
          if (CreateAndroidUserResult == null) {
            CreateAndroidUserResult = new global::Google.Draroro.Service.V1.CreateAndroidUserResult();
          }
          CreateAndroidUserResult.MergeFrom(other.CreateAndroidUserResult);
          break;
        case RequestBodyOneofCase.RemoveAndroidUserRequest:
          if (RemoveAndroidUserRequest == null) {
            RemoveAndroidUserRequest = new global::Google.Draroro.Service.V1.RemoveAndroidUserRequest();
          }
          RemoveAndroidUserRequest.MergeFrom(other.RemoveAndroidUserRequest);
          break;
        case RequestBodyOneofCase.RemoveAndroidUserResult:
          if (RemoveAndroidUserResult == null) {
            RemoveAndroidUserResult = new global::Google.Draroro.Service.V1.RemoveAndroidUserResult();
          }
          RemoveAndroidUserResult.MergeFrom(other.RemoveAndroidUserResult);
          break;
        case RequestBodyOneofCase.MapHwndToDisplayIdRequest:
          if (MapHwndToDisplayIdRequest == null) {
            MapHwndToDisplayIdRequest = new global::Google.Draroro.Service.V1.MapHwndToDisplayIdRequest();
          }
          MapHwndToDisplayIdRequest.MergeFrom(other.MapHwndToDisplayIdRequest);
          break;
        case RequestBodyOneofCase.MapHwndToDisplayIdResponse:
          if (MapHwndToDisplayIdResponse == null) {
            MapHwndToDisplayIdResponse = new global::Google.Draroro.Service.V1.MapHwndToDisplayIdResponse();
          }
          MapHwndToDisplayIdResponse.MergeFrom(other.MapHwndToDisplayIdResponse);
          break;
        case RequestBodyOneofCase.RemoveGuestDisplayRequest:
          if (RemoveGuestDisplayRequest == null) {
            RemoveGuestDisplayRequest = new global::Google.Draroro.Service.V1.RemoveGuestDisplayRequest();
          }
          RemoveGuestDisplayRequest.MergeFrom(other.RemoveGuestDisplayRequest);
          break;
        case RequestBodyOneofCase.RemoveGuestDisplayResponse:
          if (RemoveGuestDisplayResponse == null) {
            RemoveGuestDisplayResponse = new global::Google.Draroro.Service.V1.RemoveGuestDisplayResponse();
          }
          RemoveGuestDisplayResponse.MergeFrom(other.RemoveGuestDisplayResponse);
          break;
        case RequestBodyOneofCase.UpdateWindowsClipboardRequest:
          if (UpdateWindowsClipboardRequest == null) {
            UpdateWindowsClipboardRequest = new global::Google.Draroro.Service.V1.UpdateWindowsClipboardRequest();
          }
          UpdateWindowsClipboardRequest.MergeFrom(other.UpdateWindowsClipboardRequest);
          break;
        case RequestBodyOneofCase.UpdateAndroidClipboardRequest:
          if (UpdateAndroidClipboardRequest == null) {
            UpdateAndroidClipboardRequest = new global::Google.Draroro.Service.V1.UpdateAndroidClipboardRequest();
          }
          UpdateAndroidClipboardRequest.MergeFrom(other.UpdateAndroidClipboardRequest);
          break;
        case RequestBodyOneofCase.ChangeNotificationSettingsRequest:
          if (ChangeNotificationSettingsRequest == null) {
            ChangeNotificationSettingsRequest = new global::Google.Draroro.Service.V1.ChangeNotificationSettingsRequest();
          }
          ChangeNotificationSettingsRequest.MergeFrom(other.ChangeNotificationSettingsRequest);
          break;
        case RequestBodyOneofCase.UpdateNotificationSettingsRequest:
          if (UpdateNotificationSettingsRequest == null) {
            UpdateNotificationSettingsRequest = new global::Google.Draroro.Service.V1.UpdateNotificationSettingsRequest();
          }
          UpdateNotificationSettingsRequest.MergeFrom(other.UpdateNotificationSettingsRequest);
          break;
        case RequestBodyOneofCase.RefreshWindowsNotificationSettingRequest:
          if (RefreshWindowsNotificationSettingRequest == null) {
            RefreshWindowsNotificationSettingRequest = new global::Google.Draroro.Service.V1.RefreshWindowsNotificationSettingRequest();
          }
          RefreshWindowsNotificationSettingRequest.MergeFrom(other.RefreshWindowsNotificationSettingRequest);
          break;
        case RequestBodyOneofCase.KiwiVmDisplayState:
          if (KiwiVmDisplayState == null) {
            KiwiVmDisplayState = new global::Google.Draroro.Service.V1.KiwiVmDisplayState();
          }
          KiwiVmDisplayState.MergeFrom(other.KiwiVmDisplayState);
          break;
        case RequestBodyOneofCase.KiwiVmAudioStates:
          if (KiwiVmAudioStates == null) {
            KiwiVmAudioStates = new global::Google.Draroro.Service.V1.KiwiVmAudioStates();
          }
          KiwiVmAudioStates.MergeFrom(other.KiwiVmAudioStates);
          break;
        case RequestBodyOneofCase.SyncGlobalStateRequest:
          if (SyncGlobalStateRequest == null) {
            SyncGlobalStateRequest = new global::Google.Draroro.Service.V1.SyncGlobalStateRequest();
          }
          SyncGlobalStateRequest.MergeFrom(other.SyncGlobalStateRequest);
          break;
        case RequestBodyOneofCase.GlobalStateRequest:
          if (GlobalStateRequest == null) {
            GlobalStateRequest = new global::Google.Draroro.Service.V1.GlobalStateRequest();
          }
          GlobalStateRequest.MergeFrom(other.GlobalStateRequest);
          break;
        case RequestBodyOneofCase.SwitchInstanceRequest:
          if (SwitchInstanceRequest == null) {
            SwitchInstanceRequest = new global::Google.Draroro.Service.V1.SwitchInstanceRequest();
          }
          SwitchInstanceRequest.MergeFrom(other.SwitchInstanceRequest);
          break;
        case RequestBodyOneofCase.SetGuestVsyncRequest:
          if (SetGuestVsyncRequest == null) {
            SetGuestVsyncRequest = new global::Google.Draroro.Service.V1.SetGuestVsyncRequest();
          }
          SetGuestVsyncRequest.MergeFrom(other.SetGuestVsyncRequest);
          break;
        case RequestBodyOneofCase.ChangeCursorRequest:
          if (ChangeCursorRequest == null) {
            ChangeCursorRequest = new global::Google.Draroro.Service.V1.ChangeCursorRequest();
          }
          ChangeCursorRequest.MergeFrom(other.ChangeCursorRequest);
          break;
        case RequestBodyOneofCase.GuestTraceRequest:
          if (GuestTraceRequest == null) {
            GuestTraceRequest = new global::Google.Draroro.Service.V1.GuestTraceRequest();
          }
          GuestTraceRequest.MergeFrom(other.GuestTraceRequest);
          break;
        case RequestBodyOneofCase.GuestTraceResult:
          if (GuestTraceResult == null) {
            GuestTraceResult = new global::Google.Draroro.Service.V1.GuestTraceResult();
          }
          GuestTraceResult.MergeFrom(other.GuestTraceResult);
          break;
        case RequestBodyOneofCase.UpdateProfileInfoRequest:
          if (UpdateProfileInfoRequest == null) {
            UpdateProfileInfoRequest = new global::Google.Draroro.Service.V1.UpdateProfileInfoRequest();
          }
          UpdateProfileInfoRequest.MergeFrom(other.UpdateProfileInfoRequest);
          break;
        case RequestBodyOneofCase.UpdateSidebarStateRequest:
          if (UpdateSidebarStateRequest == null) {
            UpdateSidebarStateRequest = new global::Google.Draroro.Service.V1.UpdateSidebarStateRequest();
          }
          UpdateSidebarStateRequest.MergeFrom(other.UpdateSidebarStateRequest);
          break;
        case RequestBodyOneofCase.ProcessSidebarUserActionRequest:
          if (ProcessSidebarUserActionRequest == null) {
            ProcessSidebarUserActionRequest = new global::Google.Draroro.Service.V1.ProcessSidebarUserActionRequest();
          }
          ProcessSidebarUserActionRequest.MergeFrom(other.ProcessSidebarUserActionRequest);
          break;
        case RequestBodyOneofCase.ShowOverlaySubpageRequest:
          if (ShowOverlaySubpageRequest == null) {
            ShowOverlaySubpageRequest = new global::Google.Draroro.Service.V1.ShowOverlaySubpageRequest();
          }
          ShowOverlaySubpageRequest.MergeFrom(other.ShowOverlaySubpageRequest);
          break;
        case RequestBodyOneofCase.ClearAndroidUserRequest:
          if (ClearAndroidUserRequest == null) {
            ClearAndroidUserRequest = new global::Google.Draroro.Service.V1.ClearAndroidUserRequest();
          }
          ClearAndroidUserRequest.MergeFrom(other.ClearAndroidUserRequest);
          break;
        case RequestBodyOneofCase.ClearAndroidUserResult:
          if (ClearAndroidUserResult == null) {
            ClearAndroidUserResult = new global::Google.Draroro.Service.V1.ClearAndroidUserResult();
          }
          ClearAndroidUserResult.MergeFrom(other.ClearAndroidUserResult);
          break;
        case RequestBodyOneofCase.SecureEnvState:
          if (SecureEnvState == null) {
            SecureEnvState = new global::Google.Draroro.Service.V1.SecureEnvState();
          }
          SecureEnvState.MergeFrom(other.SecureEnvState);
          break;
        case RequestBodyOneofCase.ToggleSidebarVisibilityRequest:
          if (ToggleSidebarVisibilityRequest == null) {
            ToggleSidebarVisibilityRequest = new global::Google.Draroro.Service.V1.ToggleSidebarVisibilityRequest();
          }
          ToggleSidebarVisibilityRequest.MergeFrom(other.ToggleSidebarVisibilityRequest);
          break;
        case RequestBodyOneofCase.LaunchPurchaseRequest:
          if (LaunchPurchaseRequest == null) {
            LaunchPurchaseRequest = new global::Google.Draroro.Service.V1.LaunchPurchaseRequest();
          }
          LaunchPurchaseRequest.MergeFrom(other.LaunchPurchaseRequest);
          break;
        case RequestBodyOneofCase.UpdateLibraryStateRequest:
          if (UpdateLibraryStateRequest == null) {
            UpdateLibraryStateRequest = new global::Google.Draroro.Service.V1.UpdateLibraryStateRequest();
          }
          UpdateLibraryStateRequest.MergeFrom(other.UpdateLibraryStateRequest);
          break;
        case RequestBodyOneofCase.ProcessPurchaseCompletionRequest:
          if (ProcessPurchaseCompletionRequest == null) {
            ProcessPurchaseCompletionRequest = new global::Google.Draroro.Service.V1.ProcessPurchaseCompletionRequest();
          }
          ProcessPurchaseCompletionRequest.MergeFrom(other.ProcessPurchaseCompletionRequest);
          break;
        case RequestBodyOneofCase.GuestUseKiwiMouseRequest:
          if (GuestUseKiwiMouseRequest == null) {
            GuestUseKiwiMouseRequest = new global::Google.Draroro.Service.V1.GuestUseKiwiMouseRequest();
          }
          GuestUseKiwiMouseRequest.MergeFrom(other.GuestUseKiwiMouseRequest);
          break;
        case RequestBodyOneofCase.GetInstallLocationInfoRequest:
          if (GetInstallLocationInfoRequest == null) {
            GetInstallLocationInfoRequest = new global::Google.Draroro.Service.V1.GetInstallLocationInfoRequest();
          }
          GetInstallLocationInfoRequest.MergeFrom(other.GetInstallLocationInfoRequest);
          break;
        case RequestBodyOneofCase.UpdateInstallLocationInfoRequest:
          if (UpdateInstallLocationInfoRequest == null) {
            UpdateInstallLocationInfoRequest = new global::Google.Draroro.Service.V1.UpdateInstallLocationInfoRequest();
          }
          UpdateInstallLocationInfoRequest.MergeFrom(other.UpdateInstallLocationInfoRequest);
          break;
        case RequestBodyOneofCase.SetSecureEnvConfigRequest:
          if (SetSecureEnvConfigRequest == null) {
            SetSecureEnvConfigRequest = new global::Google.Draroro.Service.V1.SetSecureEnvConfigRequest();
          }
          SetSecureEnvConfigRequest.MergeFrom(other.SetSecureEnvConfigRequest);
          break;
        case RequestBodyOneofCase.SharpeningFilterRequest:
          if (SharpeningFilterRequest == null) {
            SharpeningFilterRequest = new global::Google.Draroro.Service.V1.SharpeningFilterRequest();
          }
          SharpeningFilterRequest.MergeFrom(other.SharpeningFilterRequest);
          break;
        case RequestBodyOneofCase.SharedMemoryTraceRequest:
          if (SharedMemoryTraceRequest == null) {
            SharedMemoryTraceRequest = new global::Google.Draroro.Service.V1.SharedMemoryTraceRequest();
          }
          SharedMemoryTraceRequest.MergeFrom(other.SharedMemoryTraceRequest);
          break;
        case RequestBodyOneofCase.SharedMemoryTraceResponse:
          if (SharedMemoryTraceResponse == null) {
            SharedMemoryTraceResponse = new global::Google.Draroro.Service.V1.SharedMemoryTraceResponse();
          }
          SharedMemoryTraceResponse.MergeFrom(other.SharedMemoryTraceResponse);
          break;
        case RequestBodyOneofCase.PreparePurchaseRequest:
          if (PreparePurchaseRequest == null) {
            PreparePurchaseRequest = new global::Google.Draroro.Service.V1.PreparePurchaseRequest();
          }
          PreparePurchaseRequest.MergeFrom(other.PreparePurchaseRequest);
          break;
        case RequestBodyOneofCase.UpdateDeveloperModeRequest:
          if (UpdateDeveloperModeRequest == null) {
            UpdateDeveloperModeRequest = new global::Google.Draroro.Service.V1.UpdateDeveloperModeRequest();
          }
          UpdateDeveloperModeRequest.MergeFrom(other.UpdateDeveloperModeRequest);
          break;
        case RequestBodyOneofCase.StartEmulatorInstallRequest:
          if (StartEmulatorInstallRequest == null) {
            StartEmulatorInstallRequest = new global::Google.Draroro.Service.V1.StartEmulatorInstallRequest();
          }
          StartEmulatorInstallRequest.MergeFrom(other.StartEmulatorInstallRequest);
          break;
        case RequestBodyOneofCase.SetWindowThemeRequest:
          if (SetWindowThemeRequest == null) {
            SetWindowThemeRequest = new global::Google.Draroro.Service.V1.SetWindowThemeRequest();
          }
          SetWindowThemeRequest.MergeFrom(other.SetWindowThemeRequest);
          break;
        case RequestBodyOneofCase.FilePickerRequest:
          if (FilePickerRequest == null) {
            FilePickerRequest = new global::Google.Draroro.Service.V1.FilePickerRequest();
          }
          FilePickerRequest.MergeFrom(other.FilePickerRequest);
          break;
        case RequestBodyOneofCase.FilePickerResponse:
          if (FilePickerResponse == null) {
            FilePickerResponse = new global::Google.Draroro.Service.V1.FilePickerResponse();
          }
          FilePickerResponse.MergeFrom(other.FilePickerResponse);
          break;
        case RequestBodyOneofCase.PrepareFileForAndroidRequest:
          if (PrepareFileForAndroidRequest == null) {
            PrepareFileForAndroidRequest = new global::Google.Draroro.Service.V1.PrepareFileForAndroidRequest();
          }
          PrepareFileForAndroidRequest.MergeFrom(other.PrepareFileForAndroidRequest);
          break;
        case RequestBodyOneofCase.PrepareFileForAndroidResponse:
          if (PrepareFileForAndroidResponse == null) {
            PrepareFileForAndroidResponse = new global::Google.Draroro.Service.V1.PrepareFileForAndroidResponse();
          }
          PrepareFileForAndroidResponse.MergeFrom(other.PrepareFileForAndroidResponse);
          break;
        // Pause and resume for installs are separate cases. Each replaces whichever request body
        // the envelope held before, including an InstallGameRequest.
        case RequestBodyOneofCase.PauseInstallRequest:
          if (PauseInstallRequest == null) {
            PauseInstallRequest = new global::Google.Draroro.Service.V1.PauseInstallRequest();
          }
          PauseInstallRequest.MergeFrom(other.PauseInstallRequest);
          break;
        case RequestBodyOneofCase.ResumeInstallRequest:
          if (ResumeInstallRequest == null) {
            ResumeInstallRequest = new global::Google.Draroro.Service.V1.ResumeInstallRequest();
          }
          ResumeInstallRequest.MergeFrom(other.ResumeInstallRequest);
          break;
      }
      // The response oneof is merged independently of the request oneof. After a merge an envelope
      // can carry both a request body and a response body. The same null-then-create rule applies
      // here, so a different active response case is replaced.
      switch (other.ResponseBodyCase) {
        // An EmptyResponse carries no fields to copy. Creating the instance still matters, because
        // it makes EmptyResponse the active response case on this envelope.
        case ResponseBodyOneofCase.EmptyResponse:
          if (EmptyResponse == null) {
            EmptyResponse = new global::Google.Draroro.Service.V1.EmptyResponse();
          }
          EmptyResponse.MergeFrom(other.EmptyResponse);
          break;
        // This case follows the same pattern. Even a body with every field at its default switches
        // the local response case to UnknownMessageResponse.
        case ResponseBodyOneofCase.UnknownMessageResponse:
          if (UnknownMessageResponse == null) {
            UnknownMessageResponse = new global::Google.Draroro.Service.V1.UnknownMessageResponse();
          }
          UnknownMessageResponse.MergeFrom(other.UnknownMessageResponse);
          break;
        // StopTraceResponse sits in the response oneof while StopTraceRequest sits in the request
        // oneof. One envelope can therefore hold both after a merge, one in each oneof.
        case ResponseBodyOneofCase.StopTraceResponse:
          if (StopTraceResponse == null) {
            StopTraceResponse = new global::Google.Draroro.Service.V1.StopTraceResponse();
          }
          StopTraceResponse.MergeFrom(other.StopTraceResponse);
          break;
      }
      // Unknown fields from other are merged last, so data this build cannot parse is kept when
      // the envelope is passed on. The library returns the combined set, which may be a new object
      // when the local set is null, so the result has to be assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
  }

}

#endregion
