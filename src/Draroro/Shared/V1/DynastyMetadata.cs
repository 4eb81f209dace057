/*
 * Holds up to four optional nested messages and implements the protobuf runtime's message contract
 * for them: deep copy, value equality, hashing, wire serialization, sizing and parsing. A
 * sub-message counts as absent exactly when its reference is null, and the write, size, hash and
 * merge code check that reference before using it. Writing enters through WriteTo and parsing
 * through MergeFrom(CodedInputStream); each hands the stream to the runtime, which calls back into
 * InternalWriteTo or InternalMergeFrom. Tags the parser does not match are kept in _unknownFields
 * and written back after the known fields, so they survive a round trip.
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
/// The debugger shows the JSON-like text from ToString instead of the type name.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class DynastyMetadata : pb::IMessage<DynastyMetadata>
    , pb::IBufferMessage
{
  /// <summary>
  /// The factory only builds an empty instance, which the runtime then fills by merging, so one
  /// shared parser serves every parse.
  /// </summary>
  private static readonly pb::MessageParser<DynastyMetadata> _parser = new pb::MessageParser<DynastyMetadata>(() => new DynastyMetadata());
  /// <summary>
  /// Stays null until a merge or parse meets an unmatched tag, and every use checks for null first.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  public static pb::MessageParser<DynastyMetadata> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Reading this runs the reflection class's static constructor on first use, which builds the
    // descriptor this indexes into.
    get { return global::Google.Draroro.Shared.V1.DynastyMetadataStrippedReflection.Descriptor.MessageTypes[0]; }
  }

  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public DynastyMetadata() {
  }

  /// <summary>
  /// Deep copy: each present sub-message is cloned, so later edits to the copy never reach other,
  /// while absent ones stay null.
  /// </summary>
  public DynastyMetadata(DynastyMetadata other) : this() {
    installationDetails_ = other.installationDetails_ != null ? other.installationDetails_.Clone() : null;
    uninstallationDetails_ = other.uninstallationDetails_ != null ? other.uninstallationDetails_.Clone() : null;
    launchingDetails_ = other.launchingDetails_ != null ? other.launchingDetails_.Clone() : null;
    wpkDetails_ = other.wpkDetails_ != null ? other.wpkDetails_.Clone() : null;
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public DynastyMetadata Clone() {
    return new DynastyMetadata(this);
  }

  /// <summary>Field number for the "installation_details" field.</summary>
  public const int InstallationDetailsFieldNumber = 5;
  /// <summary>
  /// Null means absent, and the setter does not check, so assigning null clears the field and it is
  /// then skipped when writing, sizing and hashing.
  /// </summary>
  private global::Google.Draroro.Shared.V1.InstallationDetails installationDetails_;
  public global::Google.Draroro.Shared.V1.InstallationDetails InstallationDetails {
    get { return installationDetails_; }
    set {
      installationDetails_ = value;
    }
  }

  /// <summary>Field number for the "uninstallation_details" field.</summary>
  public const int UninstallationDetailsFieldNumber = 6;
  /// <summary>
  /// Field 6, with the same null-means-absent rule as InstallationDetails.
  /// </summary>
  private global::Google.Draroro.Shared.V1.UninstallationDetails uninstallationDetails_;
  public global::Google.Draroro.Shared.V1.UninstallationDetails UninstallationDetails {
    get { return uninstallationDetails_; }
    set {
      uninstallationDetails_ = value;
    }
  }

  /// <summary>Field number for the "launching_details" field.</summary>
  public const int LaunchingDetailsFieldNumber = 7;
  /// <summary>
  /// Field 7, with the same null-means-absent rule.
  /// </summary>
  private global::Google.Draroro.Shared.V1.LaunchingDetails launchingDetails_;
  public global::Google.Draroro.Shared.V1.LaunchingDetails LaunchingDetails {
    get { return launchingDetails_; }
    set {
      launchingDetails_ = value;
    }
  }

  /// <summary>Field number for the "wpk_details" field.</summary>
  public const int WpkDetailsFieldNumber = 8;
  /// <summary>
  /// Field 8, with the same null-means-absent rule.
  /// </summary>
  private global::Google.Draroro.Shared.V1.WpkDetails wpkDetails_;
  public global::Google.Draroro.Shared.V1.WpkDetails WpkDetails {
    get { return wpkDetails_; }
    set {
      wpkDetails_ = value;
    }
  }

  public override bool Equals(object other) {
    return Equals(other as DynastyMetadata);
  }

  public bool Equals(DynastyMetadata other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals counts two nulls as equal and otherwise calls the sub-message's Equals, so the
    // comparison goes by value through the whole tree.
    if (!object.Equals(InstallationDetails, other.InstallationDetails)) return false;
    if (!object.Equals(UninstallationDetails, other.UninstallationDetails)) return false;
    if (!object.Equals(LaunchingDetails, other.LaunchingDetails)) return false;
    if (!object.Equals(WpkDetails, other.WpkDetails)) return false;
    // Unknown fields count too, so two messages with the same known fields but different unmatched
    // data are unequal.
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // Starts at 1 and XORs in each present part, the same parts Equals compares, so messages equal
    // under Equals get equal hashes.
    int hash = 1;
    if (installationDetails_ != null) hash ^= InstallationDetails.GetHashCode();
    if (uninstallationDetails_ != null) hash ^= UninstallationDetails.GetHashCode();
    if (launchingDetails_ != null) hash ^= LaunchingDetails.GetHashCode();
    if (wpkDetails_ != null) hash ^= WpkDetails.GetHashCode();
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
    if (installationDetails_ != null) {
      // 42 is field 5 with wire type 2 (length-delimited): 5*8+2 = 42, and 50, 58 and 66 follow
      // the same rule for fields 6 to 8. WriteMessage writes the length before the body.
      output.WriteRawTag(42);
      output.WriteMessage(InstallationDetails);
    }
    if (uninstallationDetails_ != null) {
      output.WriteRawTag(50);
      output.WriteMessage(UninstallationDetails);
    }
    if (launchingDetails_ != null) {
      output.WriteRawTag(58);
      output.WriteMessage(LaunchingDetails);
    }
    if (wpkDetails_ != null) {
      output.WriteRawTag(66);
      output.WriteMessage(WpkDetails);
    }
    if (_unknownFields != null) {
      // Unknown fields go out after the known ones, unchanged from how they were read.
      _unknownFields.WriteTo(ref output);
    }
  }

  public int CalculateSize() {
    int size = 0;
    if (installationDetails_ != null) {
      // Each tag is below 128, so it takes one byte, and ComputeMessageSize adds the length prefix
      // to the body size. For example, a 10-byte sub-message adds 1 + 1 + 10 = 12.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(InstallationDetails);
    }
    if (uninstallationDetails_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(UninstallationDetails);
    }
    if (launchingDetails_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(LaunchingDetails);
    }
    if (wpkDetails_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(WpkDetails);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(DynastyMetadata other) {
    // A null source leaves this message unchanged.
    if (other == null) {
      return;
    }
    if (other.installationDetails_ != null) {
      // An absent target is first created empty, so the source's set fields are merged in
      // recursively and the two messages never share a sub-message reference.
      if (installationDetails_ == null) {
        InstallationDetails = new global::Google.Draroro.Shared.V1.InstallationDetails();
      }
      InstallationDetails.MergeFrom(other.InstallationDetails);
    }
    if (other.uninstallationDetails_ != null) {
      if (uninstallationDetails_ == null) {
        UninstallationDetails = new global::Google.Draroro.Shared.V1.UninstallationDetails();
      }
      UninstallationDetails.MergeFrom(other.UninstallationDetails);
    }
    if (other.launchingDetails_ != null) {
      if (launchingDetails_ == null) {
        LaunchingDetails = new global::Google.Draroro.Shared.V1.LaunchingDetails();
      }
      LaunchingDetails.MergeFrom(other.LaunchingDetails);
    }
    if (other.wpkDetails_ != null) {
      if (wpkDetails_ == null) {
        WpkDetails = new global::Google.Draroro.Shared.V1.WpkDetails();
      }
      WpkDetails.MergeFrom(other.WpkDetails);
    }
    // Unknown fields from the source are combined with this message's own rather than replacing
    // them.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  public void MergeFrom(pb::CodedInputStream input) {
    input.ReadRawMessage(this);
  }
  void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
    uint tag;
    // ReadTag returns 0 at the end of the input, which ends the loop.
    while ((tag = input.ReadTag()) != 0) {
    // The low three bits of a tag are the wire type, so tag 42 has wire type 2, and wire type 4
    // marks the end of a group.
    if ((tag & 7) == 4) {
      // Abort on any end group tag.
      return;
    }
    switch(tag) {
        default:
          // Any tag that matches no case, including a known field number sent with a different
          // wire type, is stored rather than dropped.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
          break;
        case 42: {
          // If field 5 occurs more than once, later occurrences merge into the existing
          // sub-message instead of replacing it, which is protobuf's rule for message fields.
          if (installationDetails_ == null) {
            InstallationDetails = new global::Google.Draroro.Shared.V1.InstallationDetails();
          }
          input.ReadMessage(InstallationDetails);
          break;
        }
        case 50: {
          if (uninstallationDetails_ == null) {
            UninstallationDetails = new global::Google.Draroro.Shared.V1.UninstallationDetails();
          }
          input.ReadMessage(UninstallationDetails);
          break;
        }
        case 58: {
          if (launchingDetails_ == null) {
            LaunchingDetails = new global::Google.Draroro.Shared.V1.LaunchingDetails();
          }
          input.ReadMessage(LaunchingDetails);
          break;
        }
        case 66: {
          if (wpkDetails_ == null) {
            WpkDetails = new global::Google.Draroro.Shared.V1.WpkDetails();
          }
          input.ReadMessage(WpkDetails);
          break;
        }
      }
    }
  }
}
#endregion
}
#endregion Designer generated code
