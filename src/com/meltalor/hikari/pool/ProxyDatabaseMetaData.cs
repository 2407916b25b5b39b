/*
 * Hands out database metadata that stays inside the pool: every catalog query runs on the driver
 * metadata in @delegate, and wrapResultSet rewraps its result set before the caller sees it.
 * wrapResultSet builds a HikariProxyResultSet around the driver's result. When the driver reports
 * a statement behind that result, it also builds a new HikariProxyStatement for it, and both are
 * tied to the same ProxyConnection. That connection field is shared by every wrapper made here,
 * and getConnection and unwrap answer through it. None of the members shown here catch
 * SQLException, so a driver failure passes through unchanged unless an override catches it.
 */
namespace com.meltalor.hikari.pool
{
	/// <summary>
	/// The pool's wrapper over the driver's database metadata (@delegate). The catalog queries are
	/// answered here, their result sets wrapped in HikariProxyResultSet, and getConnection gives
	/// the pool's ProxyConnection; the scalar answers are left to the generated subclass.
	/// </summary>
	public abstract class ProxyDatabaseMetaData : global::java.lang.Object, global::java.sql.DatabaseMetaData
	{
		/// <summary>
		/// The pool connection this metadata came from, passed to every result-set and statement
		/// proxy that wrapResultSet creates and returned as is by getConnection; readonly, so all
		/// of them share one connection for the object's life.
		/// </summary>
		protected internal readonly ProxyConnection connection;
		/// <summary>
		/// The driver's metadata that every query here is forwarded to; never replaced after
		/// construction.
		/// </summary>
		protected internal readonly global::java.sql.DatabaseMetaData @delegate;

		/// <summary>
		/// Stores both arguments as given; neither is checked for null here, so a null metadata
		/// only fails on the first forwarded call.
		/// </summary>
		protected internal ProxyDatabaseMetaData(ProxyConnection connection, global::java.sql.DatabaseMetaData metaData)
		{
			this.connection = connection;
			@delegate = metaData;
		}

		/// <summary>Lets the pool's connection see a driver error first; gives the exception to throw.</summary>
		protected internal global::java.sql.SQLException checkException(global::java.sql.SQLException e) => connection.checkException(e);

		/// <summary>
		/// Returns the pool connection instead of the driver's, so code walking from metadata back
		/// to its connection stays on the pool's proxy.
		/// </summary>
		public virtual global::java.sql.Connection getConnection() => connection;

		/// <summary>
		/// The connection decides what to hand back, given the driver metadata and the requested
		/// interface.
		/// </summary>
		public virtual object unwrap(global::java.lang.Class iface) => connection.unwrap(@delegate, iface);

		/// <summary>
		/// Every catalog query follows this pattern: the driver call runs first with the arguments
		/// unchanged, then its result goes through wrapResultSet, and a null from the driver comes
		/// back as null.
		/// </summary>
		public virtual global::java.sql.ResultSet getProcedures(string str1, string str2, string str3) => wrapResultSet(@delegate.getProcedures(str1, str2, str3));

		public virtual global::java.sql.ResultSet getProcedureColumns(string str1, string str2, string str3, string str4) => wrapResultSet(@delegate.getProcedureColumns(str1, str2, str3, str4));

		/// <summary>
		/// The string array is passed to the driver as given, null included.
		/// </summary>
		public virtual global::java.sql.ResultSet getTables(string str1, string str2, string str3, string[] strarr) => wrapResultSet(@delegate.getTables(str1, str2, str3, strarr));

		/// <summary>
		/// Both getSchemas overloads, this one and the two-string one further down, are wrapped the
		/// same way.
		/// </summary>
		public virtual global::java.sql.ResultSet getSchemas() => wrapResultSet(@delegate.getSchemas());

		public virtual global::java.sql.ResultSet getCatalogs() => wrapResultSet(@delegate.getCatalogs());

		public virtual global::java.sql.ResultSet getTableTypes() => wrapResultSet(@delegate.getTableTypes());

		public virtual global::java.sql.ResultSet getColumns(string str1, string str2, string str3, string str4) => wrapResultSet(@delegate.getColumns(str1, str2, str3, str4));

		public virtual global::java.sql.ResultSet getColumnPrivileges(string str1, string str2, string str3, string str4) => wrapResultSet(@delegate.getColumnPrivileges(str1, str2, str3, str4));

		public virtual global::java.sql.ResultSet getTablePrivileges(string str1, string str2, string str3) => wrapResultSet(@delegate.getTablePrivileges(str1, str2, str3));

		public virtual global::java.sql.ResultSet getBestRowIdentifier(string str1, string str2, string str3, int i, bool b) => wrapResultSet(@delegate.getBestRowIdentifier(str1, str2, str3, i, b));

		public virtual global::java.sql.ResultSet getVersionColumns(string str1, string str2, string str3) => wrapResultSet(@delegate.getVersionColumns(str1, str2, str3));

		public virtual global::java.sql.ResultSet getPrimaryKeys(string str1, string str2, string str3) => wrapResultSet(@delegate.getPrimaryKeys(str1, str2, str3));

		public virtual global::java.sql.ResultSet getImportedKeys(string str1, string str2, string str3) => wrapResultSet(@delegate.getImportedKeys(str1, str2, str3));

		public virtual global::java.sql.ResultSet getExportedKeys(string str1, string str2, string str3) => wrapResultSet(@delegate.getExportedKeys(str1, str2, str3));

		public virtual global::java.sql.ResultSet getCrossReference(string str1, string str2, string str3, string str4, string str5, string str6) => wrapResultSet(@delegate.getCrossReference(str1, str2, str3, str4, str5, str6));

		/// <summary>
		/// Even the results that take no arguments are wrapped, so no driver result set leaves
		/// these catalog members unwrapped.
		/// </summary>
		public virtual global::java.sql.ResultSet getTypeInfo() => wrapResultSet(@delegate.getTypeInfo());

		public virtual global::java.sql.ResultSet getIndexInfo(string str1, string str2, string str3, bool b1, bool b2) => wrapResultSet(@delegate.getIndexInfo(str1, str2, str3, b1, b2));

		public virtual global::java.sql.ResultSet getUDTs(string str1, string str2, string str3, int[] iarr) => wrapResultSet(@delegate.getUDTs(str1, str2, str3, iarr));

		public virtual global::java.sql.ResultSet getSuperTypes(string str1, string str2, string str3) => wrapResultSet(@delegate.getSuperTypes(str1, str2, str3));

		public virtual global::java.sql.ResultSet getSuperTables(string str1, string str2, string str3) => wrapResultSet(@delegate.getSuperTables(str1, str2, str3));

		public virtual global::java.sql.ResultSet getAttributes(string str1, string str2, string str3, string str4) => wrapResultSet(@delegate.getAttributes(str1, str2, str3, str4));

		public virtual global::java.sql.ResultSet getSchemas(string str1, string str2) => wrapResultSet(@delegate.getSchemas(str1, str2));

		public virtual global::java.sql.ResultSet getClientInfoProperties() => wrapResultSet(@delegate.getClientInfoProperties());

		public virtual global::java.sql.ResultSet getFunctions(string str1, string str2, string str3) => wrapResultSet(@delegate.getFunctions(str1, str2, str3));

		public virtual global::java.sql.ResultSet getFunctionColumns(string str1, string str2, string str3, string str4) => wrapResultSet(@delegate.getFunctionColumns(str1, str2, str3, str4));

		public virtual global::java.sql.ResultSet getPseudoColumns(string str1, string str2, string str3, string str4) => wrapResultSet(@delegate.getPseudoColumns(str1, str2, str3, str4));

		/// <summary>A catalog result wrapped for the pool; a driver statement behind it is wrapped too.</summary>
		private global::java.sql.ResultSet wrapResultSet(global::java.sql.ResultSet resultSet)
		{
			// A driver that returns no result set gets null back rather than a proxy around null.
			if (resultSet == null)
			{
				return null;
			}
			// Any SQLException the driver throws here passes through unchanged; the driver may
			// also report no statement, which the next line handles.
			global::java.sql.Statement statement = resultSet.getStatement();
			// A fresh statement proxy is made on each call, so two result sets from the same
			// driver statement get two distinct proxies. The result-set proxy's getStatement then
			// hands back that proxy, or null when the driver had none.
			return new HikariProxyResultSet(connection, statement == null ? null : new HikariProxyStatement(connection, statement), resultSet);
		}

		/// <summary>
		/// From here down, each member only declares the JDBC contract; none of them returns a
		/// result set, so none needs wrapResultSet.
		/// </summary>
		public abstract bool isWrapperFor(global::java.lang.Class iface);
		public abstract bool allProceduresAreCallable();
		public abstract bool allTablesAreSelectable();
		public abstract string getURL();
		public abstract string getUserName();
		public abstract bool isReadOnly();
		public abstract bool nullsAreSortedHigh();
		public abstract bool nullsAreSortedLow();
		public abstract bool nullsAreSortedAtStart();
		public abstract bool nullsAreSortedAtEnd();
		public abstract string getDatabaseProductName();
		public abstract string getDatabaseProductVersion();
		public abstract string getDriverName();
		public abstract string getDriverVersion();
		public abstract int getDriverMajorVersion();
		public abstract int getDriverMinorVersion();
		public abstract bool usesLocalFiles();
		public abstract bool usesLocalFilePerTable();
		public abstract bool supportsMixedCaseIdentifiers();
		public abstract bool storesUpperCaseIdentifiers();
		public abstract bool storesLowerCaseIdentifiers();
		public abstract bool storesMixedCaseIdentifiers();
		public abstract bool supportsMixedCaseQuotedIdentifiers();
		public abstract bool storesUpperCaseQuotedIdentifiers();
		public abstract bool storesLowerCaseQuotedIdentifiers();
		public abstract bool storesMixedCaseQuotedIdentifiers();
		public abstract string getIdentifierQuoteString();
		public abstract string getSQLKeywords();
		public abstract string getNumericFunctions();
		public abstract string getStringFunctions();
		public abstract string getSystemFunctions();
		public abstract string getTimeDateFunctions();
		public abstract string getSearchStringEscape();
		public abstract string getExtraNameCharacters();
		public abstract bool supportsAlterTableWithAddColumn();
		public abstract bool supportsAlterTableWithDropColumn();
		public abstract bool supportsColumnAliasing();
		public abstract bool nullPlusNonNullIsNull();
		public abstract bool supportsConvert();
		/// <summary>
		/// Per JDBC, both arguments are java.sql.Types codes: the type converted from, then the
		/// type converted to.
		/// </summary>
		public abstract bool supportsConvert(int i1, int i2);
		public abstract bool supportsTableCorrelationNames();
		public abstract bool supportsDifferentTableCorrelationNames();
		public abstract bool supportsExpressionsInOrderBy();
		public abstract bool supportsOrderByUnrelated();
		public abstract bool supportsGroupBy();
		public abstract bool supportsGroupByUnrelated();
		public abstract bool supportsGroupByBeyondSelect();
		public abstract bool supportsLikeEscapeClause();
		public abstract bool supportsMultipleResultSets();
		public abstract bool supportsMultipleTransactions();
		public abstract bool supportsNonNullableColumns();
		public abstract bool supportsMinimumSQLGrammar();
		public abstract bool supportsCoreSQLGrammar();
		public abstract bool supportsExtendedSQLGrammar();
		public abstract bool supportsANSI92EntryLevelSQL();
		public abstract bool supportsANSI92IntermediateSQL();
		public abstract bool supportsANSI92FullSQL();
		public abstract bool supportsIntegrityEnhancementFacility();
		public abstract bool supportsOuterJoins();
		public abstract bool supportsFullOuterJoins();
		public abstract bool supportsLimitedOuterJoins();
		public abstract string getSchemaTerm();
		public abstract string getProcedureTerm();
		public abstract string getCatalogTerm();
		public abstract bool isCatalogAtStart();
		public abstract string getCatalogSeparator();
		public abstract bool supportsSchemasInDataManipulation();
		public abstract bool supportsSchemasInProcedureCalls();
		public abstract bool supportsSchemasInTableDefinitions();
		public abstract bool supportsSchemasInIndexDefinitions();
		public abstract bool supportsSchemasInPrivilegeDefinitions();
		public abstract bool supportsCatalogsInDataManipulation();
		public abstract bool supportsCatalogsInProcedureCalls();
		public abstract bool supportsCatalogsInTableDefinitions();
		public abstract bool supportsCatalogsInIndexDefinitions();
		public abstract bool supportsCatalogsInPrivilegeDefinitions();
		public abstract bool supportsPositionedDelete();
		public abstract bool supportsPositionedUpdate();
		public abstract bool supportsSelectForUpdate();
		public abstract bool supportsStoredProcedures();
		public abstract bool supportsSubqueriesInComparisons();
		public abstract bool supportsSubqueriesInExists();
		public abstract bool supportsSubqueriesInIns();
		public abstract bool supportsSubqueriesInQuantifieds();
		public abstract bool supportsCorrelatedSubqueries();
		public abstract bool supportsUnion();
		public abstract bool supportsUnionAll();
		public abstract bool supportsOpenCursorsAcrossCommit();
		public abstract bool supportsOpenCursorsAcrossRollback();
		public abstract bool supportsOpenStatementsAcrossCommit();
		public abstract bool supportsOpenStatementsAcrossRollback();
		public abstract int getMaxBinaryLiteralLength();
		public abstract int getMaxCharLiteralLength();
		public abstract int getMaxColumnNameLength();
		public abstract int getMaxColumnsInGroupBy();
		public abstract int getMaxColumnsInIndex();
		public abstract int getMaxColumnsInOrderBy();
		public abstract int getMaxColumnsInSelect();
		public abstract int getMaxColumnsInTable();
		/// <summary>
		/// Per JDBC, this and the other getMax members return 0 when there is no limit or the limit
		/// is unknown.
		/// </summary>
		public abstract int getMaxConnections();
		public abstract int getMaxCursorNameLength();
		public abstract int getMaxIndexLength();
		public abstract int getMaxSchemaNameLength();
		public abstract int getMaxProcedureNameLength();
		public abstract int getMaxCatalogNameLength();
		public abstract int getMaxRowSize();
		public abstract bool doesMaxRowSizeIncludeBlobs();
		public abstract int getMaxStatementLength();
		public abstract int getMaxStatements();
		public abstract int getMaxTableNameLength();
		public abstract int getMaxTablesInSelect();
		public abstract int getMaxUserNameLength();
		/// <summary>
		/// Per JDBC, one of the Connection.TRANSACTION_ constants;
		/// supportsTransactionIsolationLevel below takes the same constants.
		/// </summary>
		public abstract int getDefaultTransactionIsolation();
		public abstract bool supportsTransactions();
		public abstract bool supportsTransactionIsolationLevel(int i);
		public abstract bool supportsDataDefinitionAndDataManipulationTransactions();
		public abstract bool supportsDataManipulationTransactionsOnly();
		public abstract bool dataDefinitionCausesTransactionCommit();
		public abstract bool dataDefinitionIgnoredInTransactions();
		/// <summary>
		/// Per JDBC, the argument is a ResultSet.TYPE_ constant; the own, others and detected
		/// members that follow take the same kind of argument.
		/// </summary>
		public abstract bool supportsResultSetType(int i);
		/// <summary>
		/// Per JDBC, a ResultSet.TYPE_ constant followed by a ResultSet.CONCUR_ constant.
		/// </summary>
		public abstract bool supportsResultSetConcurrency(int i1, int i2);
		public abstract bool ownUpdatesAreVisible(int i);
		public abstract bool ownDeletesAreVisible(int i);
		public abstract bool ownInsertsAreVisible(int i);
		public abstract bool othersUpdatesAreVisible(int i);
		public abstract bool othersDeletesAreVisible(int i);
		public abstract bool othersInsertsAreVisible(int i);
		public abstract bool updatesAreDetected(int i);
		public abstract bool deletesAreDetected(int i);
		public abstract bool insertsAreDetected(int i);
		public abstract bool supportsBatchUpdates();
		public abstract bool supportsSavepoints();
		public abstract bool supportsNamedParameters();
		public abstract bool supportsMultipleOpenResults();
		public abstract bool supportsGetGeneratedKeys();
		/// <summary>
		/// Per JDBC, the argument is HOLD_CURSORS_OVER_COMMIT or CLOSE_CURSORS_AT_COMMIT from
		/// ResultSet, and getResultSetHoldability below answers with one of those two.
		/// </summary>
		public abstract bool supportsResultSetHoldability(int i);
		public abstract int getResultSetHoldability();
		public abstract int getDatabaseMajorVersion();
		public abstract int getDatabaseMinorVersion();
		public abstract int getJDBCMajorVersion();
		public abstract int getJDBCMinorVersion();
		/// <summary>
		/// Per JDBC, either DatabaseMetaData.sqlStateXOpen or sqlStateSQL, telling how SQLState
		/// values from this driver are to be read.
		/// </summary>
		public abstract int getSQLStateType();
		public abstract bool locatorsUpdateCopy();
		public abstract bool supportsStatementPooling();
		/// <summary>
		/// Returned as the subclass gives it; unlike the catalog queries, there is nothing to wrap.
		/// </summary>
		public abstract global::java.sql.RowIdLifetime getRowIdLifetime();
		public abstract bool supportsStoredFunctionsUsingCallSyntax();
		public abstract bool autoCommitFailureClosesAllResultSets();
		public abstract bool generatedKeyAlwaysReturned();
		/// <summary>
		/// A long, unlike the int limits above; per JDBC, 0 again means no limit or an unknown one.
		/// </summary>
		public abstract long getMaxLogicalLobSize();
		public abstract bool supportsRefCursors();
	}
}
