/*
 * Defines three protocol buffer message types: a single 64-bit size, a download configuration
 * holding two strings and three nested messages, and installation details holding a nested
 * registry location and a flag. Each type writes its fields in field-number order in
 * InternalWriteTo, reads them back through the tag switch in InternalMergeFrom, and deep-copies
 * through its copy constructor. WpkInstallerDownloadConfig contains a WpkInstallationDetails,
 * which contains a WpkWindowsRegistryLocation. Nested messages are null while absent and are
 * created on demand when a merge or parse reaches them. Presence is tracked three ways: a bit mask
 * for the size, null references for strings and nested messages, and a non-false value for the
 * flag. Tags a type does not handle are kept in an unknown-field set and written back after the
 * known fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

  /// <summary>
  /// Meta-data about the size of the product.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class InstallationSize : pb::IMessage<InstallationSize>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The factory builds a fresh empty instance for each parse, so parsed messages never share
    /// field state.
    /// </summary>
    private static readonly pb::MessageParser<InstallationSize> _parser = new pb::MessageParser<InstallationSize>(() => new InstallationSize());
    /// <summary>
    /// Holds wire fields whose tags this type does not handle. It stays null until one appears, and
    /// every null check below depends on that.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Bit 0 records whether SizeInBytes was assigned. This lets an explicit 0 be told apart from
    /// an unset field, which a plain long alone could not do.
    /// </summary>
    private int _hasBits0;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<InstallationSize> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 is this message's position among the message types of the shared reflection
      // descriptor. The two other types use 7 and 8, so these indexes must stay in step with that
      // list.
      get { return global::Google.Draroro.Shared.V1.DynastyMetadataStrippedReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InstallationSize() {
      // OnConstruction is a partial hook. Under C# rules, a call to a partial void method with no
      // implementing declaration is removed, so it costs nothing unless another part of the class
      // defines it.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InstallationSize(InstallationSize other) : this() {
      // Copying the mask together with the raw value keeps presence intact: a cleared field stays
      // cleared even if sizeInBytes_ still holds an old number.
      _hasBits0 = other._hasBits0;
      sizeInBytes_ = other.sizeInBytes_;
      // The unknown fields are cloned, so the copy gets its own set rather than a shared one.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public InstallationSize Clone() {
      return new InstallationSize(this);
    }

    /// <summary>Field number for the "size_in_bytes" field.</summary>
    public const int SizeInBytesFieldNumber = 1;
    /// <summary>
    /// The getter returns this value whenever the presence bit is clear.
    /// </summary>
    private readonly static long SizeInBytesDefaultValue = 0L;

    private long sizeInBytes_;
    /// <summary>
    /// Size of the product on disk.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SizeInBytes {
      // The getter tests bit 0 instead of trusting sizeInBytes_, because ClearSizeInBytes drops
      // only the bit and leaves the old number in the field.
      get { if ((_hasBits0 & 1) != 0) { return sizeInBytes_; } else { return SizeInBytesDefaultValue; } }
      set {
        // Any assignment marks the field present, including 0, so it will be serialized; setting 0
        // writes the two bytes 08 00.
        _hasBits0 |= 1;
        sizeInBytes_ = value;
      }
    }
    /// <summary>Gets whether the "size_in_bytes" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasSizeInBytes {
      get { return (_hasBits0 & 1) != 0; }
    }
    /// <summary>Clears the value of the "size_in_bytes" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearSizeInBytes() {
      // Only the bit is cleared. The stored long is left in place, hidden by the getter, and
      // overwritten by the next assignment.
      _hasBits0 &= ~1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any argument that is not an InstallationSize becomes null through the as cast, so the
      // typed overload returns false.
      return Equals(other as InstallationSize);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(InstallationSize other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getter, not presence. An instance explicitly set to 0 and
      // an unset one compare equal, and GetHashCode agrees with that: 0L hashes to 0, and XOR with
      // 0 leaves the hash unchanged.
      if (SizeInBytes != other.SizeInBytes) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each present part, so a message with nothing set and no
      // unknown fields hashes to 1.
      int hash = 1;
      if (HasSizeInBytes) hash ^= SizeInBytes.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage comes back into InternalWriteTo below through the buffer interface, so
      // that method holds the actual encoding.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasSizeInBytes) {
        // Tag 8 is (field 1 << 3) | wire type 0, a varint. A negative size takes ten varint bytes,
        // because int64 is written without zigzag encoding.
        output.WriteRawTag(8);
        output.WriteInt64(SizeInBytes);
      }
      if (_unknownFields != null) {
        // Unknown fields go after all known ones, so re-serializing a parsed message keeps data
        // this type does not understand.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasSizeInBytes) {
        // The size is one tag byte plus the varint length of the value; 300 needs two varint bytes
        // and gives 3, and 0 gives 1 + 1 = 2. This must match InternalWriteTo exactly, because an
        // enclosing message writes it as this message's length prefix.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SizeInBytes);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(InstallationSize other) {
      if (other == null) {
        return;
      }
      // Only a present field overwrites. Merging an empty message leaves this size untouched,
      // while merging an explicit 0 replaces it and sets the bit.
      if (other.HasSizeInBytes) {
        SizeInBytes = other.SizeInBytes;
      }
      // Unknown fields from both sides are combined; those already held here are not dropped.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage enters InternalMergeFrom below. Fields already set here stay unless the
      // input carries them again.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    #pragma warning disable CS0162 // Unreachable code
    #pragma warning disable CS0219  // used with fallback paths
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-limited nested message,
      // which ends the loop. The low three bits of a tag are its wire type, and type 4 (end group)
      // makes the method return at once.
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      // Tags are matched as whole values. Field 1 arriving with any wire type other than varint
      // falls to default and is kept as an unknown field instead of being read as the size.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // If tag 8 appears more than once, the last value wins. Each read goes through the
            // setter and so sets the presence bit.
            SizeInBytes = input.ReadInt64();
            break;
          }
        }
      }
    #pragma warning restore CS0219
    #pragma warning restore CS0162 // Unreachable code
    }

  }

  /// <summary>
  /// Provides metadata about an AppRepo's download configuration.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class WpkInstallerDownloadConfig : pb::IMessage<WpkInstallerDownloadConfig>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<WpkInstallerDownloadConfig> _parser = new pb::MessageParser<WpkInstallerDownloadConfig>(() => new WpkInstallerDownloadConfig());
  /// <summary>
  /// Stays null until a parse or merge meets a tag this type does not handle.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WpkInstallerDownloadConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 7 in the same descriptor list the other two types index into.
      get { return global::Google.Draroro.Shared.V1.DynastyMetadataStrippedReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WpkInstallerDownloadConfig() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WpkInstallerDownloadConfig(WpkInstallerDownloadConfig other) : this() {
      // Strings are immutable, so sharing the references is enough. A null reference copies across
      // too, which keeps the field absent.
      packageName_ = other.packageName_;
      versionName_ = other.versionName_;
      // Nested messages are cloned, so the copy owns its own tree and later edits to the source
      // cannot reach it; a null stays null, meaning absent.
      installationDetails_ = other.installationDetails_ != null ? other.installationDetails_.Clone() : null;
      launchDetails_ = other.launchDetails_ != null ? other.launchDetails_.Clone() : null;
      uninstallationDetails_ = other.uninstallationDetails_ != null ? other.uninstallationDetails_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WpkInstallerDownloadConfig Clone() {
      return new WpkInstallerDownloadConfig(this);
    }

    /// <summary>Field number for the "package_name" field.</summary>
    public const int PackageNameFieldNumber = 1;
    /// <summary>
    /// The getter returns this when no value is held, so readers never see null.
    /// </summary>
    private readonly static string PackageNameDefaultValue = "";

    /// <summary>
    /// Null means the field is absent. Any non-null value, even "", counts as present and is
    /// written to the wire.
    /// </summary>
    private string packageName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PackageName {
      get { return packageName_ ?? PackageNameDefaultValue; }
      set {
        // CheckNotNull throws ArgumentNullException for null. The only way to make the field
        // absent again is ClearPackageName.
        packageName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "package_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasPackageName {
      get { return packageName_ != null; }
    }
    /// <summary>Clears the value of the "package_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearPackageName() {
      // Resets presence: afterwards the getter returns "" and HasPackageName is false.
      packageName_ = null;
    }

    /// <summary>Field number for the "version_name" field.</summary>
    public const int VersionNameFieldNumber = 2;
    private readonly static string VersionNameDefaultValue = "";

    private string versionName_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string VersionName {
      get { return versionName_ ?? VersionNameDefaultValue; }
      set {
        // The same null rule as PackageName applies; ClearVersionName is how to remove the value.
        versionName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>Gets whether the "version_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasVersionName {
      get { return versionName_ != null; }
    }
    /// <summary>Clears the value of the "version_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearVersionName() {
      versionName_ = null;
    }

    /// <summary>Field number for the "installation_details" field.</summary>
    public const int InstallationDetailsFieldNumber = 3;
    /// <summary>
    /// Null means absent. There is no separate Has property; the null check is the presence test
    /// used by writing, sizing and merging.
    /// </summary>
    private global::Google.Draroro.Shared.V1.WpkInstallationDetails installationDetails_;
    /// <summary>
    /// The download installation details.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.WpkInstallationDetails InstallationDetails {
      get { return installationDetails_; }
      set {
        // Unlike the string setters, this setter accepts null, which simply marks the field
        // absent.
        installationDetails_ = value;
      }
    }

    /// <summary>Field number for the "launch_details" field.</summary>
    public const int LaunchDetailsFieldNumber = 4;
    private global::Google.Draroro.Shared.V1.WpkLaunchDetails launchDetails_;
    /// <summary>
    /// Details on how to launch the application.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.WpkLaunchDetails LaunchDetails {
      get { return launchDetails_; }
      set {
        launchDetails_ = value;
      }
    }

    /// <summary>Field number for the "uninstallation_details" field.</summary>
    public const int UninstallationDetailsFieldNumber = 5;
    private global::Google.Draroro.Shared.V1.WpkUninstallationDetails uninstallationDetails_;
    /// <summary>
    /// Details required to uninstall the application.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.WpkUninstallationDetails UninstallationDetails {
      get { return uninstallationDetails_; }
      set {
        uninstallationDetails_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WpkInstallerDownloadConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WpkInstallerDownloadConfig other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings are compared by value through the getters, so an unset field and one set to "" are
      // equal.
      if (PackageName != other.PackageName) return false;
      if (VersionName != other.VersionName) return false;
      // object.Equals treats two nulls as equal and otherwise calls the nested message's own
      // Equals, so the comparison descends the whole tree.
      if (!object.Equals(InstallationDetails, other.InstallationDetails)) return false;
      if (!object.Equals(LaunchDetails, other.LaunchDetails)) return false;
      if (!object.Equals(UninstallationDetails, other.UninstallationDetails)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero-length strings are skipped so the hash stays consistent with Equals, which treats ""
      // and unset alike.
      if (PackageName.Length != 0) hash ^= PackageName.GetHashCode();
      if (VersionName.Length != 0) hash ^= VersionName.GetHashCode();
      if (installationDetails_ != null) hash ^= InstallationDetails.GetHashCode();
      if (launchDetails_ != null) hash ^= LaunchDetails.GetHashCode();
      if (uninstallationDetails_ != null) hash ^= UninstallationDetails.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (HasPackageName) {
        // Tag 10 is field 1 with wire type 2 (length-delimited). Tags 18, 26, 34 and 42 below are
        // fields 2 to 5 with the same wire type, and each is followed by a length and then the
        // bytes.
        output.WriteRawTag(10);
        output.WriteString(PackageName);
      }
      if (HasVersionName) {
        output.WriteRawTag(18);
        output.WriteString(VersionName);
      }
      if (installationDetails_ != null) {
        output.WriteRawTag(26);
        // WriteMessage puts the nested message's size before its bytes, which is why each nested
        // type's CalculateSize must agree with its own InternalWriteTo.
        output.WriteMessage(InstallationDetails);
      }
      if (launchDetails_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(LaunchDetails);
      }
      if (uninstallationDetails_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(UninstallationDetails);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HasPackageName) {
        // The size is one tag byte plus the string's length prefix and UTF-8 bytes; "abc", for
        // example, costs 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PackageName);
      }
      if (HasVersionName) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(VersionName);
      }
      if (installationDetails_ != null) {
        // ComputeMessageSize counts the nested length prefix as well as the body, so only the tag
        // byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstallationDetails);
      }
      if (launchDetails_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LaunchDetails);
      }
      if (uninstallationDetails_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UninstallationDetails);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WpkInstallerDownloadConfig other) {
      if (other == null) {
        return;
      }
      if (other.HasPackageName) {
        // Strings from other replace these only where other holds them. An explicitly empty string
        // in other still overwrites a value here.
        PackageName = other.PackageName;
      }
      if (other.HasVersionName) {
        VersionName = other.VersionName;
      }
      // A present nested message is merged field by field into this one's, after an empty instance
      // is created if needed. Values set only on this side therefore survive the merge.
      if (other.installationDetails_ != null) {
        if (installationDetails_ == null) {
          InstallationDetails = new global::Google.Draroro.Shared.V1.WpkInstallationDetails();
        }
        InstallationDetails.MergeFrom(other.InstallationDetails);
      }
      if (other.launchDetails_ != null) {
        if (launchDetails_ == null) {
          LaunchDetails = new global::Google.Draroro.Shared.V1.WpkLaunchDetails();
        }
        LaunchDetails.MergeFrom(other.LaunchDetails);
      }
      if (other.uninstallationDetails_ != null) {
        if (uninstallationDetails_ == null) {
          UninstallationDetails = new global::Google.Draroro.Shared.V1.WpkUninstallationDetails();
        }
        UninstallationDetails.MergeFrom(other.UninstallationDetails);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Stream entry point; ReadRawMessage passes the work to InternalMergeFrom.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    #pragma warning disable CS0162 // Unreachable code
    #pragma warning disable CS0219  // used with fallback paths
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            PackageName = input.ReadString();
            break;
          }
          case 18: {
            VersionName = input.ReadString();
            break;
          }
          // A repeated field-3 entry on the wire merges into the existing instance instead of
          // replacing it, the same as the object MergeFrom.
          case 26: {
            if (installationDetails_ == null) {
              InstallationDetails = new global::Google.Draroro.Shared.V1.WpkInstallationDetails();
            }
            // ReadMessage reads the length prefix and limits parsing to that many bytes. That
            // limit is what makes the nested type's ReadTag return 0 at its end.
            input.ReadMessage(installationDetails_);
            break;
          }
          case 34: {
            if (launchDetails_ == null) {
              LaunchDetails = new global::Google.Draroro.Shared.V1.WpkLaunchDetails();
            }
            input.ReadMessage(launchDetails_);
            break;
          }
          case 42: {
            if (uninstallationDetails_ == null) {
              UninstallationDetails = new global::Google.Draroro.Shared.V1.WpkUninstallationDetails();
            }
            input.ReadMessage(uninstallationDetails_);
            break;
          }
        }
      }
    #pragma warning restore CS0219
    #pragma warning restore CS0162 // Unreachable code
    }

  }

  /// <summary>
  /// Describes an installation for Windows.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class WpkInstallationDetails : pb::IMessage<WpkInstallationDetails>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse through this parser starts from a new, empty WpkInstallationDetails.
    /// </summary>
    private static readonly pb::MessageParser<WpkInstallationDetails> _parser = new pb::MessageParser<WpkInstallationDetails>(() => new WpkInstallationDetails());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<WpkInstallationDetails> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 8 in the shared descriptor's message list.
      get { return global::Google.Draroro.Shared.V1.DynastyMetadataStrippedReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WpkInstallationDetails() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WpkInstallationDetails(WpkInstallationDetails other) : this() {
      // The nested registry location is cloned so the copy owns it; the bool is copied by value.
      installedPathRegistryLocation_ = other.installedPathRegistryLocation_ != null ? other.installedPathRegistryLocation_.Clone() : null;
      requiresElevation_ = other.requiresElevation_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public WpkInstallationDetails Clone() {
      return new WpkInstallationDetails(this);
    }

    /// <summary>Field number for the "installed_path_registry_location" field.</summary>
    public const int InstalledPathRegistryLocationFieldNumber = 1;
    private global::Google.Draroro.Shared.V1.WpkWindowsRegistryLocation installedPathRegistryLocation_;
    /// <summary>
    /// The registry location that gives the installation path.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Draroro.Shared.V1.WpkWindowsRegistryLocation InstalledPathRegistryLocation {
      get { return installedPathRegistryLocation_; }
      set {
        installedPathRegistryLocation_ = value;
      }
    }

    /// <summary>Field number for the "requires_elevation" field.</summary>
    public const int RequiresElevationFieldNumber = 2;
    /// <summary>
    /// A plain bool with no presence tracking: false is both the default and the unset state.
    /// </summary>
    private bool requiresElevation_;
    /// <summary>
    /// Indicates if this product requires elevated permissions to install.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool RequiresElevation {
      get { return requiresElevation_; }
      set {
        requiresElevation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as WpkInstallationDetails);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(WpkInstallationDetails other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(InstalledPathRegistryLocation, other.InstalledPathRegistryLocation)) return false;
      // The bools are compared directly, so false on both sides is equal whether or not either
      // side was ever assigned.
      if (RequiresElevation != other.RequiresElevation) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (installedPathRegistryLocation_ != null) hash ^= InstalledPathRegistryLocation.GetHashCode();
      // A false flag is left out of the hash, matching how it is left off the wire.
      if (RequiresElevation != false) hash ^= RequiresElevation.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (installedPathRegistryLocation_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(InstalledPathRegistryLocation);
      }
      if (RequiresElevation != false) {
        // Tag 16 is field 2 with wire type 0 (varint). Only true is written, so a false flag never
        // appears in the output.
        output.WriteRawTag(16);
        output.WriteBool(RequiresElevation);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (installedPathRegistryLocation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstalledPathRegistryLocation);
      }
      if (RequiresElevation != false) {
        // The size is one tag byte plus one byte for the bool, which always encodes as a single
        // varint byte.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(WpkInstallationDetails other) {
      if (other == null) {
        return;
      }
      if (other.installedPathRegistryLocation_ != null) {
        if (installedPathRegistryLocation_ == null) {
          InstalledPathRegistryLocation = new global::Google.Draroro.Shared.V1.WpkWindowsRegistryLocation();
        }
        InstalledPathRegistryLocation.MergeFrom(other.InstalledPathRegistryLocation);
      }
      // Because false cannot be told from unset, a merge can turn this flag on but never back off.
      if (other.RequiresElevation != false) {
        RequiresElevation = other.RequiresElevation;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGenerated, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    #pragma warning disable CS0162 // Unreachable code
    #pragma warning disable CS0219  // used with fallback paths
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      // Only tags 10 and 16 are handled here. Field 1 or 2 with an unexpected wire type goes to
      // default and is kept as an unknown field.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            if (installedPathRegistryLocation_ == null) {
              InstalledPathRegistryLocation = new global::Google.Draroro.Shared.V1.WpkWindowsRegistryLocation();
            }
            // The nested registry location is read into the existing or newly created instance, so
            // repeated entries merge rather than replace.
            input.ReadMessage(installedPathRegistryLocation_);
            break;
          }
          case 16: {
            // ReadBool treats any nonzero varint as true. If tag 16 repeats, the last value wins.
            RequiresElevation = input.ReadBool();
            break;
          }
        }
      }
    #pragma warning restore CS0219
    #pragma warning restore CS0162 // Unreachable code
    }

  }

}

#endregion Designer generated code
