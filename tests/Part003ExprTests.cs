using com.google.protobuf;
using com.mysql.cj.x.protobuf;
using Xunit;

/// <summary>Part 003's expression tree messages (MysqlxExpr): wire round trips, required fields and enums.</summary>
public class Part003ExprTests
{
	private static MysqlxExpr.Expr Ident(string name)
	{
		return MysqlxExpr.Expr.newBuilder().setType(MysqlxExpr.Expr.Type.IDENT)
			.setIdentifier(MysqlxExpr.ColumnIdentifier.newBuilder().setName(name).setTableName("t")
				.addDocumentPath(MysqlxExpr.DocumentPathItem.newBuilder().setType(MysqlxExpr.DocumentPathItem.Type.MEMBER).setValue("doc").build()))
			.build();
	}

	[Fact]
	public void ExprTreeRoundTripsEqualWithEqualHash()
	{
		MysqlxExpr.FunctionCall.Builder call = MysqlxExpr.FunctionCall.newBuilder()
			.setName(MysqlxExpr.Identifier.newBuilder().setName("concat").setSchemaName("s").build())
			.addParam(Ident("a")).addParam(Ident("b"));
		MysqlxExpr.Operator.Builder op = MysqlxExpr.Operator.newBuilder().setName("==")
			.addParam(Ident("c"))
			.addParam(MysqlxExpr.Expr.newBuilder().setType(MysqlxExpr.Expr.Type.IDENT).setFunctionCall(call));
		MysqlxExpr.Object obj = MysqlxExpr.Object.newBuilder()
			.addFld(MysqlxExpr.Object.ObjectField.newBuilder().setKey("k").setValue(Ident("v")).build()).build();
		MysqlxExpr.Array array = MysqlxExpr.Array.newBuilder().addValue(Ident("x")).addValue(Ident("y")).build();
		MysqlxExpr.Expr tree = MysqlxExpr.Expr.newBuilder().setType(MysqlxExpr.Expr.Type.IDENT)
			.setOperator(op).mergeObject(obj).mergeArray(array).setVariable("var").setPosition(7).build();

		MysqlxExpr.Expr back = MysqlxExpr.Expr.parseFrom(tree.toByteArray());

		Assert.Equal(tree, back);
		Assert.Equal(tree.hashCode(), back.hashCode());
		Assert.Equal(tree.toByteArray(), back.toByteArray());
		MysqlxExpr.FunctionCall backCall = back.getOperator().getParam(1).getFunctionCall();
		Assert.Equal("concat", backCall.getName().getName());
		Assert.Equal("b", backCall.getParam(1).getIdentifier().getName());
		Assert.Equal("doc", back.getObject().getFld(0).getValue().getIdentifier().getDocumentPath(0).getValue());
		Assert.Equal(2, back.getArray().getValueCount());
		Assert.Equal(7, back.getPosition());
		Assert.NotEqual(tree, MysqlxExpr.Expr.newBuilder(tree).setPosition(8).build());
	}

	[Fact]
	public void PartMessagesRoundTripWithTheirFields()
	{
		MysqlxExpr.Identifier id = MysqlxExpr.Identifier.newBuilder().setName("n").build();
		// Field 1, length-delimited, one byte "n": the plain protobuf wire format.
		Assert.Equal(new byte[] { 0x0A, 0x01, (byte)'n' }, id.toByteArray());
		Assert.False(MysqlxExpr.Identifier.parseFrom(id.toByteArray()).hasSchemaName());

		MysqlxExpr.DocumentPathItem item = MysqlxExpr.DocumentPathItem.newBuilder()
			.setType(MysqlxExpr.DocumentPathItem.Type.ARRAY_INDEX).setIndex(3).build();
		MysqlxExpr.DocumentPathItem itemBack = MysqlxExpr.DocumentPathItem.parseFrom(item.toByteArray());
		Assert.Equal(item, itemBack);
		Assert.Equal(MysqlxExpr.DocumentPathItem.Type.ARRAY_INDEX, itemBack.getType());
		Assert.Equal(3, itemBack.getIndex());
		Assert.False(itemBack.hasValue());

		MysqlxExpr.Operator op = MysqlxExpr.Operator.newBuilder().setName("+").addParam(Ident("a")).build();
		MysqlxExpr.Operator opBack = MysqlxExpr.Operator.parseFrom(op.toByteString());
		Assert.Equal(op, opBack);
		Assert.Equal("+", opBack.getName());
		Assert.Equal("a", opBack.getParam(0).getIdentifier().getName());

		MysqlxExpr.Object.ObjectField field = MysqlxExpr.Object.ObjectField.newBuilder().setKey("k").setValue(Ident("v")).build();
		MysqlxExpr.Object.ObjectField fieldBack = MysqlxExpr.Object.ObjectField.parseFrom(field.toByteArray());
		Assert.Equal(field, fieldBack);
		Assert.Equal("k", fieldBack.getKey());

		// A built Array keeps its values when its builder goes on adding.
		MysqlxExpr.Array.Builder arrayBuilder = MysqlxExpr.Array.newBuilder().addValue(Ident("x"));
		MysqlxExpr.Array array = arrayBuilder.build();
		arrayBuilder.addValue(Ident("y"));
		Assert.Equal(1, array.getValueCount());
		Assert.Equal(array, MysqlxExpr.Array.parseFrom(array.toByteArray()));
	}

	[Fact]
	public void MissingRequiredFieldFailsBuildAndParse()
	{
		Assert.Throws<UninitializedMessageException>(() => MysqlxExpr.DocumentPathItem.newBuilder().setIndex(1).build());
		Assert.Throws<UninitializedMessageException>(() => MysqlxExpr.Operator.newBuilder().addParam(Ident("a")).build());
		// An expression whose nested identifier lacks a path item's type is incomplete too.
		MysqlxExpr.Expr.Builder nested = MysqlxExpr.Expr.newBuilder().setType(MysqlxExpr.Expr.Type.IDENT)
			.mergeIdentifier(MysqlxExpr.ColumnIdentifier.newBuilder().addDocumentPath(MysqlxExpr.DocumentPathItem.newBuilder().setValue("v").buildPartial()).buildPartial());
		Assert.Throws<UninitializedMessageException>(() => nested.build());

		byte[] noName = MysqlxExpr.Identifier.newBuilder().setSchemaName("s").buildPartial().toByteArray();
		Assert.Throws<InvalidProtocolBufferException>(() => MysqlxExpr.Identifier.parseFrom(noName));
		Assert.Throws<InvalidProtocolBufferException>(() => MysqlxExpr.Expr.parseFrom(nested.buildPartial().toByteArray()));
	}

	[Fact]
	public void EnumsMapToAndFromTheirNumbers()
	{
		Assert.Same(MysqlxExpr.Expr.Type.IDENT, MysqlxExpr.Expr.Type.forNumber(1));
		Assert.Equal(1, MysqlxExpr.Expr.Type.IDENT.getNumber());
		Assert.Null(MysqlxExpr.Expr.Type.forNumber(2));

		Assert.Same(MysqlxExpr.DocumentPathItem.Type.DOUBLE_ASTERISK, MysqlxExpr.DocumentPathItem.Type.valueOf(5));
		Assert.Equal(3, MysqlxExpr.DocumentPathItem.Type.ARRAY_INDEX.getNumber());
		Assert.Null(MysqlxExpr.DocumentPathItem.Type.forNumber(0));
		Assert.Same(MysqlxExpr.DocumentPathItem.Type.MEMBER_ASTERISK, MysqlxExpr.DocumentPathItem.Type.valueOf("MEMBER_ASTERISK"));
		// The value descriptor is found by ordinal, so the last constant's carries its number 5.
		Descriptors.EnumValueDescriptor last = MysqlxExpr.DocumentPathItem.Type.DOUBLE_ASTERISK.getValueDescriptor();
		Assert.Equal(5, last.getNumber());
		Assert.Same(MysqlxExpr.DocumentPathItem.Type.DOUBLE_ASTERISK, MysqlxExpr.DocumentPathItem.Type.valueOf(last));
		Assert.Equal("IDENT", MysqlxExpr.Expr.Type.IDENT.getValueDescriptor().getName());

		// A type number with no constant is kept as an unknown field and written back unchanged.
		byte[] unknownType = { 0x08, 0x01, 0x08, 0x09 };
		MysqlxExpr.Expr parsed = MysqlxExpr.Expr.parseFrom(unknownType);
		Assert.Same(MysqlxExpr.Expr.Type.IDENT, parsed.getType());
		Assert.Equal(unknownType, parsed.toByteArray());
	}
}
