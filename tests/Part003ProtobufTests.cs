using System.Linq;
using com.google.protobuf;
using com.mysql.cj.x.protobuf;
using Xunit;

public class Part003ProtobufTests
{
	/// <summary>A java.io.InputStream over bytes, as a socket would hand them on.</summary>
	private sealed class BytesInput : java.io.InputStream
	{
		private readonly byte[] bytes;
		private int position;

		internal BytesInput(params byte[] bytes)
		{
			this.bytes = bytes;
		}

		public override int read() => position < bytes.Length ? bytes[position++] : -1;
	}

	private static byte[] GoogleBytes(System.Action<Google.Protobuf.CodedOutputStream> write)
	{
		System.IO.MemoryStream stream = new System.IO.MemoryStream();
		Google.Protobuf.CodedOutputStream output = new Google.Protobuf.CodedOutputStream(stream);
		write(output);
		output.Flush();
		return stream.ToArray();
	}

	[Fact]
	public void ResetRoundTripsThroughBytesAndStreamsAsGoogleProtobufWritesIt()
	{
		MysqlxSession.Reset reset = MysqlxSession.Reset.newBuilder().setKeepOpen(true).build();
		byte[] bytes = reset.toByteArray();
		Assert.Equal(GoogleBytes(o => { o.WriteTag(1, Google.Protobuf.WireFormat.WireType.Varint); o.WriteBool(true); }), bytes);

		MysqlxSession.Reset fromBytes = MysqlxSession.Reset.parseFrom(bytes);
		MysqlxSession.Reset fromStream = MysqlxSession.Reset.parseFrom(new BytesInput(bytes));
		Assert.True(fromBytes.hasKeepOpen() && fromBytes.getKeepOpen());
		Assert.Equal(reset, fromBytes);
		Assert.Equal(reset, fromStream);
		Assert.Equal(reset.hashCode(), fromStream.hashCode());
		Assert.NotEqual(reset, MysqlxSession.Reset.newBuilder().setKeepOpen(false).build());
		Assert.False(MysqlxSession.Reset.parseFrom(new byte[0]).hasKeepOpen());
	}

	[Fact]
	public void ServerHelloParsesFromBytesStreamAndDelimitedStreamKeepingWhatItDoesNotKnow()
	{
		byte[] bytes = { 0x08, 0x05, 0x12, 0x02, (byte)'h', (byte)'i' };
		MysqlxNotice.ServerHello hello = MysqlxNotice.ServerHello.parseFrom(bytes);
		Assert.Equal(bytes, hello.toByteArray());
		Assert.Equal(hello, MysqlxNotice.ServerHello.parseFrom(new BytesInput(bytes)));

		byte[] twoDelimited = new byte[] { 6 }.Concat(bytes).Concat(new byte[] { 0 }).ToArray();
		BytesInput stream = new BytesInput(twoDelimited);
		Assert.Equal(hello, MysqlxNotice.ServerHello.parseDelimitedFrom(stream));
		Assert.Equal(MysqlxNotice.ServerHello.getDefaultInstance(), MysqlxNotice.ServerHello.parseDelimitedFrom(stream));
		Assert.Null(MysqlxNotice.ServerHello.parseDelimitedFrom(stream));

		Assert.Throws<InvalidProtocolBufferException>(() => MysqlxNotice.ServerHello.parseFrom(new byte[] { 0x12, 0x05, 1 }));
		Assert.Throws<InvalidProtocolBufferException>(() => MysqlxNotice.ServerHello.parseDelimitedFrom(new BytesInput(9, 0x08)));
	}

	[Fact]
	public void OctetsKeepValueAndContentTypeAndRequireTheValue()
	{
		MysqlxDatatypes.Scalar.Octets octets = MysqlxDatatypes.Scalar.Octets.newBuilder().setValue(ByteString.copyFromUtf8("{\"a\":1}")).setContentType(2).build();
		MysqlxDatatypes.Scalar.Octets back = MysqlxDatatypes.Scalar.Octets.parseFrom(octets.toByteArray());
		Assert.Equal("{\"a\":1}", back.getValue().toStringUtf8());
		Assert.Equal(2, back.getContentType());
		Assert.Equal(octets, back);

		MysqlxDatatypes.Scalar.Octets.Builder missing = MysqlxDatatypes.Scalar.Octets.newBuilder().setContentType(2);
		Assert.Throws<UninitializedMessageException>(() => missing.build());
		byte[] withoutValue = missing.buildPartial().toByteArray();
		InvalidProtocolBufferException e = Assert.Throws<InvalidProtocolBufferException>(() => MysqlxDatatypes.Scalar.Octets.parseFrom(withoutValue));
		Assert.Contains("value", e.getMessage());
	}

	[Fact]
	public void CapabilitiesRoundTripWithEachEntryKeptAsRead()
	{
		byte[] tls = { 0x0a, 0x03, (byte)'t', (byte)'l', (byte)'s', 0x10, 0x01 };
		byte[] auth = { 0x0a, 0x04, (byte)'a', (byte)'u', (byte)'t', (byte)'h' };
		MysqlxConnection.Capabilities capabilities = MysqlxConnection.Capabilities.newBuilder()
			.addCapabilities(MysqlxConnection.Capability.parseFrom(tls))
			.addCapabilities(MysqlxConnection.Capability.parseFrom(auth))
			.build();

		MysqlxConnection.Capabilities back = MysqlxConnection.Capabilities.parseFrom(capabilities.toByteArray());
		Assert.Equal(2, back.getCapabilitiesCount());
		Assert.Equal(tls, back.getCapabilities(0).toByteArray());
		Assert.Equal(auth, back.getCapabilities(1).toByteArray());
		Assert.Equal(capabilities, back);

		MysqlxConnection.Capabilities merged = back.toBuilder().mergeFrom(back).build();
		Assert.Equal(4, merged.getCapabilitiesCount());
		Assert.Equal(2, back.getCapabilitiesCount());
	}

	[Fact]
	public void DescriptorNamesTheMessageAndReflectionListsTheSetFields()
	{
		Descriptors.Descriptor descriptor = MysqlxSession.Reset.getDescriptor();
		Assert.Equal("Mysqlx.Session.Reset", descriptor.getFullName());
		Descriptors.FieldDescriptor keepOpen = descriptor.findFieldByNumber(1);
		Assert.Equal("keep_open", keepOpen.getName());

		Assert.Equal(0, MysqlxSession.Reset.getDefaultInstance().getAllFields().size());
		MysqlxSession.Reset reset = (MysqlxSession.Reset)((Message.Builder)MysqlxSession.Reset.newBuilder()).setField(keepOpen, true).build();
		java.util.Map fields = reset.getAllFields();
		Assert.Equal(1, fields.size());
		Assert.Equal(true, fields.get(keepOpen));
		Assert.True(reset.hasField(keepOpen));

		MysqlxDatatypes.Scalar.Octets octets = MysqlxDatatypes.Scalar.Octets.newBuilder().setValue(ByteString.copyFromUtf8("x")).build();
		Descriptors.Descriptor octetsType = octets.getDescriptorForType();
		Assert.Equal("Mysqlx.Datatypes.Scalar.Octets", octetsType.getFullName());
		Assert.Equal(new[] { "value" }, Names(octets.getAllFields()));
		Assert.False(octets.hasField(octetsType.findFieldByName("content_type")));

		MysqlxConnection.Capabilities capabilities = MysqlxConnection.Capabilities.newBuilder().addCapabilities(MysqlxConnection.Capability.getDefaultInstance()).build();
		Descriptors.FieldDescriptor list = capabilities.getDescriptorForType().findFieldByName("capabilities");
		Assert.Equal(1, capabilities.getRepeatedFieldCount(list));
		Assert.Equal(new[] { "capabilities" }, Names(capabilities.getAllFields()));
	}

	private static string[] Names(java.util.Map fields)
	{
		System.Collections.Generic.List<string> names = new System.Collections.Generic.List<string>();
		for (java.util.Iterator it = fields.entrySet().iterator(); it.hasNext();)
		{
			names.Add(((Descriptors.FieldDescriptor)((java.util.Map.Entry)it.next()).getKey()).getName());
		}
		return names.ToArray();
	}
}
