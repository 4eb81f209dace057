#pragma warning disable 1591, 0612, 3021, 8981

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Google.Draroro.Shared.V1 {

  /// <summary>
  /// Walks the fields of a message through its own descriptor and field accessors, for the message
  /// classes that hand their field-by-field bodies over to it. It covers the field types that the
  /// three schemas use: bool, int32, int64, uint64, float, enum, string, bytes and message. Unknown
  /// fields stay with each class, which keeps them in its own UnknownFieldSet.
  /// </summary>
  internal static class MessageCodec {

    /// <summary>
    /// Writes the known fields in field-number order. A field with presence is written when it is
    /// set, even at its default value; a plain proto3 field only when it differs from its default.
    /// </summary>
    internal static void WriteTo(pb::IMessage message, ref pb::WriteContext output) {
      foreach (var field in message.Descriptor.Fields.InFieldNumberOrder()) {
        object value = WrittenValue(field, message);
        if (value == null) {
          continue;
        }
        if (!field.IsRepeated) {
          output.WriteTag(field.FieldNumber, WireType(field.FieldType));
          WriteValue(ref output, field.FieldType, value);
        } else if (IsPacked(field)) {
          output.WriteTag(field.FieldNumber, pb::WireFormat.WireType.LengthDelimited);
          output.WriteLength(ValuesSize(field.FieldType, (global::System.Collections.IList) value));
          foreach (object item in (global::System.Collections.IList) value) {
            WriteValue(ref output, field.FieldType, item);
          }
        } else {
          foreach (object item in (global::System.Collections.IList) value) {
            output.WriteTag(field.FieldNumber, WireType(field.FieldType));
            WriteValue(ref output, field.FieldType, item);
          }
        }
      }
    }

    /// <summary>The number of bytes that WriteTo writes for the same message.</summary>
    internal static int CalculateSize(pb::IMessage message) {
      int size = 0;
      foreach (var field in message.Descriptor.Fields.InFieldNumberOrder()) {
        object value = WrittenValue(field, message);
        if (value == null) {
          continue;
        }
        int tagSize = pb::CodedOutputStream.ComputeTagSize(field.FieldNumber);
        if (!field.IsRepeated) {
          size += tagSize + ValueSize(field.FieldType, value);
        } else {
          var list = (global::System.Collections.IList) value;
          int length = ValuesSize(field.FieldType, list);
          size += IsPacked(field) ? tagSize + pb::CodedOutputStream.ComputeLengthSize(length) + length : list.Count * tagSize + length;
        }
      }
      return size;
    }

    /// <summary>
    /// Reads the value of one field whose tag was just read. Returns false, having read nothing,
    /// when the message has no field of that number or the tag carries another wire type, so that
    /// the caller keeps the field as unknown. Numeric and enum repeats are read packed or not.
    /// </summary>
    internal static bool MergeField(pb::IMessage message, uint tag, ref pb::ParseContext input) {
      var field = message.Descriptor.FindFieldByNumber(pb::WireFormat.GetTagFieldNumber(tag));
      if (field == null) {
        return false;
      }
      var wireType = pb::WireFormat.GetTagWireType(tag);
      var expected = WireType(field.FieldType);
      if (field.IsRepeated) {
        var list = (global::System.Collections.IList) field.Accessor.GetValue(message);
        if (wireType == pb::WireFormat.WireType.LengthDelimited && expected != wireType) {
          var packed = input.ReadBytes().CreateCodedInput();
          while (!packed.IsAtEnd) {
            list.Add(ToClr(field, ReadPackedValue(packed, field.FieldType)));
          }
          return true;
        }
        if (wireType != expected) {
          return false;
        }
        list.Add(ReadValue(field, null, ref input));
        return true;
      }
      if (wireType != expected) {
        return false;
      }
      // A message field that appears again merges into the instance already there.
      object existing = field.FieldType == pbr::FieldType.Message ? field.Accessor.GetValue(message) : null;
      field.Accessor.SetValue(message, ReadValue(field, existing, ref input));
      return true;
    }

    /// <summary>
    /// Compares the getter values of all fields and the case of each real oneof, so an unset
    /// optional field equals one set to its default. Unknown fields are left to the caller.
    /// </summary>
    internal static bool FieldsEqual(pb::IMessage message, pb::IMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      foreach (var oneof in message.Descriptor.Oneofs) {
        if (!oneof.IsSynthetic && oneof.Accessor.GetCaseFieldDescriptor(message) != oneof.Accessor.GetCaseFieldDescriptor(other)) {
          return false;
        }
      }
      foreach (var field in message.Descriptor.Fields.InDeclarationOrder()) {
        object value = field.Accessor.GetValue(message);
        object otherValue = field.Accessor.GetValue(other);
        if (field.FieldType == pbr::FieldType.Float && !field.IsRepeated
            ? !pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals((float) value, (float) otherValue)
            : !object.Equals(value, otherValue)) {
          return false;
        }
      }
      return true;
    }

    /// <summary>A hash of the getter values that agrees with FieldsEqual.</summary>
    internal static int FieldsHash(pb::IMessage message) {
      int hash = 1;
      foreach (var field in message.Descriptor.Fields.InDeclarationOrder()) {
        object value = field.Accessor.GetValue(message);
        hash = hash * 31 + (value == null ? 0 : value.GetHashCode());
      }
      return hash;
    }

    /// <summary>The value to write for a field, or null when nothing is written for it.</summary>
    private static object WrittenValue(pbr::FieldDescriptor field, pb::IMessage message) {
      object value = field.Accessor.GetValue(message);
      if (field.IsRepeated) {
        return ((global::System.Collections.IList) value).Count != 0 ? value : null;
      }
      if (field.HasPresence) {
        return field.Accessor.HasValue(message) ? value : null;
      }
      switch (field.FieldType) {
        case pbr::FieldType.String:
          return ((string) value).Length != 0 ? value : null;
        case pbr::FieldType.Bytes:
          return ((pb::ByteString) value).IsEmpty ? null : value;
        case pbr::FieldType.Float:
          return (float) value != 0F ? value : null;
        case pbr::FieldType.UInt64:
          return (ulong) value != 0 ? value : null;
        default:
          // bool, int32, int64 and enum values.
          return global::System.Convert.ToInt64(value) != 0 ? value : null;
      }
    }

    /// <summary>
    /// Whether a repeated field is written packed: numeric and enum repeats are, unless the schema
    /// says otherwise; strings, bytes and messages never are.
    /// </summary>
    private static bool IsPacked(pbr::FieldDescriptor field) {
      return field.IsPacked && WireType(field.FieldType) != pb::WireFormat.WireType.LengthDelimited;
    }

    private static pb::WireFormat.WireType WireType(pbr::FieldType type) {
      switch (type) {
        case pbr::FieldType.Float:
          return pb::WireFormat.WireType.Fixed32;
        case pbr::FieldType.String:
        case pbr::FieldType.Bytes:
        case pbr::FieldType.Message:
          return pb::WireFormat.WireType.LengthDelimited;
        default:
          return pb::WireFormat.WireType.Varint;
      }
    }

    private static int ValuesSize(pbr::FieldType type, global::System.Collections.IList values) {
      int size = 0;
      foreach (object value in values) {
        size += ValueSize(type, value);
      }
      return size;
    }

    private static int ValueSize(pbr::FieldType type, object value) {
      switch (type) {
        case pbr::FieldType.Bool:
          return 1;
        case pbr::FieldType.Float:
          return 4;
        case pbr::FieldType.Int32:
          return pb::CodedOutputStream.ComputeInt32Size((int) value);
        case pbr::FieldType.Int64:
          return pb::CodedOutputStream.ComputeInt64Size((long) value);
        case pbr::FieldType.UInt64:
          return pb::CodedOutputStream.ComputeUInt64Size((ulong) value);
        case pbr::FieldType.Enum:
          return pb::CodedOutputStream.ComputeEnumSize(global::System.Convert.ToInt32(value));
        case pbr::FieldType.String:
          return pb::CodedOutputStream.ComputeStringSize((string) value);
        case pbr::FieldType.Bytes:
          return pb::CodedOutputStream.ComputeBytesSize((pb::ByteString) value);
        default:
          return pb::CodedOutputStream.ComputeMessageSize((pb::IMessage) value);
      }
    }

    private static void WriteValue(ref pb::WriteContext output, pbr::FieldType type, object value) {
      switch (type) {
        case pbr::FieldType.Bool:
          output.WriteBool((bool) value);
          break;
        case pbr::FieldType.Float:
          output.WriteFloat((float) value);
          break;
        case pbr::FieldType.Int32:
          output.WriteInt32((int) value);
          break;
        case pbr::FieldType.Int64:
          output.WriteInt64((long) value);
          break;
        case pbr::FieldType.UInt64:
          output.WriteUInt64((ulong) value);
          break;
        case pbr::FieldType.Enum:
          output.WriteEnum(global::System.Convert.ToInt32(value));
          break;
        case pbr::FieldType.String:
          output.WriteString((string) value);
          break;
        case pbr::FieldType.Bytes:
          output.WriteBytes((pb::ByteString) value);
          break;
        default:
          output.WriteMessage((pb::IMessage) value);
          break;
      }
    }

    /// <summary>
    /// Reads one value of the field. A message is read into target when one is given, else into a
    /// new instance; an enum number becomes a value of the field's enum type, named or not.
    /// </summary>
    private static object ReadValue(pbr::FieldDescriptor field, object target, ref pb::ParseContext input) {
      switch (field.FieldType) {
        case pbr::FieldType.Bool:
          return input.ReadBool();
        case pbr::FieldType.Float:
          return input.ReadFloat();
        case pbr::FieldType.Int32:
          return input.ReadInt32();
        case pbr::FieldType.Int64:
          return input.ReadInt64();
        case pbr::FieldType.UInt64:
          return input.ReadUInt64();
        case pbr::FieldType.Enum:
          return ToClr(field, input.ReadEnum());
        case pbr::FieldType.String:
          return input.ReadString();
        case pbr::FieldType.Bytes:
          return input.ReadBytes();
        default:
          var message = (pb::IMessage) (target ?? global::System.Activator.CreateInstance(field.MessageType.ClrType));
          input.ReadMessage(message);
          return message;
      }
    }

    /// <summary>Reads one element of a packed run of numeric or enum values.</summary>
    private static object ReadPackedValue(pb::CodedInputStream input, pbr::FieldType type) {
      switch (type) {
        case pbr::FieldType.Bool:
          return input.ReadBool();
        case pbr::FieldType.Float:
          return input.ReadFloat();
        case pbr::FieldType.Int32:
          return input.ReadInt32();
        case pbr::FieldType.Int64:
          return input.ReadInt64();
        case pbr::FieldType.UInt64:
          return input.ReadUInt64();
        default:
          return input.ReadEnum();
      }
    }

    private static object ToClr(pbr::FieldDescriptor field, object value) {
      return field.FieldType == pbr::FieldType.Enum ? global::System.Enum.ToObject(field.EnumType.ClrType, value) : value;
    }
  }

}
