// Stand-in for com.google.protobuf.CodedOutputStream: the Java writer's calls and size computations over Google.Protobuf's CodedOutputStream.
namespace com.google.protobuf
{
	/// <summary>Writes wire-format fields, each as its tag and then its value.</summary>
	public sealed partial class CodedOutputStream : java.lang.Object
	{
		private readonly Google.Protobuf.CodedOutputStream output;

		private CodedOutputStream(Google.Protobuf.CodedOutputStream output)
		{
			this.output = output;
		}

		/// <summary>Writes into the array, which must hold exactly what is written (see checkNoSpaceLeft).</summary>
		public static CodedOutputStream newInstance(byte[] flatArray) => new CodedOutputStream(new Google.Protobuf.CodedOutputStream(flatArray));

		/// <summary>
		/// When space is left over, Google.Protobuf throws an InvalidOperationException here,
		/// whereas Java's CodedOutputStream throws an IllegalStateException with the same message.
		/// </summary>
		public void checkNoSpaceLeft() => output.CheckNoSpaceLeft();

		private void tag(int fieldNumber, Google.Protobuf.WireFormat.WireType type) => output.WriteTag(fieldNumber, type);

		public void writeBool(int fieldNumber, bool value) { tag(fieldNumber, Google.Protobuf.WireFormat.WireType.Varint); output.WriteBool(value); }

		public void writeUInt32(int fieldNumber, int value) { tag(fieldNumber, Google.Protobuf.WireFormat.WireType.Varint); output.WriteUInt32((uint)value); }

		public void writeUInt64(int fieldNumber, long value) { tag(fieldNumber, Google.Protobuf.WireFormat.WireType.Varint); output.WriteUInt64((ulong)value); }

		public void writeEnum(int fieldNumber, int value) { tag(fieldNumber, Google.Protobuf.WireFormat.WireType.Varint); output.WriteEnum(value); }

		public void writeString(int fieldNumber, string value) { tag(fieldNumber, Google.Protobuf.WireFormat.WireType.LengthDelimited); output.WriteString(value); }

		public void writeBytes(int fieldNumber, ByteString value) { tag(fieldNumber, Google.Protobuf.WireFormat.WireType.LengthDelimited); output.WriteBytes(value.bytes); }

		/// <summary>Writes a nested message as its tag, its size and its own fields.</summary>
		public void writeMessage(int fieldNumber, MessageLite value)
		{
			tag(fieldNumber, Google.Protobuf.WireFormat.WireType.LengthDelimited);
			output.WriteLength(value.getSerializedSize());
			value.writeTo(this);
		}

		/// <summary>Writes bytes as they are, for unknown fields kept from a parse.</summary>
		internal void writeUnknownFields(Google.Protobuf.UnknownFieldSet fields) => fields.WriteTo(output);

		public static int computeTagSize(int fieldNumber) => Google.Protobuf.CodedOutputStream.ComputeTagSize(fieldNumber);

		public static int computeBoolSize(int fieldNumber, bool value) => computeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeBoolSize(value);

		public static int computeUInt32Size(int fieldNumber, int value) => computeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeUInt32Size((uint)value);

		public static int computeUInt64Size(int fieldNumber, long value) => computeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeUInt64Size((ulong)value);

		public static int computeEnumSize(int fieldNumber, int value) => computeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeEnumSize(value);

		public static int computeStringSize(int fieldNumber, string value) => computeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeStringSize(value);

		public static int computeBytesSize(int fieldNumber, ByteString value) => computeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeBytesSize(value.bytes);

		public static int computeMessageSize(int fieldNumber, MessageLite value)
		{
			int size = value.getSerializedSize();
			return computeTagSize(fieldNumber) + Google.Protobuf.CodedOutputStream.ComputeLengthSize(size) + size;
		}
	}
}
