#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Shared.V1 {

  #region Messages
  /// <summary>
  /// Snapshot of the gameplay window: two raw 64-bit handles, three enum settings and an optional
  /// last event. The scalar and enum fields have no presence flag, so a reader cannot tell a field
  /// that was never set from one set to 0 or Unknown; only LastWindowEvent can be absent, as null.
  /// Instances travel inside GuiLibMessage through its GameplayWindowState case.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GameplayWindowState : pb::IMessage<GameplayWindowState>, pb::IBufferMessage {
    /// <summary>
    /// Shared by all callers; the factory lambda hands every parse a fresh, empty instance, so two
    /// parsed messages never share field storage.
    /// </summary>
    private static readonly pb::MessageParser<GameplayWindowState> _parser = new pb::MessageParser<GameplayWindowState>(() => new GameplayWindowState());
    /// <summary>
    /// Stays null on messages built in code and is only created when InternalMergeFrom meets a tag
    /// MergeField does not claim; every member that touches it checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for turning bytes or streams into this type; it is also what Clone uses to
    /// rebuild a copy.
    /// </summary>
    public static pb::MessageParser<GameplayWindowState> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 0 in the file descriptor's message list; JsonFormatter and any reflection over
      // this type read field names and numbers from whatever descriptor sits there, so the index
      // must stay in step with that descriptor's message order.
      get { return global::Google.Play.Games.Shared.V1.KiwiEmulatorGuiLibraryStrippedReflection.Descriptor.MessageTypes[0]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GameplayWindowState Clone() {
      // Deep copy by round trip: the message is encoded, then parsed into a new instance, so the
      // copy owns its own LastWindowEvent object and keeps any unknown fields. ToByteString sizes
      // its buffer with CalculateSize before writing, so a disagreement between the two makes
      // Clone throw instead of returning a copy.
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    /// <summary>
    /// Raw handle value, stored as given; nothing here checks it, and 0 reads the same whether it
    /// was sent or never set.
    /// </summary>
    private long windowHandle_;
    public long WindowHandle {
      get { return windowHandle_; }
      set {
        windowHandle_ = value;
      }
    }

    /// <summary>
    /// Second raw handle under the same rules as windowHandle_: no validation, and 0 doubles as the
    /// unset value.
    /// </summary>
    private long monitorHandle_;
    public long MonitorHandle {
      get { return monitorHandle_; }
      set {
        monitorHandle_ = value;
      }
    }

    /// <summary>
    /// Starts at Unknown (0), which is also what a message parsed from empty input reports, since
    /// the merge loop then never runs.
    /// </summary>
    private global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.WindowVisibility windowVisibility_;
    public global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.WindowVisibility WindowVisibility {
      get { return windowVisibility_; }
      set {
        windowVisibility_ = value;
      }
    }

    /// <summary>
    /// Enum from the GameSetting types; SidebarUserAction.SetWindowMode uses the same type, so a
    /// value read here can be placed in that action without conversion.
    /// </summary>
    private global::Google.Draroro.Shared.V1.GameSetting.Types.WindowMode windowMode_;
    public global::Google.Draroro.Shared.V1.GameSetting.Types.WindowMode WindowMode {
      get { return windowMode_; }
      set {
        windowMode_ = value;
      }
    }

    /// <summary>
    /// Starts at Unknown (0), so a reader that needs a ratio must treat 0 as no information rather
    /// than as one of the shapes.
    /// </summary>
    private global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.AspectRatio gameplayAspectRatio_;
    public global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.AspectRatio GameplayAspectRatio {
      get { return gameplayAspectRatio_; }
      set {
        gameplayAspectRatio_ = value;
      }
    }

    /// <summary>
    /// Held by reference: the setter stores the given object without copying and the getter returns
    /// it. Changing the returned WindowEvent therefore changes this message, and one WindowEvent
    /// assigned to two parents is shared by both. Null means no event.
    /// </summary>
    private global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.WindowEvent lastWindowEvent_;
    public global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.WindowEvent LastWindowEvent {
      get { return lastWindowEvent_; }
      set {
        lastWindowEvent_ = value;
      }
    }

    /// <summary>
    /// The as cast turns null and objects of any other type into null before forwarding, so the
    /// typed overload decides the result for those too.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as GameplayWindowState);
    }

    public bool Equals(GameplayWindowState other) {
      // Known fields are compared by MessageCodec.FieldsEqual; unknown fields then go through
      // static object.Equals, which counts two null sets as equal and one null against one
      // non-null as different. A parsed message that picked up unknown fields is therefore not
      // equal to one built in code with the same known values.
      return global::Google.Draroro.Shared.V1.MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Unknown fields join the hash only when present, mirroring Equals so that equal messages
      // give equal hashes.
      int hash = global::Google.Draroro.Shared.V1.MessageCodec.FieldsHash(this);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // JSON text built from the descriptor; it is also what the debugger shows, through the
      // DebuggerDisplay attribute above the class.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands this instance back to IBufferMessage.InternalWriteTo, so stream and
      // buffer writes share one encoding path.
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Known fields go out first and unknown fields after them; CalculateSize adds the same two
      // parts, and the totals must match byte for byte because parents use the size as this
      // message's length prefix.
      global::Google.Draroro.Shared.V1.MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      // Must count exactly the bytes InternalWriteTo emits: a nested message is written with this
      // number as its length, and ToByteString allocates this many bytes before writing.
      int size = global::Google.Draroro.Shared.V1.MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GameplayWindowState other) {
      // A null source is ignored rather than throwing, leaving this message unchanged.
      if (other == null) {
        return;
      }
      // Merges by encoding other and parsing those bytes into this instance. Every field passes
      // through InternalMergeFrom, where MergeField applies its own rule per field, and other's
      // unknown fields are appended to this message's set. Nothing in this instance is cleared
      // first.
      pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
    }

    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage re-enters through IBufferMessage.InternalMergeFrom and reads until the
      // stream or its current limit ends; fields already set stay unless a parsed field replaces
      // them.
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 once the input or the current length limit is used up, which ends the
      // loop. A tag packs the field number and wire type: tag 0x08 gives 8 >> 3 = field 1 and 8 &
      // 7 = wire type 0, a varint.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits are the wire type, and 4 closes a group: tag 0x0C gives 12 & 7 = 4,
        // so the loop returns and leaves the group's end to whichever reader opened it.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // A tag MergeField does not claim is not dropped: MergeFieldFrom reads its payload into
        // the unknown set, creating the set on first use, which also keeps the stream positioned
        // at the next tag. For example, field 99 as a varint arrives as tag 99 << 3 = 792.
        if (!global::Google.Draroro.Shared.V1.MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }

    public static partial class Types {
      /// <summary>
      /// Zero is Unknown, the default. The OriginalName attributes give the names JsonFormatter
      /// prints, so renaming a C# member leaves JSON output unchanged but editing an attribute
      /// changes it.
      /// </summary>
      public enum WindowVisibility {
        [pbr::OriginalName("WINDOW_VISIBILITY_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("HIDDEN")] Hidden = 1,
        [pbr::OriginalName("MINIMIZED")] Minimized = 2,
        [pbr::OriginalName("NORMAL")] Normal = 3,
      }

      /// <summary>
      /// Each non-zero member names a width and height pair: LandscapeW21H9 is 21 wide by 9 high, a
      /// ratio of 21 / 9 ≈ 2.33, while PortraitW9H16 is the only one taller than wide, at 9 / 16 =
      /// 0.5625.
      /// </summary>
      public enum AspectRatio {
        [pbr::OriginalName("ASPECT_RATIO_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("LANDSCAPE_W16_H9")] LandscapeW16H9 = 1,
        [pbr::OriginalName("LANDSCAPE_W16_H10")] LandscapeW16H10 = 2,
        [pbr::OriginalName("LANDSCAPE_W21_H9")] LandscapeW21H9 = 3,
        [pbr::OriginalName("LANDSCAPE_W3_H2")] LandscapeW3H2 = 4,
        [pbr::OriginalName("PORTRAIT_W9_H16")] PortraitW9H16 = 5,
      }

      /// <summary>
      /// Nested message recording one window event as a code plus a timestamp. It is reached
      /// through GameplayWindowState.LastWindowEvent and follows the same encode, parse and compare
      /// pattern as its parent.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class WindowEvent : pb::IMessage<WindowEvent>, pb::IBufferMessage {
        /// <summary>
        /// Static parser for standalone WindowEvent bytes; its factory gives each parse a new
        /// instance.
        /// </summary>
        private static readonly pb::MessageParser<WindowEvent> _parser = new pb::MessageParser<WindowEvent>(() => new WindowEvent());
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<WindowEvent> Parser { get { return _parser; } }

        public static pbr::MessageDescriptor Descriptor {
          // Found through the parent's descriptor as its first nested type rather than by a
          // file-level index, so it resolves only after GameplayWindowState.Descriptor does.
          get { return global::Google.Play.Games.Shared.V1.GameplayWindowState.Descriptor.NestedTypes[0]; }
        }

        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public WindowEvent Clone() {
          // Round-trip copy like the parent's Clone; both fields are values, so the copy shares
          // nothing with the original.
          return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
        }

        /// <summary>
        /// Defaults to Unspecified (0), the only value a fresh event reports.
        /// </summary>
        private global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.WindowEvent.Types.EventCode eventCode_;
        public global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.WindowEvent.Types.EventCode EventCode {
          get { return eventCode_; }
          set {
            eventCode_ = value;
          }
        }

        /// <summary>
        /// Stored as given, with no unit conversion, epoch or range check; negative values pass
        /// through unchanged, and 0 also serves as unset.
        /// </summary>
        private long timestampMs_;
        public long TimestampMs {
          get { return timestampMs_; }
          set {
            timestampMs_ = value;
          }
        }

        public override bool Equals(object other) {
          return Equals(other as WindowEvent);
        }

        public bool Equals(WindowEvent other) {
          // Same two-part comparison as the parent: codec-compared fields first, unknown sets
          // second; && skips the second part when the first already differs.
          return global::Google.Draroro.Shared.V1.MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode() {
          // As in the parent, unknown fields are folded in by XOR only when present.
          int hash = global::Google.Draroro.Shared.V1.MessageCodec.FieldsHash(this);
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
          // Known fields, then unknown fields, in the order CalculateSize counts them.
          global::Google.Draroro.Shared.V1.MessageCodec.WriteTo(this, ref output);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        public int CalculateSize() {
          // Must match InternalWriteTo exactly; the parent relies on it when writing this event as
          // a length-delimited field.
          int size = global::Google.Draroro.Shared.V1.MessageCodec.CalculateSize(this);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        public void MergeFrom(WindowEvent other) {
          // A null source leaves this event untouched.
          if (other == null) {
            return;
          }
          // Byte round trip as in the parent: other is encoded, then parsed onto this instance.
          pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
        }

        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Same tag loop as the parent; a 0 tag means the nested input or its limit is exhausted.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            // Unclaimed tags land in this event's own unknown set, separate from the parent's.
            if (!global::Google.Draroro.Shared.V1.MessageCodec.MergeField(this, tag, ref input)) {
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            }
          }
        }

        public static partial class Types {
          /// <summary>
          /// Only one event has a name besides Unspecified; a C# enum variable can still hold any
          /// int, so code that switches on EventCode needs a default branch.
          /// </summary>
          public enum EventCode {
            [pbr::OriginalName("EVENT_CODE_UNSPECIFIED")] Unspecified = 0,
            [pbr::OriginalName("DISPLAY_SETTINGS_CHANGED")] DisplaySettingsChanged = 1,
          }
        }
      }
    }
  }

  /// <summary>
  /// Full sidebar snapshot: volume, visibility, hints-button state and user profile in one message.
  /// It travels whole inside GuiLibMessage and also as the AllState case of UpdateSidebarState. The
  /// volume and button-state types are reference types, since UpdateSidebarState's getters return
  /// null for them.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SidebarState : pb::IMessage<SidebarState>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SidebarState> _parser = new pb::MessageParser<SidebarState>(() => new SidebarState());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SidebarState> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 1 in the file descriptor's message list.
      get { return global::Google.Play.Games.Shared.V1.KiwiEmulatorGuiLibraryStrippedReflection.Descriptor.MessageTypes[1]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SidebarState Clone() {
      // Deep copy through encoding; since parsing only sees bytes, the copy gets its own instances
      // of the referenced sub-messages instead of sharing them.
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    /// <summary>
    /// Held by reference and stored without copying; null means no volume was set.
    /// </summary>
    private global::Google.Draroro.Shared.V1.GameSetting.Types.VolumeSetting volumeSetting_;
    public global::Google.Draroro.Shared.V1.GameSetting.Types.VolumeSetting VolumeSetting {
      get { return volumeSetting_; }
      set {
        volumeSetting_ = value;
      }
    }

    /// <summary>
    /// Defaults to Unknown (0), which reads the same as never set.
    /// </summary>
    private global::Google.Play.Games.Shared.V1.SidebarState.Types.SidebarVisibility sidebarVisibility_;
    public global::Google.Play.Games.Shared.V1.SidebarState.Types.SidebarVisibility SidebarVisibility {
      get { return sidebarVisibility_; }
      set {
        sidebarVisibility_ = value;
      }
    }

    /// <summary>
    /// Reference to a ToggleButtonState, stored as given; editing the object through the getter
    /// edits this snapshot.
    /// </summary>
    private global::Google.Draroro.Shared.V1.ToggleButtonState gameControlHintsButtonState_;
    public global::Google.Draroro.Shared.V1.ToggleButtonState GameControlHintsButtonState {
      get { return gameControlHintsButtonState_; }
      set {
        gameControlHintsButtonState_ = value;
      }
    }

    /// <summary>
    /// Stored as given, with no copy or null check.
    /// </summary>
    private global::Google.Draroro.Shared.V1.UserProfile userProfile_;
    public global::Google.Draroro.Shared.V1.UserProfile UserProfile {
      get { return userProfile_; }
      set {
        userProfile_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as SidebarState);
    }

    public bool Equals(SidebarState other) {
      // Codec comparison of the four fields, then the unknown sets.
      return global::Google.Draroro.Shared.V1.MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Hash follows the same two parts Equals uses.
      int hash = global::Google.Draroro.Shared.V1.MessageCodec.FieldsHash(this);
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
      // Encodes through MessageCodec, then appends unknown fields in the order CalculateSize adds
      // them.
      global::Google.Draroro.Shared.V1.MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = global::Google.Draroro.Shared.V1.MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SidebarState other) {
      // Null merges nothing.
      if (other == null) {
        return;
      }
      // Encode-then-parse merge; other's values reach this instance only through MergeField's
      // per-field rules.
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
        // Unclaimed fields are kept, so a later write of this snapshot reproduces them.
        if (!global::Google.Draroro.Shared.V1.MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }

    public static partial class Types {
      /// <summary>
      /// Also used as UpdateSidebarState.SidebarVisibility and
      /// SidebarUserAction.SetSidebarVisibility, so a new member here is accepted by all three.
      /// </summary>
      public enum SidebarVisibility {
        [pbr::OriginalName("SIDEBAR_VISIBILITY_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("SIDEBAR_VISIBILITY_NOT_VISIBLE")] NotVisible = 1,
        [pbr::OriginalName("SIDEBAR_VISIBILITY_VISIBLE")] Visible = 2,
      }
    }
  }

  /// <summary>
  /// Partial sidebar update: at most one of volume, the whole SidebarState, the hints-button state
  /// or visibility is carried, and UpdateCase tells the receiver which. All four properties share
  /// the single update_ slot, so setting one replaces whatever another set. For example, setting
  /// VolumeSetting then AllState leaves UpdateCase at AllState and VolumeSetting reading null.
  /// VmCommand carries this message through its UpdateSidebarState case.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateSidebarState : pb::IMessage<UpdateSidebarState>, pb::IBufferMessage {
    private static readonly pb::MessageParser<UpdateSidebarState> _parser = new pb::MessageParser<UpdateSidebarState>(() => new UpdateSidebarState());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UpdateSidebarState> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 2 in the file descriptor's message list.
      get { return global::Google.Play.Games.Shared.V1.KiwiEmulatorGuiLibraryStrippedReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UpdateSidebarState Clone() {
      // Round-trip copy; the active case and its value come back through parsing, not by copying
      // update_.
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    public global::Google.Draroro.Shared.V1.GameSetting.Types.VolumeSetting VolumeSetting {
      // Returns the stored object only when this case is active; while another case is set it
      // returns null even though update_ holds something.
      get { return updateCase_ == UpdateOneofCase.VolumeSetting ? (global::Google.Draroro.Shared.V1.GameSetting.Types.VolumeSetting) update_ : null; }
      set {
        update_ = value;
        // Assigning null clears the whole oneof: update_ becomes null and the case becomes None,
        // whichever case was active before.
        updateCase_ = value == null ? UpdateOneofCase.None : UpdateOneofCase.VolumeSetting;
      }
    }

    public global::Google.Play.Games.Shared.V1.SidebarState AllState {
      // The whole SidebarState is stored by reference, not copied, so later edits to that object
      // show through here.
      get { return updateCase_ == UpdateOneofCase.AllState ? (global::Google.Play.Games.Shared.V1.SidebarState) update_ : null; }
      set {
        update_ = value;
        updateCase_ = value == null ? UpdateOneofCase.None : UpdateOneofCase.AllState;
      }
    }

    public global::Google.Draroro.Shared.V1.ToggleButtonState GameControlHintsButtonState {
      // Same rule as VolumeSetting: null unless this case is active.
      get { return updateCase_ == UpdateOneofCase.GameControlHintsButtonState ? (global::Google.Draroro.Shared.V1.ToggleButtonState) update_ : null; }
      set {
        update_ = value;
        updateCase_ = value == null ? UpdateOneofCase.None : UpdateOneofCase.GameControlHintsButtonState;
      }
    }

    public global::Google.Play.Games.Shared.V1.SidebarState.Types.SidebarVisibility SidebarVisibility {
      // Returns 0, which is Unknown, whenever another case or no case is active, so a 0 here does
      // not show that visibility was sent; check UpdateCase.
      get { return updateCase_ == UpdateOneofCase.SidebarVisibility ? (global::Google.Play.Games.Shared.V1.SidebarState.Types.SidebarVisibility) update_ : 0; }
      set {
        update_ = value;
        // Unlike the reference cases, this setter always selects the case, even for Unknown: after
        // SidebarVisibility = 0, UpdateCase is SidebarVisibility, not None. Use ClearUpdate to
        // drop it.
        updateCase_ = UpdateOneofCase.SidebarVisibility;
      }
    }

    /// <summary>
    /// Single slot for whichever case is active. Enum values are boxed into it and the getters cast
    /// back based on updateCase_, so the two fields must always change together.
    /// </summary>
    private object update_;
    /// <summary>
    /// Values are not contiguous (there is no 1), so code should compare against named members,
    /// never against a range or count.
    /// </summary>
    public enum UpdateOneofCase {
      None = 0,
      VolumeSetting = 2,
      AllState = 3,
      GameControlHintsButtonState = 4,
      SidebarVisibility = 5,
    }
    /// <summary>
    /// A new message starts with no case and update_ null.
    /// </summary>
    private UpdateOneofCase updateCase_ = UpdateOneofCase.None;
    public UpdateOneofCase UpdateCase {
      get { return updateCase_; }
    }

    public void ClearUpdate() {
      // Resets both halves together, so no getter can cast a stale value.
      updateCase_ = UpdateOneofCase.None;
      update_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as UpdateSidebarState);
    }

    public bool Equals(UpdateSidebarState other) {
      // Oneof content is compared by the codec, unknown sets afterwards.
      return global::Google.Draroro.Shared.V1.MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = global::Google.Draroro.Shared.V1.MessageCodec.FieldsHash(this);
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
      // Writes the active case through the codec, then any unknown fields.
      global::Google.Draroro.Shared.V1.MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      // Size of whichever case is active plus unknown fields; it must agree with InternalWriteTo.
      int size = global::Google.Draroro.Shared.V1.MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UpdateSidebarState other) {
      if (other == null) {
        return;
      }
      // Merging passes other's active case through the parse path, so the case other had is
      // applied through MergeField rather than copied from update_.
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
        // Tags for cases this class does not claim go to the unknown set and leave updateCase_
        // untouched.
        if (!global::Google.Draroro.Shared.V1.MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// Command envelope: the oneof holds either a sidebar update or one of three window commands,
  /// while IsMovingWindow sits outside it and keeps its value whichever command is chosen.
  /// Receivers dispatch on VmCommandCase.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class VmCommand : pb::IMessage<VmCommand>, pb::IBufferMessage {
    private static readonly pb::MessageParser<VmCommand> _parser = new pb::MessageParser<VmCommand>(() => new VmCommand());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<VmCommand> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 6 in the file descriptor's message list.
      get { return global::Google.Play.Games.Shared.V1.KiwiEmulatorGuiLibraryStrippedReflection.Descriptor.MessageTypes[6]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public VmCommand Clone() {
      // Copy by encode and parse; the command object in the copy is a new instance.
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    public global::Google.Play.Games.Shared.V1.UpdateSidebarState UpdateSidebarState {
      // Null unless UpdateSidebarState is the active command.
      get { return vmCommandCase_ == VmCommandOneofCase.UpdateSidebarState ? (global::Google.Play.Games.Shared.V1.UpdateSidebarState) vmCommand_ : null; }
      set {
        vmCommand_ = value;
        // Null clears the command; any other value replaces the command set before, since all four
        // share vmCommand_.
        vmCommandCase_ = value == null ? VmCommandOneofCase.None : VmCommandOneofCase.UpdateSidebarState;
      }
    }

    public global::Google.Play.Games.Shared.V1.ShowGameplayWindow ShowGameplayWindow {
      // Null unless ShowGameplayWindow is the active command.
      get { return vmCommandCase_ == VmCommandOneofCase.ShowGameplayWindow ? (global::Google.Play.Games.Shared.V1.ShowGameplayWindow) vmCommand_ : null; }
      set {
        vmCommand_ = value;
        // Same replacement rule: setting ShowGameplayWindow after HideGameplayWindow leaves only
        // ShowGameplayWindow, and the HideGameplayWindow getter then returns null.
        vmCommandCase_ = value == null ? VmCommandOneofCase.None : VmCommandOneofCase.ShowGameplayWindow;
      }
    }

    public global::Google.Play.Games.Shared.V1.HideGameplayWindow HideGameplayWindow {
      // Null unless HideGameplayWindow is active.
      get { return vmCommandCase_ == VmCommandOneofCase.HideGameplayWindow ? (global::Google.Play.Games.Shared.V1.HideGameplayWindow) vmCommand_ : null; }
      set {
        vmCommand_ = value;
        vmCommandCase_ = value == null ? VmCommandOneofCase.None : VmCommandOneofCase.HideGameplayWindow;
      }
    }

    public global::Google.Play.Games.Shared.V1.SetWindowTheme SetWindowTheme {
      // Null unless SetWindowTheme is the active command.
      get { return vmCommandCase_ == VmCommandOneofCase.SetWindowTheme ? (global::Google.Play.Games.Shared.V1.SetWindowTheme) vmCommand_ : null; }
      set {
        vmCommand_ = value;
        // Null here also clears the oneof, whichever command was active.
        vmCommandCase_ = value == null ? VmCommandOneofCase.None : VmCommandOneofCase.SetWindowTheme;
      }
    }

    /// <summary>
    /// Plain flag outside the oneof: it keeps its value when the command changes or is cleared, and
    /// false is also the unset value.
    /// </summary>
    private bool isMovingWindow_;
    public bool IsMovingWindow {
      get { return isMovingWindow_; }
      set {
        isMovingWindow_ = value;
      }
    }

    /// <summary>
    /// One slot shared by all four commands; vmCommandCase_ says which type it holds.
    /// </summary>
    private object vmCommand_;
    /// <summary>
    /// Case values 4, 7, 8 and 9 leave gaps; compare by name.
    /// </summary>
    public enum VmCommandOneofCase {
      None = 0,
      UpdateSidebarState = 4,
      ShowGameplayWindow = 7,
      HideGameplayWindow = 8,
      SetWindowTheme = 9,
    }
    private VmCommandOneofCase vmCommandCase_ = VmCommandOneofCase.None;
    public VmCommandOneofCase VmCommandCase {
      get { return vmCommandCase_; }
    }

    /// <summary>
    /// Clears only the oneof; IsMovingWindow is left as it was.
    /// </summary>
    public void ClearVmCommand() {
      vmCommandCase_ = VmCommandOneofCase.None;
      vmCommand_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as VmCommand);
    }

    public bool Equals(VmCommand other) {
      // Compares the command and the flag through the codec, then the unknown sets.
      return global::Google.Draroro.Shared.V1.MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = global::Google.Draroro.Shared.V1.MessageCodec.FieldsHash(this);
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
      // The command, the flag and the unknown fields are all written here, in that
      // codec-then-unknown order.
      global::Google.Draroro.Shared.V1.MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = global::Google.Draroro.Shared.V1.MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(VmCommand other) {
      if (other == null) {
        return;
      }
      // Merge by bytes, so a command in other replaces or merges into this one by MergeField's
      // rules.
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
        // Anything the codec does not recognise is kept for re-encoding.
        if (!global::Google.Draroro.Shared.V1.MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// No declared fields: carrying an ExitGame in a oneof is the whole signal. It appears in both
  /// SidebarUserAction and GameplayWindowUserAction, and since it has no fields of its own, its
  /// equality and size come down to what MessageCodec reports plus any unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ExitGame : pb::IMessage<ExitGame>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ExitGame> _parser = new pb::MessageParser<ExitGame>(() => new ExitGame());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ExitGame> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 7 in the file descriptor's message list.
      get { return global::Google.Play.Games.Shared.V1.KiwiEmulatorGuiLibraryStrippedReflection.Descriptor.MessageTypes[7]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ExitGame Clone() {
      // Clone still goes through bytes, which keeps any unknown fields that parsing collected.
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    public override bool Equals(object other) {
      return Equals(other as ExitGame);
    }

    public bool Equals(ExitGame other) {
      // With no declared fields, two instances differ only if the codec or their unknown sets say
      // so.
      return global::Google.Draroro.Shared.V1.MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = global::Google.Draroro.Shared.V1.MessageCodec.FieldsHash(this);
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
      global::Google.Draroro.Shared.V1.MessageCodec.WriteTo(this, ref output);
      // Unknown fields are the only content this class itself owns, and they are written after the
      // codec's part.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = global::Google.Draroro.Shared.V1.MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ExitGame other) {
      if (other == null) {
        return;
      }
      // Merging an ExitGame can only add unknown fields or whatever the codec writes.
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
        // Every tag the codec does not claim is kept in the unknown set.
        if (!global::Google.Draroro.Shared.V1.MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// Empty message whose presence, as the EditVisualSettings case of SidebarUserAction, is the
  /// request itself.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class EditVisualSettings : pb::IMessage<EditVisualSettings>, pb::IBufferMessage {
    private static readonly pb::MessageParser<EditVisualSettings> _parser = new pb::MessageParser<EditVisualSettings>(() => new EditVisualSettings());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EditVisualSettings> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 8 in the file descriptor's message list.
      get { return global::Google.Play.Games.Shared.V1.KiwiEmulatorGuiLibraryStrippedReflection.Descriptor.MessageTypes[8]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public EditVisualSettings Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    public override bool Equals(object other) {
      return Equals(other as EditVisualSettings);
    }

    public bool Equals(EditVisualSettings other) {
      // Equality rests on the codec and the unknown set alone.
      return global::Google.Draroro.Shared.V1.MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = global::Google.Draroro.Shared.V1.MessageCodec.FieldsHash(this);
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
      global::Google.Draroro.Shared.V1.MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        // Unknown fields follow the codec's output, matching the sum in CalculateSize.
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = global::Google.Draroro.Shared.V1.MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(EditVisualSettings other) {
      if (other == null) {
        return;
      }
      // A null source was already filtered out; otherwise other's bytes are parsed onto this
      // instance.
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
        // Unclaimed tags go to the unknown set.
        if (!global::Google.Draroro.Shared.V1.MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// Empty message used as the EditGameControls case of SidebarUserAction; its presence alone
  /// carries the meaning.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class EditGameControls : pb::IMessage<EditGameControls>, pb::IBufferMessage {
    private static readonly pb::MessageParser<EditGameControls> _parser = new pb::MessageParser<EditGameControls>(() => new EditGameControls());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<EditGameControls> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 9 in the file descriptor's message list.
      get { return global::Google.Play.Games.Shared.V1.KiwiEmulatorGuiLibraryStrippedReflection.Descriptor.MessageTypes[9]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public EditGameControls Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    public override bool Equals(object other) {
      return Equals(other as EditGameControls);
    }

    public bool Equals(EditGameControls other) {
      // Codec comparison, then unknown sets.
      return global::Google.Draroro.Shared.V1.MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = global::Google.Draroro.Shared.V1.MessageCodec.FieldsHash(this);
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
      global::Google.Draroro.Shared.V1.MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        // Unknown fields go after the codec's output.
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = global::Google.Draroro.Shared.V1.MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(EditGameControls other) {
      if (other == null) {
        return;
      }
      // Merge by encoding other and parsing it here.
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
        // Unclaimed tags are stored, not skipped.
        if (!global::Google.Draroro.Shared.V1.MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// Volume change sent as the UpdateVolumeSetting case of SidebarUserAction: the new setting plus
  /// whether the slider is still being dragged, both plain fields rather than a oneof.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UpdateVolumeSetting : pb::IMessage<UpdateVolumeSetting>, pb::IBufferMessage {
    private static readonly pb::MessageParser<UpdateVolumeSetting> _parser = new pb::MessageParser<UpdateVolumeSetting>(() => new UpdateVolumeSetting());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<UpdateVolumeSetting> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 10 in the file descriptor's message list.
      get { return global::Google.Play.Games.Shared.V1.KiwiEmulatorGuiLibraryStrippedReflection.Descriptor.MessageTypes[10]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UpdateVolumeSetting Clone() {
      // The copy owns its own VolumeSetting instance, rebuilt from bytes.
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    /// <summary>
    /// Reference stored without copying; null when not set.
    /// </summary>
    private global::Google.Draroro.Shared.V1.GameSetting.Types.VolumeSetting volumeSetting_;
    public global::Google.Draroro.Shared.V1.GameSetting.Types.VolumeSetting VolumeSetting {
      get { return volumeSetting_; }
      set {
        volumeSetting_ = value;
      }
    }

    /// <summary>
    /// False is both the default and an explicit false, so a reader cannot tell an omitted flag
    /// from one sent as false.
    /// </summary>
    private bool isDraggingVolumeSlider_;
    public bool IsDraggingVolumeSlider {
      get { return isDraggingVolumeSlider_; }
      set {
        isDraggingVolumeSlider_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as UpdateVolumeSetting);
    }

    public bool Equals(UpdateVolumeSetting other) {
      // Both fields are compared by the codec before the unknown sets.
      return global::Google.Draroro.Shared.V1.MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = global::Google.Draroro.Shared.V1.MessageCodec.FieldsHash(this);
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
      global::Google.Draroro.Shared.V1.MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        // Both fields go through the codec first, then unknown fields.
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = global::Google.Draroro.Shared.V1.MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(UpdateVolumeSetting other) {
      if (other == null) {
        return;
      }
      // Merging other's bytes lets MergeField decide how the incoming VolumeSetting combines with
      // the one already held.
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
        // Unclaimed tags are kept in this message's unknown set.
        if (!global::Google.Draroro.Shared.V1.MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// Empty message; as the ReportIssue case of SidebarUserAction, its presence is the request.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ReportIssue : pb::IMessage<ReportIssue>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ReportIssue> _parser = new pb::MessageParser<ReportIssue>(() => new ReportIssue());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ReportIssue> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 11 in the file descriptor's message list.
      get { return global::Google.Play.Games.Shared.V1.KiwiEmulatorGuiLibraryStrippedReflection.Descriptor.MessageTypes[11]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ReportIssue Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    public override bool Equals(object other) {
      return Equals(other as ReportIssue);
    }

    public bool Equals(ReportIssue other) {
      // Equality comes from the codec and unknown fields only.
      return global::Google.Draroro.Shared.V1.MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = global::Google.Draroro.Shared.V1.MessageCodec.FieldsHash(this);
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
      global::Google.Draroro.Shared.V1.MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = global::Google.Draroro.Shared.V1.MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ReportIssue other) {
      if (other == null) {
        return;
      }
      // Encode-and-parse merge, as in the other empty messages.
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
        // Unclaimed tags are kept.
        if (!global::Google.Draroro.Shared.V1.MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// One sidebar action at a time. The oneof mixes message cases (ExitGame, EditVisualSettings,
  /// EditGameControls, UpdateVolumeSetting, ReportIssue), two enum cases and one bool case. Message
  /// cases clear the oneof when set to null, while value cases always select themselves.
  /// GuiLibMessage carries this message through its SidebarUserAction case.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SidebarUserAction : pb::IMessage<SidebarUserAction>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SidebarUserAction> _parser = new pb::MessageParser<SidebarUserAction>(() => new SidebarUserAction());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<SidebarUserAction> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 12 in the file descriptor's message list.
      get { return global::Google.Play.Games.Shared.V1.KiwiEmulatorGuiLibraryStrippedReflection.Descriptor.MessageTypes[12]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SidebarUserAction Clone() {
      // The copy carries the same action case, rebuilt from bytes.
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    public global::Google.Play.Games.Shared.V1.ExitGame ExitGame {
      // Null unless ExitGame is the active action.
      get { return actionCase_ == ActionOneofCase.ExitGame ? (global::Google.Play.Games.Shared.V1.ExitGame) action_ : null; }
      set {
        action_ = value;
        // Null clears the action; any other value replaces the previous action.
        actionCase_ = value == null ? ActionOneofCase.None : ActionOneofCase.ExitGame;
      }
    }

    public global::Google.Draroro.Shared.V1.GameSetting.Types.WindowMode SetWindowMode {
      // Returns 0 when another action or no action is active, so read ActionCase before trusting
      // this value.
      get { return actionCase_ == ActionOneofCase.SetWindowMode ? (global::Google.Draroro.Shared.V1.GameSetting.Types.WindowMode) action_ : 0; }
      set {
        action_ = value;
        // Always selects the case, even when given 0.
        actionCase_ = ActionOneofCase.SetWindowMode;
      }
    }

    public global::Google.Play.Games.Shared.V1.EditVisualSettings EditVisualSettings {
      // Null unless EditVisualSettings is the active action.
      get { return actionCase_ == ActionOneofCase.EditVisualSettings ? (global::Google.Play.Games.Shared.V1.EditVisualSettings) action_ : null; }
      set {
        action_ = value;
        // Null clears; otherwise this becomes the only action.
        actionCase_ = value == null ? ActionOneofCase.None : ActionOneofCase.EditVisualSettings;
      }
    }

    public global::Google.Play.Games.Shared.V1.EditGameControls EditGameControls {
      // Null unless EditGameControls is active.
      get { return actionCase_ == ActionOneofCase.EditGameControls ? (global::Google.Play.Games.Shared.V1.EditGameControls) action_ : null; }
      set {
        action_ = value;
        // Same null-clears rule as the other message cases.
        actionCase_ = value == null ? ActionOneofCase.None : ActionOneofCase.EditGameControls;
      }
    }

    public bool ShowGameControlHints {
      // Reads false both when this action is active with false and when it is not active at all;
      // ActionCase separates the two.
      get { return actionCase_ == ActionOneofCase.ShowGameControlHints ? (bool) action_ : false; }
      set {
        action_ = value;
        // Setting false still selects the case: after ShowGameControlHints = false, ActionCase is
        // ShowGameControlHints, so a false value is still a sent action, not an empty one.
        actionCase_ = ActionOneofCase.ShowGameControlHints;
      }
    }

    public global::Google.Play.Games.Shared.V1.UpdateVolumeSetting UpdateVolumeSetting {
      // Null unless UpdateVolumeSetting is the active action.
      get { return actionCase_ == ActionOneofCase.UpdateVolumeSetting ? (global::Google.Play.Games.Shared.V1.UpdateVolumeSetting) action_ : null; }
      set {
        action_ = value;
        // Null clears; a value replaces any earlier action.
        actionCase_ = value == null ? ActionOneofCase.None : ActionOneofCase.UpdateVolumeSetting;
      }
    }

    public global::Google.Play.Games.Shared.V1.SidebarState.Types.SidebarVisibility SetSidebarVisibility {
      // Returns 0, Unknown, unless this action is active.
      get { return actionCase_ == ActionOneofCase.SetSidebarVisibility ? (global::Google.Play.Games.Shared.V1.SidebarState.Types.SidebarVisibility) action_ : 0; }
      set {
        action_ = value;
        // Always selects the case, so sending SidebarVisibility.Unknown is possible and distinct
        // from sending nothing.
        actionCase_ = ActionOneofCase.SetSidebarVisibility;
      }
    }

    public global::Google.Play.Games.Shared.V1.ReportIssue ReportIssue {
      // Null unless ReportIssue is the active action.
      get { return actionCase_ == ActionOneofCase.ReportIssue ? (global::Google.Play.Games.Shared.V1.ReportIssue) action_ : null; }
      set {
        action_ = value;
        // Null clears the oneof.
        actionCase_ = value == null ? ActionOneofCase.None : ActionOneofCase.ReportIssue;
      }
    }

    /// <summary>
    /// Shared slot; enum and bool values are boxed into it, and each getter casts back only when
    /// actionCase_ matches.
    /// </summary>
    private object action_;
    /// <summary>
    /// No case has value 6; the numbering runs 1 to 5 and then 7 to 9, so code must use the names.
    /// </summary>
    public enum ActionOneofCase {
      None = 0,
      ExitGame = 1,
      SetWindowMode = 2,
      EditVisualSettings = 3,
      EditGameControls = 4,
      ShowGameControlHints = 5,
      UpdateVolumeSetting = 7,
      SetSidebarVisibility = 8,
      ReportIssue = 9,
    }
    private ActionOneofCase actionCase_ = ActionOneofCase.None;
    public ActionOneofCase ActionCase {
      get { return actionCase_; }
    }

    /// <summary>
    /// Resets case and slot together.
    /// </summary>
    public void ClearAction() {
      actionCase_ = ActionOneofCase.None;
      action_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as SidebarUserAction);
    }

    public bool Equals(SidebarUserAction other) {
      // Oneof content goes through the codec, then the unknown sets are compared.
      return global::Google.Draroro.Shared.V1.MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = global::Google.Draroro.Shared.V1.MessageCodec.FieldsHash(this);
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
      // The active action and any unknown fields are written in the order CalculateSize counts
      // them.
      global::Google.Draroro.Shared.V1.MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = global::Google.Draroro.Shared.V1.MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(SidebarUserAction other) {
      if (other == null) {
        return;
      }
      // Merging runs other's action through MergeField; a different action case in other ends up
      // as the case this instance holds after the merge only if MergeField replaces it.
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
        // Unclaimed tags are kept.
        if (!global::Google.Draroro.Shared.V1.MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// Carried as the ChangeWindowFocus case of GameplayWindowUserAction. It holds a single flag
  /// whose false value is also the unset value, so an instance present in the oneof is a focus
  /// message either way.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ChangeWindowFocus : pb::IMessage<ChangeWindowFocus>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ChangeWindowFocus> _parser = new pb::MessageParser<ChangeWindowFocus>(() => new ChangeWindowFocus());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ChangeWindowFocus> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 13 in the file descriptor's message list.
      get { return global::Google.Play.Games.Shared.V1.KiwiEmulatorGuiLibraryStrippedReflection.Descriptor.MessageTypes[13]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ChangeWindowFocus Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    /// <summary>
    /// False by default.
    /// </summary>
    private bool isFocused_;
    public bool IsFocused {
      get { return isFocused_; }
      set {
        isFocused_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ChangeWindowFocus);
    }

    public bool Equals(ChangeWindowFocus other) {
      // The flag is compared by the codec, then unknown fields.
      return global::Google.Draroro.Shared.V1.MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = global::Google.Draroro.Shared.V1.MessageCodec.FieldsHash(this);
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
      // Codec output first, unknown fields after.
      global::Google.Draroro.Shared.V1.MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = global::Google.Draroro.Shared.V1.MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ChangeWindowFocus other) {
      if (other == null) {
        return;
      }
      // Merge through bytes; MergeField decides how the incoming flag lands.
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
        // Unclaimed tags are kept.
        if (!global::Google.Draroro.Shared.V1.MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// Action from the gameplay window: either ExitGame or a ChangeWindowFocus. Both are message
  /// cases, so assigning null to either clears the oneof. It shares the ExitGame type with
  /// SidebarUserAction, so exit looks the same whichever message carries it.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GameplayWindowUserAction : pb::IMessage<GameplayWindowUserAction>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GameplayWindowUserAction> _parser = new pb::MessageParser<GameplayWindowUserAction>(() => new GameplayWindowUserAction());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GameplayWindowUserAction> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 14 in the file descriptor's message list.
      get { return global::Google.Play.Games.Shared.V1.KiwiEmulatorGuiLibraryStrippedReflection.Descriptor.MessageTypes[14]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GameplayWindowUserAction Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    public global::Google.Play.Games.Shared.V1.ExitGame ExitGame {
      // Null unless ExitGame is the active action.
      get { return actionCase_ == ActionOneofCase.ExitGame ? (global::Google.Play.Games.Shared.V1.ExitGame) action_ : null; }
      set {
        action_ = value;
        // Null clears; a value replaces a focus change set before.
        actionCase_ = value == null ? ActionOneofCase.None : ActionOneofCase.ExitGame;
      }
    }

    public global::Google.Play.Games.Shared.V1.ChangeWindowFocus ChangeWindowFocus {
      // Null unless ChangeWindowFocus is active.
      get { return actionCase_ == ActionOneofCase.ChangeWindowFocus ? (global::Google.Play.Games.Shared.V1.ChangeWindowFocus) action_ : null; }
      set {
        action_ = value;
        // Null clears; a value replaces an ExitGame set before.
        actionCase_ = value == null ? ActionOneofCase.None : ActionOneofCase.ChangeWindowFocus;
      }
    }

    private object action_;
    /// <summary>
    /// Only two cases, numbered 1 and 2.
    /// </summary>
    public enum ActionOneofCase {
      None = 0,
      ExitGame = 1,
      ChangeWindowFocus = 2,
    }
    private ActionOneofCase actionCase_ = ActionOneofCase.None;
    public ActionOneofCase ActionCase {
      get { return actionCase_; }
    }

    /// <summary>
    /// Clears the action case and its stored object together.
    /// </summary>
    public void ClearAction() {
      actionCase_ = ActionOneofCase.None;
      action_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as GameplayWindowUserAction);
    }

    public bool Equals(GameplayWindowUserAction other) {
      // Codec comparison of the active action, then unknown sets.
      return global::Google.Draroro.Shared.V1.MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = global::Google.Draroro.Shared.V1.MessageCodec.FieldsHash(this);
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
      // Writes the active action, then unknown fields.
      global::Google.Draroro.Shared.V1.MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = global::Google.Draroro.Shared.V1.MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GameplayWindowUserAction other) {
      if (other == null) {
        return;
      }
      // Merge via encode and parse.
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
        // Unclaimed tags are kept.
        if (!global::Google.Draroro.Shared.V1.MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// Exception report: message text and stack trace as two strings, sent as the
  /// ExceptionInformation case of GuiLibMessage. Neither string can become null through the
  /// setters.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ExceptionInformation : pb::IMessage<ExceptionInformation>, pb::IBufferMessage {
    private static readonly pb::MessageParser<ExceptionInformation> _parser = new pb::MessageParser<ExceptionInformation>(() => new ExceptionInformation());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<ExceptionInformation> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 15 in the file descriptor's message list.
      get { return global::Google.Play.Games.Shared.V1.KiwiEmulatorGuiLibraryStrippedReflection.Descriptor.MessageTypes[15]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public ExceptionInformation Clone() {
      // The copy holds equal strings rebuilt from bytes.
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    /// <summary>
    /// Starts as the empty string, so readers never get null from a fresh message.
    /// </summary>
    private string exceptionMessage_ = "";
    public string ExceptionMessage {
      get { return exceptionMessage_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so assign an empty string to clear
        // the text.
        exceptionMessage_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Also starts empty, never null.
    /// </summary>
    private string stackTrace_ = "";
    public string StackTrace {
      get { return stackTrace_; }
      set {
        // Same non-null rule as ExceptionMessage; a trace of any length is stored as given.
        stackTrace_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as ExceptionInformation);
    }

    public bool Equals(ExceptionInformation other) {
      // Both strings are compared by the codec, then unknown sets.
      return global::Google.Draroro.Shared.V1.MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = global::Google.Draroro.Shared.V1.MessageCodec.FieldsHash(this);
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
      // Strings through the codec, then unknown fields.
      global::Google.Draroro.Shared.V1.MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = global::Google.Draroro.Shared.V1.MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(ExceptionInformation other) {
      if (other == null) {
        return;
      }
      // Merge via bytes; the codec decides how incoming strings replace the held ones.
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
        // Unclaimed tags are kept.
        if (!global::Google.Draroro.Shared.V1.MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// Top-level envelope holding exactly one of sidebar action, sidebar state, gameplay window
  /// state, gameplay window action or exception report, or none. Receivers branch on MessageCase.
  /// Every case is a message type, so assigning null to any of them returns the envelope to None.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class GuiLibMessage : pb::IMessage<GuiLibMessage>, pb::IBufferMessage {
    private static readonly pb::MessageParser<GuiLibMessage> _parser = new pb::MessageParser<GuiLibMessage>(() => new GuiLibMessage());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<GuiLibMessage> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Position 16 in the file descriptor's message list.
      get { return global::Google.Play.Games.Shared.V1.KiwiEmulatorGuiLibraryStrippedReflection.Descriptor.MessageTypes[16]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GuiLibMessage Clone() {
      // Deep copy via bytes: the inner message in the copy is a new instance.
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    public global::Google.Play.Games.Shared.V1.SidebarUserAction SidebarUserAction {
      // Null unless SidebarUserAction is the active case.
      get { return messageCase_ == MessageOneofCase.SidebarUserAction ? (global::Google.Play.Games.Shared.V1.SidebarUserAction) message_ : null; }
      set {
        message_ = value;
        // Null clears the envelope; any other value replaces the previous content.
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SidebarUserAction;
      }
    }

    public global::Google.Play.Games.Shared.V1.SidebarState SidebarState {
      // Null unless SidebarState is the active case.
      get { return messageCase_ == MessageOneofCase.SidebarState ? (global::Google.Play.Games.Shared.V1.SidebarState) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.SidebarState;
      }
    }

    public global::Google.Play.Games.Shared.V1.GameplayWindowState GameplayWindowState {
      // Null unless GameplayWindowState is the active case.
      get { return messageCase_ == MessageOneofCase.GameplayWindowState ? (global::Google.Play.Games.Shared.V1.GameplayWindowState) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.GameplayWindowState;
      }
    }

    public global::Google.Play.Games.Shared.V1.GameplayWindowUserAction GameplayWindowUserAction {
      // Null unless GameplayWindowUserAction is active.
      get { return messageCase_ == MessageOneofCase.GameplayWindowUserAction ? (global::Google.Play.Games.Shared.V1.GameplayWindowUserAction) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.GameplayWindowUserAction;
      }
    }

    public global::Google.Play.Games.Shared.V1.ExceptionInformation ExceptionInformation {
      // Null unless ExceptionInformation is active.
      get { return messageCase_ == MessageOneofCase.ExceptionInformation ? (global::Google.Play.Games.Shared.V1.ExceptionInformation) message_ : null; }
      set {
        message_ = value;
        messageCase_ = value == null ? MessageOneofCase.None : MessageOneofCase.ExceptionInformation;
      }
    }

    /// <summary>
    /// One slot for whichever inner message is active, typed by messageCase_.
    /// </summary>
    private object message_;
    /// <summary>
    /// No case has value 5; the gap between GameplayWindowUserAction = 4 and ExceptionInformation =
    /// 6 means counts or ranges over these values are wrong.
    /// </summary>
    public enum MessageOneofCase {
      None = 0,
      SidebarUserAction = 1,
      SidebarState = 2,
      GameplayWindowState = 3,
      GameplayWindowUserAction = 4,
      ExceptionInformation = 6,
    }
    private MessageOneofCase messageCase_ = MessageOneofCase.None;
    public MessageOneofCase MessageCase {
      get { return messageCase_; }
    }

    /// <summary>
    /// Resets case and slot together, leaving an empty envelope.
    /// </summary>
    public void ClearMessage() {
      messageCase_ = MessageOneofCase.None;
      message_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as GuiLibMessage);
    }

    public bool Equals(GuiLibMessage other) {
      // Compares the inner message through the codec, then unknown sets.
      return global::Google.Draroro.Shared.V1.MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = global::Google.Draroro.Shared.V1.MessageCodec.FieldsHash(this);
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
      // Writes the inner message through the codec, then unknown fields; CalculateSize below must
      // count the same bytes.
      global::Google.Draroro.Shared.V1.MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      int size = global::Google.Draroro.Shared.V1.MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(GuiLibMessage other) {
      if (other == null) {
        return;
      }
      // Merge by encoding other and parsing it onto this envelope.
      pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Same tag loop as every other class here: stop on tag 0 or an end-group tag, hand each field
    /// to MergeField, keep the rest as unknown fields.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        if (!global::Google.Draroro.Shared.V1.MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
