#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Shared.V1 {

  /// <summary>Holder for reflection information generated from kiwi_emulator_gui_library_stripped.proto</summary>
  public static class KiwiEmulatorGuiLibraryStrippedReflection {
    #region Descriptor

    /// <summary>
    /// Assigned only inside the static constructor, and the runtime runs that constructor before
    /// any static member is used. Callers therefore never see this field null unless the
    /// constructor threw.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The same FileDescriptor instance is returned on every call. From it, callers can reach the
    /// descriptor for every message, enum and oneof in the embedded schema, looking them up by name
    /// or by position. Nothing exposes a setter, so the value is fixed once the type has been
    /// initialized.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter for the first time is what triggers the static constructor. The
      // descriptor is therefore built lazily, on first use rather than at program start.
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime guarantees that a static constructor runs once, and in a thread-safe way.
    /// Concurrent first readers of Descriptor wait until it has finished, so none of them sees a
    /// half-built descriptor. If anything inside throws, the exception comes out wrapped in
    /// TypeInitializationException. Every later access to this class then fails the same way for
    /// the life of the process, with no retry.
    /// </summary>
    static KiwiEmulatorGuiLibraryStrippedReflection() {
      descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(
          "Ck5wbGF5L2dhbWVzL2JhdHRsZXN0YXIvc2hhcmVkL3YxL3Byb3RvL2tpd2lf" +
          "ZW11bGF0b3JfZ3VpX2xpYnJhcnlfc3RyaXBwZWQucHJvdG8SDWhwZS5zaGFy" +
          "ZWQudjEaO3BsYXkvZ2FtZXMvYmF0dGxlc3Rhci9zaGFyZWQvdjEvcHJvdG8v" +
          "c2hhcmVkX3N0cmlwcGVkLnByb3RvIpYGChNHYW1lcGxheVdpbmRvd1N0YXRl" +
          "EhUKDXdpbmRvd19oYW5kbGUYASABKAMSFgoObW9uaXRvcl9oYW5kbGUYAiAB" +
          "KAMSTgoRd2luZG93X3Zpc2liaWxpdHkYAyABKA4yMy5ocGUuc2hhcmVkLnYx" +
          "LkdhbWVwbGF5V2luZG93U3RhdGUuV2luZG93VmlzaWJpbGl0eRI6Cgt3aW5k" +
          "b3dfbW9kZRgEIAEoDjIlLmhwZS5zaGFyZWQudjEuR2FtZVNldHRpbmcuV2lu" +
          "ZG93TW9kZRJNChVnYW1lcGxheV9hc3BlY3RfcmF0aW8YBSABKA4yLi5ocGUu" +
          "c2hhcmVkLnYxLkdhbWVwbGF5V2luZG93U3RhdGUuQXNwZWN0UmF0aW8SSQoR" +
          "bGFzdF93aW5kb3dfZXZlbnQYBiABKAsyLi5ocGUuc2hhcmVkLnYxLkdhbWVw" +
          "bGF5V2luZG93U3RhdGUuV2luZG93RXZlbnQauAEKC1dpbmRvd0V2ZW50EkwK" +
          "CmV2ZW50X2NvZGUYASABKA4yOC5ocGUuc2hhcmVkLnYxLkdhbWVwbGF5V2lu" +
          "ZG93U3RhdGUuV2luZG93RXZlbnQuRXZlbnRDb2RlEhQKDHRpbWVzdGFtcF9t" +
          "cxgCIAEoAyJFCglFdmVudENvZGUSGgoWRVZFTlRfQ09ERV9VTlNQRUNJRklF" +
          "RBAAEhwKGERJU1BMQVlfU0VUVElOR1NfQ0hBTkdFRBABIlgKEFdpbmRvd1Zp" +
          "c2liaWxpdHkSHQoZV0lORE9XX1ZJU0lCSUxJVFlfVU5LTk9XThAAEgoKBkhJ" +
          "RERFThABEg0KCU1JTklNSVpFRBACEgoKBk5PUk1BTBADIpQBCgtBc3BlY3RS" +
          "YXRpbxIYChRBU1BFQ1RfUkFUSU9fVU5LTk9XThAAEhQKEExBTkRTQ0FQRV9X" +
          "MTZfSDkQARIVChFMQU5EU0NBUEVfVzE2X0gxMBACEhQKEExBTkRTQ0FQRV9X" +
          "MjFfSDkQAxITCg9MQU5EU0NBUEVfVzNfSDIQBBITCg9QT1JUUkFJVF9XOV9I" +
          "MTYQBSKdAwoMU2lkZWJhclN0YXRlEkAKDnZvbHVtZV9zZXR0aW5nGAIgASgL" +
          "MiguaHBlLnNoYXJlZC52MS5HYW1lU2V0dGluZy5Wb2x1bWVTZXR0aW5nEkkK" +
          "EnNpZGViYXJfdmlzaWJpbGl0eRgEIAEoDjItLmhwZS5zaGFyZWQudjEuU2lk" +
          "ZWJhclN0YXRlLlNpZGViYXJWaXNpYmlsaXR5EkkKH2dhbWVfY29udHJvbF9o" +
          "aW50c19idXR0b25fc3RhdGUYBSABKAsyIC5ocGUuc2hhcmVkLnYxLlRvZ2ds" +
          "ZUJ1dHRvblN0YXRlEjAKDHVzZXJfcHJvZmlsZRgGIAEoCzIaLmhwZS5zaGFy" +
          "ZWQudjEuVXNlclByb2ZpbGUidwoRU2lkZWJhclZpc2liaWxpdHkSHgoaU0lE" +
          "RUJBUl9WSVNJQklMSVRZX1VOS05PV04QABIiCh5TSURFQkFSX1ZJU0lCSUxJ" +
          "VFlfTk9UX1ZJU0lCTEUQARIeChpTSURFQkFSX1ZJU0lCSUxJVFlfVklTSUJM" +
          "RRACSgQIARACSgQIAxAEIrQCChJVcGRhdGVTaWRlYmFyU3RhdGUSQgoOdm9s" +
          "dW1lX3NldHRpbmcYAiABKAsyKC5ocGUuc2hhcmVkLnYxLkdhbWVTZXR0aW5n" +
          "LlZvbHVtZVNldHRpbmdIABIwCglhbGxfc3RhdGUYAyABKAsyGy5ocGUuc2hh" +
          "cmVkLnYxLlNpZGViYXJTdGF0ZUgAEksKH2dhbWVfY29udHJvbF9oaW50c19i" +
          "dXR0b25fc3RhdGUYBCABKAsyIC5ocGUuc2hhcmVkLnYxLlRvZ2dsZUJ1dHRv" +
          "blN0YXRlSAASSwoSc2lkZWJhcl92aXNpYmlsaXR5GAUgASgOMi0uaHBlLnNo" +
          "YXJlZC52MS5TaWRlYmFyU3RhdGUuU2lkZWJhclZpc2liaWxpdHlIAEIICgZ1" +
          "cGRhdGVKBAgBEAIi0wIKElNob3dHYW1lcGxheVdpbmRvdxIUCgx3aW5kb3df" +
          "dGl0bGUYASABKAkSGAoQd2luZG93X2ljb25fcGF0aBgCIAEoCRI6Cgt3aW5k" +
          "b3dfbW9kZRgDIAEoDjIlLmhwZS5zaGFyZWQudjEuR2FtZVNldHRpbmcuV2lu" +
          "ZG93TW9kZRJNChVnYW1lcGxheV9hc3BlY3RfcmF0aW8YBCABKA4yLi5ocGUu" +
          "c2hhcmVkLnYxLkdhbWVwbGF5V2luZG93U3RhdGUuQXNwZWN0UmF0aW8SFgoO" +
          "bW9uaXRvcl9oYW5kbGUYBSABKAMSMgoNc2lkZWJhcl9zdGF0ZRgGIAEoCzIb" +
          "LmhwZS5zaGFyZWQudjEuU2lkZWJhclN0YXRlEjYKEmd1ZXN0X2Rpc3BsYXlf" +
          "c2l6ZRgHIAEoCzIaLmhwZS5zaGFyZWQudjEuRGlzcGxheVNpemUiKgoSSGlk" +
          "ZUdhbWVwbGF5V2luZG93EhQKDHdpbmRvd190aXRsZRgBIAEoCSI7Cg5TZXRX" +
          "aW5kb3dUaGVtZRIpCgV0aGVtZRgBIAEoDjIaLmhwZS5zaGFyZWQudjEuU3lz" +
          "dGVtVGhlbWUizwIKCVZtQ29tbWFuZBJBChR1cGRhdGVfc2lkZWJhcl9zdGF0" +
          "ZRgEIAEoCzIhLmhwZS5zaGFyZWQudjEuVXBkYXRlU2lkZWJhclN0YXRlSAAS" +
          "QQoUc2hvd19nYW1lcGxheV93aW5kb3cYByABKAsyIS5ocGUuc2hhcmVkLnYx" +
          "LlNob3dHYW1lcGxheVdpbmRvd0gAEkEKFGhpZGVfZ2FtZXBsYXlfd2luZG93" +
          "GAggASgLMiEuaHBlLnNoYXJlZC52MS5IaWRlR2FtZXBsYXlXaW5kb3dIABI5" +
          "ChBzZXRfd2luZG93X3RoZW1lGAkgASgLMh0uaHBlLnNoYXJlZC52MS5TZXRX" +
          "aW5kb3dUaGVtZUgAEhgKEGlzX21vdmluZ193aW5kb3cYBiABKAhCDAoKdm1f" +
          "Y29tbWFuZEoECAEQAkoECAIQA0oECAMQBEoECAUQBiIKCghFeGl0R2FtZSIU" +
          "ChJFZGl0VmlzdWFsU2V0dGluZ3MiEgoQRWRpdEdhbWVDb250cm9scyJ6ChNV" +
          "cGRhdGVWb2x1bWVTZXR0aW5nEkAKDnZvbHVtZV9zZXR0aW5nGAEgASgLMigu" +
          "aHBlLnNoYXJlZC52MS5HYW1lU2V0dGluZy5Wb2x1bWVTZXR0aW5nEiEKGWlz" +
          "X2RyYWdnaW5nX3ZvbHVtZV9zbGlkZXIYAiABKAgiDQoLUmVwb3J0SXNzdWUi" +
          "ggQKEVNpZGViYXJVc2VyQWN0aW9uEiwKCWV4aXRfZ2FtZRgBIAEoCzIXLmhw" +
          "ZS5zaGFyZWQudjEuRXhpdEdhbWVIABJACg9zZXRfd2luZG93X21vZGUYAiAB" +
          "KA4yJS5ocGUuc2hhcmVkLnYxLkdhbWVTZXR0aW5nLldpbmRvd01vZGVIABJB" +
          "ChRlZGl0X3Zpc3VhbF9zZXR0aW5ncxgDIAEoCzIhLmhwZS5zaGFyZWQudjEu" +
          "RWRpdFZpc3VhbFNldHRpbmdzSAASPQoSZWRpdF9nYW1lX2NvbnRyb2xzGAQg" +
          "ASgLMh8uaHBlLnNoYXJlZC52MS5FZGl0R2FtZUNvbnRyb2xzSAASIQoXc2hv" +
          "d19nYW1lX2NvbnRyb2xfaGludHMYBSABKAhIABJDChV1cGRhdGVfdm9sdW1l" +
          "X3NldHRpbmcYByABKAsyIi5ocGUuc2hhcmVkLnYxLlVwZGF0ZVZvbHVtZVNl" +
          "dHRpbmdIABJPChZzZXRfc2lkZWJhcl92aXNpYmlsaXR5GAggASgOMi0uaHBl" +
          "LnNoYXJlZC52MS5TaWRlYmFyU3RhdGUuU2lkZWJhclZpc2liaWxpdHlIABIy" +
          "CgxyZXBvcnRfaXNzdWUYCSABKAsyGi5ocGUuc2hhcmVkLnYxLlJlcG9ydElz" +
          "c3VlSABCCAoGYWN0aW9uSgQIBhAHIicKEUNoYW5nZVdpbmRvd0ZvY3VzEhIK" +
          "CmlzX2ZvY3VzZWQYASABKAgikwEKGEdhbWVwbGF5V2luZG93VXNlckFjdGlv" +
          "bhIsCglleGl0X2dhbWUYASABKAsyFy5ocGUuc2hhcmVkLnYxLkV4aXRHYW1l" +
          "SAASPwoTY2hhbmdlX3dpbmRvd19mb2N1cxgCIAEoCzIgLmhwZS5zaGFyZWQu" +
          "djEuQ2hhbmdlV2luZG93Rm9jdXNIAEIICgZhY3Rpb24iRgoURXhjZXB0aW9u" +
          "SW5mb3JtYXRpb24SGQoRZXhjZXB0aW9uX21lc3NhZ2UYASABKAkSEwoLc3Rh" +
          "Y2tfdHJhY2UYAiABKAki8gIKDUd1aUxpYk1lc3NhZ2USPwoTc2lkZWJhcl91" +
          "c2VyX2FjdGlvbhgBIAEoCzIgLmhwZS5zaGFyZWQudjEuU2lkZWJhclVzZXJB" +
          "Y3Rpb25IABI0Cg1zaWRlYmFyX3N0YXRlGAIgASgLMhsuaHBlLnNoYXJlZC52" +
          "MS5TaWRlYmFyU3RhdGVIABJDChVnYW1lcGxheV93aW5kb3dfc3RhdGUYAyAB" +
          "KAsyIi5ocGUuc2hhcmVkLnYxLkdhbWVwbGF5V2luZG93U3RhdGVIABJOChtn" +
          "YW1lcGxheV93aW5kb3dfdXNlcl9hY3Rpb24YBCABKAsyJy5ocGUuc2hhcmVk" +
          "LnYxLkdhbWVwbGF5V2luZG93VXNlckFjdGlvbkgAEkQKFWV4Y2VwdGlvbl9p" +
          "bmZvcm1hdGlvbhgGIAEoCzIjLmhwZS5zaGFyZWQudjEuRXhjZXB0aW9uSW5m" +
          "b3JtYXRpb25IAEIJCgdtZXNzYWdlSgQIBRAGQh6qAhtHb29nbGUuUGxheS5H" +
          "YW1lcy5TaGFyZWQuVjFiBnByb3RvMw=="),
          new pbr::FileDescriptor[] { global::Google.Draroro.Shared.V1.SharedStrippedReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.GameplayWindowState), global::Google.Play.Games.Shared.V1.GameplayWindowState.Parser, new[]{ "WindowHandle", "MonitorHandle", "WindowVisibility", "WindowMode", "GameplayAspectRatio", "LastWindowEvent" }, null, new[]{ typeof(global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.WindowVisibility), typeof(global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.AspectRatio) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.WindowEvent), global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.WindowEvent.Parser, new[]{ "EventCode", "TimestampMs" }, null, new[]{ typeof(global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.WindowEvent.Types.EventCode) }, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.SidebarState), global::Google.Play.Games.Shared.V1.SidebarState.Parser, new[]{ "VolumeSetting", "SidebarVisibility", "GameControlHintsButtonState", "UserProfile" }, null, new[]{ typeof(global::Google.Play.Games.Shared.V1.SidebarState.Types.SidebarVisibility) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.UpdateSidebarState), global::Google.Play.Games.Shared.V1.UpdateSidebarState.Parser, new[]{ "VolumeSetting", "AllState", "GameControlHintsButtonState", "SidebarVisibility" }, new[]{ "Update" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.ShowGameplayWindow), global::Google.Play.Games.Shared.V1.ShowGameplayWindow.Parser, new[]{ "WindowTitle", "WindowIconPath", "WindowMode", "GameplayAspectRatio", "MonitorHandle", "SidebarState", "GuestDisplaySize" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.HideGameplayWindow), global::Google.Play.Games.Shared.V1.HideGameplayWindow.Parser, new[]{ "WindowTitle" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.SetWindowTheme), global::Google.Play.Games.Shared.V1.SetWindowTheme.Parser, new[]{ "Theme" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.VmCommand), global::Google.Play.Games.Shared.V1.VmCommand.Parser, new[]{ "UpdateSidebarState", "ShowGameplayWindow", "HideGameplayWindow", "SetWindowTheme", "IsMovingWindow" }, new[]{ "VmCommand" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.ExitGame), global::Google.Play.Games.Shared.V1.ExitGame.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.EditVisualSettings), global::Google.Play.Games.Shared.V1.EditVisualSettings.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.EditGameControls), global::Google.Play.Games.Shared.V1.EditGameControls.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.UpdateVolumeSetting), global::Google.Play.Games.Shared.V1.UpdateVolumeSetting.Parser, new[]{ "VolumeSetting", "IsDraggingVolumeSlider" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.ReportIssue), global::Google.Play.Games.Shared.V1.ReportIssue.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.SidebarUserAction), global::Google.Play.Games.Shared.V1.SidebarUserAction.Parser, new[]{ "ExitGame", "SetWindowMode", "EditVisualSettings", "EditGameControls", "ShowGameControlHints", "UpdateVolumeSetting", "SetSidebarVisibility", "ReportIssue" }, new[]{ "Action" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.ChangeWindowFocus), global::Google.Play.Games.Shared.V1.ChangeWindowFocus.Parser, new[]{ "IsFocused" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.GameplayWindowUserAction), global::Google.Play.Games.Shared.V1.GameplayWindowUserAction.Parser, new[]{ "ExitGame", "ChangeWindowFocus" }, new[]{ "Action" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.ExceptionInformation), global::Google.Play.Games.Shared.V1.ExceptionInformation.Parser, new[]{ "ExceptionMessage", "StackTrace" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Google.Play.Games.Shared.V1.GuiLibMessage), global::Google.Play.Games.Shared.V1.GuiLibMessage.Parser, new[]{ "SidebarUserAction", "SidebarState", "GameplayWindowState", "GameplayWindowUserAction", "ExceptionInformation" }, new[]{ "Message" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
