/*
 * Defines three Protocol Buffers message classes that carry gameplay-window requests: a show
 * request with seven fields, a hide request with only a title, and a theme change with one enum.
 * Each message is read through its static Parser or MergeFrom(CodedInputStream), which lead to
 * InternalMergeFrom, and written through WriteTo, which leads to InternalWriteTo. CalculateSize
 * must count exactly the bytes InternalWriteTo emits. Fields at their default value (empty string,
 * zero, null) are treated as absent: they are not written, hashed or merged. Each instance keeps
 * its own _unknownFields, so tags it does not recognize are carried through unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Play.Games.Shared.V1 {

  #region Messages

  /// <summary>
  /// Message with seven fields numbered 1 to 7: two strings, two enums, a 64-bit integer and two
  /// nested messages. The strings, enums and integer count as absent when empty or zero, while the
  /// two nested messages count as absent only when null; the attribute makes the debugger show the
  /// ToString text without quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ShowGameplayWindow : pb::IMessage<ShowGameplayWindow>, pb::IBufferMessage {
    /// <summary>
    /// One parser instance is shared by all callers, and its factory builds a new empty message for
    /// every parse, so parsed results do not share field storage through it.
    /// </summary>
    private static readonly pb::MessageParser<ShowGameplayWindow> _parser = new pb::MessageParser<ShowGameplayWindow>(() => new ShowGameplayWindow());
    /// <summary>
    /// Stays null until a field with an unrecognized tag is read. It is then compared, hashed,
    /// sized and written after the known fields, so such data survives a parse and re-serialize
    /// round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ShowGameplayWindow> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 3 in the descriptor's message list; the three classes here use 3, 4 and 5, so
      // each index must match the message's position in that list or reflection will describe the
      // wrong type.
      get { return global::Google.Play.Games.Shared.V1.KiwiEmulatorGuiLibraryStrippedReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShowGameplayWindow() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShowGameplayWindow(ShowGameplayWindow other) : this() {
      windowTitle_ = other.windowTitle_;
      windowIconPath_ = other.windowIconPath_;
      windowMode_ = other.windowMode_;
      gameplayAspectRatio_ = other.gameplayAspectRatio_;
      monitorHandle_ = other.monitorHandle_;
      sidebarState_ = other.sidebarState_ != null ? other.sidebarState_.Clone() : null;
      guestDisplaySize_ = other.guestDisplaySize_ != null ? other.guestDisplaySize_.Clone() : null;
      // The unknown-field set is cloned as well, so the copy does not share it with the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ShowGameplayWindow Clone() {
      return new ShowGameplayWindow(this);
    }

    /// <summary>Field number for the "window_title" field.</summary>
    public const int WindowTitleFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, which lets the Length checks in hashing,
    /// sizing, writing and merging run without a null test.
    /// </summary>
    private string windowTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WindowTitle {
      get { return windowTitle_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so the non-null invariant holds;
        // assign the empty string to clear the title.
        windowTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "window_icon_path" field.</summary>
    public const int WindowIconPathFieldNumber = 2;
    private string windowIconPath_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WindowIconPath {
      get { return windowIconPath_; }
      set {
        // Same null rule as the title: use the empty string, not null, to mark the path as absent.
        windowIconPath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "window_mode" field.</summary>
    public const int WindowModeFieldNumber = 3;
    /// <summary>
    /// Zero is the default and means the field is absent on the wire. Any int value can end up
    /// here, including one with no named member, because parsing casts the raw number without
    /// checking it.
    /// </summary>
    private global::Google.Draroro.Shared.V1.GameSetting.Types.WindowMode windowMode_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.GameSetting.Types.WindowMode WindowMode {
      get { return windowMode_; }
      set {
        windowMode_ = value;
      }
    }

    /// <summary>Field number for the "gameplay_aspect_ratio" field.</summary>
    public const int GameplayAspectRatioFieldNumber = 4;
    /// <summary>
    /// Same rule as the window mode: zero is absent, and unnamed numbers read from the wire are
    /// kept as they are.
    /// </summary>
    private global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.AspectRatio gameplayAspectRatio_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.AspectRatio GameplayAspectRatio {
      get { return gameplayAspectRatio_; }
      set {
        gameplayAspectRatio_ = value;
      }
    }

    /// <summary>Field number for the "monitor_handle" field.</summary>
    public const int MonitorHandleFieldNumber = 5;
    /// <summary>
    /// Encoded as a varint, so zero is not written, a small positive value takes one or two bytes,
    /// and a negative value takes ten bytes.
    /// </summary>
    private long monitorHandle_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long MonitorHandle {
      get { return monitorHandle_; }
      set {
        monitorHandle_ = value;
      }
    }

    /// <summary>Field number for the "sidebar_state" field.</summary>
    public const int SidebarStateFieldNumber = 6;
    /// <summary>
    /// Null means the field is absent. The setter does no validation, so assigning null clears it.
    /// </summary>
    private global::Google.Play.Games.Shared.V1.SidebarState sidebarState_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Play.Games.Shared.V1.SidebarState SidebarState {
      get { return sidebarState_; }
      set {
        sidebarState_ = value;
      }
    }

    /// <summary>Field number for the "guest_display_size" field.</summary>
    public const int GuestDisplaySizeFieldNumber = 7;
    /// <summary>
    /// Null marks the field as absent, and assigning null through the setter clears it, as for the
    /// sidebar state.
    /// </summary>
    private global::Google.Draroro.Shared.V1.DisplaySize guestDisplaySize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.DisplaySize GuestDisplaySize {
      get { return guestDisplaySize_; }
      set {
        guestDisplaySize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns an object of any other type into null, and the typed overload returns
      // false for null.
      return Equals(other as ShowGameplayWindow);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ShowGameplayWindow other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String != is an ordinal comparison, so titles that differ only in case or normalization
      // are unequal.
      if (WindowTitle != other.WindowTitle) return false;
      if (WindowIconPath != other.WindowIconPath) return false;
      if (WindowMode != other.WindowMode) return false;
      if (GameplayAspectRatio != other.GameplayAspectRatio) return false;
      if (MonitorHandle != other.MonitorHandle) return false;
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it defers to
      // the nested message's own Equals.
      if (!object.Equals(SidebarState, other.SidebarState)) return false;
      if (!object.Equals(GuestDisplaySize, other.GuestDisplaySize)) return false;
      // Unknown fields take part too, so two messages whose known fields match but whose
      // unrecognized data differs are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so a message with every field at its
      // default and no unknown fields hashes to 1; skipping defaults keeps the hash consistent
      // with Equals.
      int hash = 1;
      if (WindowTitle.Length != 0) hash ^= WindowTitle.GetHashCode();
      if (WindowIconPath.Length != 0) hash ^= WindowIconPath.GetHashCode();
      if (WindowMode != 0) hash ^= WindowMode.GetHashCode();
      if (GameplayAspectRatio != 0) hash ^= GameplayAspectRatio.GetHashCode();
      if (MonitorHandle != 0L) hash ^= MonitorHandle.GetHashCode();
      if (sidebarState_ != null) hash ^= SidebarState.GetHashCode();
      if (guestDisplaySize_ != null) hash ^= GuestDisplaySize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style diagnostic string meant for display, such as the debugger view, not
      // for round-tripping.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes to InternalWriteTo below through the buffer interface, so that
      // method holds the actual field layout.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (WindowTitle.Length != 0) {
        // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): 1 << 3 |
        // 2 = 10. WriteString then writes the byte length and the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(WindowTitle);
      }
      if (WindowIconPath.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(WindowIconPath);
      }
      if (WindowMode != 0) {
        // Tag 24 is 3 << 3 | 0, wire type 0 being a varint; the enum is written as its int value.
        output.WriteRawTag(24);
        output.WriteEnum((int) WindowMode);
      }
      if (GameplayAspectRatio != 0) {
        output.WriteRawTag(32);
        output.WriteEnum((int) GameplayAspectRatio);
      }
      if (MonitorHandle != 0L) {
        // Tag 40 is 5 << 3 | 0, a varint holding the handle.
        output.WriteRawTag(40);
        output.WriteInt64(MonitorHandle);
      }
      if (sidebarState_ != null) {
        // Tag 50 is 6 << 3 | 2. WriteMessage writes a length prefix before the nested bytes, so a
        // present but empty nested message still emits two bytes: the tag and a zero length.
        output.WriteRawTag(50);
        output.WriteMessage(SidebarState);
      }
      if (guestDisplaySize_ != null) {
        // Tag 58 is 7 << 3 | 2, encoded like the sidebar state.
        output.WriteRawTag(58);
        output.WriteMessage(GuestDisplaySize);
      }
      // Unknown fields go last, after the known fields in field-number order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (WindowTitle.Length != 0) {
        // Every tag here fits in one byte because field numbers up to 15 encode as a single varint
        // byte. ComputeStringSize covers the length prefix plus the UTF-8 bytes, so the title
        // "abc" adds 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WindowTitle);
      }
      if (WindowIconPath.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WindowIconPath);
      }
      if (WindowMode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WindowMode);
      }
      if (GameplayAspectRatio != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) GameplayAspectRatio);
      }
      if (MonitorHandle != 0L) {
        // A handle of 300 needs two varint bytes (nine significant bits), plus one tag byte, for 3
        // in total.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MonitorHandle);
      }
      if (sidebarState_ != null) {
        // ComputeMessageSize includes the nested message's length prefix, so this must stay in
        // step with the nested type's own CalculateSize and with WriteMessage above.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SidebarState);
      }
      if (guestDisplaySize_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GuestDisplaySize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ShowGameplayWindow other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only non-default values are copied, so a merge cannot reset a field to its default. If
      // other's title is empty, this title is kept; if it is "Game", this title becomes "Game".
      if (other.WindowTitle.Length != 0) {
        WindowTitle = other.WindowTitle;
      }
      if (other.WindowIconPath.Length != 0) {
        WindowIconPath = other.WindowIconPath;
      }
      if (other.WindowMode != 0) {
        WindowMode = other.WindowMode;
      }
      if (other.GameplayAspectRatio != 0) {
        GameplayAspectRatio = other.GameplayAspectRatio;
      }
      if (other.MonitorHandle != 0L) {
        MonitorHandle = other.MonitorHandle;
      }
      // The nested message is merged field by field instead of replaced, so fields set here and
      // left at their default in other survive; an empty instance is created first when this side
      // has none.
      if (other.sidebarState_ != null) {
        if (sidebarState_ == null) {
          SidebarState = new global::Google.Play.Games.Shared.V1.SidebarState();
        }
        SidebarState.MergeFrom(other.SidebarState);
      }
      if (other.guestDisplaySize_ != null) {
        if (guestDisplaySize_ == null) {
          GuestDisplaySize = new global::Google.Draroro.Shared.V1.DisplaySize();
        }
        GuestDisplaySize.MergeFrom(other.GuestDisplaySize);
      }
      // Combines both unknown-field sets, producing a set when only other has one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage routes to InternalMergeFrom. Values read are merged onto the current
      // contents rather than replacing them, so parse into a fresh instance to get only the wire
      // data.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested message's bounds, which
      // ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 closes a group. Returning here hands that tag back to an enclosing group
        // reader instead of storing it as an unknown field.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // The switch matches whole tags, so a known field number sent with an unexpected wire
            // type also lands here; for example, field 1 sent as a varint arrives as tag 8 and is
            // kept as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // If the same scalar field appears more than once, the last value read wins.
            WindowTitle = input.ReadString();
            break;
          }
          case 18: {
            WindowIconPath = input.ReadString();
            break;
          }
          case 24: {
            // The raw int is cast without a range check, so values with no named member are stored
            // unchanged.
            WindowMode = (global::Google.Draroro.Shared.V1.GameSetting.Types.WindowMode) input.ReadEnum();
            break;
          }
          case 32: {
            GameplayAspectRatio = (global::Google.Play.Games.Shared.V1.GameplayWindowState.Types.AspectRatio) input.ReadEnum();
            break;
          }
          case 40: {
            MonitorHandle = input.ReadInt64();
            break;
          }
          case 50: {
            // Repeated occurrences of field 6 merge into the same instance instead of replacing
            // it, matching the field-by-field merge above.
            if (sidebarState_ == null) {
              SidebarState = new global::Google.Play.Games.Shared.V1.SidebarState();
            }
            input.ReadMessage(SidebarState);
            break;
          }
          case 58: {
            // Field 7 follows the same create-then-merge rule as the sidebar state.
            if (guestDisplaySize_ == null) {
              GuestDisplaySize = new global::Google.Draroro.Shared.V1.DisplaySize();
            }
            input.ReadMessage(GuestDisplaySize);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with a single string field, window title at field 1, following the same
  /// absent-when-empty rule as the show message.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class HideGameplayWindow : pb::IMessage<HideGameplayWindow>, pb::IBufferMessage {
    private static readonly pb::MessageParser<HideGameplayWindow> _parser = new pb::MessageParser<HideGameplayWindow>(() => new HideGameplayWindow());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<HideGameplayWindow> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 4 in the same descriptor list.
      get { return global::Google.Play.Games.Shared.V1.KiwiEmulatorGuiLibraryStrippedReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HideGameplayWindow() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HideGameplayWindow(HideGameplayWindow other) : this() {
      // Only the title and the unknown fields need copying, since there are no nested messages.
      windowTitle_ = other.windowTitle_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public HideGameplayWindow Clone() {
      return new HideGameplayWindow(this);
    }

    /// <summary>Field number for the "window_title" field.</summary>
    public const int WindowTitleFieldNumber = 1;
    private string windowTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WindowTitle {
      get { return windowTitle_; }
      set {
        windowTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as HideGameplayWindow);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(HideGameplayWindow other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only when the titles match ordinally and the unknown fields match.
      if (WindowTitle != other.WindowTitle) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty title is skipped, so a default instance with no unknown fields hashes to 1.
      if (WindowTitle.Length != 0) hash ^= WindowTitle.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (WindowTitle.Length != 0) {
        // Tag 10 is 1 << 3 | 2, a length-delimited string, the same layout as the show message's
        // title.
        output.WriteRawTag(10);
        output.WriteString(WindowTitle);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (WindowTitle.Length != 0) {
        // For example, a four-character ASCII title adds 1 tag byte + 1 length byte + 4 data bytes
        // = 6.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WindowTitle);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(HideGameplayWindow other) {
      if (other == null) {
        return;
      }
      // An empty title in other leaves this title unchanged.
      if (other.WindowTitle.Length != 0) {
        WindowTitle = other.WindowTitle;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Only tag 10 is recognized. Every other tag, including fields that the show message
          // understands, goes to the unknown fields and is written back unchanged.
          case 10: {
            WindowTitle = input.ReadString();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with a single enum field, theme at field 1, encoded as a varint.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SetWindowTheme : pb::IMessage<SetWindowTheme>, pb::IBufferMessage {
    private static readonly pb::MessageParser<SetWindowTheme> _parser = new pb::MessageParser<SetWindowTheme>(() => new SetWindowTheme());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SetWindowTheme> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 5 in the same descriptor list.
      get { return global::Google.Play.Games.Shared.V1.KiwiEmulatorGuiLibraryStrippedReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetWindowTheme() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetWindowTheme(SetWindowTheme other) : this() {
      theme_ = other.theme_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SetWindowTheme Clone() {
      return new SetWindowTheme(this);
    }

    /// <summary>Field number for the "theme" field.</summary>
    public const int ThemeFieldNumber = 1;
    /// <summary>
    /// Zero is the default and is not written; unnamed numbers read from the wire are kept through
    /// the cast in parsing.
    /// </summary>
    private global::Google.Draroro.Shared.V1.SystemTheme theme_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.SystemTheme Theme {
      get { return theme_; }
      set {
        theme_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SetWindowTheme);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SetWindowTheme other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Theme != other.Theme) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A zero theme is skipped, so a default instance with no unknown fields hashes to 1.
      if (Theme != 0) hash ^= Theme.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Theme != 0) {
        // Tag 8 is 1 << 3 | 0: field 1 with wire type varint.
        output.WriteRawTag(8);
        output.WriteEnum((int) Theme);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Theme != 0) {
        // A theme value of 2 takes one varint byte plus one tag byte, 2 bytes in all; a negative
        // value would take ten varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Theme);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SetWindowTheme other) {
      if (other == null) {
        return;
      }
      // A zero theme in other does not overwrite this theme.
      if (other.Theme != 0) {
        Theme = other.Theme;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The enum is cast from the raw int without a range check, and a later occurrence of
            // tag 8 overwrites an earlier one.
            Theme = (global::Google.Draroro.Shared.V1.SystemTheme) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
