// Stand-in for com.google.protobuf.UnknownFieldSet: the fields a parse did not know, kept as Google.Protobuf's UnknownFieldSet and written back unchanged.
namespace com.google.protobuf
{
	/// <summary>An immutable set of unknown fields; change it through a Builder.</summary>
	public sealed partial class UnknownFieldSet : java.lang.Object
	{
		private static readonly UnknownFieldSet DEFAULT_INSTANCE = new UnknownFieldSet(null);

		/// <summary>Google.Protobuf's set, or null for none.</summary>
		private readonly Google.Protobuf.UnknownFieldSet fields;

		private UnknownFieldSet(Google.Protobuf.UnknownFieldSet fields)
		{
			this.fields = fields;
		}

		public static UnknownFieldSet getDefaultInstance() => DEFAULT_INSTANCE;

		public static Builder newBuilder() => new Builder(DEFAULT_INSTANCE);

		public static Builder newBuilder(UnknownFieldSet copyFrom) => new Builder(copyFrom);

		public Builder toBuilder() => new Builder(this);

		public void writeTo(CodedOutputStream output)
		{
			if (fields != null)
			{
				output.writeUnknownFields(fields);
			}
		}

		public int getSerializedSize() => fields == null ? 0 : fields.CalculateSize();

		public byte[] toByteArray()
		{
			byte[] result = new byte[getSerializedSize()];
			Google.Protobuf.CodedOutputStream output = new Google.Protobuf.CodedOutputStream(result);
			fields?.WriteTo(output);
			output.Flush();
			return result;
		}

		/// <summary>Equal when they hold the same fields with the same values.</summary>
		public override bool equals(object other) => other is UnknownFieldSet set && (set.getSerializedSize() == 0 ? getSerializedSize() == 0 : getSerializedSize() != 0 && set.fields.Equals(fields));

		public override int hashCode() => getSerializedSize() == 0 ? 0 : fields.GetHashCode();

		public override bool Equals(object obj) => equals(obj);

		public override int GetHashCode() => hashCode();

		/// <summary>The fields in the text format, by number: varints and fixed values as numbers, the rest as quoted bytes.</summary>
		internal void print(string indent, System.Text.StringBuilder text)
		{
			Google.Protobuf.CodedInputStream input = new Google.Protobuf.CodedInputStream(toByteArray());
			for (uint tag = input.ReadTag(); tag != 0; tag = input.ReadTag())
			{
				text.Append(indent).Append(Google.Protobuf.WireFormat.GetTagFieldNumber(tag)).Append(": ");
				switch (Google.Protobuf.WireFormat.GetTagWireType(tag))
				{
					case Google.Protobuf.WireFormat.WireType.Varint:
						text.Append(input.ReadUInt64());
						break;
					case Google.Protobuf.WireFormat.WireType.Fixed32:
						text.Append(input.ReadFixed32());
						break;
					case Google.Protobuf.WireFormat.WireType.Fixed64:
						text.Append(input.ReadFixed64());
						break;
					case Google.Protobuf.WireFormat.WireType.LengthDelimited:
						text.Append(TextFormat.quote(input.ReadBytes().ToByteArray()));
						break;
					default:
						input.SkipLastField();
						text.Append("{ }");
						break;
				}
				text.Append('\n');
			}
		}

		public override string ToString()
		{
			System.Text.StringBuilder text = new System.Text.StringBuilder();
			print("", text);
			return text.ToString();
		}

		/// <summary>Collects unknown fields, from a parse or from other sets.</summary>
		public sealed partial class Builder : java.lang.Object
		{
			private Google.Protobuf.UnknownFieldSet fields;

			internal Builder(UnknownFieldSet from)
			{
				fields = merge(null, from);
			}

			public Builder mergeFrom(UnknownFieldSet other)
			{
				fields = merge(fields, other);
				return this;
			}

			/// <summary>
			/// Adds the other set's fields to the given set from their bytes: Google.Protobuf's Clone and MergeFrom
			/// share each field's value lists, so a later merge would change the set they came from.
			/// </summary>
			private static Google.Protobuf.UnknownFieldSet merge(Google.Protobuf.UnknownFieldSet fields, UnknownFieldSet other)
			{
				Google.Protobuf.CodedInputStream input = new Google.Protobuf.CodedInputStream(other.toByteArray());
				while (input.ReadTag() != 0)
				{
					fields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(fields, input);
				}
				return fields;
			}

			/// <summary>Reads the field whose tag was just read; false for an end-group tag, which it does not keep.</summary>
			public bool mergeFieldFrom(int tag, CodedInputStream input)
			{
				if (Google.Protobuf.WireFormat.GetTagWireType((uint)tag) == Google.Protobuf.WireFormat.WireType.EndGroup)
				{
					return false;
				}
				fields = input.mergeUnknownField(fields);
				return true;
			}

			public Builder mergeVarintField(int number, int value)
			{
				byte[] bytes = new byte[Google.Protobuf.CodedOutputStream.ComputeTagSize(number) + Google.Protobuf.CodedOutputStream.ComputeInt64Size(value)];
				Google.Protobuf.CodedOutputStream output = new Google.Protobuf.CodedOutputStream(bytes);
				output.WriteTag(number, Google.Protobuf.WireFormat.WireType.Varint);
				output.WriteInt64(value);
				output.Flush();
				Google.Protobuf.CodedInputStream input = new Google.Protobuf.CodedInputStream(bytes);
				input.ReadTag();
				fields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(fields, input);
				return this;
			}

			public Builder clear()
			{
				fields = null;
				return this;
			}

			/// <summary>The set as collected; the builder goes on with its own copy.</summary>
			public UnknownFieldSet build()
			{
				UnknownFieldSet result = new UnknownFieldSet(fields);
				fields = merge(null, result);
				return result;
			}
		}
	}
}
