/*
 * Merges data into a Datagram envelope from two sources: another Datagram object, or protobuf wire
 * bytes. MergeFrom(Datagram) copies non-default header values and then the active case of the
 * request oneof and of the response oneof. Each body is merged into a local body of the same case,
 * or replaces a body of another case. Unknown fields are appended last.
 * MergeFrom(CodedInputStream) hands the stream to the library, which calls InternalMergeFrom to
 * read tag after tag and dispatch on each whole tag value. Both paths update the requestBodyCase_
 * and responseBodyCase_ state, and the parser's tag values must match the bytes InternalWriteTo
 * emits.
 */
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
    /// <summary>
    /// Folds other into this envelope in place, following proto3 merge rules. A header value is
    /// copied only when other holds a non-default value. A body is combined with a local body of
    /// the same case, or replaces a local body of a different case. Local body objects are changed
    /// in place, so code already holding this envelope's current body sees the merged values.
    /// </summary>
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
        // Strings are immutable, so taking other's instance is enough. A later assignment to
        // other.RequestId gives other a new string and does not reach this envelope.
        RequestId = other.RequestId;
      }
      // ResponseTo follows the same rule and is handled separately from RequestId. A merge can
      // therefore leave an envelope with its own RequestId and the ResponseTo taken from other.
      if (other.ResponseTo.Length != 0) {
        // Assignment replaces and never appends: "x" merged with "y" gives "y", not "xy".
        ResponseTo = other.ResponseTo;
      }
      // False is the default for a bool, so this branch can only turn TerminalResponse on.
      // Example: this true and other false gives true; this false and other true gives true.
      // Clearing the flag needs a direct assignment after the merge.
      if (other.TerminalResponse != false) {
        // The value assigned here is always true, since the branch is entered only when other's
        // flag is true.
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
        // LaunchGamePcsRequest is its own case, not a variant of LaunchGameRequest, so merging
        // either into an envelope holding the other drops the held body. Its place in this switch
        // does not follow field numbers, which has no effect because cases are matched by value.
        case RequestBodyOneofCase.LaunchGamePcsRequest:
          if (LaunchGamePcsRequest == null) {
            LaunchGamePcsRequest = new global::Google.Draroro.Service.V1.LaunchGamePcsRequest();
          }
          LaunchGamePcsRequest.MergeFrom(other.LaunchGamePcsRequest);
          break;
        // Example: this holds InstallGameRequest with one field set, and other holds
        // InstallGameRequest with a different field set. The local instance is reused and ends up
        // with both values.
        case RequestBodyOneofCase.InstallGameRequest:
          if (InstallGameRequest == null) {
            InstallGameRequest = new global::Google.Draroro.Service.V1.InstallGameRequest();
          }
          InstallGameRequest.MergeFrom(other.InstallGameRequest);
          break;
        // Every branch has the same three steps: create if null, merge, break. Without the create
        // step, MergeFrom would be called on null whenever this envelope held no body or a
        // different one.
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
        // Unlike parsing in InternalMergeFrom, this path changes the local SyncLocalStateRequest
        // object in place, so any code already holding that object sees the merged fields.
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
        // ExitGameRequest, UserExitGameRequest and UserExitGameFromVmRequest are three separate
        // cases. Merging one replaces either of the others rather than combining with it.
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
        // Other's body is used only as the source of the merge. This envelope's FstLoginRequest is
        // either its own earlier object or one created just above, never other's object itself.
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
        // This case sits beside UserExitGameRequest in the switch although its field number is
        // 146. An exit from the VM replaces an exit request already held, and the reverse is also
        // true.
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
        // A ShutdownRequest in other replaces whatever request body this envelope held. Nothing
        // here checks whether the two bodies are related.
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
        // SecurityTrigger, SecurityChallenge and SecuritySignal are three cases of the same oneof,
        // so only the one active in other survives a merge.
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
        // UpdateGameRequest, InstallGameRequest and UninstallGameRequest are distinct cases.
        // Merging any one of them into an envelope holding another leaves only the incoming body.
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
        // Within a matching case the body is merged field by field, so a field that other's body
        // leaves at its proto3 default does not overwrite the local value.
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
        // CollectMiniBugReportRequest, CancelMiniBugReportCollectionRequest and
        // MiniBugReportResult are separate cases. Whichever is active in other is the one left
        // after the merge.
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
        // StartTraceRequest and StopTraceRequest are separate request cases. StopTraceResponse
        // belongs to the response oneof and is merged in the second switch.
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
        // SleepVmRequest, SnapshotVmRequest, KillVmRequest and the two VM responses below all
        // share the request oneof, so only one of them survives a merge.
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
        // AddGuestDisplayRequest and AddGuestDisplayResponse are separate request cases, and
        // RemoveGuestDisplayRequest further down replaces either of them.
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
        // CreateAndroidUserRequest, its result, and the remove and clear cases further down are
        // all request cases. Merging one never keeps the others.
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
        // UpdateWindowsClipboardRequest and UpdateAndroidClipboardRequest are separate cases, so a
        // clipboard update in one direction replaces one in the other.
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
        // SyncGlobalStateRequest and GlobalStateRequest are separate cases with their own body
        // types, and neither merges into the other.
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
        // GuestTraceRequest, GuestTraceResult and SharedMemoryTraceRequest further down are all
        // distinct request cases.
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
        // SetSecureEnvConfigRequest and SecureEnvState are separate cases, so a config request
        // replaces a held state body.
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
        // FilePickerRequest and FilePickerResponse are both request cases, so the response body
        // replaces the request body in a merge.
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
          // When both envelopes hold StopTraceResponse, their bodies merge. When this one holds
          // EmptyResponse or UnknownMessageResponse, that body is replaced.
          StopTraceResponse.MergeFrom(other.StopTraceResponse);
          break;
      }
      // Unknown fields from other are merged last, so data this build cannot parse is kept when
      // the envelope is passed on. The library returns the combined set, which may be a new object
      // when the local set is null, so the result has to be assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads wire bytes from a CodedInputStream and merges them into this envelope. ReadRawMessage
    /// passes control to InternalMergeFrom below through the buffer-message path, so stream parsing
    /// and span parsing share that one loop.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // This merges rather than replaces. Calling it on a reused envelope without clearing it
      // first leaves earlier header values and bodies in place wherever the new bytes do not
      // mention them.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Parses fields one tag at a time until the input ends. A repeated header tag overwrites, a
    /// repeated body tag of the same case merges, and a body tag of another case replaces the held
    /// body, so the last request field in the bytes decides the request case. Tags without a case,
    /// including known field numbers with an unexpected wire type, go to _unknownFields so that
    /// InternalWriteTo can write them again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      // The tag holds the whole varint, the field number shifted left three bits plus the wire
      // type. That is why the cases below compare values such as 130 rather than field numbers.
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited message, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here leaves that end tag for the reader
        // that opened the group to check, instead of treating it as a field of this envelope.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          // A tag with no case here covers both unknown field numbers and known numbers sent with
          // another wire type. Example: field 6 sent as a varint has tag 48, not 50, so it lands
          // here and no request body is set.
          default:
            // MergeFieldFrom reads the value according to its wire type and stores it, or skips it
            // when the parser is set to discard unknown fields. It returns the set it used,
            // creating one when _unknownFields was null, so the result is assigned back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated field 1 overwrites: the bytes 10, 1, 'a', 10, 1, 'b' leave RequestId as
            // "b". An explicit empty string (10, 0) gives the same empty value as an absent field.
            RequestId = input.ReadString();
            break;
          }
          case 18: {
            // The same rule applies as for RequestId: the last field 2 in the input wins.
            ResponseTo = input.ReadString();
            break;
          }
          case 32: {
            // ReadBool reads a varint and treats any nonzero value as true, so 32, 2 also sets the
            // flag. A later 32, 0 clears a flag set by an earlier field 4.
            TerminalResponse = input.ReadBool();
            break;
          }
          // Tag 42 is field 5 (5 * 8 + 2). EmptyResponse belongs to the response oneof, so reading
          // it never touches the request body.
          case 42: {
            // A fresh object is built for every occurrence and assigned only once it is fully
            // read. The body already held is copied into it rather than read into in place, so
            // parsing never changes the old object itself.
            global::Google.Draroro.Service.V1.EmptyResponse subBuilder = new global::Google.Draroro.Service.V1.EmptyResponse();
            // Only a body of the same case is carried over. If responseBodyCase_ names another
            // response, the builder stays empty and the assignment below replaces that body.
            if (responseBodyCase_ == ResponseBodyOneofCase.EmptyResponse) {
              subBuilder.MergeFrom(EmptyResponse);
            }
            // ReadMessage reads a varint length and parses exactly that many bytes into
            // subBuilder, counting toward the parser's nesting limit. If those bytes are short or
            // malformed it throws, the assignment below never runs, and the envelope keeps its
            // previous body.
            input.ReadMessage(subBuilder);
            // Assigning through the property also records EmptyResponse as the response case,
            // which InternalWriteTo and MergeFrom test later.
            EmptyResponse = subBuilder;
            break;
          }
          // Tag 50 is field 6 (6 * 8 + 2), the lowest request field. Example: field 6 followed by
          // field 8 in the same bytes leaves only InstallGameRequest, because the later request
          // case replaces the earlier one.
          case 50: {
            global::Google.Draroro.Service.V1.LaunchGameRequest subBuilder = new global::Google.Draroro.Service.V1.LaunchGameRequest();
            // Two occurrences of field 6 combine: the body read first is copied into the new
            // builder here, and the second occurrence's fields are read on top of it.
            if (requestBodyCase_ == RequestBodyOneofCase.LaunchGameRequest) {
              subBuilder.MergeFrom(LaunchGameRequest);
            }
            input.ReadMessage(subBuilder);
            // The envelope's previous LaunchGameRequest object, if any, is not changed. Code still
            // holding it keeps seeing the values from before this field was read.
            LaunchGameRequest = subBuilder;
            break;
          }
          // Tag 66 is field 8 (8 * 8 + 2), sent as the single byte 66.
          case 66: {
            global::Google.Draroro.Service.V1.InstallGameRequest subBuilder = new global::Google.Draroro.Service.V1.InstallGameRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.InstallGameRequest) {
              subBuilder.MergeFrom(InstallGameRequest);
            }
            input.ReadMessage(subBuilder);
            InstallGameRequest = subBuilder;
            break;
          }
          // Tag 82 is field 10 (10 * 8 + 2). A field 9 (tag 74) has no case and is stored as
          // unknown.
          case 82: {
            global::Google.Draroro.Service.V1.SetLocaleRequest subBuilder = new global::Google.Draroro.Service.V1.SetLocaleRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SetLocaleRequest) {
              subBuilder.MergeFrom(SetLocaleRequest);
            }
            input.ReadMessage(subBuilder);
            SetLocaleRequest = subBuilder;
            break;
          }
          // Tag 90 is field 11, the last request tag in this switch that fits in one byte.
          case 90: {
            global::Google.Draroro.Service.V1.SetKeyboardLayoutRequest subBuilder = new global::Google.Draroro.Service.V1.SetKeyboardLayoutRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SetKeyboardLayoutRequest) {
              subBuilder.MergeFrom(SetKeyboardLayoutRequest);
            }
            input.ReadMessage(subBuilder);
            SetKeyboardLayoutRequest = subBuilder;
            break;
          }
          // Tag 130 is field 16 (16 * 8 + 2). It arrives as the bytes 130, 1, which ReadTag has
          // already combined into 2 + 128 = 130 before this switch sees it.
          case 130: {
            global::Google.Draroro.Service.V1.SyncLocalStateRequest subBuilder = new global::Google.Draroro.Service.V1.SyncLocalStateRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SyncLocalStateRequest) {
              subBuilder.MergeFrom(SyncLocalStateRequest);
            }
            input.ReadMessage(subBuilder);
            SyncLocalStateRequest = subBuilder;
            break;
          }
          // Tag 138 is field 17 (17 * 8 + 2), sent as 138, 1.
          case 138: {
            global::Google.Draroro.Service.V1.AddAccountRequest subBuilder = new global::Google.Draroro.Service.V1.AddAccountRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.AddAccountRequest) {
              subBuilder.MergeFrom(AddAccountRequest);
            }
            input.ReadMessage(subBuilder);
            AddAccountRequest = subBuilder;
            break;
          }
          // Tag 154 is field 19 (19 * 8 + 2). Tags for field 18 fall to the default branch.
          case 154: {
            global::Google.Draroro.Service.V1.OpenDetailsPageRequest subBuilder = new global::Google.Draroro.Service.V1.OpenDetailsPageRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.OpenDetailsPageRequest) {
              subBuilder.MergeFrom(OpenDetailsPageRequest);
            }
            input.ReadMessage(subBuilder);
            OpenDetailsPageRequest = subBuilder;
            break;
          }
          // Tag 170 is field 21 (21 * 8 + 2). AddAccountRequest at 138 and this body are separate
          // cases, so the later one in the input replaces the other.
          case 170: {
            global::Google.Draroro.Service.V1.RemoveAccountRequest subBuilder = new global::Google.Draroro.Service.V1.RemoveAccountRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.RemoveAccountRequest) {
              subBuilder.MergeFrom(RemoveAccountRequest);
            }
            input.ReadMessage(subBuilder);
            RemoveAccountRequest = subBuilder;
            break;
          }
          // Tag 202 is field 25, a response field among request fields. It tests
          // responseBodyCase_, so reading it leaves any request body in place and replaces only
          // another response body.
          case 202: {
            global::Google.Draroro.Service.V1.UnknownMessageResponse subBuilder = new global::Google.Draroro.Service.V1.UnknownMessageResponse();
            if (responseBodyCase_ == ResponseBodyOneofCase.UnknownMessageResponse) {
              subBuilder.MergeFrom(UnknownMessageResponse);
            }
            input.ReadMessage(subBuilder);
            UnknownMessageResponse = subBuilder;
            break;
          }
          // Tag 210 is field 26. UserStateUpdate is a different case from UserState at tag 1034,
          // so each replaces the other.
          case 210: {
            global::Google.Draroro.Service.V1.UserStateUpdate subBuilder = new global::Google.Draroro.Service.V1.UserStateUpdate();
            if (requestBodyCase_ == RequestBodyOneofCase.UserStateUpdate) {
              subBuilder.MergeFrom(UserStateUpdate);
            }
            input.ReadMessage(subBuilder);
            UserStateUpdate = subBuilder;
            break;
          }
          // Tag 218 is field 27 (27 * 8 + 2).
          case 218: {
            global::Google.Draroro.Service.V1.ExitGameRequest subBuilder = new global::Google.Draroro.Service.V1.ExitGameRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ExitGameRequest) {
              subBuilder.MergeFrom(ExitGameRequest);
            }
            input.ReadMessage(subBuilder);
            ExitGameRequest = subBuilder;
            break;
          }
          // Tag 242 is field 30 (30 * 8 + 2). Fields 28 and 29 have no case.
          case 242: {
            global::Google.Draroro.Service.V1.RefreshAccessTokenRequest subBuilder = new global::Google.Draroro.Service.V1.RefreshAccessTokenRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.RefreshAccessTokenRequest) {
              subBuilder.MergeFrom(RefreshAccessTokenRequest);
            }
            input.ReadMessage(subBuilder);
            RefreshAccessTokenRequest = subBuilder;
            break;
          }
          // Tag 250 is field 31, the last tag whose second byte is 1 (250, 1).
          case 250: {
            global::Google.Draroro.Service.V1.UninstallGameRequest subBuilder = new global::Google.Draroro.Service.V1.UninstallGameRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.UninstallGameRequest) {
              subBuilder.MergeFrom(UninstallGameRequest);
            }
            input.ReadMessage(subBuilder);
            UninstallGameRequest = subBuilder;
            break;
          }
          // Tag 266 is field 33 (33 * 8 + 2), sent as 138, 2 because 10 + 2 * 128 = 266.
          case 266: {
            global::Google.Draroro.Service.V1.FstLoginRequest subBuilder = new global::Google.Draroro.Service.V1.FstLoginRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.FstLoginRequest) {
              subBuilder.MergeFrom(FstLoginRequest);
            }
            input.ReadMessage(subBuilder);
            FstLoginRequest = subBuilder;
            break;
          }
          // Tag 306 is field 38. The case is PcsState but the builder is a PlayClientServiceState,
          // so the property name and the body type differ.
          case 306: {
            global::Google.Draroro.Service.V1.PlayClientServiceState subBuilder = new global::Google.Draroro.Service.V1.PlayClientServiceState();
            if (requestBodyCase_ == RequestBodyOneofCase.PcsState) {
              subBuilder.MergeFrom(PcsState);
            }
            input.ReadMessage(subBuilder);
            PcsState = subBuilder;
            break;
          }
          // Tag 314 is field 39. The body type comes from Shared.V1, and the parsing steps are the
          // same as for Service.V1 bodies.
          case 314: {
            global::Google.Draroro.Shared.V1.UserSettingsState subBuilder = new global::Google.Draroro.Shared.V1.UserSettingsState();
            if (requestBodyCase_ == RequestBodyOneofCase.UserSettingsState) {
              subBuilder.MergeFrom(UserSettingsState);
            }
            input.ReadMessage(subBuilder);
            UserSettingsState = subBuilder;
            break;
          }
          // Tag 322 is field 40, also a Shared.V1 type. Field 41 (tag 330) has no case and is kept
          // as an unknown field.
          case 322: {
            global::Google.Draroro.Shared.V1.ChangeUserSettingsRequest subBuilder = new global::Google.Draroro.Shared.V1.ChangeUserSettingsRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ChangeUserSettingsRequest) {
              subBuilder.MergeFrom(ChangeUserSettingsRequest);
            }
            input.ReadMessage(subBuilder);
            ChangeUserSettingsRequest = subBuilder;
            break;
          }
          // Tag 338 is field 42 (42 * 8 + 2).
          case 338: {
            global::Google.Draroro.Service.V1.CompleteOnboardingRequest subBuilder = new global::Google.Draroro.Service.V1.CompleteOnboardingRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.CompleteOnboardingRequest) {
              subBuilder.MergeFrom(CompleteOnboardingRequest);
            }
            input.ReadMessage(subBuilder);
            CompleteOnboardingRequest = subBuilder;
            break;
          }
          // Tag 346 is field 43. UserExitGameFromVmRequest at tag 1170 is a separate case and
          // replaces this one if it comes later.
          case 346: {
            global::Google.Draroro.Service.V1.UserExitGameRequest subBuilder = new global::Google.Draroro.Service.V1.UserExitGameRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.UserExitGameRequest) {
              subBuilder.MergeFrom(UserExitGameRequest);
            }
            input.ReadMessage(subBuilder);
            UserExitGameRequest = subBuilder;
            break;
          }
          // Tag 362 is field 45. Field 44 has no case.
          case 362: {
            global::Google.Draroro.Service.V1.RestartClientRequest subBuilder = new global::Google.Draroro.Service.V1.RestartClientRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.RestartClientRequest) {
              subBuilder.MergeFrom(RestartClientRequest);
            }
            input.ReadMessage(subBuilder);
            RestartClientRequest = subBuilder;
            break;
          }
          // Tag 370 is field 46 (46 * 8 + 2).
          case 370: {
            global::Google.Draroro.Service.V1.KiwiVmState subBuilder = new global::Google.Draroro.Service.V1.KiwiVmState();
            if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmState) {
              subBuilder.MergeFrom(KiwiVmState);
            }
            input.ReadMessage(subBuilder);
            KiwiVmState = subBuilder;
            break;
          }
          // Tag 386 is field 48, sent as 130, 3 because 2 + 3 * 128 = 386.
          case 386: {
            global::Google.Draroro.Service.V1.ShutdownRequest subBuilder = new global::Google.Draroro.Service.V1.ShutdownRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ShutdownRequest) {
              subBuilder.MergeFrom(ShutdownRequest);
            }
            input.ReadMessage(subBuilder);
            ShutdownRequest = subBuilder;
            break;
          }
          // Tag 410 is field 51. Fields 49 and 50 fall to the default branch.
          case 410: {
            global::Google.Draroro.Service.V1.ClientNavigateRequest subBuilder = new global::Google.Draroro.Service.V1.ClientNavigateRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ClientNavigateRequest) {
              subBuilder.MergeFrom(ClientNavigateRequest);
            }
            input.ReadMessage(subBuilder);
            ClientNavigateRequest = subBuilder;
            break;
          }
          // Tag 418 is field 52 (52 * 8 + 2).
          case 418: {
            global::Google.Draroro.Service.V1.GuestLogEventsRequest subBuilder = new global::Google.Draroro.Service.V1.GuestLogEventsRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.GuestLogEventsRequest) {
              subBuilder.MergeFrom(GuestLogEventsRequest);
            }
            input.ReadMessage(subBuilder);
            GuestLogEventsRequest = subBuilder;
            break;
          }
          // Tag 426 is field 53. HideWindowRequest at tag 450 is a different case, so a show
          // followed by a hide in the same bytes leaves only the hide.
          case 426: {
            global::Google.Draroro.Service.V1.ShowWindowRequest subBuilder = new global::Google.Draroro.Service.V1.ShowWindowRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ShowWindowRequest) {
              subBuilder.MergeFrom(ShowWindowRequest);
            }
            input.ReadMessage(subBuilder);
            ShowWindowRequest = subBuilder;
            break;
          }
          // Tag 434 is field 54 (54 * 8 + 2).
          case 434: {
            global::Google.Draroro.Service.V1.SetWindowModeRequest subBuilder = new global::Google.Draroro.Service.V1.SetWindowModeRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SetWindowModeRequest) {
              subBuilder.MergeFrom(SetWindowModeRequest);
            }
            input.ReadMessage(subBuilder);
            SetWindowModeRequest = subBuilder;
            break;
          }
          // Tag 442 is field 55. If InstallGameRequest came earlier in the bytes, this builder
          // starts empty and the install body is dropped.
          case 442: {
            global::Google.Draroro.Service.V1.CancelInstallRequest subBuilder = new global::Google.Draroro.Service.V1.CancelInstallRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.CancelInstallRequest) {
              subBuilder.MergeFrom(CancelInstallRequest);
            }
            input.ReadMessage(subBuilder);
            CancelInstallRequest = subBuilder;
            break;
          }
          // Tag 450 is field 56 (56 * 8 + 2).
          case 450: {
            global::Google.Draroro.Service.V1.HideWindowRequest subBuilder = new global::Google.Draroro.Service.V1.HideWindowRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.HideWindowRequest) {
              subBuilder.MergeFrom(HideWindowRequest);
            }
            input.ReadMessage(subBuilder);
            HideWindowRequest = subBuilder;
            break;
          }
          // Tag 458 is field 57 (57 * 8 + 2).
          case 458: {
            global::Google.Draroro.Service.V1.SetVmMemorySizeRequest subBuilder = new global::Google.Draroro.Service.V1.SetVmMemorySizeRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SetVmMemorySizeRequest) {
              subBuilder.MergeFrom(SetVmMemorySizeRequest);
            }
            input.ReadMessage(subBuilder);
            SetVmMemorySizeRequest = subBuilder;
            break;
          }
          // Tag 474 is field 59. Field 58 (tag 466) is not matched and is stored as unknown.
          case 474: {
            global::Google.Draroro.Service.V1.SecurityTrigger subBuilder = new global::Google.Draroro.Service.V1.SecurityTrigger();
            if (requestBodyCase_ == RequestBodyOneofCase.SecurityTrigger) {
              subBuilder.MergeFrom(SecurityTrigger);
            }
            input.ReadMessage(subBuilder);
            SecurityTrigger = subBuilder;
            break;
          }
          // Tag 482 is field 60 (60 * 8 + 2).
          case 482: {
            global::Google.Draroro.Service.V1.SecurityChallenge subBuilder = new global::Google.Draroro.Service.V1.SecurityChallenge();
            if (requestBodyCase_ == RequestBodyOneofCase.SecurityChallenge) {
              subBuilder.MergeFrom(SecurityChallenge);
            }
            input.ReadMessage(subBuilder);
            SecurityChallenge = subBuilder;
            break;
          }
          // Tag 490 is field 61. SecurityTrigger, SecurityChallenge and this body replace one
          // another in whatever order they appear.
          case 490: {
            global::Google.Draroro.Service.V1.SecuritySignal subBuilder = new global::Google.Draroro.Service.V1.SecuritySignal();
            if (requestBodyCase_ == RequestBodyOneofCase.SecuritySignal) {
              subBuilder.MergeFrom(SecuritySignal);
            }
            input.ReadMessage(subBuilder);
            SecuritySignal = subBuilder;
            break;
          }
          // Tag 498 is field 62 (62 * 8 + 2).
          case 498: {
            global::Google.Draroro.Service.V1.GuestEventsState subBuilder = new global::Google.Draroro.Service.V1.GuestEventsState();
            if (requestBodyCase_ == RequestBodyOneofCase.GuestEventsState) {
              subBuilder.MergeFrom(GuestEventsState);
            }
            input.ReadMessage(subBuilder);
            GuestEventsState = subBuilder;
            break;
          }
          // Tag 506 is field 63, sent as 250, 3.
          case 506: {
            global::Google.Draroro.Service.V1.DesktopClientState subBuilder = new global::Google.Draroro.Service.V1.DesktopClientState();
            if (requestBodyCase_ == RequestBodyOneofCase.DesktopClientState) {
              subBuilder.MergeFrom(DesktopClientState);
            }
            input.ReadMessage(subBuilder);
            DesktopClientState = subBuilder;
            break;
          }
          // Tag 514 is field 64, sent as 130, 4 because 2 + 4 * 128 = 514.
          case 514: {
            global::Google.Draroro.Service.V1.LaunchFeedbackRequest subBuilder = new global::Google.Draroro.Service.V1.LaunchFeedbackRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.LaunchFeedbackRequest) {
              subBuilder.MergeFrom(LaunchFeedbackRequest);
            }
            input.ReadMessage(subBuilder);
            LaunchFeedbackRequest = subBuilder;
            break;
          }
          // Tag 522 is field 65 (65 * 8 + 2).
          case 522: {
            global::Google.Draroro.Service.V1.SetGuestModeRequest subBuilder = new global::Google.Draroro.Service.V1.SetGuestModeRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SetGuestModeRequest) {
              subBuilder.MergeFrom(SetGuestModeRequest);
            }
            input.ReadMessage(subBuilder);
            SetGuestModeRequest = subBuilder;
            break;
          }
          // Tag 530 is field 66. The health report at tag 538 is its own case and replaces this
          // request if it comes later.
          case 530: {
            global::Google.Draroro.Service.V1.PcsSystemHealthRequest subBuilder = new global::Google.Draroro.Service.V1.PcsSystemHealthRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.PcsSystemHealthRequest) {
              subBuilder.MergeFrom(PcsSystemHealthRequest);
            }
            input.ReadMessage(subBuilder);
            PcsSystemHealthRequest = subBuilder;
            break;
          }
          // Tag 538 is field 67 (67 * 8 + 2).
          case 538: {
            global::Google.Draroro.Service.V1.PcsSystemHealthReport subBuilder = new global::Google.Draroro.Service.V1.PcsSystemHealthReport();
            if (requestBodyCase_ == RequestBodyOneofCase.PcsSystemHealthReport) {
              subBuilder.MergeFrom(PcsSystemHealthReport);
            }
            input.ReadMessage(subBuilder);
            PcsSystemHealthReport = subBuilder;
            break;
          }
          // Tag 546 is field 68 (68 * 8 + 2).
          case 546: {
            global::Google.Draroro.Service.V1.LaunchAdvancedSettingsRequest subBuilder = new global::Google.Draroro.Service.V1.LaunchAdvancedSettingsRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.LaunchAdvancedSettingsRequest) {
              subBuilder.MergeFrom(LaunchAdvancedSettingsRequest);
            }
            input.ReadMessage(subBuilder);
            LaunchAdvancedSettingsRequest = subBuilder;
            break;
          }
          // Tag 554 is field 69 (69 * 8 + 2).
          case 554: {
            global::Google.Draroro.Service.V1.OpenPostGameSurveyRequest subBuilder = new global::Google.Draroro.Service.V1.OpenPostGameSurveyRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.OpenPostGameSurveyRequest) {
              subBuilder.MergeFrom(OpenPostGameSurveyRequest);
            }
            input.ReadMessage(subBuilder);
            OpenPostGameSurveyRequest = subBuilder;
            break;
          }
          // Tag 562 is field 70. ClientNavigateRequest at tag 410 is a separate case with its own
          // body type.
          case 562: {
            global::Google.Draroro.Service.V1.GuestNavigateRequest subBuilder = new global::Google.Draroro.Service.V1.GuestNavigateRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.GuestNavigateRequest) {
              subBuilder.MergeFrom(GuestNavigateRequest);
            }
            input.ReadMessage(subBuilder);
            GuestNavigateRequest = subBuilder;
            break;
          }
          // Tag 570 is field 71 (71 * 8 + 2).
          case 570: {
            global::Google.Draroro.Service.V1.UpdateSystemTimeRequest subBuilder = new global::Google.Draroro.Service.V1.UpdateSystemTimeRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.UpdateSystemTimeRequest) {
              subBuilder.MergeFrom(UpdateSystemTimeRequest);
            }
            input.ReadMessage(subBuilder);
            UpdateSystemTimeRequest = subBuilder;
            break;
          }
          // Tag 578 is field 72. UpdateGameRequest replaces an InstallGameRequest or
          // UninstallGameRequest read earlier.
          case 578: {
            global::Google.Draroro.Service.V1.UpdateGameRequest subBuilder = new global::Google.Draroro.Service.V1.UpdateGameRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.UpdateGameRequest) {
              subBuilder.MergeFrom(UpdateGameRequest);
            }
            input.ReadMessage(subBuilder);
            UpdateGameRequest = subBuilder;
            break;
          }
          // Tag 586 is field 73 (73 * 8 + 2).
          case 586: {
            global::Google.Draroro.Service.V1.ConfirmAccountSwitchRequest subBuilder = new global::Google.Draroro.Service.V1.ConfirmAccountSwitchRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ConfirmAccountSwitchRequest) {
              subBuilder.MergeFrom(ConfirmAccountSwitchRequest);
            }
            input.ReadMessage(subBuilder);
            ConfirmAccountSwitchRequest = subBuilder;
            break;
          }
          // Tag 594 is field 74 (74 * 8 + 2).
          case 594: {
            global::Google.Draroro.Service.V1.ResetPurchaseAuthSettingsRequest subBuilder = new global::Google.Draroro.Service.V1.ResetPurchaseAuthSettingsRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ResetPurchaseAuthSettingsRequest) {
              subBuilder.MergeFrom(ResetPurchaseAuthSettingsRequest);
            }
            input.ReadMessage(subBuilder);
            ResetPurchaseAuthSettingsRequest = subBuilder;
            break;
          }
          // Tag 602 is field 75. This result shares the request oneof with its request at tag 594,
          // so reading the result replaces the request.
          case 602: {
            global::Google.Draroro.Service.V1.ResetPurchaseAuthSettingsResult subBuilder = new global::Google.Draroro.Service.V1.ResetPurchaseAuthSettingsResult();
            if (requestBodyCase_ == RequestBodyOneofCase.ResetPurchaseAuthSettingsResult) {
              subBuilder.MergeFrom(ResetPurchaseAuthSettingsResult);
            }
            input.ReadMessage(subBuilder);
            ResetPurchaseAuthSettingsResult = subBuilder;
            break;
          }
          // Tag 610 is field 76 (76 * 8 + 2).
          case 610: {
            global::Google.Draroro.Service.V1.ResetAdIdRequest subBuilder = new global::Google.Draroro.Service.V1.ResetAdIdRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ResetAdIdRequest) {
              subBuilder.MergeFrom(ResetAdIdRequest);
            }
            input.ReadMessage(subBuilder);
            ResetAdIdRequest = subBuilder;
            break;
          }
          // Tag 618 is field 77. Like the purchase-auth result, it is a request case despite its
          // name.
          case 618: {
            global::Google.Draroro.Service.V1.ResetAdIdResult subBuilder = new global::Google.Draroro.Service.V1.ResetAdIdResult();
            if (requestBodyCase_ == RequestBodyOneofCase.ResetAdIdResult) {
              subBuilder.MergeFrom(ResetAdIdResult);
            }
            input.ReadMessage(subBuilder);
            ResetAdIdResult = subBuilder;
            break;
          }
          // Tag 626 is field 78, sent as 242, 4.
          case 626: {
            global::Google.Draroro.Service.V1.SetAndroidDisplayRequest subBuilder = new global::Google.Draroro.Service.V1.SetAndroidDisplayRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SetAndroidDisplayRequest) {
              subBuilder.MergeFrom(SetAndroidDisplayRequest);
            }
            input.ReadMessage(subBuilder);
            SetAndroidDisplayRequest = subBuilder;
            break;
          }
          // Tag 634 is field 79, sent as 250, 4.
          case 634: {
            global::Google.Draroro.Service.V1.SuspendVmRequest subBuilder = new global::Google.Draroro.Service.V1.SuspendVmRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SuspendVmRequest) {
              subBuilder.MergeFrom(SuspendVmRequest);
            }
            input.ReadMessage(subBuilder);
            SuspendVmRequest = subBuilder;
            break;
          }
          // Tag 642 is field 80, sent as 130, 5. Suspend and resume replace each other in input
          // order.
          case 642: {
            global::Google.Draroro.Service.V1.ResumeVmRequest subBuilder = new global::Google.Draroro.Service.V1.ResumeVmRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ResumeVmRequest) {
              subBuilder.MergeFrom(ResumeVmRequest);
            }
            input.ReadMessage(subBuilder);
            ResumeVmRequest = subBuilder;
            break;
          }
          // Tag 650 is field 81 (81 * 8 + 2).
          case 650: {
            global::Google.Draroro.Service.V1.SetMouseInputModeRequest subBuilder = new global::Google.Draroro.Service.V1.SetMouseInputModeRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SetMouseInputModeRequest) {
              subBuilder.MergeFrom(SetMouseInputModeRequest);
            }
            input.ReadMessage(subBuilder);
            SetMouseInputModeRequest = subBuilder;
            break;
          }
          // Tag 658 is field 82 (82 * 8 + 2).
          case 658: {
            global::Google.Draroro.Service.V1.LaunchOssLicensePageRequest subBuilder = new global::Google.Draroro.Service.V1.LaunchOssLicensePageRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.LaunchOssLicensePageRequest) {
              subBuilder.MergeFrom(LaunchOssLicensePageRequest);
            }
            input.ReadMessage(subBuilder);
            LaunchOssLicensePageRequest = subBuilder;
            break;
          }
          // Tag 666 is field 83 (83 * 8 + 2).
          case 666: {
            global::Google.Draroro.Service.V1.WindowSettingsState subBuilder = new global::Google.Draroro.Service.V1.WindowSettingsState();
            if (requestBodyCase_ == RequestBodyOneofCase.WindowSettingsState) {
              subBuilder.MergeFrom(WindowSettingsState);
            }
            input.ReadMessage(subBuilder);
            WindowSettingsState = subBuilder;
            break;
          }
          // Tag 674 is field 84 (84 * 8 + 2).
          case 674: {
            global::Google.Draroro.Service.V1.SetAudioStateRequest subBuilder = new global::Google.Draroro.Service.V1.SetAudioStateRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SetAudioStateRequest) {
              subBuilder.MergeFrom(SetAudioStateRequest);
            }
            input.ReadMessage(subBuilder);
            SetAudioStateRequest = subBuilder;
            break;
          }
          // Tag 682 is field 85 (85 * 8 + 2).
          case 682: {
            global::Google.Draroro.Service.V1.SetOverlayStateRequest subBuilder = new global::Google.Draroro.Service.V1.SetOverlayStateRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SetOverlayStateRequest) {
              subBuilder.MergeFrom(SetOverlayStateRequest);
            }
            input.ReadMessage(subBuilder);
            SetOverlayStateRequest = subBuilder;
            break;
          }
          // Tag 690 is field 86. ForegroundingPermissionResult at tag 706 is a separate case of
          // the same oneof.
          case 690: {
            global::Google.Draroro.Service.V1.ForegroundingPermissionRequest subBuilder = new global::Google.Draroro.Service.V1.ForegroundingPermissionRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ForegroundingPermissionRequest) {
              subBuilder.MergeFrom(ForegroundingPermissionRequest);
            }
            input.ReadMessage(subBuilder);
            ForegroundingPermissionRequest = subBuilder;
            break;
          }
          // Tag 698 is field 87 (87 * 8 + 2).
          case 698: {
            global::Google.Draroro.Service.V1.SetAuthTokenRequest subBuilder = new global::Google.Draroro.Service.V1.SetAuthTokenRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SetAuthTokenRequest) {
              subBuilder.MergeFrom(SetAuthTokenRequest);
            }
            input.ReadMessage(subBuilder);
            SetAuthTokenRequest = subBuilder;
            break;
          }
          // Tag 706 is field 88 (88 * 8 + 2).
          case 706: {
            global::Google.Draroro.Service.V1.ForegroundingPermissionResult subBuilder = new global::Google.Draroro.Service.V1.ForegroundingPermissionResult();
            if (requestBodyCase_ == RequestBodyOneofCase.ForegroundingPermissionResult) {
              subBuilder.MergeFrom(ForegroundingPermissionResult);
            }
            input.ReadMessage(subBuilder);
            ForegroundingPermissionResult = subBuilder;
            break;
          }
          // Tag 714 is field 89, sent as 202, 5. SyncSessionInvariantsRequest at tag 1026 is a
          // separate case.
          case 714: {
            global::Google.Draroro.Service.V1.SessionInvariantsRequest subBuilder = new global::Google.Draroro.Service.V1.SessionInvariantsRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SessionInvariantsRequest) {
              subBuilder.MergeFrom(SessionInvariantsRequest);
            }
            input.ReadMessage(subBuilder);
            SessionInvariantsRequest = subBuilder;
            break;
          }
          // Tag 738 is field 92. Fields 90 and 91 (tags 722 and 730) have no case.
          case 738: {
            global::Google.Draroro.Service.V1.CrashReportRequest subBuilder = new global::Google.Draroro.Service.V1.CrashReportRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.CrashReportRequest) {
              subBuilder.MergeFrom(CrashReportRequest);
            }
            input.ReadMessage(subBuilder);
            CrashReportRequest = subBuilder;
            break;
          }
          // Tag 746 is field 93 (93 * 8 + 2).
          case 746: {
            global::Google.Draroro.Service.V1.ConfigureHypervisorRequest subBuilder = new global::Google.Draroro.Service.V1.ConfigureHypervisorRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ConfigureHypervisorRequest) {
              subBuilder.MergeFrom(ConfigureHypervisorRequest);
            }
            input.ReadMessage(subBuilder);
            ConfigureHypervisorRequest = subBuilder;
            break;
          }
          // Tag 754 is field 94 (94 * 8 + 2).
          case 754: {
            global::Google.Draroro.Service.V1.KiwiVmSystemHealthRequest subBuilder = new global::Google.Draroro.Service.V1.KiwiVmSystemHealthRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmSystemHealthRequest) {
              subBuilder.MergeFrom(KiwiVmSystemHealthRequest);
            }
            input.ReadMessage(subBuilder);
            KiwiVmSystemHealthRequest = subBuilder;
            break;
          }
          // Tag 762 is field 95. The request at 754 and this report replace each other in input
          // order.
          case 762: {
            global::Google.Draroro.Service.V1.KiwiVmSystemHealthReport subBuilder = new global::Google.Draroro.Service.V1.KiwiVmSystemHealthReport();
            if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmSystemHealthReport) {
              subBuilder.MergeFrom(KiwiVmSystemHealthReport);
            }
            input.ReadMessage(subBuilder);
            KiwiVmSystemHealthReport = subBuilder;
            break;
          }
          // Tag 770 is field 96, sent as 130, 6 because 2 + 6 * 128 = 770.
          case 770: {
            global::Google.Draroro.Service.V1.GpuMemoryCheckResult subBuilder = new global::Google.Draroro.Service.V1.GpuMemoryCheckResult();
            if (requestBodyCase_ == RequestBodyOneofCase.GpuMemoryCheckResult) {
              subBuilder.MergeFrom(GpuMemoryCheckResult);
            }
            input.ReadMessage(subBuilder);
            GpuMemoryCheckResult = subBuilder;
            break;
          }
          // Tag 794 is field 99. Fields 97 and 98 fall to the default branch.
          case 794: {
            global::Google.Draroro.Service.V1.CollectMiniBugReportRequest subBuilder = new global::Google.Draroro.Service.V1.CollectMiniBugReportRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.CollectMiniBugReportRequest) {
              subBuilder.MergeFrom(CollectMiniBugReportRequest);
            }
            input.ReadMessage(subBuilder);
            CollectMiniBugReportRequest = subBuilder;
            break;
          }
          // Tag 802 is field 100 (100 * 8 + 2).
          case 802: {
            global::Google.Draroro.Service.V1.CancelMiniBugReportCollectionRequest subBuilder = new global::Google.Draroro.Service.V1.CancelMiniBugReportCollectionRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.CancelMiniBugReportCollectionRequest) {
              subBuilder.MergeFrom(CancelMiniBugReportCollectionRequest);
            }
            input.ReadMessage(subBuilder);
            CancelMiniBugReportCollectionRequest = subBuilder;
            break;
          }
          // Tag 810 is field 101 (101 * 8 + 2).
          case 810: {
            global::Google.Draroro.Service.V1.MiniBugReportResult subBuilder = new global::Google.Draroro.Service.V1.MiniBugReportResult();
            if (requestBodyCase_ == RequestBodyOneofCase.MiniBugReportResult) {
              subBuilder.MergeFrom(MiniBugReportResult);
            }
            input.ReadMessage(subBuilder);
            MiniBugReportResult = subBuilder;
            break;
          }
          // Tag 818 is field 102 (102 * 8 + 2).
          case 818: {
            global::Google.Draroro.Service.V1.ChangeVolumeControlRequest subBuilder = new global::Google.Draroro.Service.V1.ChangeVolumeControlRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ChangeVolumeControlRequest) {
              subBuilder.MergeFrom(ChangeVolumeControlRequest);
            }
            input.ReadMessage(subBuilder);
            ChangeVolumeControlRequest = subBuilder;
            break;
          }
          // Tag 834 is field 104. Field 103 (tag 826) is not matched.
          case 834: {
            global::Google.Draroro.Service.V1.ChangeAndroidResolutionRequest subBuilder = new global::Google.Draroro.Service.V1.ChangeAndroidResolutionRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ChangeAndroidResolutionRequest) {
              subBuilder.MergeFrom(ChangeAndroidResolutionRequest);
            }
            input.ReadMessage(subBuilder);
            ChangeAndroidResolutionRequest = subBuilder;
            break;
          }
          // Tag 842 is field 105 (105 * 8 + 2).
          case 842: {
            global::Google.Draroro.Service.V1.ShowAboutBoxRequest subBuilder = new global::Google.Draroro.Service.V1.ShowAboutBoxRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ShowAboutBoxRequest) {
              subBuilder.MergeFrom(ShowAboutBoxRequest);
            }
            input.ReadMessage(subBuilder);
            ShowAboutBoxRequest = subBuilder;
            break;
          }
          // Tag 850 is field 106 (106 * 8 + 2).
          case 850: {
            global::Google.Draroro.Service.V1.KiwiVmProcessState subBuilder = new global::Google.Draroro.Service.V1.KiwiVmProcessState();
            if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmProcessState) {
              subBuilder.MergeFrom(KiwiVmProcessState);
            }
            input.ReadMessage(subBuilder);
            KiwiVmProcessState = subBuilder;
            break;
          }
          // Tag 858 is field 107. LaunchAdvancedSettingsRequest at tag 546 is a separate case.
          case 858: {
            global::Google.Draroro.Service.V1.LaunchSettingsRequest subBuilder = new global::Google.Draroro.Service.V1.LaunchSettingsRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.LaunchSettingsRequest) {
              subBuilder.MergeFrom(LaunchSettingsRequest);
            }
            input.ReadMessage(subBuilder);
            LaunchSettingsRequest = subBuilder;
            break;
          }
          // Tag 866 is field 108 (108 * 8 + 2).
          case 866: {
            global::Google.Draroro.Service.V1.SetTombstoneProtoStateRequest subBuilder = new global::Google.Draroro.Service.V1.SetTombstoneProtoStateRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SetTombstoneProtoStateRequest) {
              subBuilder.MergeFrom(SetTombstoneProtoStateRequest);
            }
            input.ReadMessage(subBuilder);
            SetTombstoneProtoStateRequest = subBuilder;
            break;
          }
          // Tag 874 is field 109 (109 * 8 + 2).
          case 874: {
            global::Google.Draroro.Service.V1.InAppPurchaseHintRequest subBuilder = new global::Google.Draroro.Service.V1.InAppPurchaseHintRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.InAppPurchaseHintRequest) {
              subBuilder.MergeFrom(InAppPurchaseHintRequest);
            }
            input.ReadMessage(subBuilder);
            InAppPurchaseHintRequest = subBuilder;
            break;
          }
          // Tag 882 is field 110 (110 * 8 + 2).
          case 882: {
            global::Google.Draroro.Service.V1.CompactGuestProcessesMemoryRequest subBuilder = new global::Google.Draroro.Service.V1.CompactGuestProcessesMemoryRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.CompactGuestProcessesMemoryRequest) {
              subBuilder.MergeFrom(CompactGuestProcessesMemoryRequest);
            }
            input.ReadMessage(subBuilder);
            CompactGuestProcessesMemoryRequest = subBuilder;
            break;
          }
          // Tag 890 is field 111, sent as 250, 6.
          case 890: {
            global::Google.Draroro.Service.V1.StartTraceRequest subBuilder = new global::Google.Draroro.Service.V1.StartTraceRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.StartTraceRequest) {
              subBuilder.MergeFrom(StartTraceRequest);
            }
            input.ReadMessage(subBuilder);
            StartTraceRequest = subBuilder;
            break;
          }
          // Tag 898 is field 112, sent as 130, 7 because 2 + 7 * 128 = 898.
          case 898: {
            global::Google.Draroro.Service.V1.StopTraceRequest subBuilder = new global::Google.Draroro.Service.V1.StopTraceRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.StopTraceRequest) {
              subBuilder.MergeFrom(StopTraceRequest);
            }
            input.ReadMessage(subBuilder);
            StopTraceRequest = subBuilder;
            break;
          }
          // Tag 906 is field 113. It tests responseBodyCase_, so a StopTraceRequest read just
          // before stays set alongside this response.
          case 906: {
            global::Google.Draroro.Service.V1.StopTraceResponse subBuilder = new global::Google.Draroro.Service.V1.StopTraceResponse();
            if (responseBodyCase_ == ResponseBodyOneofCase.StopTraceResponse) {
              subBuilder.MergeFrom(StopTraceResponse);
            }
            input.ReadMessage(subBuilder);
            StopTraceResponse = subBuilder;
            break;
          }
          // Tag 914 is field 114 (114 * 8 + 2).
          case 914: {
            global::Google.Draroro.Service.V1.CreateShortcutsRequest subBuilder = new global::Google.Draroro.Service.V1.CreateShortcutsRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.CreateShortcutsRequest) {
              subBuilder.MergeFrom(CreateShortcutsRequest);
            }
            input.ReadMessage(subBuilder);
            CreateShortcutsRequest = subBuilder;
            break;
          }
          // Tag 922 is field 115 (115 * 8 + 2).
          case 922: {
            global::Google.Draroro.Service.V1.SleepVmRequest subBuilder = new global::Google.Draroro.Service.V1.SleepVmRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SleepVmRequest) {
              subBuilder.MergeFrom(SleepVmRequest);
            }
            input.ReadMessage(subBuilder);
            SleepVmRequest = subBuilder;
            break;
          }
          // Tag 930 is field 116 (116 * 8 + 2).
          case 930: {
            global::Google.Draroro.Service.V1.SnapshotVmRequest subBuilder = new global::Google.Draroro.Service.V1.SnapshotVmRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SnapshotVmRequest) {
              subBuilder.MergeFrom(SnapshotVmRequest);
            }
            input.ReadMessage(subBuilder);
            SnapshotVmRequest = subBuilder;
            break;
          }
          // Tag 938 is field 117. Sleep, snapshot and kill requests replace one another in input
          // order.
          case 938: {
            global::Google.Draroro.Service.V1.KillVmRequest subBuilder = new global::Google.Draroro.Service.V1.KillVmRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.KillVmRequest) {
              subBuilder.MergeFrom(KillVmRequest);
            }
            input.ReadMessage(subBuilder);
            KillVmRequest = subBuilder;
            break;
          }
          // Tag 946 is field 118. Despite its name this body tests requestBodyCase_, so reading it
          // replaces the SnapshotVmRequest it may answer.
          case 946: {
            global::Google.Draroro.Service.V1.SnapshotVmResponse subBuilder = new global::Google.Draroro.Service.V1.SnapshotVmResponse();
            if (requestBodyCase_ == RequestBodyOneofCase.SnapshotVmResponse) {
              subBuilder.MergeFrom(SnapshotVmResponse);
            }
            input.ReadMessage(subBuilder);
            SnapshotVmResponse = subBuilder;
            break;
          }
          // Tag 954 is field 119, also a request case despite its name.
          case 954: {
            global::Google.Draroro.Service.V1.SleepVmResponse subBuilder = new global::Google.Draroro.Service.V1.SleepVmResponse();
            if (requestBodyCase_ == RequestBodyOneofCase.SleepVmResponse) {
              subBuilder.MergeFrom(SleepVmResponse);
            }
            input.ReadMessage(subBuilder);
            SleepVmResponse = subBuilder;
            break;
          }
          // Tag 962 is field 120 (120 * 8 + 2).
          case 962: {
            global::Google.Draroro.Service.V1.PlayProtectScanRequest subBuilder = new global::Google.Draroro.Service.V1.PlayProtectScanRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.PlayProtectScanRequest) {
              subBuilder.MergeFrom(PlayProtectScanRequest);
            }
            input.ReadMessage(subBuilder);
            PlayProtectScanRequest = subBuilder;
            break;
          }
          // Tag 970 is field 121 (121 * 8 + 2).
          case 970: {
            global::Google.Draroro.Service.V1.PlayProtectScanResult subBuilder = new global::Google.Draroro.Service.V1.PlayProtectScanResult();
            if (requestBodyCase_ == RequestBodyOneofCase.PlayProtectScanResult) {
              subBuilder.MergeFrom(PlayProtectScanResult);
            }
            input.ReadMessage(subBuilder);
            PlayProtectScanResult = subBuilder;
            break;
          }
          // Tag 978 is field 122 (122 * 8 + 2).
          case 978: {
            global::Google.Draroro.Service.V1.AllowForegroundWindowRequest subBuilder = new global::Google.Draroro.Service.V1.AllowForegroundWindowRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.AllowForegroundWindowRequest) {
              subBuilder.MergeFrom(AllowForegroundWindowRequest);
            }
            input.ReadMessage(subBuilder);
            AllowForegroundWindowRequest = subBuilder;
            break;
          }
          // Tag 986 is field 123. AndroidNotificationAction at tag 1018 is a separate case.
          case 986: {
            global::Google.Draroro.Service.V1.AndroidNotificationRequest subBuilder = new global::Google.Draroro.Service.V1.AndroidNotificationRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.AndroidNotificationRequest) {
              subBuilder.MergeFrom(AndroidNotificationRequest);
            }
            input.ReadMessage(subBuilder);
            AndroidNotificationRequest = subBuilder;
            break;
          }
          // Tag 994 is field 124 (124 * 8 + 2).
          case 994: {
            global::Google.Draroro.Service.V1.AddGuestDisplayRequest subBuilder = new global::Google.Draroro.Service.V1.AddGuestDisplayRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.AddGuestDisplayRequest) {
              subBuilder.MergeFrom(AddGuestDisplayRequest);
            }
            input.ReadMessage(subBuilder);
            AddGuestDisplayRequest = subBuilder;
            break;
          }
          // Tag 1002 is field 125. This response shares the request oneof with
          // AddGuestDisplayRequest at 994.
          case 1002: {
            global::Google.Draroro.Service.V1.AddGuestDisplayResponse subBuilder = new global::Google.Draroro.Service.V1.AddGuestDisplayResponse();
            if (requestBodyCase_ == RequestBodyOneofCase.AddGuestDisplayResponse) {
              subBuilder.MergeFrom(AddGuestDisplayResponse);
            }
            input.ReadMessage(subBuilder);
            AddGuestDisplayResponse = subBuilder;
            break;
          }
          // Tag 1010 is field 126 (126 * 8 + 2).
          case 1010: {
            global::Google.Draroro.Service.V1.SetContinuationDeepLinkRequest subBuilder = new global::Google.Draroro.Service.V1.SetContinuationDeepLinkRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SetContinuationDeepLinkRequest) {
              subBuilder.MergeFrom(SetContinuationDeepLinkRequest);
            }
            input.ReadMessage(subBuilder);
            SetContinuationDeepLinkRequest = subBuilder;
            break;
          }
          // Tag 1018 is field 127, sent as 250, 7.
          case 1018: {
            global::Google.Draroro.Service.V1.AndroidNotificationAction subBuilder = new global::Google.Draroro.Service.V1.AndroidNotificationAction();
            if (requestBodyCase_ == RequestBodyOneofCase.AndroidNotificationAction) {
              subBuilder.MergeFrom(AndroidNotificationAction);
            }
            input.ReadMessage(subBuilder);
            AndroidNotificationAction = subBuilder;
            break;
          }
          // Tag 1026 is field 128, sent as 130, 8 because 2 + 8 * 128 = 1026.
          case 1026: {
            global::Google.Draroro.Service.V1.SyncSessionInvariantsRequest subBuilder = new global::Google.Draroro.Service.V1.SyncSessionInvariantsRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SyncSessionInvariantsRequest) {
              subBuilder.MergeFrom(SyncSessionInvariantsRequest);
            }
            input.ReadMessage(subBuilder);
            SyncSessionInvariantsRequest = subBuilder;
            break;
          }
          // Tag 1034 is field 129. The case is UserState and the builder is an AndroidUserState, a
          // different type from UserStateUpdate at tag 210.
          case 1034: {
            global::Google.Draroro.Service.V1.AndroidUserState subBuilder = new global::Google.Draroro.Service.V1.AndroidUserState();
            if (requestBodyCase_ == RequestBodyOneofCase.UserState) {
              subBuilder.MergeFrom(UserState);
            }
            input.ReadMessage(subBuilder);
            UserState = subBuilder;
            break;
          }
          // Tag 1042 is field 130 (130 * 8 + 2).
          case 1042: {
            global::Google.Draroro.Service.V1.CreateAndroidUserRequest subBuilder = new global::Google.Draroro.Service.V1.CreateAndroidUserRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.CreateAndroidUserRequest) {
              subBuilder.MergeFrom(CreateAndroidUserRequest);
            }
            input.ReadMessage(subBuilder);
            CreateAndroidUserRequest = subBuilder;
            break;
          }
          // Tag 1050 is field 131, a request case despite its name.
          case 1050: {
            global::Google.Draroro.Service.V1.CreateAndroidUserResult subBuilder = new global::Google.Draroro.Service.V1.CreateAndroidUserResult();
            if (requestBodyCase_ == RequestBodyOneofCase.CreateAndroidUserResult) {
              subBuilder.MergeFrom(CreateAndroidUserResult);
            }
            input.ReadMessage(subBuilder);
            CreateAndroidUserResult = subBuilder;
            break;
          }
          // Tag 1058 is field 132 (132 * 8 + 2).
          case 1058: {
            global::Google.Draroro.Service.V1.RemoveAndroidUserRequest subBuilder = new global::Google.Draroro.Service.V1.RemoveAndroidUserRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.RemoveAndroidUserRequest) {
              subBuilder.MergeFrom(RemoveAndroidUserRequest);
            }
            input.ReadMessage(subBuilder);
            RemoveAndroidUserRequest = subBuilder;
            break;
          }
          // Tag 1066 is field 133 (133 * 8 + 2).
          case 1066: {
            global::Google.Draroro.Service.V1.RemoveAndroidUserResult subBuilder = new global::Google.Draroro.Service.V1.RemoveAndroidUserResult();
            if (requestBodyCase_ == RequestBodyOneofCase.RemoveAndroidUserResult) {
              subBuilder.MergeFrom(RemoveAndroidUserResult);
            }
            input.ReadMessage(subBuilder);
            RemoveAndroidUserResult = subBuilder;
            break;
          }
          // Tag 1074 is field 134 (134 * 8 + 2).
          case 1074: {
            global::Google.Draroro.Service.V1.MapHwndToDisplayIdRequest subBuilder = new global::Google.Draroro.Service.V1.MapHwndToDisplayIdRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.MapHwndToDisplayIdRequest) {
              subBuilder.MergeFrom(MapHwndToDisplayIdRequest);
            }
            input.ReadMessage(subBuilder);
            MapHwndToDisplayIdRequest = subBuilder;
            break;
          }
          // Tag 1082 is field 135. It replaces the MapHwndToDisplayIdRequest at 1074 when both
          // appear.
          case 1082: {
            global::Google.Draroro.Service.V1.MapHwndToDisplayIdResponse subBuilder = new global::Google.Draroro.Service.V1.MapHwndToDisplayIdResponse();
            if (requestBodyCase_ == RequestBodyOneofCase.MapHwndToDisplayIdResponse) {
              subBuilder.MergeFrom(MapHwndToDisplayIdResponse);
            }
            input.ReadMessage(subBuilder);
            MapHwndToDisplayIdResponse = subBuilder;
            break;
          }
          // Tag 1090 is field 136 (136 * 8 + 2).
          case 1090: {
            global::Google.Draroro.Service.V1.RemoveGuestDisplayRequest subBuilder = new global::Google.Draroro.Service.V1.RemoveGuestDisplayRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.RemoveGuestDisplayRequest) {
              subBuilder.MergeFrom(RemoveGuestDisplayRequest);
            }
            input.ReadMessage(subBuilder);
            RemoveGuestDisplayRequest = subBuilder;
            break;
          }
          // Tag 1098 is field 137 (137 * 8 + 2).
          case 1098: {
            global::Google.Draroro.Service.V1.RemoveGuestDisplayResponse subBuilder = new global::Google.Draroro.Service.V1.RemoveGuestDisplayResponse();
            if (requestBodyCase_ == RequestBodyOneofCase.RemoveGuestDisplayResponse) {
              subBuilder.MergeFrom(RemoveGuestDisplayResponse);
            }
            input.ReadMessage(subBuilder);
            RemoveGuestDisplayResponse = subBuilder;
            break;
          }
          // Tag 1106 is field 138 (138 * 8 + 2).
          case 1106: {
            global::Google.Draroro.Service.V1.UpdateWindowsClipboardRequest subBuilder = new global::Google.Draroro.Service.V1.UpdateWindowsClipboardRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.UpdateWindowsClipboardRequest) {
              subBuilder.MergeFrom(UpdateWindowsClipboardRequest);
            }
            input.ReadMessage(subBuilder);
            UpdateWindowsClipboardRequest = subBuilder;
            break;
          }
          // Tag 1114 is field 139. The Windows and Android clipboard updates replace each other in
          // input order.
          case 1114: {
            global::Google.Draroro.Service.V1.UpdateAndroidClipboardRequest subBuilder = new global::Google.Draroro.Service.V1.UpdateAndroidClipboardRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.UpdateAndroidClipboardRequest) {
              subBuilder.MergeFrom(UpdateAndroidClipboardRequest);
            }
            input.ReadMessage(subBuilder);
            UpdateAndroidClipboardRequest = subBuilder;
            break;
          }
          // Tag 1122 is field 140 (140 * 8 + 2).
          case 1122: {
            global::Google.Draroro.Service.V1.ChangeNotificationSettingsRequest subBuilder = new global::Google.Draroro.Service.V1.ChangeNotificationSettingsRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ChangeNotificationSettingsRequest) {
              subBuilder.MergeFrom(ChangeNotificationSettingsRequest);
            }
            input.ReadMessage(subBuilder);
            ChangeNotificationSettingsRequest = subBuilder;
            break;
          }
          // Tag 1130 is field 141 (141 * 8 + 2).
          case 1130: {
            global::Google.Draroro.Service.V1.UpdateNotificationSettingsRequest subBuilder = new global::Google.Draroro.Service.V1.UpdateNotificationSettingsRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.UpdateNotificationSettingsRequest) {
              subBuilder.MergeFrom(UpdateNotificationSettingsRequest);
            }
            input.ReadMessage(subBuilder);
            UpdateNotificationSettingsRequest = subBuilder;
            break;
          }
          // Tag 1138 is field 142. This is a separate case from LaunchGameRequest at tag 50, so
          // either one replaces the other.
          case 1138: {
            global::Google.Draroro.Service.V1.LaunchGamePcsRequest subBuilder = new global::Google.Draroro.Service.V1.LaunchGamePcsRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.LaunchGamePcsRequest) {
              subBuilder.MergeFrom(LaunchGamePcsRequest);
            }
            input.ReadMessage(subBuilder);
            LaunchGamePcsRequest = subBuilder;
            break;
          }
          // Tag 1146 is field 143, sent as 250, 8.
          case 1146: {
            global::Google.Draroro.Service.V1.RefreshWindowsNotificationSettingRequest subBuilder = new global::Google.Draroro.Service.V1.RefreshWindowsNotificationSettingRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.RefreshWindowsNotificationSettingRequest) {
              subBuilder.MergeFrom(RefreshWindowsNotificationSettingRequest);
            }
            input.ReadMessage(subBuilder);
            RefreshWindowsNotificationSettingRequest = subBuilder;
            break;
          }
          // Tag 1154 is field 144, sent as 130, 9 because 2 + 9 * 128 = 1154.
          case 1154: {
            global::Google.Draroro.Service.V1.KiwiVmDisplayState subBuilder = new global::Google.Draroro.Service.V1.KiwiVmDisplayState();
            if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmDisplayState) {
              subBuilder.MergeFrom(KiwiVmDisplayState);
            }
            input.ReadMessage(subBuilder);
            KiwiVmDisplayState = subBuilder;
            break;
          }
          // Tag 1162 is field 145 (145 * 8 + 2).
          case 1162: {
            global::Google.Draroro.Service.V1.KiwiVmAudioStates subBuilder = new global::Google.Draroro.Service.V1.KiwiVmAudioStates();
            if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmAudioStates) {
              subBuilder.MergeFrom(KiwiVmAudioStates);
            }
            input.ReadMessage(subBuilder);
            KiwiVmAudioStates = subBuilder;
            break;
          }
          // Tag 1170 is field 146, sent as 146, 9 because 18 + 9 * 128 = 1170.
          case 1170: {
            global::Google.Draroro.Service.V1.UserExitGameFromVmRequest subBuilder = new global::Google.Draroro.Service.V1.UserExitGameFromVmRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.UserExitGameFromVmRequest) {
              subBuilder.MergeFrom(UserExitGameFromVmRequest);
            }
            input.ReadMessage(subBuilder);
            UserExitGameFromVmRequest = subBuilder;
            break;
          }
          // Tag 1178 is field 147 (147 * 8 + 2).
          case 1178: {
            global::Google.Draroro.Service.V1.SyncGlobalStateRequest subBuilder = new global::Google.Draroro.Service.V1.SyncGlobalStateRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SyncGlobalStateRequest) {
              subBuilder.MergeFrom(SyncGlobalStateRequest);
            }
            input.ReadMessage(subBuilder);
            SyncGlobalStateRequest = subBuilder;
            break;
          }
          // Tag 1186 is field 148. Field 149 (tag 1194) has no case.
          case 1186: {
            global::Google.Draroro.Service.V1.GlobalStateRequest subBuilder = new global::Google.Draroro.Service.V1.GlobalStateRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.GlobalStateRequest) {
              subBuilder.MergeFrom(GlobalStateRequest);
            }
            input.ReadMessage(subBuilder);
            GlobalStateRequest = subBuilder;
            break;
          }
          // Tag 1202 is field 150 (150 * 8 + 2).
          case 1202: {
            global::Google.Draroro.Service.V1.SwitchInstanceRequest subBuilder = new global::Google.Draroro.Service.V1.SwitchInstanceRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SwitchInstanceRequest) {
              subBuilder.MergeFrom(SwitchInstanceRequest);
            }
            input.ReadMessage(subBuilder);
            SwitchInstanceRequest = subBuilder;
            break;
          }
          // Tag 1210 is field 151 (151 * 8 + 2).
          case 1210: {
            global::Google.Draroro.Service.V1.SetGuestVsyncRequest subBuilder = new global::Google.Draroro.Service.V1.SetGuestVsyncRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SetGuestVsyncRequest) {
              subBuilder.MergeFrom(SetGuestVsyncRequest);
            }
            input.ReadMessage(subBuilder);
            SetGuestVsyncRequest = subBuilder;
            break;
          }
          // Tag 1218 is field 152 (152 * 8 + 2).
          case 1218: {
            global::Google.Draroro.Service.V1.ChangeCursorRequest subBuilder = new global::Google.Draroro.Service.V1.ChangeCursorRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ChangeCursorRequest) {
              subBuilder.MergeFrom(ChangeCursorRequest);
            }
            input.ReadMessage(subBuilder);
            ChangeCursorRequest = subBuilder;
            break;
          }
          // Tag 1226 is field 153 (153 * 8 + 2).
          case 1226: {
            global::Google.Draroro.Service.V1.GuestTraceRequest subBuilder = new global::Google.Draroro.Service.V1.GuestTraceRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.GuestTraceRequest) {
              subBuilder.MergeFrom(GuestTraceRequest);
            }
            input.ReadMessage(subBuilder);
            GuestTraceRequest = subBuilder;
            break;
          }
          // Tag 1234 is field 154. This result replaces a GuestTraceRequest read earlier.
          case 1234: {
            global::Google.Draroro.Service.V1.GuestTraceResult subBuilder = new global::Google.Draroro.Service.V1.GuestTraceResult();
            if (requestBodyCase_ == RequestBodyOneofCase.GuestTraceResult) {
              subBuilder.MergeFrom(GuestTraceResult);
            }
            input.ReadMessage(subBuilder);
            GuestTraceResult = subBuilder;
            break;
          }
          // Tag 1242 is field 155 (155 * 8 + 2).
          case 1242: {
            global::Google.Draroro.Service.V1.UpdateProfileInfoRequest subBuilder = new global::Google.Draroro.Service.V1.UpdateProfileInfoRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.UpdateProfileInfoRequest) {
              subBuilder.MergeFrom(UpdateProfileInfoRequest);
            }
            input.ReadMessage(subBuilder);
            UpdateProfileInfoRequest = subBuilder;
            break;
          }
          // Tag 1250 is field 156 (156 * 8 + 2).
          case 1250: {
            global::Google.Draroro.Service.V1.UpdateSidebarStateRequest subBuilder = new global::Google.Draroro.Service.V1.UpdateSidebarStateRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.UpdateSidebarStateRequest) {
              subBuilder.MergeFrom(UpdateSidebarStateRequest);
            }
            input.ReadMessage(subBuilder);
            UpdateSidebarStateRequest = subBuilder;
            break;
          }
          // Tag 1258 is field 157 (157 * 8 + 2).
          case 1258: {
            global::Google.Draroro.Service.V1.ProcessSidebarUserActionRequest subBuilder = new global::Google.Draroro.Service.V1.ProcessSidebarUserActionRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ProcessSidebarUserActionRequest) {
              subBuilder.MergeFrom(ProcessSidebarUserActionRequest);
            }
            input.ReadMessage(subBuilder);
            ProcessSidebarUserActionRequest = subBuilder;
            break;
          }
          // Tag 1266 is field 158 (158 * 8 + 2).
          case 1266: {
            global::Google.Draroro.Service.V1.ShowOverlaySubpageRequest subBuilder = new global::Google.Draroro.Service.V1.ShowOverlaySubpageRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ShowOverlaySubpageRequest) {
              subBuilder.MergeFrom(ShowOverlaySubpageRequest);
            }
            input.ReadMessage(subBuilder);
            ShowOverlaySubpageRequest = subBuilder;
            break;
          }
          // Tag 1274 is field 159, sent as 250, 9.
          case 1274: {
            global::Google.Draroro.Service.V1.ClearAndroidUserRequest subBuilder = new global::Google.Draroro.Service.V1.ClearAndroidUserRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ClearAndroidUserRequest) {
              subBuilder.MergeFrom(ClearAndroidUserRequest);
            }
            input.ReadMessage(subBuilder);
            ClearAndroidUserRequest = subBuilder;
            break;
          }
          // Tag 1282 is field 160, sent as 130, 10 because 2 + 10 * 128 = 1282.
          case 1282: {
            global::Google.Draroro.Service.V1.ClearAndroidUserResult subBuilder = new global::Google.Draroro.Service.V1.ClearAndroidUserResult();
            if (requestBodyCase_ == RequestBodyOneofCase.ClearAndroidUserResult) {
              subBuilder.MergeFrom(ClearAndroidUserResult);
            }
            input.ReadMessage(subBuilder);
            ClearAndroidUserResult = subBuilder;
            break;
          }
          // Tag 1298 is field 162. Field 161 (tag 1290) has no case and is kept as unknown.
          case 1298: {
            global::Google.Draroro.Service.V1.SecureEnvState subBuilder = new global::Google.Draroro.Service.V1.SecureEnvState();
            if (requestBodyCase_ == RequestBodyOneofCase.SecureEnvState) {
              subBuilder.MergeFrom(SecureEnvState);
            }
            input.ReadMessage(subBuilder);
            SecureEnvState = subBuilder;
            break;
          }
          // Tag 1306 is field 163 (163 * 8 + 2).
          case 1306: {
            global::Google.Draroro.Service.V1.ToggleSidebarVisibilityRequest subBuilder = new global::Google.Draroro.Service.V1.ToggleSidebarVisibilityRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ToggleSidebarVisibilityRequest) {
              subBuilder.MergeFrom(ToggleSidebarVisibilityRequest);
            }
            input.ReadMessage(subBuilder);
            ToggleSidebarVisibilityRequest = subBuilder;
            break;
          }
          // Tag 1314 is field 164. PreparePurchaseRequest at tag 1402 is a separate case.
          case 1314: {
            global::Google.Draroro.Service.V1.LaunchPurchaseRequest subBuilder = new global::Google.Draroro.Service.V1.LaunchPurchaseRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.LaunchPurchaseRequest) {
              subBuilder.MergeFrom(LaunchPurchaseRequest);
            }
            input.ReadMessage(subBuilder);
            LaunchPurchaseRequest = subBuilder;
            break;
          }
          // Tag 1322 is field 165. Field 166 (tag 1330) has no case.
          case 1322: {
            global::Google.Draroro.Service.V1.UpdateLibraryStateRequest subBuilder = new global::Google.Draroro.Service.V1.UpdateLibraryStateRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.UpdateLibraryStateRequest) {
              subBuilder.MergeFrom(UpdateLibraryStateRequest);
            }
            input.ReadMessage(subBuilder);
            UpdateLibraryStateRequest = subBuilder;
            break;
          }
          // Tag 1338 is field 167 (167 * 8 + 2).
          case 1338: {
            global::Google.Draroro.Service.V1.ProcessPurchaseCompletionRequest subBuilder = new global::Google.Draroro.Service.V1.ProcessPurchaseCompletionRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ProcessPurchaseCompletionRequest) {
              subBuilder.MergeFrom(ProcessPurchaseCompletionRequest);
            }
            input.ReadMessage(subBuilder);
            ProcessPurchaseCompletionRequest = subBuilder;
            break;
          }
          // Tag 1346 is field 168 (168 * 8 + 2).
          case 1346: {
            global::Google.Draroro.Service.V1.GuestUseKiwiMouseRequest subBuilder = new global::Google.Draroro.Service.V1.GuestUseKiwiMouseRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.GuestUseKiwiMouseRequest) {
              subBuilder.MergeFrom(GuestUseKiwiMouseRequest);
            }
            input.ReadMessage(subBuilder);
            GuestUseKiwiMouseRequest = subBuilder;
            break;
          }
          // Tag 1354 is field 169, sent as 202, 10 because 74 + 10 * 128 = 1354.
          case 1354: {
            global::Google.Draroro.Service.V1.GetInstallLocationInfoRequest subBuilder = new global::Google.Draroro.Service.V1.GetInstallLocationInfoRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.GetInstallLocationInfoRequest) {
              subBuilder.MergeFrom(GetInstallLocationInfoRequest);
            }
            input.ReadMessage(subBuilder);
            GetInstallLocationInfoRequest = subBuilder;
            break;
          }
          // Tag 1362 is field 170 (170 * 8 + 2).
          case 1362: {
            global::Google.Draroro.Service.V1.UpdateInstallLocationInfoRequest subBuilder = new global::Google.Draroro.Service.V1.UpdateInstallLocationInfoRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.UpdateInstallLocationInfoRequest) {
              subBuilder.MergeFrom(UpdateInstallLocationInfoRequest);
            }
            input.ReadMessage(subBuilder);
            UpdateInstallLocationInfoRequest = subBuilder;
            break;
          }
          // Tag 1370 is field 171. SecureEnvState at tag 1298 is replaced if this arrives later.
          case 1370: {
            global::Google.Draroro.Service.V1.SetSecureEnvConfigRequest subBuilder = new global::Google.Draroro.Service.V1.SetSecureEnvConfigRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SetSecureEnvConfigRequest) {
              subBuilder.MergeFrom(SetSecureEnvConfigRequest);
            }
            input.ReadMessage(subBuilder);
            SetSecureEnvConfigRequest = subBuilder;
            break;
          }
          // Tag 1378 is field 172 (172 * 8 + 2).
          case 1378: {
            global::Google.Draroro.Service.V1.SharpeningFilterRequest subBuilder = new global::Google.Draroro.Service.V1.SharpeningFilterRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SharpeningFilterRequest) {
              subBuilder.MergeFrom(SharpeningFilterRequest);
            }
            input.ReadMessage(subBuilder);
            SharpeningFilterRequest = subBuilder;
            break;
          }
          // Tag 1386 is field 173 (173 * 8 + 2).
          case 1386: {
            global::Google.Draroro.Service.V1.SharedMemoryTraceRequest subBuilder = new global::Google.Draroro.Service.V1.SharedMemoryTraceRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SharedMemoryTraceRequest) {
              subBuilder.MergeFrom(SharedMemoryTraceRequest);
            }
            input.ReadMessage(subBuilder);
            SharedMemoryTraceRequest = subBuilder;
            break;
          }
          // Tag 1394 is field 174, a request case despite its name.
          case 1394: {
            global::Google.Draroro.Service.V1.SharedMemoryTraceResponse subBuilder = new global::Google.Draroro.Service.V1.SharedMemoryTraceResponse();
            if (requestBodyCase_ == RequestBodyOneofCase.SharedMemoryTraceResponse) {
              subBuilder.MergeFrom(SharedMemoryTraceResponse);
            }
            input.ReadMessage(subBuilder);
            SharedMemoryTraceResponse = subBuilder;
            break;
          }
          // Tag 1402 is field 175, sent as 250, 10.
          case 1402: {
            global::Google.Draroro.Service.V1.PreparePurchaseRequest subBuilder = new global::Google.Draroro.Service.V1.PreparePurchaseRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.PreparePurchaseRequest) {
              subBuilder.MergeFrom(PreparePurchaseRequest);
            }
            input.ReadMessage(subBuilder);
            PreparePurchaseRequest = subBuilder;
            break;
          }
          // Tag 1410 is field 176, sent as 130, 11 because 2 + 11 * 128 = 1410.
          case 1410: {
            global::Google.Draroro.Service.V1.UpdateDeveloperModeRequest subBuilder = new global::Google.Draroro.Service.V1.UpdateDeveloperModeRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.UpdateDeveloperModeRequest) {
              subBuilder.MergeFrom(UpdateDeveloperModeRequest);
            }
            input.ReadMessage(subBuilder);
            UpdateDeveloperModeRequest = subBuilder;
            break;
          }
          // Tag 1418 is field 177 (177 * 8 + 2).
          case 1418: {
            global::Google.Draroro.Service.V1.StartEmulatorInstallRequest subBuilder = new global::Google.Draroro.Service.V1.StartEmulatorInstallRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.StartEmulatorInstallRequest) {
              subBuilder.MergeFrom(StartEmulatorInstallRequest);
            }
            input.ReadMessage(subBuilder);
            StartEmulatorInstallRequest = subBuilder;
            break;
          }
          // Tag 1426 is field 178 (178 * 8 + 2).
          case 1426: {
            global::Google.Draroro.Service.V1.SetWindowThemeRequest subBuilder = new global::Google.Draroro.Service.V1.SetWindowThemeRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.SetWindowThemeRequest) {
              subBuilder.MergeFrom(SetWindowThemeRequest);
            }
            input.ReadMessage(subBuilder);
            SetWindowThemeRequest = subBuilder;
            break;
          }
          // Tag 1434 is field 179 (179 * 8 + 2).
          case 1434: {
            global::Google.Draroro.Service.V1.FilePickerRequest subBuilder = new global::Google.Draroro.Service.V1.FilePickerRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.FilePickerRequest) {
              subBuilder.MergeFrom(FilePickerRequest);
            }
            input.ReadMessage(subBuilder);
            FilePickerRequest = subBuilder;
            break;
          }
          // Tag 1442 is field 180. This response replaces a FilePickerRequest read earlier in the
          // same bytes.
          case 1442: {
            global::Google.Draroro.Service.V1.FilePickerResponse subBuilder = new global::Google.Draroro.Service.V1.FilePickerResponse();
            if (requestBodyCase_ == RequestBodyOneofCase.FilePickerResponse) {
              subBuilder.MergeFrom(FilePickerResponse);
            }
            input.ReadMessage(subBuilder);
            FilePickerResponse = subBuilder;
            break;
          }
          // Tag 1450 is field 181 (181 * 8 + 2).
          case 1450: {
            global::Google.Draroro.Service.V1.PrepareFileForAndroidRequest subBuilder = new global::Google.Draroro.Service.V1.PrepareFileForAndroidRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.PrepareFileForAndroidRequest) {
              subBuilder.MergeFrom(PrepareFileForAndroidRequest);
            }
            input.ReadMessage(subBuilder);
            PrepareFileForAndroidRequest = subBuilder;
            break;
          }
          // Tag 1458 is field 182, also in the request oneof.
          case 1458: {
            global::Google.Draroro.Service.V1.PrepareFileForAndroidResponse subBuilder = new global::Google.Draroro.Service.V1.PrepareFileForAndroidResponse();
            if (requestBodyCase_ == RequestBodyOneofCase.PrepareFileForAndroidResponse) {
              subBuilder.MergeFrom(PrepareFileForAndroidResponse);
            }
            input.ReadMessage(subBuilder);
            PrepareFileForAndroidResponse = subBuilder;
            break;
          }
          // Tag 1466 is field 183. A pause replaces an InstallGameRequest read earlier in the
          // bytes.
          case 1466: {
            global::Google.Draroro.Service.V1.PauseInstallRequest subBuilder = new global::Google.Draroro.Service.V1.PauseInstallRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.PauseInstallRequest) {
              subBuilder.MergeFrom(PauseInstallRequest);
            }
            input.ReadMessage(subBuilder);
            PauseInstallRequest = subBuilder;
            break;
          }
          // Tag 1474 is field 184, sent as 194, 11 because 66 + 11 * 128 = 1474. Any higher field
          // number reaches the default branch.
          case 1474: {
            global::Google.Draroro.Service.V1.ResumeInstallRequest subBuilder = new global::Google.Draroro.Service.V1.ResumeInstallRequest();
            if (requestBodyCase_ == RequestBodyOneofCase.ResumeInstallRequest) {
              subBuilder.MergeFrom(ResumeInstallRequest);
            }
            input.ReadMessage(subBuilder);
            ResumeInstallRequest = subBuilder;
            break;
          }
        }
      }
    }

  }

}

#endregion
