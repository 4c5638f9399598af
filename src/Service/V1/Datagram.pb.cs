/*
 * Datagram holds one message body in each of two independent one-of slots, a request slot and a
 * response slot, so a single datagram can carry at most one request-side body and at most one
 * response-side body at the same time. Each slot keeps two fields together: the stored object
 * (requestBody_ or responseBody_) and an enum case (requestBodyCase_ or responseBodyCase_). Every
 * typed property reads through the case, so it yields its object only while its own case is
 * active. Assigning any property in a slot replaces whatever that slot held before, and the Clear
 * methods reset a slot to None.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Service.V1 {

  #region Messages
  public sealed partial class Datagram : pb::IMessage<Datagram>, pb::IDeepCloneable<Datagram>, global::Google.Play.Games.Ipc.IDatagram {
    /// <summary>
    /// DebuggerNonUserCode on each member here lets a debugger with Just My Code enabled step over
    /// these accessors instead of into them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SetGuestVsyncRequest SetGuestVsyncRequest {
      // The getter checks the case before casting, so reading a body that is not the active one
      // gives null rather than the other body. For example, after ChangeCursorRequest is assigned,
      // this property returns null even though requestBody_ is not null.
      get { return requestBodyCase_ == RequestBodyOneofCase.SetGuestVsyncRequest ? (SetGuestVsyncRequest) requestBody_ : null; }
      set {
        // The setter writes the object first and then derives the case from it, so the pair stays
        // in step. It does not check which case was active before, so assigning here overwrites
        // any other request-side body already stored.
        requestBody_ = value;
        // Null maps to None, which means assigning null through any request property empties the
        // whole slot. Trace: with ChangeCursorRequest set, GuestVsync = null stores null and sets
        // None, so ChangeCursorRequest then also reads null.
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SetGuestVsyncRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ChangeCursorRequest ChangeCursorRequest {
      // Reads null unless the last non-null request-side assignment was a ChangeCursorRequest and
      // nothing has cleared the slot since.
      get { return requestBodyCase_ == RequestBodyOneofCase.ChangeCursorRequest ? (ChangeCursorRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ChangeCursorRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GuestTraceRequest GuestTraceRequest {
      // A trace request and its result share the request slot. Assigning GuestTraceResult after
      // this property moves the case to GuestTraceResult, so this getter then returns null.
      get { return requestBodyCase_ == RequestBodyOneofCase.GuestTraceRequest ? (GuestTraceRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.GuestTraceRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GuestTraceResult GuestTraceResult {
      // Result bodies live in the request slot, not the response slot, so ResponseBodyCase is
      // unaffected when this is set and ClearResponseBody does not remove it.
      get { return requestBodyCase_ == RequestBodyOneofCase.GuestTraceResult ? (GuestTraceResult) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.GuestTraceResult;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateProfileInfoRequest UpdateProfileInfoRequest {
      // Like every request-side property, a successful read here also means RequestBodyCase equals
      // UpdateProfileInfoRequest, so callers can switch on the case instead of testing each
      // property for null.
      get { return requestBodyCase_ == RequestBodyOneofCase.UpdateProfileInfoRequest ? (UpdateProfileInfoRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.UpdateProfileInfoRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateSidebarStateRequest UpdateSidebarStateRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.UpdateSidebarStateRequest ? (UpdateSidebarStateRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.UpdateSidebarStateRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProcessSidebarUserActionRequest ProcessSidebarUserActionRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.ProcessSidebarUserActionRequest ? (ProcessSidebarUserActionRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ProcessSidebarUserActionRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ShowOverlaySubpageRequest ShowOverlaySubpageRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.ShowOverlaySubpageRequest ? (ShowOverlaySubpageRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ShowOverlaySubpageRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ClearAndroidUserRequest ClearAndroidUserRequest {
      // The request and its result below are mutually exclusive: setting ClearAndroidUserResult
      // replaces this request in requestBody_.
      get { return requestBodyCase_ == RequestBodyOneofCase.ClearAndroidUserRequest ? (ClearAndroidUserRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ClearAndroidUserRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ClearAndroidUserResult ClearAndroidUserResult {
      // Assigning null here when ClearAndroidUserRequest is the active case still clears that
      // request, because the setter sets the case to None without checking the current case.
      get { return requestBodyCase_ == RequestBodyOneofCase.ClearAndroidUserResult ? (ClearAndroidUserResult) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ClearAndroidUserResult;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SecureEnvState SecureEnvState {
      // SecureEnvState is stored in the request slot even though it is neither a request nor a
      // result by name; it competes with every other request-side body.
      get { return requestBodyCase_ == RequestBodyOneofCase.SecureEnvState ? (SecureEnvState) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SecureEnvState;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ToggleSidebarVisibilityRequest ToggleSidebarVisibilityRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.ToggleSidebarVisibilityRequest ? (ToggleSidebarVisibilityRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ToggleSidebarVisibilityRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public LaunchPurchaseRequest LaunchPurchaseRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.LaunchPurchaseRequest ? (LaunchPurchaseRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.LaunchPurchaseRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateLibraryStateRequest UpdateLibraryStateRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.UpdateLibraryStateRequest ? (UpdateLibraryStateRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.UpdateLibraryStateRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProcessPurchaseCompletionRequest ProcessPurchaseCompletionRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.ProcessPurchaseCompletionRequest ? (ProcessPurchaseCompletionRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ProcessPurchaseCompletionRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GuestUseKiwiMouseRequest GuestUseKiwiMouseRequest {
      // Reading this while another request-side body is active gives null; the cast only runs
      // after the case check passes.
      get { return requestBodyCase_ == RequestBodyOneofCase.GuestUseKiwiMouseRequest ? (GuestUseKiwiMouseRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.GuestUseKiwiMouseRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public GetInstallLocationInfoRequest GetInstallLocationInfoRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.GetInstallLocationInfoRequest ? (GetInstallLocationInfoRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.GetInstallLocationInfoRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateInstallLocationInfoRequest UpdateInstallLocationInfoRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.UpdateInstallLocationInfoRequest ? (UpdateInstallLocationInfoRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.UpdateInstallLocationInfoRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SetSecureEnvConfigRequest SetSecureEnvConfigRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SetSecureEnvConfigRequest ? (SetSecureEnvConfigRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SetSecureEnvConfigRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SharpeningFilterRequest SharpeningFilterRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SharpeningFilterRequest ? (SharpeningFilterRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SharpeningFilterRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SharedMemoryTraceRequest SharedMemoryTraceRequest {
      // A trace request and its response share the request slot, so a datagram cannot carry both
      // SharedMemoryTraceRequest and SharedMemoryTraceResponse at once.
      get { return requestBodyCase_ == RequestBodyOneofCase.SharedMemoryTraceRequest ? (SharedMemoryTraceRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SharedMemoryTraceRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SharedMemoryTraceResponse SharedMemoryTraceResponse {
      // Although its name ends in Response, this body is kept in requestBody_ and tracked by
      // RequestBodyCase; reading ResponseBodyCase will not show it.
      get { return requestBodyCase_ == RequestBodyOneofCase.SharedMemoryTraceResponse ? (SharedMemoryTraceResponse) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SharedMemoryTraceResponse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PreparePurchaseRequest PreparePurchaseRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.PreparePurchaseRequest ? (PreparePurchaseRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.PreparePurchaseRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UpdateDeveloperModeRequest UpdateDeveloperModeRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.UpdateDeveloperModeRequest ? (UpdateDeveloperModeRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.UpdateDeveloperModeRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public StartEmulatorInstallRequest StartEmulatorInstallRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.StartEmulatorInstallRequest ? (StartEmulatorInstallRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.StartEmulatorInstallRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public SetWindowThemeRequest SetWindowThemeRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.SetWindowThemeRequest ? (SetWindowThemeRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.SetWindowThemeRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FilePickerRequest FilePickerRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.FilePickerRequest ? (FilePickerRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.FilePickerRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FilePickerResponse FilePickerResponse {
      // FilePickerResponse also sits in the request slot, so assigning it discards any
      // FilePickerRequest held there.
      get { return requestBodyCase_ == RequestBodyOneofCase.FilePickerResponse ? (FilePickerResponse) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.FilePickerResponse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PrepareFileForAndroidRequest PrepareFileForAndroidRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.PrepareFileForAndroidRequest ? (PrepareFileForAndroidRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.PrepareFileForAndroidRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PrepareFileForAndroidResponse PrepareFileForAndroidResponse {
      // Same request-slot placement as the other responses above: PrepareFileForAndroidRequest and
      // this response replace each other.
      get { return requestBodyCase_ == RequestBodyOneofCase.PrepareFileForAndroidResponse ? (PrepareFileForAndroidResponse) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.PrepareFileForAndroidResponse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PauseInstallRequest PauseInstallRequest {
      get { return requestBodyCase_ == RequestBodyOneofCase.PauseInstallRequest ? (PauseInstallRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.PauseInstallRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ResumeInstallRequest ResumeInstallRequest {
      // Pause and resume share the request slot. Trace: set PauseInstallRequest, then
      // ResumeInstallRequest; the case becomes ResumeInstallRequest and PauseInstallRequest reads
      // null.
      get { return requestBodyCase_ == RequestBodyOneofCase.ResumeInstallRequest ? (ResumeInstallRequest) requestBody_ : null; }
      set {
        requestBody_ = value;
        requestBodyCase_ = value == null ? RequestBodyOneofCase.None : RequestBodyOneofCase.ResumeInstallRequest;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EmptyResponse EmptyResponse {
      // The response slot starts here and is separate from the request slot, so setting
      // EmptyResponse leaves any request-side body and RequestBodyCase untouched.
      get { return responseBodyCase_ == ResponseBodyOneofCase.EmptyResponse ? (EmptyResponse) responseBody_ : null; }
      set {
        responseBody_ = value;
        // Same rule as the request side: null sets ResponseBodyCase to None and empties the slot
        // whichever response body was active.
        responseBodyCase_ = value == null ? ResponseBodyOneofCase.None : ResponseBodyOneofCase.EmptyResponse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UnknownMessageResponse UnknownMessageResponse {
      // Replaces EmptyResponse or StopTraceResponse if either was stored, since all three share
      // responseBody_.
      get { return responseBodyCase_ == ResponseBodyOneofCase.UnknownMessageResponse ? (UnknownMessageResponse) responseBody_ : null; }
      set {
        responseBody_ = value;
        responseBodyCase_ = value == null ? ResponseBodyOneofCase.None : ResponseBodyOneofCase.UnknownMessageResponse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public StopTraceResponse StopTraceResponse {
      // Reads null whenever another response body is active or the response slot is None,
      // regardless of what the request slot holds.
      get { return responseBodyCase_ == ResponseBodyOneofCase.StopTraceResponse ? (StopTraceResponse) responseBody_ : null; }
      set {
        responseBody_ = value;
        responseBodyCase_ = value == null ? ResponseBodyOneofCase.None : ResponseBodyOneofCase.StopTraceResponse;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RequestBodyOneofCase RequestBodyCase {
      // Read-only; within this class the request case changes only through the request-side
      // setters and ClearRequestBody, which always update it together with requestBody_.
      get { return requestBodyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRequestBody() {
      // Setting the case to None also makes every request-side getter return null, since each one
      // checks the case first.
      requestBodyCase_ = RequestBodyOneofCase.None;
      // Dropping the reference as well keeps the cleared object from being held by the datagram.
      requestBody_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ResponseBodyOneofCase ResponseBodyCase {
      // Reports which of the three response bodies is active, or None; request-side results and
      // responses are not reflected here.
      get { return responseBodyCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearResponseBody() {
      // Affects only the response slot; any request-side body remains in place.
      responseBodyCase_ = ResponseBodyOneofCase.None;
      responseBody_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any object that is not a Datagram, including null, into a null argument,
      // leaving the comparison to the typed Equals overload.
      return Equals(other as Datagram);
    }
  }

  #endregion

}

#endregion Designer generated code
