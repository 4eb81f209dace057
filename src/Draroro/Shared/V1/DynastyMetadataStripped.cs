/*
 * Defines Protocol Buffers message classes that hold install, uninstall and launch settings:
 * download URLs, elevation flags, argument strings and registry key/value pairs, each as a plain
 * RegistryLocation or as a WpkWindowsRegistryLocation. Every class has the same shape: a static
 * parser, a descriptor picked by index from DynastyMetadataStrippedReflection, and equality,
 * hashing, sizing, writing and per-tag merging handed to MessageCodec, with unaccepted tags kept
 * in an UnknownFieldSet. Stream reads run MergeFrom → ReadRawMessage → InternalMergeFrom, and
 * writes run WriteTo → WriteRawMessage → InternalWriteTo. Clone and MergeFrom(other) serialize and
 * then re-parse. Optional values record presence by null references or by bits in _hasBits0.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

  #region Messages
  /// <summary>
  /// A mutable message with six fields and two ways of tracking presence. DownloadUrl counts as set
  /// when its backing string is not null. The three bools share _hasBits0: bit 1 is
  /// RequiresElevation, bit 2 EmulatedGameAlsoSupported and bit 4 AcceptsCommandLineArguments. The
  /// two message-typed fields have no Has member and are unset when null. Nothing here takes a
  /// lock, so concurrent writers must coordinate outside the class.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class InstallationDetails : pb::IMessage<InstallationDetails>, pb::IBufferMessage {
    /// <summary>
    /// One parser is shared across all callers. Its factory only builds an empty instance, and each
    /// parse fills that fresh instance through InternalMergeFrom, so parsing never changes an
    /// existing object.
    /// </summary>
    private static readonly pb::MessageParser<InstallationDetails> _parser = new pb::MessageParser<InstallationDetails>(() => new InstallationDetails());
    /// <summary>
    /// Holds fields that MessageCodec.MergeField did not accept. It stays null until the first such
    /// field arrives, and InternalWriteTo writes it after the known fields, so unrecognised data
    /// survives a read-then-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Records presence for the optional bools: a set bit means the field was assigned or parsed,
    /// whatever its value. Example: after RequiresElevation = false and AcceptsCommandLineArguments
    /// = true the value is 1 | 4 = 5, so HasRequiresElevation is true even though the getter
    /// returns false.
    /// </summary>
    private int _hasBits0;
    /// <summary>
    /// This is the same parser instance that Clone uses, so parsing through Parser and cloning
    /// yield identically built objects.
    /// </summary>
    public static pb::MessageParser<InstallationDetails> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 1 must match this message's position in the descriptor's message list.
      // JsonFormatter, which ToString uses, walks fields through this descriptor, so a wrong index
      // prints or maps the wrong schema.
      get { return global::Google.Draroro.Shared.V1.DynastyMetadataStrippedReflection.Descriptor.MessageTypes[1]; }
    }

    /// <summary>
    /// This explicit interface member gives callers that only hold the non-generic IMessage the
    /// same static descriptor.
    /// </summary>
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Makes a deep copy by encoding to a ByteString and parsing it back. Nested messages and
    /// unknown fields come back as new objects, never shared references, and the cost grows with
    /// the encoded size rather than with the number of fields.
    /// </summary>
    public InstallationDetails Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    /// <summary>
    /// Null means DownloadUrl is absent. The getter hides this by returning an empty string, so
    /// only HasDownloadUrl tells an explicit empty value from an unset one.
    /// </summary>
    private string downloadUrl_;
    public string DownloadUrl {
      get { return downloadUrl_ ?? ""; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so ClearDownloadUrl is the only way
        // back to the absent state.
        downloadUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// True after any assignment, including an empty string, and after parsing a DownloadUrl field
    /// from input.
    /// </summary>
    public bool HasDownloadUrl {
      get { return downloadUrl_ != null; }
    }
    public void ClearDownloadUrl() {
      downloadUrl_ = null;
    }

    private bool requiresElevation_;
    public bool RequiresElevation {
      // Reads through the presence bit. After ClearRequiresElevation the old requiresElevation_
      // may still be true, but the getter returns false because bit 1 is gone.
      get { if ((_hasBits0 & 1) != 0) { return requiresElevation_; } else { return false; } }
      set {
        _hasBits0 |= 1;
        requiresElevation_ = value;
      }
    }
    public bool HasRequiresElevation {
      get { return (_hasBits0 & 1) != 0; }
    }
    public void ClearRequiresElevation() {
      // Clears only bit 1 and leaves requiresElevation_ untouched. The getter's bit test makes the
      // stale value invisible, and the next set overwrites it.
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// A reference to a nested message. Null means unset, and the getter returns null rather than a
    /// default instance, so read its fields only after a null check.
    /// </summary>
    private global::Google.Draroro.Shared.V1.InstallationSize installationSize_;
    public global::Google.Draroro.Shared.V1.InstallationSize InstallationSize {
      get { return installationSize_; }
      set {
        installationSize_ = value;
      }
    }

    /// <summary>
    /// Follows the same null-means-unset rule as InstallationSize. The setter stores the reference
    /// itself, so later edits to that RegistryLocation object show through here and in anything
    /// else that holds it.
    /// </summary>
    private global::Google.Draroro.Shared.V1.RegistryLocation installRegistryLocation_;
    public global::Google.Draroro.Shared.V1.RegistryLocation InstallRegistryLocation {
      get { return installRegistryLocation_; }
      set {
        installRegistryLocation_ = value;
      }
    }

    private bool emulatedGameAlsoSupported_;
    public bool EmulatedGameAlsoSupported {
      // Uses bit 2 of _hasBits0. The three bools must keep distinct bits, or setting one would
      // make another report presence.
      get { if ((_hasBits0 & 2) != 0) { return emulatedGameAlsoSupported_; } else { return false; } }
      set {
        _hasBits0 |= 2;
        emulatedGameAlsoSupported_ = value;
      }
    }
    public bool HasEmulatedGameAlsoSupported {
      get { return (_hasBits0 & 2) != 0; }
    }
    /// <summary>
    /// Masks out only bit 2. Example: with _hasBits0 = 7, clearing leaves 5, so RequiresElevation
    /// and AcceptsCommandLineArguments keep their presence.
    /// </summary>
    public void ClearEmulatedGameAlsoSupported() {
      _hasBits0 &= ~2;
    }

    private bool acceptsCommandLineArguments_;
    public bool AcceptsCommandLineArguments {
      // Uses bit 4. With bits 1, 2 and 4 taken, _hasBits0 in this class only ranges from 0 to 7.
      get { if ((_hasBits0 & 4) != 0) { return acceptsCommandLineArguments_; } else { return false; } }
      set {
        _hasBits0 |= 4;
        acceptsCommandLineArguments_ = value;
      }
    }
    public bool HasAcceptsCommandLineArguments {
      get { return (_hasBits0 & 4) != 0; }
    }
    public void ClearAcceptsCommandLineArguments() {
      _hasBits0 &= ~4;
    }

    /// <summary>
    /// Any object that is not an InstallationDetails reaches the typed overload as null through the
    /// as cast.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as InstallationDetails);
    }

    public bool Equals(InstallationDetails other) {
      // Two instances are equal only when MessageCodec.FieldsEqual holds and the unknown-field
      // sets match. object.Equals treats two null sets as equal, so instances that never saw
      // unknown data compare on known fields alone.
      return MessageCodec.FieldsEqual(this, other) && Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      // Starts from MessageCodec.FieldsHash and XORs in the unknown-field hash only when that set
      // exists. This keeps hashing in step with Equals, which also compares unknown fields.
      int hash = MessageCodec.FieldsHash(this);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      // Produces JSON for diagnostics. The DebuggerDisplay attribute on the class shows this text,
      // unquoted, in debugger views.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, so every stream write goes through
      // one path.
      output.WriteRawMessage(this);
    }

    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes the known fields first, then any retained unknown fields. CalculateSize adds the
      // same two parts, and both must agree, or the length prefix written when this message is
      // embedded in another would be wrong.
      MessageCodec.WriteTo(this, ref output);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    public int CalculateSize() {
      // Example: 10 bytes of known fields plus a retained 3-byte unknown field gives 13. Without
      // unknown data the MessageCodec figure is returned as is.
      int size = MessageCodec.CalculateSize(this);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(InstallationDetails other) {
      // A null source is a no-op, not an error.
      if (other == null) {
        return;
      }
      // Merges by encoding other and parsing those bytes into this instance. Each field present in
      // other's encoding goes through MessageCodec.MergeField against this object, and fields that
      // other does not encode stay as they are.
      pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
    }

    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage drives InternalMergeFrom below. Existing values are kept unless the stream
      // carries those fields.
      input.ReadRawMessage(this);
    }

    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop normally.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag are the wire type, and 4 marks an end-group. Example: tag 12
        // is field 1 with wire type 12 & 7 = 4, so parsing stops here and control returns to the
        // caller.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Tags that MessageCodec.MergeField does not consume go into _unknownFields, which
        // MergeFieldFrom creates on first use. Fields with no property here are therefore kept
        // when the message is written out again.
        if (!MessageCodec.MergeField(this, tag, ref input)) {
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
        }
      }
    }
  }

  /// <summary>
  /// A RegistryLocation reference, null when unset, plus one optional bool on bit 1 of its own
  /// _hasBits0. Serialization, equality and merging take the same MessageCodec-based path as
  /// InstallationDetails.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class UninstallationDetails : pb::IMessage<UninstallationDetails>, pb::IBufferMessage {
    private static readonly pb::MessageParser<UninstallationDetails> _parser = new pb::MessageParser<UninstallationDetails>(() => new UninstallationDetails());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    public static pb::MessageParser<UninstallationDetails> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the same descriptor list. Each class reads its own fixed index, and two classes
      // sharing an index would report the same schema.
      get { return global::Google.Draroro.Shared.V1.DynastyMetadataStrippedReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public UninstallationDetails Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    /// <summary>
    /// Null until assigned or parsed. This setter stores the reference without copying it.
    /// </summary>
    private global::Google.Draroro.Shared.V1.RegistryLocation uninstallRegistryLocation_;
    public global::Google.Draroro.Shared.V1.RegistryLocation UninstallRegistryLocation {
      get { return uninstallRegistryLocation_; }
      set {
        uninstallRegistryLocation_ = value;
      }
    }

    private bool requiresElevation_;
    public bool RequiresElevation {
      // The bit number matches InstallationDetails.RequiresElevation, but each instance has its
      // own _hasBits0, so presence never leaks between objects.
      get { if ((_hasBits0 & 1) != 0) { return requiresElevation_; } else { return false; } }
      set {
        _hasBits0 |= 1;
        requiresElevation_ = value;
      }
    }
    public bool HasRequiresElevation {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>
    /// Clears presence only, so RequiresElevation then reads false and HasRequiresElevation false,
    /// whatever was stored before.
    /// </summary>
    public void ClearRequiresElevation() {
      _hasBits0 &= ~1;
    }

    public override bool Equals(object other) {
      return Equals(other as UninstallationDetails);
    }

    public bool Equals(UninstallationDetails other) {
      // Unknown fields count toward equality here as well, so an UninstallationDetails parsed from
      // data with extra tags differs from one built in code with the same values.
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

    public void MergeFrom(UninstallationDetails other) {
      if (other == null) {
        return;
      }
      // The encode-and-reparse merge means other's UninstallRegistryLocation is copied into new
      // objects rather than shared with this instance.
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
  /// Uses every presence style. LaunchRegistryLocation is a nullable reference, ExecutableFilename
  /// and Arguments use null backing strings, and RequiresElevation uses bit 1 of _hasBits0. An
  /// empty ExecutableFilename from the getter can mean unset or explicitly empty;
  /// HasExecutableFilename separates the two.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LaunchingDetails : pb::IMessage<LaunchingDetails>, pb::IBufferMessage {
    private static readonly pb::MessageParser<LaunchingDetails> _parser = new pb::MessageParser<LaunchingDetails>(() => new LaunchingDetails());
    private pb::UnknownFieldSet _unknownFields;
    private int _hasBits0;
    public static pb::MessageParser<LaunchingDetails> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Reads fixed index 3 from the DynastyMetadataStrippedReflection message list.
      get { return global::Google.Draroro.Shared.V1.DynastyMetadataStrippedReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public LaunchingDetails Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    private global::Google.Draroro.Shared.V1.RegistryLocation launchRegistryLocation_;
    public global::Google.Draroro.Shared.V1.RegistryLocation LaunchRegistryLocation {
      get { return launchRegistryLocation_; }
      set {
        launchRegistryLocation_ = value;
      }
    }

    /// <summary>
    /// Null backing field means absent. The getter returns an empty string in that case, and the
    /// setter refuses null.
    /// </summary>
    private string executableFilename_;
    public string ExecutableFilename {
      get { return executableFilename_ ?? ""; }
      set {
        executableFilename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// This is the check to use before treating ExecutableFilename as a real value, since the
    /// getter never returns null.
    /// </summary>
    public bool HasExecutableFilename {
      get { return executableFilename_ != null; }
    }
    public void ClearExecutableFilename() {
      executableFilename_ = null;
    }

    private bool requiresElevation_;
    public bool RequiresElevation {
      get { if ((_hasBits0 & 1) != 0) { return requiresElevation_; } else { return false; } }
      set {
        _hasBits0 |= 1;
        requiresElevation_ = value;
      }
    }
    public bool HasRequiresElevation {
      get { return (_hasBits0 & 1) != 0; }
    }
    public void ClearRequiresElevation() {
      _hasBits0 &= ~1;
    }

    /// <summary>
    /// Arguments is one string, not a list, so any splitting or quoting is up to the code that
    /// consumes it. An unset value reads as an empty string.
    /// </summary>
    private string arguments_;
    public string Arguments {
      get { return arguments_ ?? ""; }
      set {
        arguments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Presence is independent of ExecutableFilename: arguments may be set without a filename, and
    /// the reverse.
    /// </summary>
    public bool HasArguments {
      get { return arguments_ != null; }
    }
    public void ClearArguments() {
      arguments_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as LaunchingDetails);
    }

    public bool Equals(LaunchingDetails other) {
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

    public void MergeFrom(LaunchingDetails other) {
      if (other == null) {
        return;
      }
      // Merging replays other's encoding, so a LaunchingDetails whose optional fields were never
      // set adds nothing and leaves this instance unchanged apart from unknown fields.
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
  /// The only optional scalar is the nullable string WpkDownloadUrl, so this class has no
  /// _hasBits0. WpkInstallerDownloadConfig is a nested message reference that stays null until
  /// assigned or parsed.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class WpkDetails : pb::IMessage<WpkDetails>, pb::IBufferMessage {
    private static readonly pb::MessageParser<WpkDetails> _parser = new pb::MessageParser<WpkDetails>(() => new WpkDetails());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<WpkDetails> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 4. The indices are not contiguous across this file, so each must be checked against
      // the descriptor rather than inferred from class order.
      get { return global::Google.Draroro.Shared.V1.DynastyMetadataStrippedReflection.Descriptor.MessageTypes[4]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WpkDetails Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    /// <summary>
    /// Presence by null, as with DownloadUrl. HasWpkDownloadUrl stays false until a value is
    /// assigned, even an empty one.
    /// </summary>
    private string wpkDownloadUrl_;
    public string WpkDownloadUrl {
      get { return wpkDownloadUrl_ ?? ""; }
      set {
        wpkDownloadUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public bool HasWpkDownloadUrl {
      get { return wpkDownloadUrl_ != null; }
    }
    public void ClearWpkDownloadUrl() {
      wpkDownloadUrl_ = null;
    }

    /// <summary>
    /// Null means no installer download configuration. The getter never builds a default, so
    /// callers must null-check before use.
    /// </summary>
    private global::Google.Draroro.Shared.V1.WpkInstallerDownloadConfig wpkInstallerDownloadConfig_;
    public global::Google.Draroro.Shared.V1.WpkInstallerDownloadConfig WpkInstallerDownloadConfig {
      get { return wpkInstallerDownloadConfig_; }
      set {
        wpkInstallerDownloadConfig_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as WpkDetails);
    }

    public bool Equals(WpkDetails other) {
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

    public void MergeFrom(WpkDetails other) {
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
  /// Pairs a Path with a ValueName. Both are optional strings whose presence is a non-null backing
  /// field. InstallationDetails, UninstallationDetails and LaunchingDetails hold instances of it by
  /// reference.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class RegistryLocation : pb::IMessage<RegistryLocation>, pb::IBufferMessage {
    private static readonly pb::MessageParser<RegistryLocation> _parser = new pb::MessageParser<RegistryLocation>(() => new RegistryLocation());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<RegistryLocation> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in the DynastyMetadataStrippedReflection message list.
      get { return global::Google.Draroro.Shared.V1.DynastyMetadataStrippedReflection.Descriptor.MessageTypes[5]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public RegistryLocation Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    private string path_;
    /// <summary>
    /// The getter maps null to an empty string, so code that must tell a missing Path from an empty
    /// one has to test HasPath first.
    /// </summary>
    public string Path {
      get { return path_ ?? ""; }
      set {
        path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public bool HasPath {
      get { return path_ != null; }
    }
    public void ClearPath() {
      path_ = null;
    }

    /// <summary>
    /// Presence is tracked apart from Path, so a location can name a value without a path, or the
    /// reverse.
    /// </summary>
    private string valueName_;
    public string ValueName {
      get { return valueName_ ?? ""; }
      set {
        valueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Goes false again only through ClearValueName. Assigning an empty string keeps it true.
    /// </summary>
    public bool HasValueName {
      get { return valueName_ != null; }
    }
    public void ClearValueName() {
      valueName_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as RegistryLocation);
    }

    public bool Equals(RegistryLocation other) {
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

    public void MergeFrom(RegistryLocation other) {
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
  /// Uses fields without presence: the strings start empty and the bool false, there are no Has or
  /// Clear members, and an unset value cannot be told from one set to its default.
  /// LaunchPathRegistryLocation is the one field where null still marks absence.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class WpkLaunchDetails : pb::IMessage<WpkLaunchDetails>, pb::IBufferMessage {
    private static readonly pb::MessageParser<WpkLaunchDetails> _parser = new pb::MessageParser<WpkLaunchDetails>(() => new WpkLaunchDetails());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<WpkLaunchDetails> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 9: the list skips from 5 to 9 here, so the index cannot be derived from declaration
      // order.
      get { return global::Google.Draroro.Shared.V1.DynastyMetadataStrippedReflection.Descriptor.MessageTypes[9]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WpkLaunchDetails Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    /// <summary>
    /// Typed as WpkWindowsRegistryLocation, not RegistryLocation, so values from LaunchingDetails
    /// cannot be assigned here directly.
    /// </summary>
    private global::Google.Draroro.Shared.V1.WpkWindowsRegistryLocation launchPathRegistryLocation_;
    public global::Google.Draroro.Shared.V1.WpkWindowsRegistryLocation LaunchPathRegistryLocation {
      get { return launchPathRegistryLocation_; }
      set {
        launchPathRegistryLocation_ = value;
      }
    }

    /// <summary>
    /// Starts as an empty string so the getter never returns null, and the setter's CheckNotNull
    /// keeps it that way.
    /// </summary>
    private string executableFilename_ = "";
    public string ExecutableFilename {
      get { return executableFilename_; }
      set {
        executableFilename_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Same non-null rule as ExecutableFilename. An empty value means no arguments and is written
    /// as the default.
    /// </summary>
    private string arguments_ = "";
    public string Arguments {
      get { return arguments_; }
      set {
        arguments_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// A plain bool with no presence bit, so false and unset are the same state here, unlike
    /// RequiresElevation in LaunchingDetails.
    /// </summary>
    private bool requiresElevation_;
    public bool RequiresElevation {
      get { return requiresElevation_; }
      set {
        requiresElevation_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as WpkLaunchDetails);
    }

    public bool Equals(WpkLaunchDetails other) {
      // With no presence on the scalars, two instances built with default values and one parsed
      // from empty input compare equal, provided neither has unknown fields.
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

    public void MergeFrom(WpkLaunchDetails other) {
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
  /// Holds a WpkWindowsRegistryLocation reference and a RequiresElevation flag without presence,
  /// where UninstallationDetails uses a RegistryLocation and a presence bit.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class WpkUninstallationDetails : pb::IMessage<WpkUninstallationDetails>, pb::IBufferMessage {
    private static readonly pb::MessageParser<WpkUninstallationDetails> _parser = new pb::MessageParser<WpkUninstallationDetails>(() => new WpkUninstallationDetails());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<WpkUninstallationDetails> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 10, one past WpkLaunchDetails.
      get { return global::Google.Draroro.Shared.V1.DynastyMetadataStrippedReflection.Descriptor.MessageTypes[10]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WpkUninstallationDetails Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    /// <summary>
    /// Null means no location. The getter returns the stored reference, so changes made through it
    /// alter this message.
    /// </summary>
    private global::Google.Draroro.Shared.V1.WpkWindowsRegistryLocation uninstallStringRegistryLocation_;
    public global::Google.Draroro.Shared.V1.WpkWindowsRegistryLocation UninstallStringRegistryLocation {
      get { return uninstallStringRegistryLocation_; }
      set {
        uninstallStringRegistryLocation_ = value;
      }
    }

    /// <summary>
    /// No Has member: false here may be an explicit false or a field that was never sent.
    /// </summary>
    private bool requiresElevation_;
    public bool RequiresElevation {
      get { return requiresElevation_; }
      set {
        requiresElevation_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as WpkUninstallationDetails);
    }

    public bool Equals(WpkUninstallationDetails other) {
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

    public void MergeFrom(WpkUninstallationDetails other) {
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
  /// Key and ValueName strings without presence, both starting empty. RegistryLocation holds a
  /// similar pair but has Has and Clear members with null-backed presence.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class WpkWindowsRegistryLocation : pb::IMessage<WpkWindowsRegistryLocation>, pb::IBufferMessage {
    private static readonly pb::MessageParser<WpkWindowsRegistryLocation> _parser = new pb::MessageParser<WpkWindowsRegistryLocation>(() => new WpkWindowsRegistryLocation());
    private pb::UnknownFieldSet _unknownFields;
    public static pb::MessageParser<WpkWindowsRegistryLocation> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 11, the highest used in this file.
      get { return global::Google.Draroro.Shared.V1.DynastyMetadataStrippedReflection.Descriptor.MessageTypes[11]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public WpkWindowsRegistryLocation Clone() {
      return Parser.ParseFrom(pb::MessageExtensions.ToByteString(this));
    }

    /// <summary>
    /// Never null, because it starts empty and CheckNotNull guards the setter, so consumers can
    /// call string methods on Key without a null test.
    /// </summary>
    private string key_ = "";
    public string Key {
      get { return key_; }
      set {
        key_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// An empty ValueName is stored and read back as empty. Nothing here distinguishes it from
    /// unset.
    /// </summary>
    private string valueName_ = "";
    public string ValueName {
      get { return valueName_; }
      set {
        valueName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public override bool Equals(object other) {
      return Equals(other as WpkWindowsRegistryLocation);
    }

    public bool Equals(WpkWindowsRegistryLocation other) {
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

    public void MergeFrom(WpkWindowsRegistryLocation other) {
      if (other == null) {
        return;
      }
      pb::MessageExtensions.MergeFrom(this, pb::MessageExtensions.ToByteString(other));
    }

    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// The parse loop matches the other classes: stop at end of input or an end-group tag, and keep
    /// anything MessageCodec.MergeField rejects as unknown.
    /// </summary>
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
  #endregion

}

#endregion Designer generated code
