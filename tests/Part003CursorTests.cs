using com.google.protobuf;
using com.mysql.cj.x.protobuf;
using Xunit;

public class Part003CursorTests
{
	private static MysqlxCrud.Collection Table() => MysqlxCrud.Collection.getDefaultInstance();

	private static MysqlxPrepare.Execute ExecuteWithStatementId()
	{
		// Execute states no field of its own: what it is parsed from (here field 1 = 7) rides along.
		return MysqlxPrepare.Execute.parseFrom(new byte[] { 0x08, 0x07 });
	}

	[Fact]
	public void PrepareOneOfMessageCarryingAnUpdateOrADeleteRoundTripsAndTellsItsPayload()
	{
		var update = MysqlxPrepare.Prepare.OneOfMessage.newBuilder()
			.setType(MysqlxPrepare.Prepare.OneOfMessage.Type.FIND)
			.setUpdate(MysqlxCrud.Update.newBuilder().setCollection(Table()).build())
			.build();
		var parsed = MysqlxPrepare.Prepare.OneOfMessage.parseFrom(update.toByteArray());
		Assert.True(parsed.equals(update));
		Assert.True(parsed.hasUpdate() && !parsed.hasFind() && !parsed.hasDelete());
		Assert.True(parsed.getUpdate().hasCollection());

		var delete = MysqlxPrepare.Prepare.OneOfMessage.newBuilder()
			.setType(MysqlxPrepare.Prepare.OneOfMessage.Type.FIND)
			.setDelete(MysqlxCrud.Delete.newBuilder().setCollection(Table()).build())
			.build();
		var parsedDelete = MysqlxPrepare.Prepare.OneOfMessage.parseFrom(delete.toByteArray());
		Assert.True(parsedDelete.equals(delete));
		Assert.True(parsedDelete.hasDelete() && !parsedDelete.hasUpdate());
		Assert.False(parsedDelete.equals(parsed));
	}

	[Fact]
	public void CursorOpenAroundAPreparedExecuteRoundTrips()
	{
		var stmt = MysqlxCursor.Open.OneOfMessage.newBuilder()
			.setType(MysqlxCursor.Open.OneOfMessage.Type.PREPARE_EXECUTE)
			.setPrepareExecute(ExecuteWithStatementId())
			.build();
		var parsedStmt = MysqlxCursor.Open.OneOfMessage.parseFrom(stmt.toByteArray());
		Assert.True(parsedStmt.equals(stmt));
		Assert.Equal(stmt.hashCode(), parsedStmt.hashCode());
		Assert.Equal(new byte[] { 0x08, 0x07 }, parsedStmt.getPrepareExecute().toByteArray());

		var open = MysqlxCursor.Open.newBuilder().setCursorId(3).setStmt(stmt).setFetchRows(10L).build();
		var parsedOpen = MysqlxCursor.Open.parseFrom(open.toByteArray());
		Assert.True(parsedOpen.equals(open));
		Assert.Equal(3, parsedOpen.getCursorId());
		Assert.Equal(10L, parsedOpen.getFetchRows());
		Assert.True(parsedOpen.getStmt().equals(stmt));
	}

	[Fact]
	public void CloseAndFetchRoundTrip()
	{
		var close = MysqlxCursor.Close.newBuilder().setCursorId(42).build();
		var parsedClose = MysqlxCursor.Close.parseFrom(close.toByteArray());
		Assert.True(parsedClose.equals(close));
		Assert.Equal(42, parsedClose.getCursorId());

		var fetch = MysqlxCursor.Fetch.newBuilder().setCursorId(42).setFetchRows(100L).build();
		// Field 1 = 42, field 5 = 100, as varints.
		Assert.Equal(new byte[] { 0x08, 42, 0x28, 100 }, fetch.toByteArray());
		var parsedFetch = MysqlxCursor.Fetch.parseFrom(fetch.toByteArray());
		Assert.True(parsedFetch.equals(fetch));
		Assert.Equal(100L, parsedFetch.getFetchRows());
	}

	[Fact]
	public void CloseWithoutItsCursorIdFailsToBuildAndToParse()
	{
		Assert.Throws<UninitializedMessageException>(() => MysqlxCursor.Close.newBuilder().build());
		Assert.Throws<InvalidProtocolBufferException>(() => MysqlxCursor.Close.parseFrom(new byte[0]));
		Assert.False(MysqlxCursor.Close.newBuilder().setCursorId(1).clearCursorId().isInitialized());
	}

	[Fact]
	public void OneOfMessageTypesMapToAndFromTheirNumbers()
	{
		var find = MysqlxPrepare.Prepare.OneOfMessage.Type.FIND;
		Assert.Equal(0, find.getNumber());
		Assert.Same(find, MysqlxPrepare.Prepare.OneOfMessage.Type.forNumber(find.getNumber()));
		Assert.Same(find, MysqlxPrepare.Prepare.OneOfMessage.Type.valueOf(find.getValueDescriptor()));
		Assert.Null(MysqlxPrepare.Prepare.OneOfMessage.Type.forNumber(9));

		var execute = MysqlxCursor.Open.OneOfMessage.Type.PREPARE_EXECUTE;
		Assert.Equal(0, execute.getNumber());
		Assert.Same(execute, MysqlxCursor.Open.OneOfMessage.Type.forNumber(execute.getNumber()));
		Assert.Same(execute, MysqlxCursor.Open.OneOfMessage.Type.valueOf(execute.getValueDescriptor()));
		Assert.Null(MysqlxCursor.Open.OneOfMessage.Type.forNumber(9));

		// An unknown type number stays an unknown field: the required type counts as missing.
		var unknown = Assert.Throws<InvalidProtocolBufferException>(() => MysqlxCursor.Open.OneOfMessage.parseFrom(new byte[] { 0x08, 0x09 }));
		var unfinished = (MysqlxCursor.Open.OneOfMessage)unknown.getUnfinishedMessage();
		Assert.False(unfinished.hasType());
		Assert.Equal(new byte[] { 0x08, 0x09 }, unfinished.toByteArray());
	}
}
