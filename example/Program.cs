using System;

/// <summary>
/// The library's short example: uses each part once, as a caller would.
/// </summary>
internal static class Program
{
	private static void Main()
	{
		// Part 004: the string preparation profile.
		var stringPrep = new org.postgresql.shaded.com.ongres.stringprep.StringPrep();
		Console.WriteLine("StringPrep created: " + stringPrep.GetType().FullName);

		// Two messages of different arities sent to the console sender.
		var console = new host.ConsoleSender();
		var admins = new me.ralrinia.luckperms.common.model.Group("admins");
		me.ralrinia.luckperms.common.locale.Message.ERF.send(console, "perm.node");
		me.ralrinia.luckperms.common.locale.Message.ERE.send(console, admins, "perm.node", net.luckperms.api.context.ContextSet.of("server", "lobby"));

		// Part 001: a field list filtered by name, and its fields' tokens.
		var fields = new java.util.ArrayList();
		fields.add(new net.bytebuddy.description.field.FieldDescription.Latent("count", 0x0008, new net.bytebuddy.description.type.TypeDescription.Generic.OfNonGenericType("int")));
		fields.add(new net.bytebuddy.description.field.FieldDescription.Latent("name", 0x0002, new net.bytebuddy.description.type.TypeDescription.Generic.OfNonGenericType("java.lang.String")));
		var fieldList = new net.bytebuddy.description.field.FieldList.Explicit(fields);
		Console.WriteLine("Fields named count: " + fieldList.filter(new net.bytebuddy.matcher.NameMatcher("count")));
		Console.WriteLine("Field tokens: " + fieldList.asTokenList(new net.bytebuddy.matcher.NameMatcher("none")));

		// Part 005: a two-entry map turned into a command's arguments.
		var hash = new java.util.LinkedHashMap();
		hash.put("name", "Ada");
		hash.put("lang", "en");
		Console.WriteLine("Command arguments: " + new redis.clients.jedis.CommandObjects().mapArguments(hash).getArguments());

		// Part 003: a protocol message written in the wire format and parsed back.
		var reset = com.mysql.cj.x.protobuf.MysqlxSession.Reset.newBuilder().setKeepOpen(true).build();
		byte[] resetBytes = reset.toByteArray();
		Console.WriteLine("Session.Reset bytes: " + BitConverter.ToString(resetBytes) + ", parsed back: " + com.mysql.cj.x.protobuf.MysqlxSession.Reset.parseFrom(resetBytes).ToString().Trim());
		// Part 003: a small expression (the operator a + b), serialized and parsed back.
		var ident = com.mysql.cj.x.protobuf.MysqlxExpr.Expr.Type.IDENT;
		var sum = com.mysql.cj.x.protobuf.MysqlxExpr.Expr.newBuilder().setType(ident).setOperator(com.mysql.cj.x.protobuf.MysqlxExpr.Operator.newBuilder().setName("+")
			.addParam(com.mysql.cj.x.protobuf.MysqlxExpr.Expr.newBuilder().setType(ident).setVariable("a"))
			.addParam(com.mysql.cj.x.protobuf.MysqlxExpr.Expr.newBuilder().setType(ident).setVariable("b"))).build();
		byte[] sumBytes = sum.toByteArray();
		Console.WriteLine("Expr (" + sumBytes.Length + " bytes) parsed back:\n" + com.mysql.cj.x.protobuf.MysqlxExpr.Expr.parseFrom(sumBytes));

		// Part 003: a small update (criteria a + b, one operation, a limit), parsed back.
		var update = com.mysql.cj.x.protobuf.MysqlxCrud.Update.newBuilder().setCollection(com.mysql.cj.x.protobuf.MysqlxCrud.Collection.getDefaultInstance())
			.setCriteria(sum).addOperation(com.mysql.cj.x.protobuf.MysqlxCrud.UpdateOperation.getDefaultInstance())
			.setLimitExpr(com.mysql.cj.x.protobuf.MysqlxCrud.LimitExpr.newBuilder().setRowCount(sum.getOperator().getParam(0))).build();
		Console.WriteLine("Update parsed back:\n" + com.mysql.cj.x.protobuf.MysqlxCrud.Update.parseFrom(update.toByteArray()));

		// Part 003: a cursor opened around a prepared statement, then a fetch from it, parsed back.
		var open = com.mysql.cj.x.protobuf.MysqlxCursor.Open.newBuilder().setCursorId(1).setFetchRows(10L)
			.setStmt(com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.newBuilder().setType(com.mysql.cj.x.protobuf.MysqlxCursor.Open.OneOfMessage.Type.PREPARE_EXECUTE)
				.setPrepareExecute(com.mysql.cj.x.protobuf.MysqlxPrepare.Execute.getDefaultInstance())).build();
		var fetch = com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.newBuilder().setCursorId(1).setFetchRows(100L).build();
		Console.WriteLine("Cursor open parsed back:\n" + com.mysql.cj.x.protobuf.MysqlxCursor.Open.parseFrom(open.toByteArray()));
		Console.WriteLine("Cursor fetch parsed back:\n" + com.mysql.cj.x.protobuf.MysqlxCursor.Fetch.parseFrom(fetch.toByteArray()));

		// Parts 002 and 003: a query through the pool's ProxyConnection over the JDBC driver, its
		// rows read through the result-set proxy over ResultSetImpl.
		try
		{
			using (var conn = new com.meltalor.hikari.pool.ProxyConnection(jdbc.DriverConnection.open()))
			{
				java.sql.ResultSet rs = conn.createStatement().executeQuery("SELECT 1 AS n, 'one' AS word UNION ALL SELECT 2, 'two'");
				while (rs.next())
				{
					Console.WriteLine("Row: " + rs.getInt("n") + " " + rs.getString("word"));
				}
			}
		}
		catch (java.sql.SQLException e)
		{
			Console.WriteLine("No database (" + e.getMessage() + "): set BACKEND_DB to reach a MariaDB server.");
		}
	}
}
