#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using sco = global::System.Collections.ObjectModel;
using sd = global::System.Diagnostics;
using sr = global::System.Reflection;
using sys = global::System;
using Google.Play.Games.Ipc;
using Google.Play.Games.Shared.Proto;

namespace Google.Draroro.Service.V1 {

  public sealed partial class Datagram : IDatagram, pb::IMessage<Datagram>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One static parser is shared by every caller. Its factory builds a new Datagram for each
    /// parse, so parsed messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<Datagram> _parser = new pb::MessageParser<Datagram>(() => new Datagram());

    /// <summary>
    /// Each value is the protobuf field number of the matching request member. Both ends of the
    /// channel must agree on these numbers. If one is renumbered, the two sides will read each
    /// other's messages as a different kind.
    /// </summary>
    public enum RequestBodyOneofCase
    {
      /// <summary>
      /// None means no request member is set. Zero is never a valid protobuf field number.
      /// </summary>
      None = 0,
      LaunchGameRequest = 6,
      /// <summary>
      /// Values appear in declaration order, not numeric order. For example, 142 sits here beside
      /// 6, and 146 follows 43 further down.
      /// </summary>
      LaunchGamePcsRequest = 142,
      InstallGameRequest = 8,
      SetLocaleRequest = 10,
      SetKeyboardLayoutRequest = 11,
      SyncLocalStateRequest = 16,
      AddAccountRequest = 17,
      OpenDetailsPageRequest = 19,
      RemoveAccountRequest = 21,
      UserStateUpdate = 26,
      ExitGameRequest = 27,
      RefreshAccessTokenRequest = 30,
      UninstallGameRequest = 31,
      FstLoginRequest = 33,
      PcsState = 38,
      UserSettingsState = 39,
      ChangeUserSettingsRequest = 40,
      CompleteOnboardingRequest = 42,
      UserExitGameRequest = 43,
      UserExitGameFromVmRequest = 146,
      RestartClientRequest = 45,
      KiwiVmState = 46,
      ShutdownRequest = 48,
      ClientNavigateRequest = 51,
      GuestLogEventsRequest = 52,
      ShowWindowRequest = 53,
      SetWindowModeRequest = 54,
      CancelInstallRequest = 55,
      HideWindowRequest = 56,
      SetVmMemorySizeRequest = 57,
      SecurityTrigger = 59,
      SecurityChallenge = 60,
      SecuritySignal = 61,
      GuestEventsState = 62,
      DesktopClientState = 63,
      LaunchFeedbackRequest = 64,
      SetGuestModeRequest = 65,
      PcsSystemHealthRequest = 66,
      PcsSystemHealthReport = 67,
      LaunchAdvancedSettingsRequest = 68,
      OpenPostGameSurveyRequest = 69,
      GuestNavigateRequest = 70,
      UpdateSystemTimeRequest = 71,
      UpdateGameRequest = 72,
      ConfirmAccountSwitchRequest = 73,
      ResetPurchaseAuthSettingsRequest = 74,
      ResetPurchaseAuthSettingsResult = 75,
      ResetAdIdRequest = 76,
      ResetAdIdResult = 77,
      SetAndroidDisplayRequest = 78,
      SuspendVmRequest = 79,
      ResumeVmRequest = 80,
      SetMouseInputModeRequest = 81,
      LaunchOssLicensePageRequest = 82,
      WindowSettingsState = 83,
      SetAudioStateRequest = 84,
      SetOverlayStateRequest = 85,
      ForegroundingPermissionRequest = 86,
      SetAuthTokenRequest = 87,
      ForegroundingPermissionResult = 88,
      SessionInvariantsRequest = 89,
      CrashReportRequest = 92,
      ConfigureHypervisorRequest = 93,
      KiwiVmSystemHealthRequest = 94,
      KiwiVmSystemHealthReport = 95,
      GpuMemoryCheckResult = 96,
      CollectMiniBugReportRequest = 99,
      CancelMiniBugReportCollectionRequest = 100,
      MiniBugReportResult = 101,
      ChangeVolumeControlRequest = 102,
      ChangeAndroidResolutionRequest = 104,
      ShowAboutBoxRequest = 105,
      KiwiVmProcessState = 106,
      LaunchSettingsRequest = 107,
      SetTombstoneProtoStateRequest = 108,
      InAppPurchaseHintRequest = 109,
      CompactGuestProcessesMemoryRequest = 110,
      StartTraceRequest = 111,
      StopTraceRequest = 112,
      CreateShortcutsRequest = 114,
      SleepVmRequest = 115,
      SnapshotVmRequest = 116,
      KillVmRequest = 117,
      SnapshotVmResponse = 118,
      SleepVmResponse = 119,
      PlayProtectScanRequest = 120,
      PlayProtectScanResult = 121,
      AllowForegroundWindowRequest = 122,
      AndroidNotificationRequest = 123,
      AddGuestDisplayRequest = 124,
      AddGuestDisplayResponse = 125,
      SetContinuationDeepLinkRequest = 126,
      AndroidNotificationAction = 127,
      SyncSessionInvariantsRequest = 128,
      UserState = 129,
      CreateAndroidUserRequest = 130,
      CreateAndroidUserResult = 131,
      RemoveAndroidUserRequest = 132,
      RemoveAndroidUserResult = 133,
      MapHwndToDisplayIdRequest = 134,
      MapHwndToDisplayIdResponse = 135,
      RemoveGuestDisplayRequest = 136,
      RemoveGuestDisplayResponse = 137,
      UpdateWindowsClipboardRequest = 138,
      UpdateAndroidClipboardRequest = 139,
      ChangeNotificationSettingsRequest = 140,
      UpdateNotificationSettingsRequest = 141,
      RefreshWindowsNotificationSettingRequest = 143,
      KiwiVmDisplayState = 144,
      KiwiVmAudioStates = 145,
      SyncGlobalStateRequest = 147,
      GlobalStateRequest = 148,
      SwitchInstanceRequest = 150,
      SetGuestVsyncRequest = 151,
      ChangeCursorRequest = 152,
      GuestTraceRequest = 153,
      GuestTraceResult = 154,
      UpdateProfileInfoRequest = 155,
      UpdateSidebarStateRequest = 156,
      ProcessSidebarUserActionRequest = 157,
      ShowOverlaySubpageRequest = 158,
      ClearAndroidUserRequest = 159,
      ClearAndroidUserResult = 160,
      SecureEnvState = 162,
      ToggleSidebarVisibilityRequest = 163,
      LaunchPurchaseRequest = 164,
      UpdateLibraryStateRequest = 165,
      ProcessPurchaseCompletionRequest = 167,
      GuestUseKiwiMouseRequest = 168,
      GetInstallLocationInfoRequest = 169,
      UpdateInstallLocationInfoRequest = 170,
      SetSecureEnvConfigRequest = 171,
      SharpeningFilterRequest = 172,
      SharedMemoryTraceRequest = 173,
      SharedMemoryTraceResponse = 174,
      PreparePurchaseRequest = 175,
      UpdateDeveloperModeRequest = 176,
      StartEmulatorInstallRequest = 177,
      SetWindowThemeRequest = 178,
      FilePickerRequest = 179,
      FilePickerResponse = 180,
      PrepareFileForAndroidRequest = 181,
      PrepareFileForAndroidResponse = 182,
      PauseInstallRequest = 183,
      ResumeInstallRequest = 184,
    }

    /// <summary>
    /// Request and response members share the field numbers of one message. So 5, 25 and 113 never
    /// appear in the request list. StopTraceResponse's 113 fills the gap between 112 and 114 there.
    /// </summary>
    public enum ResponseBodyOneofCase {
      /// <summary>
      /// None means no response member is set. Requests and responses are separate oneofs, so one
      /// datagram may carry a request, a response, both or neither.
      /// </summary>
      None = 0,
      EmptyResponse = 5,
      UnknownMessageResponse = 25,
      StopTraceResponse = 113,
    }
  }

}

#endregion Designer generated code
