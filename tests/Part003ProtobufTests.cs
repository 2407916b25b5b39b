using com.google.protobuf;
using com.mysql.cj.x.protobuf;
using Xunit;

public class Part003ProtobufTests
{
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
}
