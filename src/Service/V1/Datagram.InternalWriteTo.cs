/*
 * Serializes a Datagram envelope into protobuf wire format. The envelope holds three header values
 * and two independent oneofs: a request body chosen by requestBodyCase_ and a response body chosen
 * by responseBodyCase_. A header value is written only when it differs from its proto3 default. A
 * body is written only when its case field names it, as a fixed tag followed by a length-prefixed
 * nested message. Unknown fields kept from parsing are appended last. The tag bytes here encode
 * the same whole tag values that InternalMergeFrom switches on, so the two must change together.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using gp = global::Google.Play.Games.Ipc;

namespace Google.Draroro.Service.V1 {

  public sealed partial class Datagram : gp::IDatagram, pb::IMessage<Datagram>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Writes this datagram's fields as protobuf wire bytes through the span-based writer that
    /// Google.Protobuf's write path calls; as an explicit interface member it can only be reached
    /// through pb::IBufferMessage. Fields go out in ascending field-number order, whichever oneof
    /// they belong to. A parser accepts any order, but this order keeps the byte output the same
    /// from one run to the next, so a new field should be inserted at its numeric position.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Proto3 leaves a string out when it is empty, so a datagram with no id sends no bytes here
      // and the reader gets back an empty string rather than null. Empty and unset therefore
      // cannot be told apart on the wire.
      if (RequestId.Length != 0) {
        // Tag 10 is field 1 shifted left three bits (8) plus wire type 2, length-delimited. For an
        // id of "ab" the bytes are 10, 2, 'a', 'b'.
        output.WriteRawTag(10);
        // WriteString writes a varint byte count and then the UTF-8 bytes, so the count is in
        // bytes rather than chars. An id holding one two-byte character such as "é" has a length
        // of 2.
        output.WriteString(RequestId);
      }
      // ResponseTo is tested on its own, so a datagram can carry both ids, either one, or neither.
      // Each is left out independently when empty.
      if (ResponseTo.Length != 0) {
        // Tag 18 is field 2 with wire type 2: 2 * 8 + 2 = 18. No field 3 is written by this class.
        output.WriteRawTag(18);
        // The reader's case 18 restores this value. For tags below 128 the single byte written
        // here and the reader's case value are the same number. From field 16 onward that no
        // longer holds.
        output.WriteString(ResponseTo);
      }
      // A false flag is the proto3 default and is left out, so only a terminal reply costs bytes
      // on the wire.
      if (TerminalResponse != false) {
        // Tag 32 is field 4 with wire type 0, varint: 4 * 8 + 0 = 32. A true flag encodes as the
        // two bytes 32, 1.
        output.WriteRawTag(32);
        // Because false never reaches this call, the value byte written here is always 1.
        output.WriteBool(TerminalResponse);
      }
      // Presence of a oneof member is decided by the case field alone, not by its contents. A set
      // but empty EmptyResponse is still written, as the bytes 42, 0, so the reader can see which
      // response was chosen. The response oneof is independent of the request oneof, so one
      // datagram may carry one payload from each.
      if (responseBodyCase_ == ResponseBodyOneofCase.EmptyResponse) {
        // Tag 42 is field 5 with wire type 2: 5 * 8 + 2 = 42. It comes first among the bodies
        // because its field number is lower than every request field.
        output.WriteRawTag(42);
        // WriteMessage writes a varint length taken from the sub-message's size, then the
        // sub-message's own bytes, so nested payloads can be skipped by a reader that does not
        // know them.
        output.WriteMessage(EmptyResponse);
      }
      // Only one request case can be active at a time, so at most one of the request blocks below
      // writes anything. If requestBodyCase_ is None, none of them write.
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchGameRequest) {
        // Tag 50 is field 6, length-delimited: 6 * 8 + 2 = 50. No block writes field 3 or field 7,
        // so those numbers reach the wire only through the unknown-field set.
        output.WriteRawTag(50);
        // The tag and the body must stay paired. If a tag were written without the length-prefixed
        // body after it, a reader would take the following bytes as this body's length.
        output.WriteMessage(LaunchGameRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.InstallGameRequest) {
        // 66 = 8 * 8 + 2, so this is field 8. Every body tag in this method carries wire type 2,
        // so each whole tag value leaves remainder 2 when divided by 8.
        output.WriteRawTag(66);
        output.WriteMessage(InstallGameRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetLocaleRequest) {
        // 82 = 10 * 8 + 2, so this is field 10. Field 9 is not written here.
        output.WriteRawTag(82);
        output.WriteMessage(SetLocaleRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetKeyboardLayoutRequest) {
        // 90 is field 11. Any field up to 15 would still fit a one-byte tag (15 * 8 + 2 = 122,
        // below 128), but this is the last single-byte request tag this method writes.
        output.WriteRawTag(90);
        output.WriteMessage(SetKeyboardLayoutRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SyncLocalStateRequest) {
        // Field numbers from 16 upward need a two-byte varint tag. The bytes 130, 1 decode as (130
        // - 128) + 1 * 128 = 130, and 130 >> 3 = field 16 with wire type 130 & 7 = 2. WriteRawTag
        // emits these bytes exactly as given, so a changed field number needs both bytes
        // recomputed to match the reader's schema.
        output.WriteRawTag(130, 1);
        output.WriteMessage(SyncLocalStateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.AddAccountRequest) {
        // 138, 1 decodes to 10 + 1 * 128 = 138, and 138 >> 3 = field 17. The reader's case 138
        // compares against this decoded value, not against the first byte alone.
        output.WriteRawTag(138, 1);
        output.WriteMessage(AddAccountRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.OpenDetailsPageRequest) {
        // 154, 1 gives 26 + 128 = 154, which is field 19. Field 18 has no block, and gaps in the
        // numbering do not change how the surrounding fields are written.
        output.WriteRawTag(154, 1);
        output.WriteMessage(OpenDetailsPageRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.RemoveAccountRequest) {
        // 170, 1 gives 42 + 128 = 170, which is field 21.
        output.WriteRawTag(170, 1);
        output.WriteMessage(RemoveAccountRequest);
      }
      // This response member, field 25 (202, 1 gives 74 + 128 = 202, and 202 >> 3 = 25), sits
      // among the request blocks only because of its field number. It is tested against
      // responseBodyCase_, so it can appear together with a request payload.
      if (responseBodyCase_ == ResponseBodyOneofCase.UnknownMessageResponse) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(UnknownMessageResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UserStateUpdate) {
        // 210, 1 gives 82 + 128 = 210, which is field 26 and is read back by the reader's case
        // 210.
        output.WriteRawTag(210, 1);
        output.WriteMessage(UserStateUpdate);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ExitGameRequest) {
        // 218, 1 gives 90 + 128 = 218, which is field 27.
        output.WriteRawTag(218, 1);
        output.WriteMessage(ExitGameRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.RefreshAccessTokenRequest) {
        // 242, 1 gives 114 + 128 = 242, which is field 30. Fields 28 and 29 are not written.
        output.WriteRawTag(242, 1);
        output.WriteMessage(RefreshAccessTokenRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UninstallGameRequest) {
        // 250, 1 gives 250, which is field 31, the highest field whose tag still has 1 as its
        // second byte. Field 32 would be 258, written as 130, 2.
        output.WriteRawTag(250, 1);
        output.WriteMessage(UninstallGameRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.FstLoginRequest) {
        // 138, 2 gives 10 + 2 * 128 = 266, and 266 >> 3 = field 33.
        output.WriteRawTag(138, 2);
        output.WriteMessage(FstLoginRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PcsState) {
        // 178, 2 gives 50 + 256 = 306, which is field 38. The case is named PcsState, and the
        // reader builds a PlayClientServiceState for this tag.
        output.WriteRawTag(178, 2);
        output.WriteMessage(PcsState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UserSettingsState) {
        // 186, 2 gives 58 + 256 = 314, which is field 39. This body and ChangeUserSettingsRequest
        // after it are Shared.V1 types, but they are framed exactly like the Service.V1 bodies.
        output.WriteRawTag(186, 2);
        output.WriteMessage(UserSettingsState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ChangeUserSettingsRequest) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(ChangeUserSettingsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.CompleteOnboardingRequest) {
        output.WriteRawTag(210, 2);
        output.WriteMessage(CompleteOnboardingRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UserExitGameRequest) {
        // 218, 2 gives 90 + 256 = 346, which is field 43. UserExitGameFromVmRequest is a separate
        // field further down at 146.
        output.WriteRawTag(218, 2);
        output.WriteMessage(UserExitGameRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.RestartClientRequest) {
        output.WriteRawTag(234, 2);
        output.WriteMessage(RestartClientRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmState) {
        output.WriteRawTag(242, 2);
        output.WriteMessage(KiwiVmState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ShutdownRequest) {
        // 130, 3 gives 2 + 384 = 386, which is field 48. Field 47 has no block.
        output.WriteRawTag(130, 3);
        output.WriteMessage(ShutdownRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ClientNavigateRequest) {
        // 154, 3 gives 26 + 384 = 410, which is field 51, so 49 and 50 are unused here.
        output.WriteRawTag(154, 3);
        output.WriteMessage(ClientNavigateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.GuestLogEventsRequest) {
        output.WriteRawTag(162, 3);
        output.WriteMessage(GuestLogEventsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ShowWindowRequest) {
        // 170, 3 gives 42 + 384 = 426, which is field 53. HideWindowRequest is field 56, a
        // separate case of the same oneof.
        output.WriteRawTag(170, 3);
        output.WriteMessage(ShowWindowRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetWindowModeRequest) {
        output.WriteRawTag(178, 3);
        output.WriteMessage(SetWindowModeRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.CancelInstallRequest) {
        output.WriteRawTag(186, 3);
        output.WriteMessage(CancelInstallRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.HideWindowRequest) {
        output.WriteRawTag(194, 3);
        output.WriteMessage(HideWindowRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetVmMemorySizeRequest) {
        output.WriteRawTag(202, 3);
        output.WriteMessage(SetVmMemorySizeRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SecurityTrigger) {
        // 218, 3 gives 90 + 384 = 474, which is field 59. Field 58 is skipped between
        // SetVmMemorySizeRequest at 57 and this one.
        output.WriteRawTag(218, 3);
        output.WriteMessage(SecurityTrigger);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SecurityChallenge) {
        output.WriteRawTag(226, 3);
        output.WriteMessage(SecurityChallenge);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SecuritySignal) {
        output.WriteRawTag(234, 3);
        output.WriteMessage(SecuritySignal);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.GuestEventsState) {
        output.WriteRawTag(242, 3);
        output.WriteMessage(GuestEventsState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.DesktopClientState) {
        output.WriteRawTag(250, 3);
        output.WriteMessage(DesktopClientState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchFeedbackRequest) {
        // 130, 4 gives 2 + 512 = 514, which is field 64.
        output.WriteRawTag(130, 4);
        output.WriteMessage(LaunchFeedbackRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetGuestModeRequest) {
        output.WriteRawTag(138, 4);
        output.WriteMessage(SetGuestModeRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PcsSystemHealthRequest) {
        output.WriteRawTag(146, 4);
        output.WriteMessage(PcsSystemHealthRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PcsSystemHealthReport) {
        output.WriteRawTag(154, 4);
        output.WriteMessage(PcsSystemHealthReport);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchAdvancedSettingsRequest) {
        output.WriteRawTag(162, 4);
        output.WriteMessage(LaunchAdvancedSettingsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.OpenPostGameSurveyRequest) {
        output.WriteRawTag(170, 4);
        output.WriteMessage(OpenPostGameSurveyRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.GuestNavigateRequest) {
        output.WriteRawTag(178, 4);
        output.WriteMessage(GuestNavigateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateSystemTimeRequest) {
        output.WriteRawTag(186, 4);
        output.WriteMessage(UpdateSystemTimeRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateGameRequest) {
        output.WriteRawTag(194, 4);
        output.WriteMessage(UpdateGameRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ConfirmAccountSwitchRequest) {
        output.WriteRawTag(202, 4);
        output.WriteMessage(ConfirmAccountSwitchRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ResetPurchaseAuthSettingsRequest) {
        output.WriteRawTag(210, 4);
        output.WriteMessage(ResetPurchaseAuthSettingsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ResetPurchaseAuthSettingsResult) {
        output.WriteRawTag(218, 4);
        output.WriteMessage(ResetPurchaseAuthSettingsResult);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ResetAdIdRequest) {
        output.WriteRawTag(226, 4);
        output.WriteMessage(ResetAdIdRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ResetAdIdResult) {
        output.WriteRawTag(234, 4);
        output.WriteMessage(ResetAdIdResult);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetAndroidDisplayRequest) {
        output.WriteRawTag(242, 4);
        output.WriteMessage(SetAndroidDisplayRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SuspendVmRequest) {
        output.WriteRawTag(250, 4);
        output.WriteMessage(SuspendVmRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ResumeVmRequest) {
        // 130, 5 gives 2 + 640 = 642, which is field 80. SuspendVmRequest just above is field 79,
        // and the two cannot both be written in one datagram.
        output.WriteRawTag(130, 5);
        output.WriteMessage(ResumeVmRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetMouseInputModeRequest) {
        output.WriteRawTag(138, 5);
        output.WriteMessage(SetMouseInputModeRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchOssLicensePageRequest) {
        output.WriteRawTag(146, 5);
        output.WriteMessage(LaunchOssLicensePageRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.WindowSettingsState) {
        output.WriteRawTag(154, 5);
        output.WriteMessage(WindowSettingsState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetAudioStateRequest) {
        output.WriteRawTag(162, 5);
        output.WriteMessage(SetAudioStateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetOverlayStateRequest) {
        output.WriteRawTag(170, 5);
        output.WriteMessage(SetOverlayStateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ForegroundingPermissionRequest) {
        output.WriteRawTag(178, 5);
        output.WriteMessage(ForegroundingPermissionRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetAuthTokenRequest) {
        output.WriteRawTag(186, 5);
        output.WriteMessage(SetAuthTokenRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ForegroundingPermissionResult) {
        output.WriteRawTag(194, 5);
        output.WriteMessage(ForegroundingPermissionResult);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SessionInvariantsRequest) {
        output.WriteRawTag(202, 5);
        output.WriteMessage(SessionInvariantsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.CrashReportRequest) {
        // 226, 5 gives 98 + 640 = 738, which is field 92. SessionInvariantsRequest just above is
        // field 89 (202, 5 gives 714), so 90 and 91 are unused.
        output.WriteRawTag(226, 5);
        output.WriteMessage(CrashReportRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ConfigureHypervisorRequest) {
        output.WriteRawTag(234, 5);
        output.WriteMessage(ConfigureHypervisorRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmSystemHealthRequest) {
        output.WriteRawTag(242, 5);
        output.WriteMessage(KiwiVmSystemHealthRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmSystemHealthReport) {
        output.WriteRawTag(250, 5);
        output.WriteMessage(KiwiVmSystemHealthReport);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.GpuMemoryCheckResult) {
        // 130, 6 gives 2 + 768 = 770, which is field 96.
        output.WriteRawTag(130, 6);
        output.WriteMessage(GpuMemoryCheckResult);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.CollectMiniBugReportRequest) {
        // 154, 6 gives 26 + 768 = 794, which is field 99. Fields 97 and 98 have no block.
        output.WriteRawTag(154, 6);
        output.WriteMessage(CollectMiniBugReportRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.CancelMiniBugReportCollectionRequest) {
        output.WriteRawTag(162, 6);
        output.WriteMessage(CancelMiniBugReportCollectionRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.MiniBugReportResult) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(MiniBugReportResult);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ChangeVolumeControlRequest) {
        output.WriteRawTag(178, 6);
        output.WriteMessage(ChangeVolumeControlRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ChangeAndroidResolutionRequest) {
        // 194, 6 gives 66 + 768 = 834, which is field 104. Field 103 is skipped.
        output.WriteRawTag(194, 6);
        output.WriteMessage(ChangeAndroidResolutionRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ShowAboutBoxRequest) {
        output.WriteRawTag(202, 6);
        output.WriteMessage(ShowAboutBoxRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmProcessState) {
        output.WriteRawTag(210, 6);
        output.WriteMessage(KiwiVmProcessState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchSettingsRequest) {
        output.WriteRawTag(218, 6);
        output.WriteMessage(LaunchSettingsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetTombstoneProtoStateRequest) {
        output.WriteRawTag(226, 6);
        output.WriteMessage(SetTombstoneProtoStateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.InAppPurchaseHintRequest) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(InAppPurchaseHintRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.CompactGuestProcessesMemoryRequest) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(CompactGuestProcessesMemoryRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.StartTraceRequest) {
        output.WriteRawTag(250, 6);
        output.WriteMessage(StartTraceRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.StopTraceRequest) {
        // 130, 7 gives 2 + 896 = 898, which is field 112. The response field 113 written next is
        // tested against the other case field.
        output.WriteRawTag(130, 7);
        output.WriteMessage(StopTraceRequest);
      }
      // Field 113 (138, 7 gives 10 + 7 * 128 = 906, and 906 >> 3 = 113) belongs to the response
      // oneof. It sits between two request fields only to keep the numeric order.
      if (responseBodyCase_ == ResponseBodyOneofCase.StopTraceResponse) {
        output.WriteRawTag(138, 7);
        output.WriteMessage(StopTraceResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.CreateShortcutsRequest) {
        output.WriteRawTag(146, 7);
        output.WriteMessage(CreateShortcutsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SleepVmRequest) {
        output.WriteRawTag(154, 7);
        output.WriteMessage(SleepVmRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SnapshotVmRequest) {
        output.WriteRawTag(162, 7);
        output.WriteMessage(SnapshotVmRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.KillVmRequest) {
        output.WriteRawTag(170, 7);
        output.WriteMessage(KillVmRequest);
      }
      // Though named as a response, this payload is tested against requestBodyCase_, so it belongs
      // to the request oneof. Setting it clears any other request payload, and it cannot be sent
      // alongside another request.
      if (requestBodyCase_ == RequestBodyOneofCase.SnapshotVmResponse) {
        // 178, 7 gives 50 + 896 = 946, which is field 118.
        output.WriteRawTag(178, 7);
        output.WriteMessage(SnapshotVmResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SleepVmResponse) {
        output.WriteRawTag(186, 7);
        output.WriteMessage(SleepVmResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PlayProtectScanRequest) {
        output.WriteRawTag(194, 7);
        output.WriteMessage(PlayProtectScanRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PlayProtectScanResult) {
        output.WriteRawTag(202, 7);
        output.WriteMessage(PlayProtectScanResult);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.AllowForegroundWindowRequest) {
        output.WriteRawTag(210, 7);
        output.WriteMessage(AllowForegroundWindowRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.AndroidNotificationRequest) {
        output.WriteRawTag(218, 7);
        output.WriteMessage(AndroidNotificationRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.AddGuestDisplayRequest) {
        // 226, 7 gives 98 + 896 = 994, which is field 124. Its matching AddGuestDisplayResponse is
        // field 125, also in the request oneof.
        output.WriteRawTag(226, 7);
        output.WriteMessage(AddGuestDisplayRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.AddGuestDisplayResponse) {
        output.WriteRawTag(234, 7);
        output.WriteMessage(AddGuestDisplayResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetContinuationDeepLinkRequest) {
        output.WriteRawTag(242, 7);
        output.WriteMessage(SetContinuationDeepLinkRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.AndroidNotificationAction) {
        output.WriteRawTag(250, 7);
        output.WriteMessage(AndroidNotificationAction);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SyncSessionInvariantsRequest) {
        // 130, 8 gives 2 + 1024 = 1026, which is field 128.
        output.WriteRawTag(130, 8);
        output.WriteMessage(SyncSessionInvariantsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UserState) {
        // 138, 8 gives 10 + 1024 = 1034, which is field 129. The case is named UserState, and the
        // reader builds an AndroidUserState for it, a different type from UserStateUpdate at field
        // 26.
        output.WriteRawTag(138, 8);
        output.WriteMessage(UserState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.CreateAndroidUserRequest) {
        output.WriteRawTag(146, 8);
        output.WriteMessage(CreateAndroidUserRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.CreateAndroidUserResult) {
        output.WriteRawTag(154, 8);
        output.WriteMessage(CreateAndroidUserResult);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.RemoveAndroidUserRequest) {
        output.WriteRawTag(162, 8);
        output.WriteMessage(RemoveAndroidUserRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.RemoveAndroidUserResult) {
        output.WriteRawTag(170, 8);
        output.WriteMessage(RemoveAndroidUserResult);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.MapHwndToDisplayIdRequest) {
        output.WriteRawTag(178, 8);
        output.WriteMessage(MapHwndToDisplayIdRequest);
      }
      // Like the other Response and Result names in this run, this payload belongs to the request
      // oneof and is written only when it is the single active request case.
      if (requestBodyCase_ == RequestBodyOneofCase.MapHwndToDisplayIdResponse) {
        output.WriteRawTag(186, 8);
        output.WriteMessage(MapHwndToDisplayIdResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.RemoveGuestDisplayRequest) {
        output.WriteRawTag(194, 8);
        output.WriteMessage(RemoveGuestDisplayRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.RemoveGuestDisplayResponse) {
        output.WriteRawTag(202, 8);
        output.WriteMessage(RemoveGuestDisplayResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateWindowsClipboardRequest) {
        output.WriteRawTag(210, 8);
        output.WriteMessage(UpdateWindowsClipboardRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateAndroidClipboardRequest) {
        output.WriteRawTag(218, 8);
        output.WriteMessage(UpdateAndroidClipboardRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ChangeNotificationSettingsRequest) {
        output.WriteRawTag(226, 8);
        output.WriteMessage(ChangeNotificationSettingsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateNotificationSettingsRequest) {
        output.WriteRawTag(234, 8);
        output.WriteMessage(UpdateNotificationSettingsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchGamePcsRequest) {
        // 242, 8 gives 114 + 1024 = 1138, which is field 142. It is a separate case from
        // LaunchGameRequest at field 6 and is placed here only by its number.
        output.WriteRawTag(242, 8);
        output.WriteMessage(LaunchGamePcsRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.RefreshWindowsNotificationSettingRequest) {
        output.WriteRawTag(250, 8);
        output.WriteMessage(RefreshWindowsNotificationSettingRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmDisplayState) {
        // 130, 9 gives 2 + 1152 = 1154, which is field 144.
        output.WriteRawTag(130, 9);
        output.WriteMessage(KiwiVmDisplayState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.KiwiVmAudioStates) {
        output.WriteRawTag(138, 9);
        output.WriteMessage(KiwiVmAudioStates);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UserExitGameFromVmRequest) {
        output.WriteRawTag(146, 9);
        output.WriteMessage(UserExitGameFromVmRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SyncGlobalStateRequest) {
        output.WriteRawTag(154, 9);
        output.WriteMessage(SyncGlobalStateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.GlobalStateRequest) {
        output.WriteRawTag(162, 9);
        output.WriteMessage(GlobalStateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SwitchInstanceRequest) {
        // 178, 9 gives 50 + 1152 = 1202, which is field 150. Field 149 has no block.
        output.WriteRawTag(178, 9);
        output.WriteMessage(SwitchInstanceRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetGuestVsyncRequest) {
        output.WriteRawTag(186, 9);
        output.WriteMessage(SetGuestVsyncRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ChangeCursorRequest) {
        output.WriteRawTag(194, 9);
        output.WriteMessage(ChangeCursorRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.GuestTraceRequest) {
        output.WriteRawTag(202, 9);
        output.WriteMessage(GuestTraceRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.GuestTraceResult) {
        // 210, 9 gives 82 + 1152 = 1234, which is field 154. It shares the request oneof with
        // GuestTraceRequest at field 153.
        output.WriteRawTag(210, 9);
        output.WriteMessage(GuestTraceResult);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateProfileInfoRequest) {
        output.WriteRawTag(218, 9);
        output.WriteMessage(UpdateProfileInfoRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateSidebarStateRequest) {
        output.WriteRawTag(226, 9);
        output.WriteMessage(UpdateSidebarStateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ProcessSidebarUserActionRequest) {
        output.WriteRawTag(234, 9);
        output.WriteMessage(ProcessSidebarUserActionRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ShowOverlaySubpageRequest) {
        output.WriteRawTag(242, 9);
        output.WriteMessage(ShowOverlaySubpageRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ClearAndroidUserRequest) {
        output.WriteRawTag(250, 9);
        output.WriteMessage(ClearAndroidUserRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ClearAndroidUserResult) {
        // 130, 10 gives 2 + 10 * 128 = 1282, and 1282 >> 3 = field 160. Fields 161 and 169 are not
        // written by this class.
        output.WriteRawTag(130, 10);
        output.WriteMessage(ClearAndroidUserResult);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SecureEnvState) {
        output.WriteRawTag(146, 10);
        // 146, 10 gives 18 + 1280 = 1298, which is field 162.
        output.WriteMessage(SecureEnvState);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ToggleSidebarVisibilityRequest) {
        output.WriteRawTag(154, 10);
        output.WriteMessage(ToggleSidebarVisibilityRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.LaunchPurchaseRequest) {
        output.WriteRawTag(162, 10);
        output.WriteMessage(LaunchPurchaseRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateLibraryStateRequest) {
        output.WriteRawTag(170, 10);
        output.WriteMessage(UpdateLibraryStateRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ProcessPurchaseCompletionRequest) {
        output.WriteRawTag(186, 10);
        // 186, 10 gives 58 + 1280 = 1338, which is field 167. Field 166 is not written.
        output.WriteMessage(ProcessPurchaseCompletionRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.GuestUseKiwiMouseRequest) {
        output.WriteRawTag(194, 10);
        output.WriteMessage(GuestUseKiwiMouseRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.GetInstallLocationInfoRequest) {
        output.WriteRawTag(202, 10);
        output.WriteMessage(GetInstallLocationInfoRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateInstallLocationInfoRequest) {
        output.WriteRawTag(210, 10);
        output.WriteMessage(UpdateInstallLocationInfoRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetSecureEnvConfigRequest) {
        output.WriteRawTag(218, 10);
        output.WriteMessage(SetSecureEnvConfigRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SharpeningFilterRequest) {
        output.WriteRawTag(226, 10);
        output.WriteMessage(SharpeningFilterRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SharedMemoryTraceRequest) {
        output.WriteRawTag(234, 10);
        output.WriteMessage(SharedMemoryTraceRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SharedMemoryTraceResponse) {
        output.WriteRawTag(242, 10);
        output.WriteMessage(SharedMemoryTraceResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PreparePurchaseRequest) {
        output.WriteRawTag(250, 10);
        output.WriteMessage(PreparePurchaseRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.UpdateDeveloperModeRequest) {
        // 130, 11 gives 2 + 1408 = 1410, which is field 176.
        output.WriteRawTag(130, 11);
        output.WriteMessage(UpdateDeveloperModeRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.StartEmulatorInstallRequest) {
        output.WriteRawTag(138, 11);
        output.WriteMessage(StartEmulatorInstallRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.SetWindowThemeRequest) {
        output.WriteRawTag(146, 11);
        output.WriteMessage(SetWindowThemeRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.FilePickerRequest) {
        output.WriteRawTag(154, 11);
        output.WriteMessage(FilePickerRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.FilePickerResponse) {
        // 162, 11 gives 34 + 1408 = 1442, which is field 180, one above FilePickerRequest at 179.
        output.WriteRawTag(162, 11);
        output.WriteMessage(FilePickerResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PrepareFileForAndroidRequest) {
        output.WriteRawTag(170, 11);
        output.WriteMessage(PrepareFileForAndroidRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PrepareFileForAndroidResponse) {
        output.WriteRawTag(178, 11);
        output.WriteMessage(PrepareFileForAndroidResponse);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.PauseInstallRequest) {
        // 186, 11 gives 58 + 1408 = 1466, which is field 183.
        output.WriteRawTag(186, 11);
        output.WriteMessage(PauseInstallRequest);
      }
      if (requestBodyCase_ == RequestBodyOneofCase.ResumeInstallRequest) {
        // Field 184 is the highest written here: 194, 11 gives 66 + 11 * 128 = 1474, and 1474 >> 3
        // = 184. Two-byte tags cover field numbers up to 2047; a field above that needs a
        // three-byte tag.
        output.WriteRawTag(194, 11);
        output.WriteMessage(ResumeInstallRequest);
      }
      // Fields the parser did not recognise, for example ones added by a newer peer, are kept and
      // written back after all known fields, so a datagram relayed through this process keeps
      // them. _unknownFields stays null when parsing found no such fields, and then nothing extra
      // is written.
      if (_unknownFields != null) {
        // WriteTo emits each stored field with its own field number and wire type, so these bytes
        // can carry numbers that the blocks above never write.
        _unknownFields.WriteTo(ref output);
      }
    }
  }
}
#endregion Designer generated code
