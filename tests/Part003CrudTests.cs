using com.google.protobuf;
using com.mysql.cj.x.protobuf;
using Xunit;

public class Part003CrudTests
{
	private static MysqlxCrud.Collection Collection()
	{
		return MysqlxCrud.Collection.getDefaultInstance();
	}

	private static MysqlxExpr.Expr Expr(string name)
	{
		return MysqlxExpr.Expr.newBuilder().setType(MysqlxExpr.Expr.Type.IDENT)
			.setIdentifier(MysqlxExpr.ColumnIdentifier.newBuilder().setName(name)).build();
	}

	[Fact]
	public void UpdateRoundTripsWithAllItsParts()
	{
		MysqlxCrud.Update update = MysqlxCrud.Update.newBuilder()
			.setCollection(Collection())
			.setCriteria(Expr("a"))
			.addOrder(MysqlxCrud.Order.getDefaultInstance())
			.addOrder(MysqlxCrud.Order.getDefaultInstance())
			.addOperation(MysqlxCrud.UpdateOperation.getDefaultInstance())
			.addOperation(MysqlxCrud.UpdateOperation.getDefaultInstance())
			.addArgs(MysqlxDatatypes.Scalar.getDefaultInstance())
			.setLimitExpr(MysqlxCrud.LimitExpr.newBuilder().setRowCount(Expr("n")))
			.build();
		MysqlxCrud.Update back = MysqlxCrud.Update.parseFrom(update.toByteArray());
		Assert.Equal(update, back);
		Assert.Equal(update.hashCode(), back.hashCode());
		Assert.Equal("a", back.getCriteria().getIdentifier().getName());
		Assert.True(back.hasLimitExpr());
		Assert.Equal(2, back.getOrderCount());
		Assert.Equal(2, back.getOperationCount());
		Assert.Equal(1, back.getArgsCount());
	}

	[Fact]
	public void DeleteRoundTripsAndRequiresItsCollection()
	{
		MysqlxCrud.Delete delete = MysqlxCrud.Delete.newBuilder().setCollection(Collection())
			.setDataModel(MysqlxCrud.DataModel.DOCUMENT).setCriteria(Expr("b")).addOrder(MysqlxCrud.Order.getDefaultInstance()).build();
		MysqlxCrud.Delete back = MysqlxCrud.Delete.parseFrom(delete.toByteArray());
		Assert.Equal(delete, back);
		Assert.True(back.hasDataModel());

		MysqlxCrud.Delete.Builder missing = MysqlxCrud.Delete.newBuilder().setDataModel(MysqlxCrud.DataModel.DOCUMENT);
		Assert.Throws<UninitializedMessageException>(() => missing.build());
		byte[] withoutCollection = missing.buildPartial().toByteArray();
		Assert.Throws<InvalidProtocolBufferException>(() => MysqlxCrud.Delete.parseFrom(withoutCollection));
	}

	[Fact]
	public void DropViewAndLimitExprRoundTrip()
	{
		MysqlxCrud.DropView dropView = MysqlxCrud.DropView.newBuilder().setCollection(Collection()).setIfExists(false).build();
		MysqlxCrud.DropView dropBack = MysqlxCrud.DropView.parseFrom(dropView.toByteArray());
		Assert.Equal(dropView, dropBack);
		Assert.True(dropBack.hasIfExists());

		MysqlxCrud.LimitExpr limit = MysqlxCrud.LimitExpr.newBuilder().setRowCount(Expr("n")).setOffset(Expr("m")).build();
		MysqlxCrud.LimitExpr limitBack = MysqlxCrud.LimitExpr.parseFrom(limit.toByteArray());
		Assert.Equal(limit, limitBack);
		Assert.Equal("m", limitBack.getOffset().getIdentifier().getName());
	}

	[Fact]
	public void EnumsMapToAndFromTheirNumbers()
	{
		Assert.Same(MysqlxCrud.UpdateOperation.UpdateType.MERGE_PATCH, MysqlxCrud.UpdateOperation.UpdateType.forNumber(8));
		Assert.Equal(2, MysqlxCrud.UpdateOperation.UpdateType.ITEM_REMOVE.getNumber());
		Assert.Same(MysqlxCrud.ViewAlgorithm.TEMPTABLE, MysqlxCrud.ViewAlgorithm.forNumber(3));
		Assert.Same(MysqlxCrud.ViewCheckOption.CASCADED, MysqlxCrud.ViewCheckOption.forNumber(2));
		Assert.Equal("CASCADED", MysqlxCrud.ViewCheckOption.CASCADED.getValueDescriptor().getName());
		Assert.Same(MysqlxCrud.DataModel.DOCUMENT, MysqlxCrud.DataModel.forNumber(1));
		Assert.Null(MysqlxCrud.UpdateOperation.UpdateType.forNumber(0));
		Assert.Null(MysqlxCrud.ViewAlgorithm.forNumber(4));
		Assert.Null(MysqlxCrud.ViewCheckOption.forNumber(3));
		Assert.Null(MysqlxCrud.DataModel.forNumber(2));

		// An unknown data model number stays in the unknown fields and is written back unchanged.
		byte[] bytes = { 10, 0, 16, 2 };
		MysqlxCrud.Delete delete = MysqlxCrud.Delete.parseFrom(bytes);
		Assert.False(delete.hasDataModel());
		Assert.Same(MysqlxCrud.DataModel.DOCUMENT, delete.getDataModel());
		Assert.Equal(bytes, delete.toByteArray());
	}
}
