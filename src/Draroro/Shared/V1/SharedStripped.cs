/*
 * Declares shared enums and setting messages. GameSetting holds one package's options,
 * GameSettingInfo collects GameSettings, UserSettingsState holds user-wide values plus that
 * collection, and ChangeUserSettingsRequest carries a list of UserSetting changes, each a oneof
 * that names one setting. Every message has a static parser, a descriptor fetched by index from
 * SharedStrippedReflection or from its parent's NestedTypes, and MessageCodec calls for equality,
 * hashing, sizing, writing and per-tag merging, with unaccepted tags kept in an UnknownFieldSet.
 * Clone and MergeFrom(other) serialize and then re-parse.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

  #region Enums
  /// <summary>
  /// Each OriginalName ties a C# member to its schema name, which JSON formatting and parsing use.
  /// Zero is the value any field of this type reads as when unset.
  /// </summary>
  public enum SystemTheme {
    [pbr::OriginalName("SYSTEM_THEME_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("SYSTEM_THEME_LIGHT")] Light = 1,
    [pbr::OriginalName("SYSTEM_THEME_DARK")] Dark = 2,
    [pbr::OriginalName("SYSTEM_THEME_HIGH_CONTRAST")] HighContrast = 3,
  }

  /// <summary>
  /// Only one non-default value exists. The zero member is what an unset field of this type reads
  /// as.
  /// </summary>
  public enum FeedbackEntryPoint {
    [pbr::OriginalName("FEEDBACK_ENTRY_UNSPECIFIED")] FeedbackEntryUnspecified = 0,
    [pbr::OriginalName("FEEDBACK_ENTRY_EMULATOR_SIDEBAR")] FeedbackEntryEmulatorSidebar = 1,
  }

  /// <summary>
  /// UserSettingsState.DesktopShortcutPreference reads this type directly. The UserSetting oneof
  /// getter returns 0, that is Unspecified, whenever a different case is active.
  /// </summary>
  public enum DesktopShortcutPreference {
    [pbr::OriginalName("DESKTOP_SHORTCUT_PREFERENCE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("DESKTOP_SHORTCUT_PREFERENCE_ASK_EACH_TIME")] AskEachTime = 1,
    [pbr::OriginalName("DESKTOP_SHORTCUT_PREFERENCE_DISABLED")] Disabled = 2,
    [pbr::OriginalName("DESKTOP_SHORTCUT_PREFERENCE_CREATE_AUTOMATICALLY")] CreateAutomatically = 3,
  }

  /// <summary>
  /// Zero is Unknown here, not Unspecified. Both UserSettingsState.CursorType and the UserSetting
  /// oneof getter fall back to it.
  /// </summary>
  public enum CursorType {
    [pbr::OriginalName("CURSOR_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("CURSOR_TYPE_DEFAULT")] Default = 1,
    [pbr::OriginalName("CURSOR_TYPE_GREEN_64X64")] Green64X64 = 2,
    [pbr::OriginalName("CURSOR_TYPE_WHITE_64X64")] White64X64 = 3,
  }

  /// <summary>
  /// The wire carries the number, not the name, so renumbering a member changes the meaning of data
  /// already stored.
  /// </summary>
  public enum NotificationCategory {
    [pbr::OriginalName("NOTIFICATION_CATEGORY_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("NOTIFICATION_CATEGORY_REQUIRED")] Required = 1,
    [pbr::OriginalName("NOTIFICATION_CATEGORY_PROMOTIONS")] Promotions = 2,
    [pbr::OriginalName("NOTIFICATION_CATEGORY_UPDATES_AND_NEWS")] UpdatesAndNews = 3,
    [pbr::OriginalName("NOTIFICATION_CATEGORY_USER_ACTIONS")] UserActions = 4,
    [pbr::OriginalName("NOTIFICATION_CATEGORY_THIRD_PARTY_GAME")] ThirdPartyGame = 5,
  }

  /// <summary>
  /// Enabled and Disabled are distinct from Unknown (0), so a reader can tell an explicit choice
  /// from a value that was never set.
  /// </summary>
  public enum NotificationSettingState {
    [pbr::OriginalName("NOTIFICATION_SETTING_STATE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("NOTIFICATION_SETTING_STATE_ENABLED")] Enabled = 1,
    [pbr::OriginalName("NOTIFICATION_SETTING_STATE_DISABLED")] Disabled = 2,
  }

  /// <summary>
  /// ToggleButtonState.ButtonState uses this type. Visibility and enablement are combined into one
  /// value, so a NotVisible button carries no separate enabled state.
  /// </summary>
  public enum ButtonState {
    [pbr::OriginalName("BUTTON_STATE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("BUTTON_STATE_NOT_VISIBLE")] NotVisible = 1,
    [pbr::OriginalName("BUTTON_STATE_VISIBLE_ENABLED")] VisibleEnabled = 2,
    [pbr::OriginalName("BUTTON_STATE_VISIBLE_DISABLED")] VisibleDisabled = 3,
  }

  /// <summary>
  /// Zero is Unknown, and SecureEnv is the only other value.
  /// </summary>
  public enum EncryptionKeyType {
    [pbr::OriginalName("ENCRYPTION_KEY_TYPE_UNKNOWN")] Unknown = 0,
    [pbr::OriginalName("ENCRYPTION_KEY_TYPE_SECURE_ENV")] SecureEnv = 1,
  }

  /// <summary>
  /// Zero is Unspecified. The other two members are told apart only by their numbers, 1 and 2, on
  /// the wire.
  /// </summary>
  public enum UnsupportedCameraDialogSuppressionSessionType {
    [pbr::OriginalName("UNSUPPORTED_CAMERA_DIALOG_SUPPRESSION_SESSION_TYPE_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("UNSUPPORTED_CAMERA_DIALOG_SUPPRESSION_SESSION_TYPE_PREVIOUS_SESSION")] PreviousSession = 1,
    [pbr::OriginalName("UNSUPPORTED_CAMERA_DIALOG_SUPPRESSION_SESSION_TYPE_CURRENT_SESSION")] CurrentSession = 2,
  }
  #endregion

  #region Messages
  /// <summary>
  /// Holds one package's settings. PackageName is always present and starts empty, eight optional
  /// scalars share _hasBits0 (bits 1 to 128), three ByteString maps use null for absence, six
  /// nested messages stay null until set, and RejectedInputMapIds is a list that is never null. Two
  /// members carry ObsoleteAttribute, which is why warning 0612 is disabled for this file.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GameSetting : pb::IMessage<GameSetting>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GameSetting> _parser = new pb::MessageParser<GameSetting>(() => new GameSetting());
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit layout: 1 Remove, 2 SpeedBumpDisabled, 4 WindowMode, 8 VmWindowMode, 16 MonitorHandle,
    /// 32 SidebarVisibility, 64 UnsupportedCameraDialogShown, 128 ControlsLevelupResetDone.
    /// Example: a value of 72 (64 + 8) means only VmWindowMode and UnsupportedCameraDialogShown
    /// were set.
    /// </summary>
    private int _hasBits0;
    public static pb::MessageParser<GameSetting> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 0 in the SharedStrippedReflection message list. The nested types below hang off this
      // descriptor's NestedTypes.
      get { return global::Google.Draroro.Shared.V1.SharedStrippedReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GameSetting Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    /// <summary>
    /// No presence tracking: it starts empty, cannot be set to null, and an empty value means the
    /// same as not set.
    /// </summary>
    private string packageName_ = "";
    public string PackageName {
      get { return packageName_; }
      set {
        packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private bool remove_;
    public bool Remove {
      // Gated by bit 1. Remove = false still counts as present once assigned.
      get { if ((_hasBits0 & 1) != 0) { return remove_; } else { return false; } }
      set {
        _hasBits0 |= 1;
        remove_ = value;
      }
    }
    public bool HasRemove {
      get { return (_hasBits0 & 1) != 0; }
    }
    public void ClearRemove() {
      _hasBits0 &= ~1;
    }

    private bool speedBumpDisabled_;
    /// <summary>
    /// ObsoleteAttribute makes any use outside this file raise warning CS0612. The property still
    /// reads and writes bit 2 normally, so stored data round-trips.
    /// </summary>
    [global::System.ObsoleteAttribute]
    public bool SpeedBumpDisabled {
      get { if ((_hasBits0 & 2) != 0) { return speedBumpDisabled_; } else { return false; } }
      set {
        _hasBits0 |= 2;
        speedBumpDisabled_ = value;
      }
    }
    public bool HasSpeedBumpDisabled {
      get { return (_hasBits0 & 2) != 0; }
    }
    public void ClearSpeedBumpDisabled() {
      _hasBits0 &= ~2;
    }

    /// <summary>
    /// Null means absent. The getter returns ByteString.Empty instead, so an explicitly empty map
    /// and a missing one look alike without HasInputMap. ByteString is immutable, so the stored
    /// instance can be handed out without copying.
    /// </summary>
    private pb::ByteString inputMap_;
    public pb::ByteString InputMap {
      get { return inputMap_ ?? pb::ByteString.Empty; }
      set {
        inputMap_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public bool HasInputMap {
      get { return inputMap_ != null; }
    }
    public void ClearInputMap() {
      inputMap_ = null;
    }

    /// <summary>
    /// A nested ResolutionSetting reference. It is null until assigned or parsed, and the getter
    /// does not create one on demand.
    /// </summary>
    private global::Google.Draroro.Shared.V1.GameSetting.Types.ResolutionSetting resolutionSetting_;
    public global::Google.Draroro.Shared.V1.GameSetting.Types.ResolutionSetting ResolutionSetting {
      get { return resolutionSetting_; }
      set {
        resolutionSetting_ = value;
      }
    }

    /// <summary>
    /// Null means no volume was recorded, which is not the same as a VolumeSetting holding volume
    /// 0.
    /// </summary>
    private global::Google.Draroro.Shared.V1.GameSetting.Types.VolumeSetting volumeSetting_;
    public global::Google.Draroro.Shared.V1.GameSetting.Types.VolumeSetting VolumeSetting {
      get { return volumeSetting_; }
      set {
        volumeSetting_ = value;
      }
    }

    private global::Google.Draroro.Shared.V1.GameSetting.Types.WindowMode windowMode_;
    /// <summary>
    /// Obsolete like SpeedBumpDisabled. It shares the WindowMode enum type with VmWindowMode but
    /// uses a separate bit, 4 against 8, so each has its own presence.
    /// </summary>
    [global::System.ObsoleteAttribute]
    public global::Google.Draroro.Shared.V1.GameSetting.Types.WindowMode WindowMode {
      // Returns 0, WindowMode.Unknown, while bit 4 is clear, even if windowMode_ still holds an
      // older value.
      get { if ((_hasBits0 & 4) != 0) { return windowMode_; } else { return 0; } }
      set {
        _hasBits0 |= 4;
        windowMode_ = value;
      }
    }
    public bool HasWindowMode {
      get { return (_hasBits0 & 4) != 0; }
    }
    public void ClearWindowMode() {
      _hasBits0 &= ~4;
    }

    private global::Google.Draroro.Shared.V1.GameSetting.Types.WindowMode vmWindowMode_;
    public global::Google.Draroro.Shared.V1.GameSetting.Types.WindowMode VmWindowMode {
      // Gated by bit 8. Setting VmWindowMode never touches the obsolete WindowMode field or its
      // bit.
      get { if ((_hasBits0 & 8) != 0) { return vmWindowMode_; } else { return 0; } }
      set {
        _hasBits0 |= 8;
        vmWindowMode_ = value;
      }
    }
    public bool HasVmWindowMode {
      get { return (_hasBits0 & 8) != 0; }
    }
    public void ClearVmWindowMode() {
      _hasBits0 &= ~8;
    }

    private global::Google.Draroro.Shared.V1.GameSetting.Types.ControlHintCanvasSetting controlHintCanvasSetting_;
    /// <summary>
    /// Null until assigned. The nested message only holds HideOnStart.
    /// </summary>
    public global::Google.Draroro.Shared.V1.GameSetting.Types.ControlHintCanvasSetting ControlHintCanvasSetting {
      get { return controlHintCanvasSetting_; }
      set {
        controlHintCanvasSetting_ = value;
      }
    }

    /// <summary>
    /// A 64-bit value gated by bit 16. An unset handle and a handle of 0 both read as 0L, so
    /// HasMonitorHandle is the only way to tell them apart.
    /// </summary>
    private long monitorHandle_;
    public long MonitorHandle {
      get { if ((_hasBits0 & 16) != 0) { return monitorHandle_; } else { return 0L; } }
      set {
        _hasBits0 |= 16;
        monitorHandle_ = value;
      }
    }
    public bool HasMonitorHandle {
      get { return (_hasBits0 & 16) != 0; }
    }
    public void ClearMonitorHandle() {
      _hasBits0 &= ~16;
    }

    /// <summary>
    /// A second input-map blob with the same null-means-absent rule as InputMap. The two are stored
    /// and cleared independently.
    /// </summary>
    private pb::ByteString providedInputMap_;
    public pb::ByteString ProvidedInputMap {
      get { return providedInputMap_ ?? pb::ByteString.Empty; }
      set {
        providedInputMap_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public bool HasProvidedInputMap {
      get { return providedInputMap_ != null; }
    }
    public void ClearProvidedInputMap() {
      providedInputMap_ = null;
    }

    private global::Google.Draroro.Shared.V1.GameSetting.Types.FpsCapSetting fpsCapSetting_;
    /// <summary>
    /// Null means no frame-rate cap message. A present FpsCapSetting with FpsCap 0 is a different
    /// state.
    /// </summary>
    public global::Google.Draroro.Shared.V1.GameSetting.Types.FpsCapSetting FpsCapSetting {
      get { return fpsCapSetting_; }
      set {
        fpsCapSetting_ = value;
      }
    }

    private global::Google.Draroro.Shared.V1.GameSetting.Types.SidebarVisibility sidebarVisibility_;
    public global::Google.Draroro.Shared.V1.GameSetting.Types.SidebarVisibility SidebarVisibility {
      // Gated by bit 32. Reading it while unset yields 0, which is SidebarVisibility.Unknown.
      get { if ((_hasBits0 & 32) != 0) { return sidebarVisibility_; } else { return 0; } }
      set {
        _hasBits0 |= 32;
        sidebarVisibility_ = value;
      }
    }
    public bool HasSidebarVisibility {
      get { return (_hasBits0 & 32) != 0; }
    }
    public void ClearSidebarVisibility() {
      _hasBits0 &= ~32;
    }

    private global::Google.Draroro.Shared.V1.GameSetting.Types.SharpeningFilterSetting sharpeningFilterSetting_;
    /// <summary>
    /// Null here differs from a present SharpeningFilterSetting with Enabled false: the first
    /// records nothing, the second records an explicit off.
    /// </summary>
    public global::Google.Draroro.Shared.V1.GameSetting.Types.SharpeningFilterSetting SharpeningFilterSetting {
      get { return sharpeningFilterSetting_; }
      set {
        sharpeningFilterSetting_ = value;
      }
    }

    /// <summary>
    /// Readonly and created with the instance, so it is never null and has no setter; callers
    /// change it with Add, Remove or Clear. Nothing here filters duplicates, so the same id can
    /// appear more than once.
    /// </summary>
    private readonly pbc::RepeatedField<pb::ByteString> rejectedInputMapIds_ = new pbc::RepeatedField<pb::ByteString>();
    public pbc::RepeatedField<pb::ByteString> RejectedInputMapIds {
      get { return rejectedInputMapIds_; }
    }

    /// <summary>
    /// A third ByteString with null-based presence. After ClearLastUserCustomInputMap the getter
    /// yields ByteString.Empty again.
    /// </summary>
    private pb::ByteString lastUserCustomInputMap_;
    public pb::ByteString LastUserCustomInputMap {
      get { return lastUserCustomInputMap_ ?? pb::ByteString.Empty; }
      set {
        lastUserCustomInputMap_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public bool HasLastUserCustomInputMap {
      get { return lastUserCustomInputMap_ != null; }
    }
    public void ClearLastUserCustomInputMap() {
      lastUserCustomInputMap_ = null;
    }

    private bool unsupportedCameraDialogShown_;
    public bool UnsupportedCameraDialogShown {
      // Gated by bit 64. Like the other bit-gated bools, false is returned both when unset and
      // when set to false.
      get { if ((_hasBits0 & 64) != 0) { return unsupportedCameraDialogShown_; } else { return false; } }
      set {
        _hasBits0 |= 64;
        unsupportedCameraDialogShown_ = value;
      }
    }
    public bool HasUnsupportedCameraDialogShown {
      get { return (_hasBits0 & 64) != 0; }
    }
    public void ClearUnsupportedCameraDialogShown() {
      _hasBits0 &= ~64;
    }

    /// <summary>
    /// A nested message of four int counters. Null here means no counters were recorded, not
    /// counters of zero.
    /// </summary>
    private global::Google.Draroro.Shared.V1.GameSetting.Types.UserEducationCounters userEducationCounters_;
    public global::Google.Draroro.Shared.V1.GameSetting.Types.UserEducationCounters UserEducationCounters {
      get { return userEducationCounters_; }
      set {
        userEducationCounters_ = value;
      }
    }

    private bool controlsLevelupResetDone_;
    public bool ControlsLevelupResetDone {
      // Gated by bit 128, the highest in use. Eight of the 32 bits in _hasBits0 are now taken.
      get { if ((_hasBits0 & 128) != 0) { return controlsLevelupResetDone_; } else { return false; } }
      set {
        _hasBits0 |= 128;
        controlsLevelupResetDone_ = value;
      }
    }
    public bool HasControlsLevelupResetDone {
      get { return (_hasBits0 & 128) != 0; }
    }
    public void ClearControlsLevelupResetDone() {
      _hasBits0 &= ~128;
    }

    public override bool Equals(object other) {
      return Equals(other as GameSetting);
    }

    public bool Equals(GameSetting other) {
      // Equal only when every known field agrees under MessageCodec.FieldsEqual and the unknown
      // fields match. A setting parsed from data with extra tags therefore differs from one built
      // in code with the same values.
      return MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = MessageCodec.FieldsHash(this);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      // This is the length used when a GameSetting is embedded in GameSettingInfo or UserSetting,
      // so it must match exactly what InternalWriteTo emits.
      int size = MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GameSetting other) {
      if (other == null) {
        return;
      }
      // Merging through bytes re-creates other's nested messages and list entries inside this
      // instance instead of sharing them, so later changes to other do not show up here.
      pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Unaccepted tags inside a GameSetting stay with that GameSetting, not with the
        // GameSettingInfo or UserSetting that contains it.
        if (!MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }

    public static partial class Types {
      /// <summary>
      /// Used by both WindowMode and VmWindowMode. Unknown (0) is what both getters return when
      /// their presence bit is clear.
      /// </summary>
      public enum WindowMode {
        [pbr::OriginalName("WINDOW_MODE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("WINDOW_MODE_FULLSCREEN")] Fullscreen = 1,
        [pbr::OriginalName("WINDOW_MODE_WINDOWED")] Windowed = 2,
      }

      /// <summary>
      /// NotVisible and Visible are explicit choices. Unknown (0) is what the getter returns while
      /// bit 32 is clear.
      /// </summary>
      public enum SidebarVisibility {
        [pbr::OriginalName("SIDEBAR_VISIBILITY_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("SIDEBAR_VISIBILITY_NOT_VISIBLE")] NotVisible = 1,
        [pbr::OriginalName("SIDEBAR_VISIBILITY_VISIBLE")] Visible = 2,
      }

      /// <summary>
      /// Holds two DisplaySize references, HostDisplaySize and AndroidDisplaySize. Either may be
      /// null, and nothing here checks one against the other.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ResolutionSetting : pb::IMessage<ResolutionSetting>, pb::IBufferMessage {
        private static readonly pb::MessageParser<ResolutionSetting> _parser = new pb::MessageParser<ResolutionSetting>(() => new ResolutionSetting());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ResolutionSetting> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          // Nested types take their descriptor from GameSetting.Descriptor.NestedTypes. This is
          // index 0, and the siblings below use 1 to 5 in declaration order.
          get { return global::Google.Draroro.Shared.V1.GameSetting.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ResolutionSetting Clone() {
          return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
        }

        private global::Google.Draroro.Shared.V1.DisplaySize hostDisplaySize_;
        /// <summary>
        /// The setter stores the reference as is, so two settings assigned the same DisplaySize
        /// object share its later changes.
        /// </summary>
        public global::Google.Draroro.Shared.V1.DisplaySize HostDisplaySize {
          get { return hostDisplaySize_; }
          set {
            hostDisplaySize_ = value;
          }
        }

        private global::Google.Draroro.Shared.V1.DisplaySize androidDisplaySize_;
        public global::Google.Draroro.Shared.V1.DisplaySize AndroidDisplaySize {
          get { return androidDisplaySize_; }
          set {
            androidDisplaySize_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as ResolutionSetting);
        }

        public bool Equals(ResolutionSetting other) {
          return MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = MessageCodec.FieldsHash(this);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          MessageCodec.WriteTo(this, ref output);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = MessageCodec.CalculateSize(this);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(ResolutionSetting other) {
          if (other == null) {
            return;
          }
          pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            if (!MessageCodec.MergeField(this, tag, ref input)) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class VolumeSetting : pb::IMessage<VolumeSetting>, pb::IBufferMessage {
        /// <summary>
        /// The parser builds an empty VolumeSetting, volume 0 and not muted, before any input is
        /// applied.
        /// </summary>
        private static readonly pb::MessageParser<VolumeSetting> _parser = new pb::MessageParser<VolumeSetting>(() => new VolumeSetting());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<VolumeSetting> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::Google.Draroro.Shared.V1.GameSetting.Descriptor.NestedTypes[1]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public VolumeSetting Clone() {
          return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
        }

        /// <summary>
        /// A float with no range check. Any value, including negatives or NaN, is stored and
        /// serialized as given.
        /// </summary>
        private float volume_;
        public float Volume {
          get { return volume_; }
          set {
            volume_ = value;
          }
        }

        private bool isMuted_;
        /// <summary>
        /// Independent of Volume, so a muted setting keeps its level and unmuting restores it
        /// without extra state.
        /// </summary>
        public bool IsMuted {
          get { return isMuted_; }
          set {
            isMuted_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as VolumeSetting);
        }

        public bool Equals(VolumeSetting other) {
          return MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = MessageCodec.FieldsHash(this);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          MessageCodec.WriteTo(this, ref output);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = MessageCodec.CalculateSize(this);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(VolumeSetting other) {
          if (other == null) {
            return;
          }
          pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            if (!MessageCodec.MergeField(this, tag, ref input)) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ControlHintCanvasSetting : pb::IMessage<ControlHintCanvasSetting>, pb::IBufferMessage {
        private static readonly pb::MessageParser<ControlHintCanvasSetting> _parser = new pb::MessageParser<ControlHintCanvasSetting>(() => new ControlHintCanvasSetting());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<ControlHintCanvasSetting> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          get { return global::Google.Draroro.Shared.V1.GameSetting.Descriptor.NestedTypes[2]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public ControlHintCanvasSetting Clone() {
          return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
        }

        /// <summary>
        /// A plain bool without presence, so absent and false mean the same.
        /// </summary>
        private bool hideOnStart_;
        public bool HideOnStart {
          get { return hideOnStart_; }
          set {
            hideOnStart_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as ControlHintCanvasSetting);
        }

        public bool Equals(ControlHintCanvasSetting other) {
          return MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = MessageCodec.FieldsHash(this);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          MessageCodec.WriteTo(this, ref output);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = MessageCodec.CalculateSize(this);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(ControlHintCanvasSetting other) {
          if (other == null) {
            return;
          }
          pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            if (!MessageCodec.MergeField(this, tag, ref input)) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class FpsCapSetting : pb::IMessage<FpsCapSetting>, pb::IBufferMessage {
        private static readonly pb::MessageParser<FpsCapSetting> _parser = new pb::MessageParser<FpsCapSetting>(() => new FpsCapSetting());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<FpsCapSetting> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          // Index 3 among GameSetting's nested types.
          get { return global::Google.Draroro.Shared.V1.GameSetting.Descriptor.NestedTypes[3]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public FpsCapSetting Clone() {
          return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
        }

        /// <summary>
        /// Any int is accepted, including zero and negatives. This class gives neither a special
        /// meaning.
        /// </summary>
        private int fpsCap_;
        public int FpsCap {
          get { return fpsCap_; }
          set {
            fpsCap_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as FpsCapSetting);
        }

        public bool Equals(FpsCapSetting other) {
          return MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = MessageCodec.FieldsHash(this);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          MessageCodec.WriteTo(this, ref output);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = MessageCodec.CalculateSize(this);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(FpsCapSetting other) {
          if (other == null) {
            return;
          }
          // Merging replays other's encoding. Under the usual protobuf encoding a zero FpsCap is
          // not written, so a source with FpsCap 0 leaves this value unchanged.
          pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            if (!MessageCodec.MergeField(this, tag, ref input)) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class SharpeningFilterSetting : pb::IMessage<SharpeningFilterSetting>, pb::IBufferMessage {
        private static readonly pb::MessageParser<SharpeningFilterSetting> _parser = new pb::MessageParser<SharpeningFilterSetting>(() => new SharpeningFilterSetting());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<SharpeningFilterSetting> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          // Index 4 among GameSetting's nested types.
          get { return global::Google.Draroro.Shared.V1.GameSetting.Descriptor.NestedTypes[4]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public SharpeningFilterSetting Clone() {
          return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
        }

        /// <summary>
        /// No presence, so the only way to record an explicit false is to keep this message
        /// non-null in GameSetting.
        /// </summary>
        private bool enabled_;
        public bool Enabled {
          get { return enabled_; }
          set {
            enabled_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as SharpeningFilterSetting);
        }

        public bool Equals(SharpeningFilterSetting other) {
          return MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = MessageCodec.FieldsHash(this);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          MessageCodec.WriteTo(this, ref output);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = MessageCodec.CalculateSize(this);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(SharpeningFilterSetting other) {
          if (other == null) {
            return;
          }
          pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            if (!MessageCodec.MergeField(this, tag, ref input)) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
          }
        }
      }

      /// <summary>
      /// Four independent int counters with no presence, bounds or relation to each other. Each
      /// reads 0 until set, and negative values are stored as given.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class UserEducationCounters : pb::IMessage<UserEducationCounters>, pb::IBufferMessage {
        private static readonly pb::MessageParser<UserEducationCounters> _parser = new pb::MessageParser<UserEducationCounters>(() => new UserEducationCounters());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<UserEducationCounters> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          // Index 5, the last of GameSetting's nested types.
          get { return global::Google.Draroro.Shared.V1.GameSetting.Descriptor.NestedTypes[5]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public UserEducationCounters Clone() {
          return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
        }

        private int aspectRatioWarningStatusCardCount_;
        /// <summary>
        /// Counters are replaced, not added, when set. Incrementing means reading, adding and
        /// writing back, and nothing here makes that atomic.
        /// </summary>
        public int AspectRatioWarningStatusCardCount {
          get { return aspectRatioWarningStatusCardCount_; }
          set {
            aspectRatioWarningStatusCardCount_ = value;
          }
        }

        private int aspectRatioWarningDefaultControlsCount_;
        public int AspectRatioWarningDefaultControlsCount {
          get { return aspectRatioWarningDefaultControlsCount_; }
          set {
            aspectRatioWarningDefaultControlsCount_ = value;
          }
        }

        private int defaultControlAvailabilityCount_;
        public int DefaultControlAvailabilityCount {
          get { return defaultControlAvailabilityCount_; }
          set {
            defaultControlAvailabilityCount_ = value;
          }
        }

        private int customControlsEducationCount_;
        public int CustomControlsEducationCount {
          get { return customControlsEducationCount_; }
          set {
            customControlsEducationCount_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as UserEducationCounters);
        }

        public bool Equals(UserEducationCounters other) {
          return MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = MessageCodec.FieldsHash(this);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          MessageCodec.WriteTo(this, ref output);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = MessageCodec.CalculateSize(this);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(UserEducationCounters other) {
          if (other == null) {
            return;
          }
          pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            if (!MessageCodec.MergeField(this, tag, ref input)) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
          }
        }
      }
    }
  }

  /// <summary>
  /// Wraps a list of GameSetting entries. Nothing here enforces unique PackageName values, so
  /// lookups by package must decide how to handle duplicates.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GameSettingInfo : pb::IMessage<GameSettingInfo>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GameSettingInfo> _parser = new pb::MessageParser<GameSettingInfo>(() => new GameSettingInfo());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GameSettingInfo> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 in the SharedStrippedReflection message list.
      get { return global::Google.Draroro.Shared.V1.SharedStrippedReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GameSettingInfo Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    /// <summary>
    /// Readonly and never null. Clone produces a list whose GameSetting entries are new objects,
    /// not shared references.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Draroro.Shared.V1.GameSetting> gameSettings_ = new pbc::RepeatedField<global::Google.Draroro.Shared.V1.GameSetting>();
    public pbc::RepeatedField<global::Google.Draroro.Shared.V1.GameSetting> GameSettings {
      get { return gameSettings_; }
    }

    public override bool Equals(object other) {
      return Equals(other as GameSettingInfo);
    }

    public bool Equals(GameSettingInfo other) {
      return MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = MessageCodec.FieldsHash(this);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null source returns early. Otherwise other's entries are re-parsed into this instance's
    /// list, which is never replaced.
    /// </summary>
    public void MergeFrom(GameSettingInfo other) {
      if (other == null) {
        return;
      }
      pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        if (!MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// Holds the user-wide settings: five scalars without presence (three bools and two enums, plus
  /// the HasGameSessionLaunchedSuccessfully flag), a GameSettingInfo reference for per-game
  /// settings, and an AndroidUserId reference. Unset scalars read as false or 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UserSettingsState : pb::IMessage<UserSettingsState>, pb::IBufferMessage {
    private static readonly pb::MessageParser<UserSettingsState> _parser = new pb::MessageParser<UserSettingsState>(() => new UserSettingsState());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UserSettingsState> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the SharedStrippedReflection message list.
      get { return global::Google.Draroro.Shared.V1.SharedStrippedReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UserSettingsState Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    private bool usageDiagnosticsReportingEnabled_;
    /// <summary>
    /// No presence bit, so false may be an explicit choice or simply unset.
    /// ChangeUserSettingsRequest's oneof is the way to send an explicit value.
    /// </summary>
    public bool UsageDiagnosticsReportingEnabled {
      get { return usageDiagnosticsReportingEnabled_; }
      set {
        usageDiagnosticsReportingEnabled_ = value;
      }
    }

    private bool gameAutoUpdateEnabled_;
    public bool GameAutoUpdateEnabled {
      get { return gameAutoUpdateEnabled_; }
      set {
        gameAutoUpdateEnabled_ = value;
      }
    }

    private global::Google.Draroro.Shared.V1.GameSettingInfo gameSettingInfo_;
    /// <summary>
    /// Null means no per-game settings are held. An empty GameSettingInfo is a present but empty
    /// collection.
    /// </summary>
    public global::Google.Draroro.Shared.V1.GameSettingInfo GameSettingInfo {
      get { return gameSettingInfo_; }
      set {
        gameSettingInfo_ = value;
      }
    }

    private bool battlestarAutoUpdateEnabled_;
    public bool BattlestarAutoUpdateEnabled {
      get { return battlestarAutoUpdateEnabled_; }
      set {
        battlestarAutoUpdateEnabled_ = value;
      }
    }

    private global::Google.Draroro.Shared.V1.DesktopShortcutPreference desktopShortcutPreference_;
    /// <summary>
    /// Reads 0, DesktopShortcutPreference.Unspecified, when never set.
    /// </summary>
    public global::Google.Draroro.Shared.V1.DesktopShortcutPreference DesktopShortcutPreference {
      get { return desktopShortcutPreference_; }
      set {
        desktopShortcutPreference_ = value;
      }
    }

    private global::Google.Draroro.Shared.V1.CursorType cursorType_;
    public global::Google.Draroro.Shared.V1.CursorType CursorType {
      get { return cursorType_; }
      set {
        cursorType_ = value;
      }
    }

    private bool hasGameSessionLaunchedSuccessfully_;
    /// <summary>
    /// HasGameSessionLaunchedSuccessfully is a stored bool, not a presence check, despite the Has
    /// prefix. It is set and read like the other flags.
    /// </summary>
    public bool HasGameSessionLaunchedSuccessfully {
      get { return hasGameSessionLaunchedSuccessfully_; }
      set {
        hasGameSessionLaunchedSuccessfully_ = value;
      }
    }

    private global::Google.Draroro.Shared.V1.AndroidUserId userId_;
    /// <summary>
    /// Null when no user id was set. An AndroidUserId with Id 0 is a different state from a null
    /// reference.
    /// </summary>
    public global::Google.Draroro.Shared.V1.AndroidUserId UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UserSettingsState);
    }

    public bool Equals(UserSettingsState other) {
      return MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = MessageCodec.FieldsHash(this);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      // Includes the whole embedded GameSettingInfo and every GameSetting in it, so the size grows
      // with the number of packages held.
      int size = MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UserSettingsState other) {
      if (other == null) {
        return;
      }
      pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        if (!MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// Carries a batch of UserSetting changes plus an optional AndroidUserId. Each entry changes one
  /// setting, and list order is the only ordering the message keeps.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ChangeUserSettingsRequest : pb::IMessage<ChangeUserSettingsRequest>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ChangeUserSettingsRequest> _parser = new pb::MessageParser<ChangeUserSettingsRequest>(() => new ChangeUserSettingsRequest());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ChangeUserSettingsRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the SharedStrippedReflection message list.
      get { return global::Google.Draroro.Shared.V1.SharedStrippedReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ChangeUserSettingsRequest Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    /// <summary>
    /// Readonly and never null. Several entries for the same setting are allowed here, and nothing
    /// in this class decides between them.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Draroro.Shared.V1.ChangeUserSettingsRequest.Types.UserSetting> userSettings_ = new pbc::RepeatedField<global::Google.Draroro.Shared.V1.ChangeUserSettingsRequest.Types.UserSetting>();
    public pbc::RepeatedField<global::Google.Draroro.Shared.V1.ChangeUserSettingsRequest.Types.UserSetting> UserSettings {
      get { return userSettings_; }
    }

    private global::Google.Draroro.Shared.V1.AndroidUserId userId_;
    /// <summary>
    /// Null when the request names no user. The setter stores the reference without copying.
    /// </summary>
    public global::Google.Draroro.Shared.V1.AndroidUserId UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ChangeUserSettingsRequest);
    }

    public bool Equals(ChangeUserSettingsRequest other) {
      return MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = MessageCodec.FieldsHash(this);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ChangeUserSettingsRequest other) {
      if (other == null) {
        return;
      }
      pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        if (!MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }

    public static partial class Types {
      /// <summary>
      /// A oneof: setting_ holds the boxed value and settingCase_ records which property owns it.
      /// Assigning any property replaces whatever was there, and reading a property that is not the
      /// active case returns its default (false, 0 or null) instead of throwing.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class UserSetting : pb::IMessage<UserSetting>, pb::IBufferMessage {
        private static readonly pb::MessageParser<UserSetting> _parser = new pb::MessageParser<UserSetting>(() => new UserSetting());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<UserSetting> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          // Descriptor for the only nested message of ChangeUserSettingsRequest, index 0 in its
          // NestedTypes.
          get { return global::Google.Draroro.Shared.V1.ChangeUserSettingsRequest.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public UserSetting Clone() {
          return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
        }

        public bool UsageDiagnosticsReportingEnabled {
          // Unboxes only when the case matches. Example: after CursorType = CursorType.Green64X64
          // the case is CursorType (6), so this getter returns false.
          get { return settingCase_ == SettingOneofCase.UsageDiagnosticsReportingEnabled ? (bool) setting_ : false; }
          set {
            // Boxes the bool into setting_ and switches the case in the same call, so any value
            // held by another case is dropped.
            setting_ = value;
            settingCase_ = SettingOneofCase.UsageDiagnosticsReportingEnabled;
          }
        }

        public bool GameAutoUpdateEnabled {
          get { return settingCase_ == SettingOneofCase.GameAutoUpdateEnabled ? (bool) setting_ : false; }
          set {
            setting_ = value;
            settingCase_ = SettingOneofCase.GameAutoUpdateEnabled;
          }
        }

        public global::Google.Draroro.Shared.V1.GameSetting GameSetting {
          // Casts to GameSetting only when that case is active, otherwise returns null.
          get { return settingCase_ == SettingOneofCase.GameSetting ? (global::Google.Draroro.Shared.V1.GameSetting) setting_ : null; }
          set {
            setting_ = value;
            // Assigning null clears the oneof: the case becomes None and setting_ is null, so a
            // bool or enum held before is lost too.
            settingCase_ = value == null ? SettingOneofCase.None : SettingOneofCase.GameSetting;
          }
        }

        public bool BattlestarAutoUpdateEnabled {
          // Same pattern as GameAutoUpdateEnabled, under case 4. Assigning false still makes this
          // the active case.
          get { return settingCase_ == SettingOneofCase.BattlestarAutoUpdateEnabled ? (bool) setting_ : false; }
          set {
            setting_ = value;
            settingCase_ = SettingOneofCase.BattlestarAutoUpdateEnabled;
          }
        }

        public global::Google.Draroro.Shared.V1.DesktopShortcutPreference DesktopShortcutPreference {
          // Casts the boxed enum back. When another case is active it returns 0, which is
          // DesktopShortcutPreference.Unspecified.
          get { return settingCase_ == SettingOneofCase.DesktopShortcutPreference ? (global::Google.Draroro.Shared.V1.DesktopShortcutPreference) setting_ : 0; }
          set {
            setting_ = value;
            settingCase_ = SettingOneofCase.DesktopShortcutPreference;
          }
        }

        public global::Google.Draroro.Shared.V1.CursorType CursorType {
          // Returns 0, CursorType.Unknown, unless case 6 is active. Setting CursorType.Unknown
          // still selects this case, which differs from None.
          get { return settingCase_ == SettingOneofCase.CursorType ? (global::Google.Draroro.Shared.V1.CursorType) setting_ : 0; }
          set {
            setting_ = value;
            settingCase_ = SettingOneofCase.CursorType;
          }
        }

        public bool HasGameSessionLaunchedSuccessfully {
          // As in UserSettingsState, HasGameSessionLaunchedSuccessfully is a value, not a presence
          // test. SettingCase shows whether it is the active member.
          get { return settingCase_ == SettingOneofCase.HasGameSessionLaunchedSuccessfully ? (bool) setting_ : false; }
          set {
            setting_ = value;
            settingCase_ = SettingOneofCase.HasGameSessionLaunchedSuccessfully;
          }
        }

        /// <summary>
        /// One storage slot shared by all seven cases. Its runtime type always matches
        /// settingCase_, because only the setters and ClearSetting write either field.
        /// </summary>
        private object setting_;
        /// <summary>
        /// None (0) means no member is set. A new or cleared UserSetting reports None, and each
        /// other number names the property that last got a value.
        /// </summary>
        public enum SettingOneofCase {
          None = 0,
          UsageDiagnosticsReportingEnabled = 1,
          GameAutoUpdateEnabled = 2,
          GameSetting = 3,
          BattlestarAutoUpdateEnabled = 4,
          DesktopShortcutPreference = 5,
          CursorType = 6,
          HasGameSessionLaunchedSuccessfully = 7,
        }
        private SettingOneofCase settingCase_ = SettingOneofCase.None;
        public SettingOneofCase SettingCase {
          get { return settingCase_; }
        }

        /// <summary>
        /// Resets the case and the stored object together. Clearing only setting_ while a bool case
        /// stayed active would make that getter unbox null and throw.
        /// </summary>
        public void ClearSetting() {
          settingCase_ = SettingOneofCase.None;
          setting_ = null;
        }

        public override bool Equals(object other) {
          return Equals(other as UserSetting);
        }

        public bool Equals(UserSetting other) {
          return MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          int hash = MessageCodec.FieldsHash(this);
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          MessageCodec.WriteTo(this, ref output);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          int size = MessageCodec.CalculateSize(this);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(UserSetting other) {
          if (other == null) {
            return;
          }
          // Merging replays other's encoding, which carries at most one oneof member, so a set
          // member in other replaces this instance's active case.
          pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            if (!MessageCodec.MergeField(this, tag, ref input)) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
          }
        }
      }
    }
  }

  /// <summary>
  /// Start and length in milliseconds as unsigned 64-bit values, so negatives cannot be stored. A
  /// caller computing StartMs + LengthMs can overflow ulong, which wraps silently in unchecked
  /// code.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TimingDuration : pb::IMessage<TimingDuration>, pb::IBufferMessage {
    private static readonly pb::MessageParser<TimingDuration> _parser = new pb::MessageParser<TimingDuration>(() => new TimingDuration());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<TimingDuration> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the SharedStrippedReflection message list.
      get { return global::Google.Draroro.Shared.V1.SharedStrippedReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public TimingDuration Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    private ulong startMs_;
    public ulong StartMs {
      get { return startMs_; }
      set {
        startMs_ = value;
      }
    }

    private ulong lengthMs_;
    /// <summary>
    /// Zero is a valid, stored length and reads the same as unset.
    /// </summary>
    public ulong LengthMs {
      get { return lengthMs_; }
      set {
        lengthMs_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as TimingDuration);
    }

    public bool Equals(TimingDuration other) {
      return MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = MessageCodec.FieldsHash(this);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(TimingDuration other) {
      if (other == null) {
        return;
      }
      pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        if (!MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// Width and Height are plain ints with no validation. Zero or negative sizes are stored as
  /// given, and both read 0 when unset.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DisplaySize : pb::IMessage<DisplaySize>, pb::IBufferMessage {
    private static readonly pb::MessageParser<DisplaySize> _parser = new pb::MessageParser<DisplaySize>(() => new DisplaySize());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<DisplaySize> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the SharedStrippedReflection message list. ResolutionSetting holds two
      // references to this type.
      get { return global::Google.Draroro.Shared.V1.SharedStrippedReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DisplaySize Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    private int width_;
    public int Width {
      get { return width_; }
      set {
        width_ = value;
      }
    }

    private int height_;
    public int Height {
      get { return height_; }
      set {
        height_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DisplaySize);
    }

    public bool Equals(DisplaySize other) {
      return MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = MessageCodec.FieldsHash(this);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(DisplaySize other) {
      if (other == null) {
        return;
      }
      pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        if (!MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// A single int wrapped in a message. Fields of this type can be null, which tells "no id" apart
  /// from Id 0.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class AndroidUserId : pb::IMessage<AndroidUserId>, pb::IBufferMessage {
    private static readonly pb::MessageParser<AndroidUserId> _parser = new pb::MessageParser<AndroidUserId>(() => new AndroidUserId());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<AndroidUserId> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 6 in the SharedStrippedReflection message list.
      get { return global::Google.Draroro.Shared.V1.SharedStrippedReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public AndroidUserId Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    private int id_;
    public int Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as AndroidUserId);
    }

    public bool Equals(AndroidUserId other) {
      return MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = MessageCodec.FieldsHash(this);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(AndroidUserId other) {
      if (other == null) {
        return;
      }
      pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        if (!MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// Combines a ButtonState with an IsSelected flag. The two are independent, so a NotVisible
  /// button may still report IsSelected true.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ToggleButtonState : pb::IMessage<ToggleButtonState>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ToggleButtonState> _parser = new pb::MessageParser<ToggleButtonState>(() => new ToggleButtonState());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ToggleButtonState> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 7 in the SharedStrippedReflection message list.
      get { return global::Google.Draroro.Shared.V1.SharedStrippedReflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ToggleButtonState Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    private global::Google.Draroro.Shared.V1.ButtonState buttonState_;
    public global::Google.Draroro.Shared.V1.ButtonState ButtonState {
      get { return buttonState_; }
      set {
        buttonState_ = value;
      }
    }

    private bool isSelected_;
    public bool IsSelected {
      get { return isSelected_; }
      set {
        isSelected_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ToggleButtonState);
    }

    public bool Equals(ToggleButtonState other) {
      return MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = MessageCodec.FieldsHash(this);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ToggleButtonState other) {
      if (other == null) {
        return;
      }
      pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        if (!MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// Three strings, each starting empty and guarded against null by CheckNotNull. No format check
  /// is made on ImageUrl or Email.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UserProfile : pb::IMessage<UserProfile>, pb::IBufferMessage {
    private static readonly pb::MessageParser<UserProfile> _parser = new pb::MessageParser<UserProfile>(() => new UserProfile());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UserProfile> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 8 in the SharedStrippedReflection message list.
      get { return global::Google.Draroro.Shared.V1.SharedStrippedReflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UserProfile Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    private string imageUrl_ = "";
    public string ImageUrl {
      get { return imageUrl_; }
      set {
        imageUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string name_ = "";
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    private string email_ = "";
    public string Email {
      get { return email_; }
      set {
        email_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UserProfile);
    }

    public bool Equals(UserProfile other) {
      return MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // The strings feed into FieldsHash, so changing a profile after placing it in a hashed
      // collection makes it unfindable there.
      int hash = MessageCodec.FieldsHash(this);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UserProfile other) {
      if (other == null) {
        return;
      }
      pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        if (!MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// A list of Feature values. Order and duplicates are kept as given, and nothing rejects
  /// Unspecified entries.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BattlestarFeatures : pb::IMessage<BattlestarFeatures>, pb::IBufferMessage {
    private static readonly pb::MessageParser<BattlestarFeatures> _parser = new pb::MessageParser<BattlestarFeatures>(() => new BattlestarFeatures());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<BattlestarFeatures> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 9 in the SharedStrippedReflection message list.
      get { return global::Google.Draroro.Shared.V1.SharedStrippedReflection.Descriptor.MessageTypes[9]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public BattlestarFeatures Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    /// <summary>
    /// Readonly and never null. Membership is tested by the caller, for example with Contains, and
    /// nothing here keeps the list sorted.
    /// </summary>
    private readonly pbc::RepeatedField<global::Google.Draroro.Shared.V1.BattlestarFeatures.Types.Feature> features_ = new pbc::RepeatedField<global::Google.Draroro.Shared.V1.BattlestarFeatures.Types.Feature>();
    public pbc::RepeatedField<global::Google.Draroro.Shared.V1.BattlestarFeatures.Types.Feature> Features {
      get { return features_; }
    }

    public override bool Equals(object other) {
      return Equals(other as BattlestarFeatures);
    }

    public bool Equals(BattlestarFeatures other) {
      return MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = MessageCodec.FieldsHash(this);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(BattlestarFeatures other) {
      if (other == null) {
        return;
      }
      pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        if (!MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }

    public static partial class Types {
      /// <summary>
      /// These OriginalName values share no common prefix, so the attribute is the only link
      /// between the C# member names and the schema names.
      /// </summary>
      public enum Feature {
        [pbr::OriginalName("FEATURE_UNSPECIFIED")] Unspecified = 0,
        [pbr::OriginalName("HOUDINI")] Houdini = 1,
        [pbr::OriginalName("MULTI_ACCOUNT")] MultiAccount = 2,
        [pbr::OriginalName("NO_EMULATOR")] NoEmulator = 3,
      }
    }
  }

  /// <summary>
  /// A single-string message. Its property is VolumeId_ because C# forbids a member that has the
  /// same name as its enclosing type VolumeId.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class VolumeId : pb::IMessage<VolumeId>, pb::IBufferMessage {
    private static readonly pb::MessageParser<VolumeId> _parser = new pb::MessageParser<VolumeId>(() => new VolumeId());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<VolumeId> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 10, the last in the SharedStrippedReflection message list used here.
      get { return global::Google.Draroro.Shared.V1.SharedStrippedReflection.Descriptor.MessageTypes[10]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public VolumeId Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    /// <summary>
    /// Starts empty and cannot be null. An empty id is stored and serialized like any other value.
    /// </summary>
    private string volumeId_ = "";
    public string VolumeId_ {
      get { return volumeId_; }
      set {
        volumeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as VolumeId);
    }

    public bool Equals(VolumeId other) {
      return MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = MessageCodec.FieldsHash(this);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(VolumeId other) {
      if (other == null) {
        return;
      }
      pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // As elsewhere, tags MessageCodec.MergeField rejects are kept in _unknownFields and
        // written back after the known field.
        if (!MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
