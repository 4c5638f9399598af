#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Service.V1 {

  #region Messages
  /// <summary>
  /// <remarks>terminal_response is set to true if there is no more related
  ///            datagrams coming from the sender.</remarks>
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Datagram : global::Google.Play.Games.Ipc.IDatagram, pb::IMessage<Datagram>
      , global::System.IEquatable<Datagram>, pb::IDeepCloneable<Datagram>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Collects fields whose numbers this type does not declare, for example 3 or 7, so they
    /// survive a parse and re-serialize instead of being dropped. This lets the two ends differ in
    /// which bodies they know without losing data in transit.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Leaves every field at its default: both ids are "", the terminal flag is false, and both
    /// oneof cases are None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Datagram() {
    }
    /// <summary>
    /// Returns one shared static parser for reading a Datagram, so callers do not need to build
    /// their own.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Datagram> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type declared in the reflection descriptor.
      // If another message were declared ahead of Datagram there, this would return the wrong
      // descriptor, so the index and that declaration order must change together.
      get { return global::Google.Draroro.Service.V1.IpcStrippedReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit implementation, so code holding the message as IMessage gets the same static
    /// descriptor as Datagram.Descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Initialised to "" rather than null, so a freshly constructed datagram never exposes a null
    /// id.
    /// </summary>
    private string requestId_ = "";
    /// <summary>Field number for the "request_id" field.</summary>
    public const int RequestIdFieldNumber = 1;

    /// <summary>
    /// Holds the request_id of the datagram being answered. Like requestId_, it starts as "" rather
    /// than null.
    /// </summary>
    private string responseTo_ = "";
    /// <summary>Field number for the "response_to" field.</summary>
    public const int ResponseToFieldNumber = 2;

    /// <summary>Field number for the "terminal_response" field.</summary>
    public const int TerminalResponseFieldNumber = 4;
    /// <summary>
    /// Defaults to false, meaning more related datagrams may still follow. Per the summary, only
    /// true marks that the sender has nothing more related to send.
    /// </summary>
    private bool terminalResponse_;

    /// <summary>Field number for the "launch_game_request" field.</summary>
    public const int LaunchGameRequestFieldNumber = 6;

    /// <summary>Field number for the "launch_game_pcs_request" field.</summary>
    public const int LaunchGamePcsRequestFieldNumber = 142;

    /// <summary>Field number for the "install_game_request" field.</summary>
    public const int InstallGameRequestFieldNumber = 8;

    /// <summary>Field number for the "set_locale_request" field.</summary>
    public const int SetLocaleRequestFieldNumber = 10;

    /// <summary>Field number for the "set_keyboard_layout_request" field.</summary>
    public const int SetKeyboardLayoutRequestFieldNumber = 11;

    /// <summary>Field number for the "sync_local_state_request" field.</summary>
    public const int SyncLocalStateRequestFieldNumber = 16;

    /// <summary>Field number for the "add_account_request" field.</summary>
    public const int AddAccountRequestFieldNumber = 17;

    /// <summary>Field number for the "open_details_page_request" field.</summary>
    public const int OpenDetailsPageRequestFieldNumber = 19;

    /// <summary>Field number for the "remove_account_request" field.</summary>
    public const int RemoveAccountRequestFieldNumber = 21;

    /// <summary>Field number for the "user_state_update" field.</summary>
    public const int UserStateUpdateFieldNumber = 26;

    /// <summary>Field number for the "exit_game_request" field.</summary>
    public const int ExitGameRequestFieldNumber = 27;

    /// <summary>Field number for the "refresh_access_token_request" field.</summary>
    public const int RefreshAccessTokenRequestFieldNumber = 30;

    /// <summary>Field number for the "uninstall_game_request" field.</summary>
    public const int UninstallGameRequestFieldNumber = 31;

    /// <summary>Field number for the "fst_login_request" field.</summary>
    public const int FstLoginRequestFieldNumber = 33;

    /// <summary>Field number for the "pcs_state" field.</summary>
    public const int PcsStateFieldNumber = 38;

    /// <summary>Field number for the "user_settings_state" field.</summary>
    public const int UserSettingsStateFieldNumber = 39;

    /// <summary>Field number for the "change_user_settings_request" field.</summary>
    public const int ChangeUserSettingsRequestFieldNumber = 40;

    /// <summary>Field number for the "complete_onboarding_request" field.</summary>
    public const int CompleteOnboardingRequestFieldNumber = 42;

    /// <summary>Field number for the "user_exit_game_request" field.</summary>
    public const int UserExitGameRequestFieldNumber = 43;

    /// <summary>Field number for the "user_exit_game_from_vm_request" field.</summary>
    public const int UserExitGameFromVmRequestFieldNumber = 146;

    /// <summary>Field number for the "restart_client_request" field.</summary>
    public const int RestartClientRequestFieldNumber = 45;

    /// <summary>Field number for the "kiwi_vm_state" field.</summary>
    public const int KiwiVmStateFieldNumber = 46;

    /// <summary>Field number for the "shutdown_request" field.</summary>
    public const int ShutdownRequestFieldNumber = 48;

    /// <summary>Field number for the "client_navigate_request" field.</summary>
    public const int ClientNavigateRequestFieldNumber = 51;

    /// <summary>Field number for the "guest_log_events_request" field.</summary>
    public const int GuestLogEventsRequestFieldNumber = 52;

    /// <summary>Field number for the "show_window_request" field.</summary>
    public const int ShowWindowRequestFieldNumber = 53;

    /// <summary>Field number for the "set_window_mode_request" field.</summary>
    public const int SetWindowModeRequestFieldNumber = 54;

    /// <summary>Field number for the "cancel_install_request" field.</summary>
    public const int CancelInstallRequestFieldNumber = 55;

    /// <summary>Field number for the "hide_window_request" field.</summary>
    public const int HideWindowRequestFieldNumber = 56;

    /// <summary>Field number for the "set_vm_memory_size_request" field.</summary>
    public const int SetVmMemorySizeRequestFieldNumber = 57;

    /// <summary>Field number for the "security_trigger" field.</summary>
    public const int SecurityTriggerFieldNumber = 59;

    /// <summary>Field number for the "security_challenge" field.</summary>
    public const int SecurityChallengeFieldNumber = 60;

    /// <summary>Field number for the "security_signal" field.</summary>
    public const int SecuritySignalFieldNumber = 61;

    /// <summary>Field number for the "guest_events_state" field.</summary>
    public const int GuestEventsStateFieldNumber = 62;

    /// <summary>Field number for the "desktop_client_state" field.</summary>
    public const int DesktopClientStateFieldNumber = 63;

    /// <summary>Field number for the "launch_feedback_request" field.</summary>
    public const int LaunchFeedbackRequestFieldNumber = 64;

    /// <summary>Field number for the "set_guest_mode_request" field.</summary>
    public const int SetGuestModeRequestFieldNumber = 65;

    /// <summary>Field number for the "pcs_system_health_request" field.</summary>
    public const int PcsSystemHealthRequestFieldNumber = 66;

    /// <summary>Field number for the "pcs_system_health_report" field.</summary>
    public const int PcsSystemHealthReportFieldNumber = 67;

    /// <summary>Field number for the "launch_advanced_settings_request" field.</summary>
    public const int LaunchAdvancedSettingsRequestFieldNumber = 68;

    /// <summary>Field number for the "open_post_game_survey_request" field.</summary>
    public const int OpenPostGameSurveyRequestFieldNumber = 69;

    /// <summary>Field number for the "guest_navigate_request" field.</summary>
    public const int GuestNavigateRequestFieldNumber = 70;

    /// <summary>Field number for the "update_system_time_request" field.</summary>
    public const int UpdateSystemTimeRequestFieldNumber = 71;

    /// <summary>Field number for the "update_game_request" field.</summary>
    public const int UpdateGameRequestFieldNumber = 72;

    /// <summary>Field number for the "confirm_account_switch_request" field.</summary>
    public const int ConfirmAccountSwitchRequestFieldNumber = 73;

    /// <summary>Field number for the "reset_purchase_auth_settings_request" field.</summary>
    public const int ResetPurchaseAuthSettingsRequestFieldNumber = 74;

    /// <summary>Field number for the "reset_purchase_auth_settings_result" field.</summary>
    public const int ResetPurchaseAuthSettingsResultFieldNumber = 75;

    /// <summary>Field number for the "reset_ad_id_request" field.</summary>
    public const int ResetAdIdRequestFieldNumber = 76;

    /// <summary>Field number for the "reset_ad_id_result" field.</summary>
    public const int ResetAdIdResultFieldNumber = 77;

    /// <summary>Field number for the "set_android_display_request" field.</summary>
    public const int SetAndroidDisplayRequestFieldNumber = 78;

    /// <summary>Field number for the "suspend_vm_request" field.</summary>
    public const int SuspendVmRequestFieldNumber = 79;

    /// <summary>Field number for the "resume_vm_request" field.</summary>
    public const int ResumeVmRequestFieldNumber = 80;

    /// <summary>Field number for the "set_mouse_input_mode_request" field.</summary>
    public const int SetMouseInputModeRequestFieldNumber = 81;

    /// <summary>Field number for the "launch_oss_license_page_request" field.</summary>
    public const int LaunchOssLicensePageRequestFieldNumber = 82;

    /// <summary>Field number for the "window_settings_state" field.</summary>
    public const int WindowSettingsStateFieldNumber = 83;

    /// <summary>Field number for the "set_audio_state_request" field.</summary>
    public const int SetAudioStateRequestFieldNumber = 84;

    /// <summary>Field number for the "set_overlay_state_request" field.</summary>
    public const int SetOverlayStateRequestFieldNumber = 85;

    /// <summary>Field number for the "foregrounding_permission_request" field.</summary>
    public const int ForegroundingPermissionRequestFieldNumber = 86;

    /// <summary>Field number for the "set_auth_token_request" field.</summary>
    public const int SetAuthTokenRequestFieldNumber = 87;

    /// <summary>Field number for the "foregrounding_permission_result" field.</summary>
    public const int ForegroundingPermissionResultFieldNumber = 88;

    /// <summary>Field number for the "session_invariants_request" field.</summary>
    public const int SessionInvariantsRequestFieldNumber = 89;

    /// <summary>Field number for the "crash_report_request" field.</summary>
    public const int CrashReportRequestFieldNumber = 92;

    /// <summary>Field number for the "configure_hypervisor_request" field.</summary>
    public const int ConfigureHypervisorRequestFieldNumber = 93;

    /// <summary>Field number for the "kiwi_vm_system_health_request" field.</summary>
    public const int KiwiVmSystemHealthRequestFieldNumber = 94;

    /// <summary>Field number for the "kiwi_vm_system_health_report" field.</summary>
    public const int KiwiVmSystemHealthReportFieldNumber = 95;

    /// <summary>Field number for the "gpu_memory_check_result" field.</summary>
    public const int GpuMemoryCheckResultFieldNumber = 96;

    /// <summary>Field number for the "collect_mini_bug_report_request" field.</summary>
    public const int CollectMiniBugReportRequestFieldNumber = 99;

    /// <summary>Field number for the "cancel_mini_bug_report_collection_request" field.</summary>
    public const int CancelMiniBugReportCollectionRequestFieldNumber = 100;

    /// <summary>Field number for the "mini_bug_report_result" field.</summary>
    public const int MiniBugReportResultFieldNumber = 101;

    /// <summary>Field number for the "change_volume_control_request" field.</summary>
    public const int ChangeVolumeControlRequestFieldNumber = 102;

    /// <summary>Field number for the "change_android_resolution_request" field.</summary>
    public const int ChangeAndroidResolutionRequestFieldNumber = 104;

    /// <summary>Field number for the "show_about_box_request" field.</summary>
    public const int ShowAboutBoxRequestFieldNumber = 105;

    /// <summary>Field number for the "kiwi_vm_process_state" field.</summary>
    public const int KiwiVmProcessStateFieldNumber = 106;

    /// <summary>Field number for the "launch_settings_request" field.</summary>
    public const int LaunchSettingsRequestFieldNumber = 107;

    /// <summary>Field number for the "set_tombstone_proto_state_request" field.</summary>
    public const int SetTombstoneProtoStateRequestFieldNumber = 108;

    /// <summary>Field number for the "in_app_purchase_hint_request" field.</summary>
    public const int InAppPurchaseHintRequestFieldNumber = 109;

    /// <summary>Field number for the "compact_guest_processes_memory_request" field.</summary>
    public const int CompactGuestProcessesMemoryRequestFieldNumber = 110;

    /// <summary>Field number for the "start_trace_request" field.</summary>
    public const int StartTraceRequestFieldNumber = 111;

    /// <summary>Field number for the "stop_trace_request" field.</summary>
    public const int StopTraceRequestFieldNumber = 112;

    /// <summary>Field number for the "create_shortcuts_request" field.</summary>
    public const int CreateShortcutsRequestFieldNumber = 114;

    /// <summary>Field number for the "sleep_vm_request" field.</summary>
    public const int SleepVmRequestFieldNumber = 115;

    /// <summary>Field number for the "snapshot_vm_request" field.</summary>
    public const int SnapshotVmRequestFieldNumber = 116;

    /// <summary>Field number for the "kill_vm_request" field.</summary>
    public const int KillVmRequestFieldNumber = 117;

    /// <summary>Field number for the "snapshot_vm_response" field.</summary>
    public const int SnapshotVmResponseFieldNumber = 118;

    /// <summary>Field number for the "sleep_vm_response" field.</summary>
    public const int SleepVmResponseFieldNumber = 119;

    /// <summary>Field number for the "play_protect_scan_request" field.</summary>
    public const int PlayProtectScanRequestFieldNumber = 120;

    /// <summary>Field number for the "play_protect_scan_result" field.</summary>
    public const int PlayProtectScanResultFieldNumber = 121;

    /// <summary>Field number for the "allow_foreground_window_request" field.</summary>
    public const int AllowForegroundWindowRequestFieldNumber = 122;

    /// <summary>Field number for the "android_notification_request" field.</summary>
    public const int AndroidNotificationRequestFieldNumber = 123;

    /// <summary>Field number for the "add_guest_display_request" field.</summary>
    public const int AddGuestDisplayRequestFieldNumber = 124;

    /// <summary>Field number for the "add_guest_display_response" field.</summary>
    public const int AddGuestDisplayResponseFieldNumber = 125;

    /// <summary>Field number for the "set_continuation_deep_link_request" field.</summary>
    public const int SetContinuationDeepLinkRequestFieldNumber = 126;

    /// <summary>Field number for the "android_notification_action" field.</summary>
    public const int AndroidNotificationActionFieldNumber = 127;

    /// <summary>Field number for the "sync_session_invariants_request" field.</summary>
    public const int SyncSessionInvariantsRequestFieldNumber = 128;

    /// <summary>Field number for the "user_state" field.</summary>
    public const int UserStateFieldNumber = 129;

    /// <summary>Field number for the "create_android_user_request" field.</summary>
    public const int CreateAndroidUserRequestFieldNumber = 130;

    /// <summary>Field number for the "create_android_user_result" field.</summary>
    public const int CreateAndroidUserResultFieldNumber = 131;

    /// <summary>Field number for the "remove_android_user_request" field.</summary>
    public const int RemoveAndroidUserRequestFieldNumber = 132;

    /// <summary>Field number for the "remove_android_user_result" field.</summary>
    public const int RemoveAndroidUserResultFieldNumber = 133;

    /// <summary>Field number for the "map_hwnd_to_display_id_request" field.</summary>
    public const int MapHwndToDisplayIdRequestFieldNumber = 134;

    /// <summary>Field number for the "map_hwnd_to_display_id_response" field.</summary>
    public const int MapHwndToDisplayIdResponseFieldNumber = 135;

    /// <summary>Field number for the "remove_guest_display_request" field.</summary>
    public const int RemoveGuestDisplayRequestFieldNumber = 136;

    /// <summary>Field number for the "remove_guest_display_response" field.</summary>
    public const int RemoveGuestDisplayResponseFieldNumber = 137;

    /// <summary>Field number for the "update_windows_clipboard_request" field.</summary>
    public const int UpdateWindowsClipboardRequestFieldNumber = 138;

    /// <summary>Field number for the "update_android_clipboard_request" field.</summary>
    public const int UpdateAndroidClipboardRequestFieldNumber = 139;

    /// <summary>Field number for the "change_notification_settings_request" field.</summary>
    public const int ChangeNotificationSettingsRequestFieldNumber = 140;

    /// <summary>Field number for the "update_notification_settings_request" field.</summary>
    public const int UpdateNotificationSettingsRequestFieldNumber = 141;

    /// <summary>Field number for the "refresh_windows_notification_setting_request" field.</summary>
    public const int RefreshWindowsNotificationSettingRequestFieldNumber = 143;

    /// <summary>Field number for the "kiwi_vm_display_state" field.</summary>
    public const int KiwiVmDisplayStateFieldNumber = 144;

    /// <summary>Field number for the "kiwi_vm_audio_states" field.</summary>
    public const int KiwiVmAudioStatesFieldNumber = 145;

    /// <summary>Field number for the "sync_global_state_request" field.</summary>
    public const int SyncGlobalStateRequestFieldNumber = 147;

    /// <summary>Field number for the "global_state_request" field.</summary>
    public const int GlobalStateRequestFieldNumber = 148;

    /// <summary>Field number for the "switch_instance_request" field.</summary>
    public const int SwitchInstanceRequestFieldNumber = 150;

    /// <summary>Field number for the "set_guest_vsync_request" field.</summary>
    public const int SetGuestVsyncRequestFieldNumber = 151;

    /// <summary>Field number for the "change_cursor_request" field.</summary>
    public const int ChangeCursorRequestFieldNumber = 152;

    /// <summary>Field number for the "guest_trace_request" field.</summary>
    public const int GuestTraceRequestFieldNumber = 153;

    /// <summary>Field number for the "guest_trace_result" field.</summary>
    public const int GuestTraceResultFieldNumber = 154;

    /// <summary>Field number for the "update_profile_info_request" field.</summary>
    public const int UpdateProfileInfoRequestFieldNumber = 155;

    /// <summary>Field number for the "update_sidebar_state_request" field.</summary>
    public const int UpdateSidebarStateRequestFieldNumber = 156;

    /// <summary>Field number for the "process_sidebar_user_action_request" field.</summary>
    public const int ProcessSidebarUserActionRequestFieldNumber = 157;

    /// <summary>Field number for the "show_overlay_subpage_request" field.</summary>
    public const int ShowOverlaySubpageRequestFieldNumber = 158;

    /// <summary>Field number for the "clear_android_user_request" field.</summary>
    public const int ClearAndroidUserRequestFieldNumber = 159;

    /// <summary>Field number for the "clear_android_user_result" field.</summary>
    public const int ClearAndroidUserResultFieldNumber = 160;

    /// <summary>Field number for the "secure_env_state" field.</summary>
    public const int SecureEnvStateFieldNumber = 162;

    /// <summary>Field number for the "toggle_sidebar_visibility_request" field.</summary>
    public const int ToggleSidebarVisibilityRequestFieldNumber = 163;

    /// <summary>Field number for the "launch_purchase_request" field.</summary>
    public const int LaunchPurchaseRequestFieldNumber = 164;

    /// <summary>Field number for the "update_library_state_request" field.</summary>
    public const int UpdateLibraryStateRequestFieldNumber = 165;

    /// <summary>Field number for the "process_purchase_completion_request" field.</summary>
    public const int ProcessPurchaseCompletionRequestFieldNumber = 167;

    /// <summary>Field number for the "guest_use_kiwi_mouse_request" field.</summary>
    public const int GuestUseKiwiMouseRequestFieldNumber = 168;

    /// <summary>Field number for the "get_install_location_info_request" field.</summary>
    public const int GetInstallLocationInfoRequestFieldNumber = 169;

    /// <summary>Field number for the "update_install_location_info_request" field.</summary>
    public const int UpdateInstallLocationInfoRequestFieldNumber = 170;

    /// <summary>Field number for the "set_secure_env_config_request" field.</summary>
    public const int SetSecureEnvConfigRequestFieldNumber = 171;

    /// <summary>Field number for the "sharpening_filter_request" field.</summary>
    public const int SharpeningFilterRequestFieldNumber = 172;

    /// <summary>Field number for the "shared_memory_trace_request" field.</summary>
    public const int SharedMemoryTraceRequestFieldNumber = 173;

    /// <summary>Field number for the "shared_memory_trace_response" field.</summary>
    public const int SharedMemoryTraceResponseFieldNumber = 174;

    /// <summary>Field number for the "prepare_purchase_request" field.</summary>
    public const int PreparePurchaseRequestFieldNumber = 175;

    /// <summary>Field number for the "update_developer_mode_request" field.</summary>
    public const int UpdateDeveloperModeRequestFieldNumber = 176;

    /// <summary>Field number for the "start_emulator_install_request" field.</summary>
    public const int StartEmulatorInstallRequestFieldNumber = 177;

    /// <summary>Field number for the "set_window_theme_request" field.</summary>
    public const int SetWindowThemeRequestFieldNumber = 178;

    /// <summary>Field number for the "file_picker_request" field.</summary>
    public const int FilePickerRequestFieldNumber = 179;

    /// <summary>Field number for the "file_picker_response" field.</summary>
    public const int FilePickerResponseFieldNumber = 180;

    /// <summary>Field number for the "prepare_file_for_android_request" field.</summary>
    public const int PrepareFileForAndroidRequestFieldNumber = 181;

    /// <summary>Field number for the "prepare_file_for_android_response" field.</summary>
    public const int PrepareFileForAndroidResponseFieldNumber = 182;

    /// <summary>Field number for the "pause_install_request" field.</summary>
    public const int PauseInstallRequestFieldNumber = 183;

    /// <summary>Field number for the "resume_install_request" field.</summary>
    public const int ResumeInstallRequestFieldNumber = 184;

    /// <summary>Field number for the "empty_response" field.</summary>
    public const int EmptyResponseFieldNumber = 5;

    /// <summary>Field number for the "unknown_message_response" field.</summary>
    public const int UnknownMessageResponseFieldNumber = 25;

    /// <summary>Field number for the "stop_trace_response" field.</summary>
    public const int StopTraceResponseFieldNumber = 113;

    /// <summary>
    /// Holds whichever request body is set, typed as object because the bodies are unrelated
    /// message types. Its runtime type must agree with requestBodyCase_, so read the case before
    /// casting. A single field can hold only one body, so a request datagram carries at most one
    /// request body.
    /// </summary>
    private object requestBody_;
    /// <summary>Enum of possible cases for the "request_body" oneof.</summary>
    public enum RequestBodyOneofCase {
      /// <summary>
      /// None is 0 because protobuf field numbers start at 1, so it can never collide with a real
      /// body; it marks a datagram with no request body. Every other member must keep the same
      /// value as its FieldNumber constant above. RequestBodyType exposes these values directly, so
      /// renumbering a member changes what its callers see.
      /// </summary>
      None = 0,
      LaunchGameRequest = 6,
      /// <summary>
      /// Members are listed in declaration order, not numeric order: 142 sits right after 6 here,
      /// and 146 sits between 43 and 45 below. Look members up by name or value, never by position.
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
      /// <summary>
      /// SnapshotVmResponse and SleepVmResponse belong to the request oneof despite their names, so
      /// RequestBodyType reports 118 and 119 for them.
      /// </summary>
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
      /// <summary>
      /// Both oneofs share the message's single field number space. A new body needs a number
      /// unused by every FieldNumber constant and by both enums, not just by the enum it joins.
      /// </summary>
      ResumeInstallRequest = 184,
    }
    /// <summary>
    /// Starts as None, matching the null requestBody_ of a fresh datagram.
    /// </summary>
    private RequestBodyOneofCase requestBodyCase_;

    /// <summary>
    /// The response oneof is independent of the request oneof. It has its own object field and
    /// case, so one datagram can hold a request body and a response body at the same time.
    /// </summary>
    private object responseBody_;
    /// <summary>Enum of possible cases for the "response_body" oneof.</summary>
    public enum ResponseBodyOneofCase {
      /// <summary>
      /// Only three bodies live in this oneof. Many result-style bodies, such as SnapshotVmResponse
      /// (118) and FilePickerResponse (180), are members of the request oneof instead. A body's
      /// name therefore does not tell which oneof holds it, and those bodies show up through
      /// RequestBodyType.
      /// </summary>
      None = 0,
      EmptyResponse = 5,
      UnknownMessageResponse = 25,
      StopTraceResponse = 113,
    }
    /// <summary>
    /// Starts as None. RequestBodyType never reads this field, so a datagram carrying only a
    /// response body reports 0 there.
    /// </summary>
    private ResponseBodyOneofCase responseBodyCase_;

    /// <summary>
    /// Casts the current request oneof case to int. Every RequestBodyOneofCase value equals its
    /// field number, so the result is the wire field number of the request body that is set, or 0
    /// when none is. For example, a datagram holding a LaunchGamePcsRequest reports 142 and one
    /// holding an InstallGameRequest reports 8. Only the request oneof is reflected here, so a body
    /// in the response oneof never changes this value.
    /// </summary>
    public int RequestBodyType {
      get { return (int) RequestBodyCase; }
    }
  }

  #endregion

}

#endregion Designer generated code
