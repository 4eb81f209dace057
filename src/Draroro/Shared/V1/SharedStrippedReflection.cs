#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

  /// <summary>Holder for reflection information generated from play/games/battlestar/shared/v1/proto/shared_stripped.proto</summary>
  public static class SharedStrippedReflection {

    #region Descriptor
    /// <summary>File descriptor for play/games/battlestar/shared/v1/proto/shared_stripped.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor assigned. The class has an explicit static
      // constructor, so the runtime runs it before this getter first executes, and callers never
      // see the field unset. If that constructor threw, each later access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and read only through Descriptor. All messages
    /// described in this file therefore share one FileDescriptor instance per loaded type.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per loaded type, and the runtime makes that run thread-safe, so no locking is
    /// needed. The order matters: the byte array must be fully decoded before FromGeneratedCode can
    /// parse it. Any exception raised here, whether from the base64 decoding or from building the
    /// descriptor, leaves the whole class unusable for the life of the process.
    /// </summary>
    static SharedStrippedReflection() {
      // The serialized descriptor is split into string literals, which string.Concat joins before
      // Convert.FromBase64String turns them into bytes. Editing a chunk so that the joined text is
      // no longer valid base64 makes the decoding throw FormatException. Editing it into different
      // valid bytes changes the described schema, and the type, property and oneof lists passed
      // below must then still match that schema entry for entry and in order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjtwbGF5L2dhbWVzL2JhdHRsZXN0YXIvc2hhcmVkL3YxL3Byb3RvL3NoYXJl",
            "ZF9zdHJpcHBlZC5wcm90bxINaHBlLnNoYXJlZC52MSKZEQoLR2FtZVNldHRp",
            "bmcSFAoMcGFja2FnZV9uYW1lGAEgASgJEhMKBnJlbW92ZRgCIAEoCEgAiAEB",
            "EiQKE3NwZWVkX2J1bXBfZGlzYWJsZWQYAyABKAhCAhgBSAGIAQESFgoJaW5w",
            "dXRfbWFwGAQgASgMSAKIAQESTQoScmVzb2x1dGlvbl9zZXR0aW5nGAUgASgL",
            "MiwuaHBlLnNoYXJlZC52MS5HYW1lU2V0dGluZy5SZXNvbHV0aW9uU2V0dGlu",
            "Z0gDiAEBEkUKDnZvbHVtZV9zZXR0aW5nGAYgASgLMiguaHBlLnNoYXJlZC52",
            "MS5HYW1lU2V0dGluZy5Wb2x1bWVTZXR0aW5nSASIAQESQwoLd2luZG93X21v",
            "ZGUYByABKA4yJS5ocGUuc2hhcmVkLnYxLkdhbWVTZXR0aW5nLldpbmRvd01v",
            "ZGVCAhgBSAWIAQESQgoOdm1fd2luZG93X21vZGUYCCABKA4yJS5ocGUuc2hh",
            "cmVkLnYxLkdhbWVTZXR0aW5nLldpbmRvd01vZGVIBogBARJdChtjb250cm9s",
            "X2hpbnRfY2FudmFzX3NldHRpbmcYCSABKAsyMy5ocGUuc2hhcmVkLnYxLkdh",
            "bWVTZXR0aW5nLkNvbnRyb2xIaW50Q2FudmFzU2V0dGluZ0gHiAEBEhsKDm1v",
            "bml0b3JfaGFuZGxlGAsgASgDSAiIAQESHwoScHJvdmlkZWRfaW5wdXRfbWFw",
            "GAwgASgMSAmIAQESRgoPZnBzX2NhcF9zZXR0aW5nGA0gASgLMiguaHBlLnNo",
            "YXJlZC52MS5HYW1lU2V0dGluZy5GcHNDYXBTZXR0aW5nSAqIAQESTQoSc2lk",
            "ZWJhcl92aXNpYmlsaXR5GA4gASgOMiwuaHBlLnNoYXJlZC52MS5HYW1lU2V0",
            "dGluZy5TaWRlYmFyVmlzaWJpbGl0eUgLiAEBEloKGXNoYXJwZW5pbmdfZmls",
            "dGVyX3NldHRpbmcYDyABKAsyMi5ocGUuc2hhcmVkLnYxLkdhbWVTZXR0aW5n",
            "LlNoYXJwZW5pbmdGaWx0ZXJTZXR0aW5nSAyIAQESHgoWcmVqZWN0ZWRfaW5w",
            "dXRfbWFwX2lkcxgQIAMoDBInChpsYXN0X3VzZXJfY3VzdG9tX2lucHV0X21h",
            "cBgRIAEoDEgNiAEBEiwKH3Vuc3VwcG9ydGVkX2NhbWVyYV9kaWFsb2dfc2hv",
            "d24YEiABKAhIDogBARJWChd1c2VyX2VkdWNhdGlvbl9jb3VudGVycxgTIAEo",
            "CzIwLmhwZS5zaGFyZWQudjEuR2FtZVNldHRpbmcuVXNlckVkdWNhdGlvbkNv",
            "dW50ZXJzSA+IAQESKAobY29udHJvbHNfbGV2ZWx1cF9yZXNldF9kb25lGBQg",
            "ASgISBCIAQEahAEKEVJlc29sdXRpb25TZXR0aW5nEjUKEWhvc3RfZGlzcGxh",
            "eV9zaXplGAEgASgLMhouaHBlLnNoYXJlZC52MS5EaXNwbGF5U2l6ZRI4ChRh",
            "bmRyb2lkX2Rpc3BsYXlfc2l6ZRgCIAEoCzIaLmhwZS5zaGFyZWQudjEuRGlz",
            "cGxheVNpemUaMQoNVm9sdW1lU2V0dGluZxIOCgZ2b2x1bWUYASABKAISEAoI",
            "aXNfbXV0ZWQYAiABKAgaMQoYQ29udHJvbEhpbnRDYW52YXNTZXR0aW5nEhUK",
            "DWhpZGVfb25fc3RhcnQYASABKAgaIAoNRnBzQ2FwU2V0dGluZxIPCgdmcHNf",
            "Y2FwGAEgASgFGioKF1NoYXJwZW5pbmdGaWx0ZXJTZXR0aW5nEg8KB2VuYWJs",
            "ZWQYASABKAga0QEKFVVzZXJFZHVjYXRpb25Db3VudGVycxIuCiZhc3BlY3Rf",
            "cmF0aW9fd2FybmluZ19zdGF0dXNfY2FyZF9jb3VudBgBIAEoBRIzCithc3Bl",
            "Y3RfcmF0aW9fd2FybmluZ19kZWZhdWx0X2NvbnRyb2xzX2NvdW50GAIgASgF",
            "EioKImRlZmF1bHRfY29udHJvbF9hdmFpbGFiaWxpdHlfY291bnQYAyABKAUS",
            "JwofY3VzdG9tX2NvbnRyb2xzX2VkdWNhdGlvbl9jb3VudBgEIAEoBSJbCgpX",
            "aW5kb3dNb2RlEhcKE1dJTkRPV19NT0RFX1VOS05PV04QABIaChZXSU5ET1df",
            "TU9ERV9GVUxMU0NSRUVOEAESGAoUV0lORE9XX01PREVfV0lORE9XRUQQAiJ3",
            "ChFTaWRlYmFyVmlzaWJpbGl0eRIeChpTSURFQkFSX1ZJU0lCSUxJVFlfVU5L",
            "Tk9XThAAEiIKHlNJREVCQVJfVklTSUJJTElUWV9OT1RfVklTSUJMRRABEh4K",
            "GlNJREVCQVJfVklTSUJJTElUWV9WSVNJQkxFEAJCCQoHX3JlbW92ZUIWChRf",
            "c3BlZWRfYnVtcF9kaXNhYmxlZEIMCgpfaW5wdXRfbWFwQhUKE19yZXNvbHV0",
            "aW9uX3NldHRpbmdCEQoPX3ZvbHVtZV9zZXR0aW5nQg4KDF93aW5kb3dfbW9k",
            "ZUIRCg9fdm1fd2luZG93X21vZGVCHgocX2NvbnRyb2xfaGludF9jYW52YXNf",
            "c2V0dGluZ0IRCg9fbW9uaXRvcl9oYW5kbGVCFQoTX3Byb3ZpZGVkX2lucHV0",
            "X21hcEISChBfZnBzX2NhcF9zZXR0aW5nQhUKE19zaWRlYmFyX3Zpc2liaWxp",
            "dHlCHAoaX3NoYXJwZW5pbmdfZmlsdGVyX3NldHRpbmdCHQobX2xhc3RfdXNl",
            "cl9jdXN0b21faW5wdXRfbWFwQiIKIF91bnN1cHBvcnRlZF9jYW1lcmFfZGlh",
            "bG9nX3Nob3duQhoKGF91c2VyX2VkdWNhdGlvbl9jb3VudGVyc0IeChxfY29u",
            "dHJvbHNfbGV2ZWx1cF9yZXNldF9kb25lSgQIChALIkQKD0dhbWVTZXR0aW5n",
            "SW5mbxIxCg1nYW1lX3NldHRpbmdzGAEgAygLMhouaHBlLnNoYXJlZC52MS5H",
            "YW1lU2V0dGluZyKjAwoRVXNlclNldHRpbmdzU3RhdGUSKwojdXNhZ2VfZGlh",
            "Z25vc3RpY3NfcmVwb3J0aW5nX2VuYWJsZWQYASABKAgSIAoYZ2FtZV9hdXRv",
            "X3VwZGF0ZV9lbmFibGVkGAIgASgIEjkKEWdhbWVfc2V0dGluZ19pbmZvGAMg",
            "ASgLMh4uaHBlLnNoYXJlZC52MS5HYW1lU2V0dGluZ0luZm8SJgoeYmF0dGxl",
            "c3Rhcl9hdXRvX3VwZGF0ZV9lbmFibGVkGAQgASgIEk0KG2Rlc2t0b3Bfc2hv",
            "cnRjdXRfcHJlZmVyZW5jZRgFIAEoDjIoLmhwZS5zaGFyZWQudjEuRGVza3Rv",
            "cFNob3J0Y3V0UHJlZmVyZW5jZRIuCgtjdXJzb3JfdHlwZRgGIAEoDjIZLmhw",
            "ZS5zaGFyZWQudjEuQ3Vyc29yVHlwZRIuCiZoYXNfZ2FtZV9zZXNzaW9uX2xh",
            "dW5jaGVkX3N1Y2Nlc3NmdWxseRgHIAEoCBItCgd1c2VyX2lkGAggASgLMhwu",
            "aHBlLnNoYXJlZC52MS5BbmRyb2lkVXNlcklkIpgEChlDaGFuZ2VVc2VyU2V0",
            "dGluZ3NSZXF1ZXN0EksKDXVzZXJfc2V0dGluZ3MYASADKAsyNC5ocGUuc2hh",
            "cmVkLnYxLkNoYW5nZVVzZXJTZXR0aW5nc1JlcXVlc3QuVXNlclNldHRpbmcS",
            "LQoHdXNlcl9pZBgCIAEoCzIcLmhwZS5zaGFyZWQudjEuQW5kcm9pZFVzZXJJ",
            "ZBr+AgoLVXNlclNldHRpbmcSLQojdXNhZ2VfZGlhZ25vc3RpY3NfcmVwb3J0",
            "aW5nX2VuYWJsZWQYASABKAhIABIiChhnYW1lX2F1dG9fdXBkYXRlX2VuYWJs",
            "ZWQYAiABKAhIABIyCgxnYW1lX3NldHRpbmcYAyABKAsyGi5ocGUuc2hhcmVk",
            "LnYxLkdhbWVTZXR0aW5nSAASKAoeYmF0dGxlc3Rhcl9hdXRvX3VwZGF0ZV9l",
            "bmFibGVkGAQgASgISAASTwobZGVza3RvcF9zaG9ydGN1dF9wcmVmZXJlbmNl",
            "GAUgASgOMiguaHBlLnNoYXJlZC52MS5EZXNrdG9wU2hvcnRjdXRQcmVmZXJl",
            "bmNlSAASMAoLY3Vyc29yX3R5cGUYBiABKA4yGS5ocGUuc2hhcmVkLnYxLkN1",
            "cnNvclR5cGVIABIwCiZoYXNfZ2FtZV9zZXNzaW9uX2xhdW5jaGVkX3N1Y2Nl",
            "c3NmdWxseRgHIAEoCEgAQgkKB3NldHRpbmciNQoOVGltaW5nRHVyYXRpb24S",
            "EAoIc3RhcnRfbXMYASABKAQSEQoJbGVuZ3RoX21zGAIgASgEIiwKC0Rpc3Bs",
            "YXlTaXplEg0KBXdpZHRoGAEgASgFEg4KBmhlaWdodBgCIAEoBSIbCg1BbmRy",
            "b2lkVXNlcklkEgoKAmlkGAEgASgFIloKEVRvZ2dsZUJ1dHRvblN0YXRlEjAK",
            "DGJ1dHRvbl9zdGF0ZRgBIAEoDjIaLmhwZS5zaGFyZWQudjEuQnV0dG9uU3Rh",
            "dGUSEwoLaXNfc2VsZWN0ZWQYAiABKAgiPQoLVXNlclByb2ZpbGUSEQoJaW1h",
            "Z2VfdXJsGAEgASgJEgwKBG5hbWUYAiABKAkSDQoFZW1haWwYAyABKAkipgEK",
            "EkJhdHRsZXN0YXJGZWF0dXJlcxI7CghmZWF0dXJlcxgBIAMoDjIpLmhwZS5z",
            "aGFyZWQudjEuQmF0dGxlc3RhckZlYXR1cmVzLkZlYXR1cmUiUwoHRmVhdHVy",
            "ZRIXChNGRUFUVVJFX1VOU1BFQ0lGSUVEEAASCwoHSE9VRElOSRABEhEKDU1V",
            "TFRJX0FDQ09VTlQQAhIPCgtOT19FTVVMQVRPUhADIh0KCFZvbHVtZUlkEhEK",
            "CXZvbHVtZV9pZBgBIAEoCSp6CgtTeXN0ZW1UaGVtZRIcChhTWVNURU1fVEhF",
            "TUVfVU5TUEVDSUZJRUQQABIWChJTWVNURU1fVEhFTUVfTElHSFQQARIVChFT",
            "WVNURU1fVEhFTUVfREFSSxACEh4KGlNZU1RFTV9USEVNRV9ISUdIX0NPTlRS",
            "QVNUEAMqWQoSRmVlZGJhY2tFbnRyeVBvaW50Eh4KGkZFRURCQUNLX0VOVFJZ",
            "X1VOU1BFQ0lGSUVEEAASIwofRkVFREJBQ0tfRU5UUllfRU1VTEFUT1JfU0lE",
            "RUJBUhABKtcBChlEZXNrdG9wU2hvcnRjdXRQcmVmZXJlbmNlEisKJ0RFU0tU",
            "T1BfU0hPUlRDVVRfUFJFRkVSRU5DRV9VTlNQRUNJRklFRBAAEi0KKURFU0tU",
            "T1BfU0hPUlRDVVRfUFJFRkVSRU5DRV9BU0tfRUFDSF9USU1FEAESKAokREVT",
            "S1RPUF9TSE9SVENVVF9QUkVGRVJFTkNFX0RJU0FCTEVEEAISNAowREVTS1RP",
            "UF9TSE9SVENVVF9QUkVGRVJFTkNFX0NSRUFURV9BVVRPTUFUSUNBTExZEAMq",
            "eAoKQ3Vyc29yVHlwZRIXChNDVVJTT1JfVFlQRV9VTktOT1dOEAASFwoTQ1VS",
            "U09SX1RZUEVfREVGQVVMVBABEhsKF0NVUlNPUl9UWVBFX0dSRUVOXzY0WDY0",
            "EAISGwoXQ1VSU09SX1RZUEVfV0hJVEVfNjRYNjQQAyqDAgoUTm90aWZpY2F0",
            "aW9uQ2F0ZWdvcnkSIQodTk9USUZJQ0FUSU9OX0NBVEVHT1JZX1VOS05PV04Q",
            "ABIiCh5OT1RJRklDQVRJT05fQ0FURUdPUllfUkVRVUlSRUQQARIkCiBOT1RJ",
            "RklDQVRJT05fQ0FURUdPUllfUFJPTU9USU9OUxACEioKJk5PVElGSUNBVElP",
            "Tl9DQVRFR09SWV9VUERBVEVTX0FORF9ORVdTEAMSJgoiTk9USUZJQ0FUSU9O",
            "X0NBVEVHT1JZX1VTRVJfQUNUSU9OUxAEEioKJk5PVElGSUNBVElPTl9DQVRF",
            "R09SWV9USElSRF9QQVJUWV9HQU1FEAUqkwEKGE5vdGlmaWNhdGlvblNldHRp",
            "bmdTdGF0ZRImCiJOT1RJRklDQVRJT05fU0VUVElOR19TVEFURV9VTktOT1dO",
            "EAASJgoiTk9USUZJQ0FUSU9OX1NFVFRJTkdfU1RBVEVfRU5BQkxFRBABEicK",
            "I05PVElGSUNBVElPTl9TRVRUSU5HX1NUQVRFX0RJU0FCTEVEEAIqigEKC0J1",
            "dHRvblN0YXRlEhgKFEJVVFRPTl9TVEFURV9VTktOT1dOEAASHAoYQlVUVE9O",
            "X1NUQVRFX05PVF9WSVNJQkxFEAESIAocQlVUVE9OX1NUQVRFX1ZJU0lCTEVf",
            "RU5BQkxFRBACEiEKHUJVVFRPTl9TVEFURV9WSVNJQkxFX0RJU0FCTEVEEAMq",
            "WAoRRW5jcnlwdGlvbktleVR5cGUSHwobRU5DUllQVElPTl9LRVlfVFlQRV9V",
            "TktOT1dOEAASIgoeRU5DUllQVElPTl9LRVlfVFlQRV9TRUNVUkVfRU5WEAEq",
            "hAIKLVVuc3VwcG9ydGVkQ2FtZXJhRGlhbG9nU3VwcHJlc3Npb25TZXNzaW9u",
            "VHlwZRJCCj5VTlNVUFBPUlRFRF9DQU1FUkFfRElBTE9HX1NVUFBSRVNTSU9O",
            "X1NFU1NJT05fVFlQRV9VTlNQRUNJRklFRBAAEkcKQ1VOU1VQUE9SVEVEX0NB",
            "TUVSQV9ESUFMT0dfU1VQUFJFU1NJT05fU0VTU0lPTl9UWVBFX1BSRVZJT1VT",
            "X1NFU1NJT04QARJGCkJVTlNVUFBPUlRFRF9DQU1FUkFfRElBTE9HX1NVUFBS",
            "RVNTSU9OX1NFU1NJT05fVFlQRV9DVVJSRU5UX1NFU1NJT04QAkIXqgIUR29v",
            "Z2xlLkhwZS5TaGFyZWQuVjFiBnByb3RvMw=="));
      // The empty dependency array means this descriptor is built without importing any other file
      // descriptor. The first array lists the nine top-level enums, and the null that follows
      // means there are no extensions. The next array lists the eleven top-level messages, and
      // each entry gives its type, parser and property names in field order. GameSetting's second
      // name list holds seventeen oneofs, one named after each field other than PackageName and
      // RejectedInputMapIds. This lets each of those seventeen fields report whether it was set.
      // VolumeId's property is VolumeId_ because C# forbids a member named like its enclosing
      // type. ChangeUserSettingsRequest.UserSetting declares a single oneof named Setting.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Google.Draroro.Shared.V1.SystemTheme), typeof(global::Google.Draroro.Shared.V1.FeedbackEntryPoint), typeof(global::Google.Draroro.Shared.V1.DesktopShortcutPreference), typeof(global::Google.Draroro.Shared.V1.CursorType), typeof(global::Google.Draroro.Shared.V1.NotificationCategory), typeof(global::Google.Draroro.Shared.V1.NotificationSettingState), typeof(global::Google.Draroro.Shared.V1.ButtonState), typeof(global::Google.Draroro.Shared.V1.EncryptionKeyType), typeof(global::Google.Draroro.Shared.V1.UnsupportedCameraDialogSuppressionSessionType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.GameSetting), global::Google.Draroro.Shared.V1.GameSetting.Parser, new[]{ "PackageName", "Remove", "SpeedBumpDisabled", "InputMap", "ResolutionSetting", "VolumeSetting", "WindowMode", "VmWindowMode", "ControlHintCanvasSetting", "MonitorHandle", "ProvidedInputMap", "FpsCapSetting", "SidebarVisibility", "SharpeningFilterSetting", "RejectedInputMapIds", "LastUserCustomInputMap", "UnsupportedCameraDialogShown", "UserEducationCounters", "ControlsLevelupResetDone" }, new[]{ "Remove", "SpeedBumpDisabled", "InputMap", "ResolutionSetting", "VolumeSetting", "WindowMode", "VmWindowMode", "ControlHintCanvasSetting", "MonitorHandle", "ProvidedInputMap", "FpsCapSetting", "SidebarVisibility", "SharpeningFilterSetting", "LastUserCustomInputMap", "UnsupportedCameraDialogShown", "UserEducationCounters", "ControlsLevelupResetDone" }, new[]{ typeof(global::Google.Draroro.Shared.V1.GameSetting.Types.WindowMode), typeof(global::Google.Draroro.Shared.V1.GameSetting.Types.SidebarVisibility) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.GameSetting.Types.ResolutionSetting), global::Google.Draroro.Shared.V1.GameSetting.Types.ResolutionSetting.Parser, new[]{ "HostDisplaySize", "AndroidDisplaySize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.GameSetting.Types.VolumeSetting), global::Google.Draroro.Shared.V1.GameSetting.Types.VolumeSetting.Parser, new[]{ "Volume", "IsMuted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.GameSetting.Types.ControlHintCanvasSetting), global::Google.Draroro.Shared.V1.GameSetting.Types.ControlHintCanvasSetting.Parser, new[]{ "HideOnStart" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.GameSetting.Types.FpsCapSetting), global::Google.Draroro.Shared.V1.GameSetting.Types.FpsCapSetting.Parser, new[]{ "FpsCap" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.GameSetting.Types.SharpeningFilterSetting), global::Google.Draroro.Shared.V1.GameSetting.Types.SharpeningFilterSetting.Parser, new[]{ "Enabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.GameSetting.Types.UserEducationCounters), global::Google.Draroro.Shared.V1.GameSetting.Types.UserEducationCounters.Parser, new[]{ "AspectRatioWarningStatusCardCount", "AspectRatioWarningDefaultControlsCount", "DefaultControlAvailabilityCount", "CustomControlsEducationCount" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.GameSettingInfo), global::Google.Draroro.Shared.V1.GameSettingInfo.Parser, new[]{ "GameSettings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.UserSettingsState), global::Google.Draroro.Shared.V1.UserSettingsState.Parser, new[]{ "UsageDiagnosticsReportingEnabled", "GameAutoUpdateEnabled", "GameSettingInfo", "BattlestarAutoUpdateEnabled", "DesktopShortcutPreference", "CursorType", "HasGameSessionLaunchedSuccessfully", "UserId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.ChangeUserSettingsRequest), global::Google.Draroro.Shared.V1.ChangeUserSettingsRequest.Parser, new[]{ "UserSettings", "UserId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.ChangeUserSettingsRequest.Types.UserSetting), global::Google.Draroro.Shared.V1.ChangeUserSettingsRequest.Types.UserSetting.Parser, new[]{ "UsageDiagnosticsReportingEnabled", "GameAutoUpdateEnabled", "GameSetting", "BattlestarAutoUpdateEnabled", "DesktopShortcutPreference", "CursorType", "HasGameSessionLaunchedSuccessfully" }, new[]{ "Setting" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.TimingDuration), global::Google.Draroro.Shared.V1.TimingDuration.Parser, new[]{ "StartMs", "LengthMs" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.DisplaySize), global::Google.Draroro.Shared.V1.DisplaySize.Parser, new[]{ "Width", "Height" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.AndroidUserId), global::Google.Draroro.Shared.V1.AndroidUserId.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.ToggleButtonState), global::Google.Draroro.Shared.V1.ToggleButtonState.Parser, new[]{ "ButtonState", "IsSelected" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.UserProfile), global::Google.Draroro.Shared.V1.UserProfile.Parser, new[]{ "ImageUrl", "Name", "Email" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.BattlestarFeatures), global::Google.Draroro.Shared.V1.BattlestarFeatures.Parser, new[]{ "Features" }, null, new[]{ typeof(global::Google.Draroro.Shared.V1.BattlestarFeatures.Types.Feature) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Draroro.Shared.V1.VolumeId), global::Google.Draroro.Shared.V1.VolumeId.Parser, new[]{ "VolumeId_" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
