/*
 * Puts a proxy in front of a driver's database metadata object, so that callers get the driver's
 * answers while SQL failures go through the proxy's own error path. The internal constructor
 * passes a ProxyConnection and the driver's DatabaseMetaData to ProxyDatabaseMetaData, and every
 * later call reads the inherited @delegate. A call that returns a boolean, string, number or
 * RowIdLifetime goes to @delegate. A call that returns a ResultSet goes to the base method of the
 * same name instead, and in both cases the result comes back unchanged. When either path raises a
 * SQLException, it is handed to checkException, and whatever that returns is thrown to the caller.
 */
namespace com.meltalor.hikari.pool
{
    using global::java.sql;
    /// <summary>
    /// Sealed proxy that implements java.sql.DatabaseMetaData and java.sql.Wrapper;
    /// ImplementsAttribute declares both interfaces to IKVM. Each method forwards exactly one call
    /// and routes any SQLException through checkException before rethrowing. Scalar answers come
    /// straight from @delegate, while ResultSet answers go through the base class. The class has no fields
    /// of its own, so all state reaches it through the constructor and the base class.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "java.sql.Wrapper", "java.sql.DatabaseMetaData" })]
    public sealed class HikariProxyDatabaseMetaData : global::com.meltalor.hikari.pool.ProxyDatabaseMetaData, global::java.sql.Wrapper, global::java.sql.DatabaseMetaData
    {
        // Through IKVM, ThrowsAttribute tells Java callers that the method declares
        // java.sql.SQLException. Every method that catches and rethrows SQLException carries it.
        // Removing it changes the signature Java code sees.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool isWrapperFor(global::java.lang.Class c)
        {
            // A null c goes to @delegate as it is, and no check is made here first. Whether
            // @delegate answers false or throws for null is up to @delegate.
            try
            {
                // The answer comes from @delegate alone. This override does not compare c against the
                // proxy's own type, and it does not call base.
                return this.@delegate.isWrapperFor(c);
            }
            catch (global::java.sql.SQLException e)
            {
                // What gets thrown is whatever checkException returns, which need not be the same
                // instance as e. Callers should match on type, not on identity. Only SQLException
                // is caught, so runtime exceptions from @delegate skip checkException entirely. Every
                // method below follows this pattern except getDriverMajorVersion and
                // getDriverMinorVersion.
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means the current user may call every procedure that getProcedures
        // lists. The answer is taken fresh from @delegate on each call.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool allProceduresAreCallable()
        {
            // The try covers only the one forwarded call. An exception raised by checkException
            // inside the catch is not caught again, so it propagates as it is.
            try
            {
                // Nothing is cached, so two calls ask @delegate twice, and a changed answer shows
                // up at once.
                return this.@delegate.allProceduresAreCallable();
            }
            catch (global::java.sql.SQLException e)
            {
                // If checkException throws instead of returning, its exception is what the caller
                // sees, and the throw statement here never runs.
                throw this.checkException(e);
            }
        }

        // This pairs with allProceduresAreCallable. Under JDBC, true means the user may SELECT
        // from every table that getTables lists.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool allTablesAreSelectable()
        {
            try
            {
                return this.@delegate.allTablesAreSelectable();
            }
            catch (global::java.sql.SQLException e)
            {
                // When @delegate fails, no boolean is produced. A caller gets either the driver's
                // answer or an exception, never a default false.
                throw this.checkException(e);
            }
        }

        // The URL string is returned exactly as @delegate gives it, including null. Nothing is cached, so
        // every call reaches @delegate.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getURL()
        {
            try
            {
                return this.@delegate.getURL();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, this is the user name as the database knows it. It is forwarded as given,
        // null included.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getUserName()
        {
            try
            {
                return this.@delegate.getUserName();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the database's read-only mode as @delegate reports it. It is a separate question
        // from a Connection's own read-only flag, and the proxy does not relate the two.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool isReadOnly()
        {
            try
            {
                return this.@delegate.isReadOnly();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // The four null-ordering queries from here to nullsAreSortedAtEnd each make their own
        // @delegate call. None is worked out from another, so whatever combination @delegate
        // reports reaches the caller.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool nullsAreSortedHigh()
        {
            try
            {
                return this.@delegate.nullsAreSortedHigh();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the counterpart of nullsAreSortedHigh. A caller who wants the full picture of
        // NULL ordering has to ask all four methods, because nothing here combines them.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool nullsAreSortedLow()
        {
            try
            {
                return this.@delegate.nullsAreSortedLow();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means NULLs come first whatever the sort direction. nullsAreSortedLow,
        // by contrast, depends on direction.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool nullsAreSortedAtStart()
        {
            try
            {
                return this.@delegate.nullsAreSortedAtStart();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means NULLs come last whatever the sort direction. It is asked of
        // @delegate separately from nullsAreSortedAtStart.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool nullsAreSortedAtEnd()
        {
            try
            {
                return this.@delegate.nullsAreSortedAtEnd();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, the product name and version describe the database product. getDriverName
        // and getDriverVersion below answer for the driver instead.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getDatabaseProductName()
        {
            try
            {
                return this.@delegate.getDatabaseProductName();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // The version is a free-form string. For numeric comparisons, getDatabaseMajorVersion and
        // getDatabaseMinorVersion further down return ints.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getDatabaseProductVersion()
        {
            try
            {
                return this.@delegate.getDatabaseProductVersion();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This reports the wrapped driver's name. The proxy layer adds nothing to it, so the pool
        // does not show up in the value.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getDriverName()
        {
            try
            {
                return this.@delegate.getDriverName();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is a free-form driver version string. getDriverMajorVersion and
        // getDriverMinorVersion give numeric parts, but without the SQLException handling used
        // here.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getDriverVersion()
        {
            try
            {
                return this.@delegate.getDriverVersion();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Unlike nearly every other method here, this one has no ThrowsAttribute and no catch. The
        // JDBC signature of getDriverMajorVersion declares no SQLException, so there is no checked
        // exception to route through checkException. Anything @delegate throws here reaches the caller
        // without the connection error handling.
        public override int getDriverMajorVersion()
        {
            // The int is not range-checked. Whatever @delegate returns, zero or negative included,
            // reaches the caller.
            return this.@delegate.getDriverMajorVersion();
        }

        // Same rule as getDriverMajorVersion: the JDBC signature declares no checked exception, so
        // there is no ThrowsAttribute and no catch. If a catch for SQLException is added, it
        // should also get the ThrowsAttribute so Java callers see SQLException declared, as in the
        // other methods.
        public override int getDriverMinorVersion()
        {
            // This is read independently of getDriverMajorVersion, so a caller combining the two
            // makes two separate calls to @delegate.
            return this.@delegate.getDriverMinorVersion();
        }

        // Under JDBC, true means the database keeps tables in local files. usesLocalFilePerTable
        // asks the finer question of one file per table.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool usesLocalFiles()
        {
            try
            {
                return this.@delegate.usesLocalFiles();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is asked separately from usesLocalFiles, and the proxy does not check that the two
        // answers agree.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool usesLocalFilePerTable()
        {
            try
            {
                return this.@delegate.usesLocalFilePerTable();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This and the next three methods concern unquoted identifiers. The four after them ask
        // the same questions about quoted identifiers, and each of the eight is its own @delegate
        // call.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsMixedCaseIdentifiers()
        {
            try
            {
                return this.@delegate.supportsMixedCaseIdentifiers();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means unquoted mixed-case names are stored in upper case. For example,
        // a table created as Orders would be stored as ORDERS.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool storesUpperCaseIdentifiers()
        {
            try
            {
                return this.@delegate.storesUpperCaseIdentifiers();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the lower-case counterpart. When it returns true, an unquoted name Orders would
        // be stored as orders under JDBC.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool storesLowerCaseIdentifiers()
        {
            try
            {
                return this.@delegate.storesLowerCaseIdentifiers();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // True means unquoted names keep their case when stored but are matched without regard to
        // case. That differs from supportsMixedCaseIdentifiers, where case matters.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool storesMixedCaseIdentifiers()
        {
            try
            {
                return this.@delegate.storesMixedCaseIdentifiers();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This starts the quoted-identifier group. Under JDBC, true means a quoted name such as
        // "Orders" is case sensitive.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsMixedCaseQuotedIdentifiers()
        {
            try
            {
                return this.@delegate.supportsMixedCaseQuotedIdentifiers();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means quoted names are folded to upper case when stored, so quoting
        // does not keep their case.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool storesUpperCaseQuotedIdentifiers()
        {
            try
            {
                return this.@delegate.storesUpperCaseQuotedIdentifiers();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the lower-case counterpart of storesUpperCaseQuotedIdentifiers and is forwarded
        // the same way.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool storesLowerCaseQuotedIdentifiers()
        {
            try
            {
                return this.@delegate.storesLowerCaseQuotedIdentifiers();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // True means quoted names keep their case when stored but are matched without regard to
        // case.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool storesMixedCaseQuotedIdentifiers()
        {
            try
            {
                return this.@delegate.storesMixedCaseQuotedIdentifiers();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, a single space here means identifier quoting is not supported. The string is
        // returned unchanged and is not trimmed.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getIdentifierQuoteString()
        {
            // For example, a driver that quotes with double quotes returns a one-character string
            // holding that mark, so a table named order would be written "order" when quoted.
            try
            {
                return this.@delegate.getIdentifierQuoteString();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This and the function-list methods that follow return comma-separated lists under JDBC.
        // They are passed through without splitting or caching.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getSQLKeywords()
        {
            try
            {
                return this.@delegate.getSQLKeywords();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // The names listed are those usable inside the JDBC function escape, for example {fn
        // ABS(x)}. An empty string means the driver reports none.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getNumericFunctions()
        {
            try
            {
                return this.@delegate.getNumericFunctions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // These are string function names, such as the one in {fn CONCAT(a, b)}. The list comes
        // back exactly as @delegate builds it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getStringFunctions()
        {
            try
            {
                return this.@delegate.getStringFunctions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // These are system function names, for example the one in {fn USER()}.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getSystemFunctions()
        {
            try
            {
                return this.@delegate.getSystemFunctions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // These are time and date function names, for example the one in {fn CURDATE()}.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getTimeDateFunctions()
        {
            try
            {
                return this.@delegate.getTimeDateFunctions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Callers put this escape before '_' or '%' to match them literally in the pattern
        // arguments of getTables, getColumns and the other ResultSet methods below. For example,
        // with a backslash escape, the pattern MY\_TABLE matches only MY_TABLE.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getSearchStringEscape()
        {
            try
            {
                return this.@delegate.getSearchStringEscape();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, these are characters allowed in unquoted identifiers beyond letters, digits
        // and underscore. An empty string means there are none.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getExtraNameCharacters()
        {
            try
            {
                return this.@delegate.getExtraNameCharacters();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Each ALTER TABLE capability is its own @delegate call, so support for adding columns and
        // for dropping them is not tied together here.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsAlterTableWithAddColumn()
        {
            try
            {
                return this.@delegate.supportsAlterTableWithAddColumn();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // A true answer from supportsAlterTableWithAddColumn says nothing about this one. Callers
        // must ask both.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsAlterTableWithDropColumn()
        {
            try
            {
                return this.@delegate.supportsAlterTableWithDropColumn();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means a column can be renamed in a query, as in SELECT price AS cost.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsColumnAliasing()
        {
            try
            {
                return this.@delegate.supportsColumnAliasing();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means concatenating NULL with a non-null value yields NULL.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool nullPlusNonNullIsNull()
        {
            try
            {
                return this.@delegate.nullPlusNonNullIsNull();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // A true answer does not promise that any particular pair of types converts. The
        // two-argument overload asks about one pair.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsConvert()
        {
            try
            {
                return this.@delegate.supportsConvert();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This overload takes two type codes, from-type then to-type in JDBC order. Swapping i1
        // and i2 asks the reverse question. The no-argument overload above asks about CONVERT
        // support in general.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsConvert(int i1, int i2)
        {
            // For example, with java.sql.Types codes 4 for INTEGER and 12 for VARCHAR,
            // supportsConvert(4, 12) asks about INTEGER to VARCHAR, and @delegate receives both
            // codes unchanged.
            try
            {
                return this.@delegate.supportsConvert(i1, i2);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Correlation names are table aliases, as in FROM orders o. This asks whether they are
        // supported at all.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsTableCorrelationNames()
        {
            try
            {
                return this.@delegate.supportsTableCorrelationNames();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means a correlation name must differ from the table's own name. This is
        // a separate question from supportsTableCorrelationNames.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsDifferentTableCorrelationNames()
        {
            try
            {
                return this.@delegate.supportsDifferentTableCorrelationNames();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This asks whether ORDER BY may contain expressions, such as ORDER BY price * qty, rather
        // than column names only.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsExpressionsInOrderBy()
        {
            try
            {
                return this.@delegate.supportsExpressionsInOrderBy();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means ORDER BY may use columns that are not in the SELECT list.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsOrderByUnrelated()
        {
            try
            {
                return this.@delegate.supportsOrderByUnrelated();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This and the next two methods form the GROUP BY family. Each is answered by its own
        // @delegate call.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsGroupBy()
        {
            try
            {
                return this.@delegate.supportsGroupBy();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means GROUP BY may name columns that are not in the SELECT list.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsGroupByUnrelated()
        {
            try
            {
                return this.@delegate.supportsGroupByUnrelated();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means GROUP BY may use columns outside SELECT, as long as every SELECT
        // column also appears in GROUP BY.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsGroupByBeyondSelect()
        {
            try
            {
                return this.@delegate.supportsGroupByBeyondSelect();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the ESCAPE clause of LIKE, as in LIKE 'a!_%' ESCAPE '!'. It is distinct from
        // getSearchStringEscape, which applies to metadata pattern arguments.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsLikeEscapeClause()
        {
            try
            {
                return this.@delegate.supportsLikeEscapeClause();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // True means one execute can produce more than one ResultSet. supportsMultipleOpenResults,
        // further down, asks whether they can be open at the same time.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsMultipleResultSets()
        {
            try
            {
                return this.@delegate.supportsMultipleResultSets();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means several connections can have transactions open at the same time.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsMultipleTransactions()
        {
            try
            {
                return this.@delegate.supportsMultipleTransactions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means columns may be declared NOT NULL. The value is @delegate's, with
        // no default supplied here.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsNonNullableColumns()
        {
            try
            {
                return this.@delegate.supportsNonNullableColumns();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // The three ODBC grammar levels here and the three ANSI92 levels after them are six
        // separate calls. The proxy does not infer a lower level from a higher one.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsMinimumSQLGrammar()
        {
            try
            {
                return this.@delegate.supportsMinimumSQLGrammar();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the middle ODBC level. Its answer is independent of the Minimum and Extended
        // calls on either side.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsCoreSQLGrammar()
        {
            try
            {
                return this.@delegate.supportsCoreSQLGrammar();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the highest ODBC level. A true answer here is not reused for the two lower
        // levels.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsExtendedSQLGrammar()
        {
            try
            {
                return this.@delegate.supportsExtendedSQLGrammar();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the lowest ANSI92 level. Intermediate and Full follow as separate calls.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsANSI92EntryLevelSQL()
        {
            try
            {
                return this.@delegate.supportsANSI92EntryLevelSQL();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the middle ANSI92 level, forwarded like the others with no inference between
        // levels.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsANSI92IntermediateSQL()
        {
            try
            {
                return this.@delegate.supportsANSI92IntermediateSQL();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the full ANSI92 level. A caller who needs the whole picture has to ask all three
        // levels.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsANSI92FullSQL()
        {
            try
            {
                return this.@delegate.supportsANSI92FullSQL();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This asks about the SQL Integrity Enhancement Facility, a set of declarative constraint
        // features. The answer comes straight from @delegate.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsIntegrityEnhancementFacility()
        {
            try
            {
                return this.@delegate.supportsIntegrityEnhancementFacility();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Three outer-join questions follow one another here. Under JDBC, full support implies
        // limited support, but the proxy asks @delegate for each one and does not enforce that
        // rule.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsOuterJoins()
        {
            try
            {
                return this.@delegate.supportsOuterJoins();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Full outer joins keep unmatched rows from both sides. This answer is separate from
        // supportsOuterJoins above.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsFullOuterJoins()
        {
            try
            {
                return this.@delegate.supportsFullOuterJoins();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, this is true when full outer joins are supported. The value still comes from
        // its own @delegate call, not from supportsFullOuterJoins.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsLimitedOuterJoins()
        {
            try
            {
                return this.@delegate.supportsLimitedOuterJoins();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the vendor's preferred word for a schema, returned without change. Code should
        // not branch on its text.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getSchemaTerm()
        {
            try
            {
                return this.@delegate.getSchemaTerm();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the vendor's preferred word for a procedure, forwarded as given, null included.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getProcedureTerm()
        {
            try
            {
                return this.@delegate.getProcedureTerm();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the vendor's preferred word for a catalog. getCatalogSeparator and
        // isCatalogAtStart below describe how catalogs appear in names.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getCatalogTerm()
        {
            try
            {
                return this.@delegate.getCatalogTerm();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // True means a fully qualified name puts the catalog first. getCatalogSeparator gives the
        // text between the catalog and the rest of the name.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool isCatalogAtStart()
        {
            try
            {
                return this.@delegate.isCatalogAtStart();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // For example, with separator '.' and the catalog at the start, catalog sales and table
        // orders combine as sales.orders.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getCatalogSeparator()
        {
            try
            {
                return this.@delegate.getCatalogSeparator();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // These five schema questions and the five catalog questions after them differ only in the
        // kind of statement. Each one is a separate @delegate call.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSchemasInDataManipulation()
        {
            try
            {
                return this.@delegate.supportsSchemasInDataManipulation();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is schema-qualified names in procedure calls, as in CALL app.refresh().
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSchemasInProcedureCalls()
        {
            try
            {
                return this.@delegate.supportsSchemasInProcedureCalls();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is schema-qualified names in CREATE TABLE and similar definitions.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSchemasInTableDefinitions()
        {
            try
            {
                return this.@delegate.supportsSchemasInTableDefinitions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is schema-qualified names in index definitions.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSchemasInIndexDefinitions()
        {
            try
            {
                return this.@delegate.supportsSchemasInIndexDefinitions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is schema-qualified names in GRANT and REVOKE statements.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSchemasInPrivilegeDefinitions()
        {
            try
            {
                return this.@delegate.supportsSchemasInPrivilegeDefinitions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This starts the catalog group, mirroring the schema group above in the same order.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsCatalogsInDataManipulation()
        {
            try
            {
                return this.@delegate.supportsCatalogsInDataManipulation();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is catalog-qualified names in procedure calls.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsCatalogsInProcedureCalls()
        {
            try
            {
                return this.@delegate.supportsCatalogsInProcedureCalls();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is catalog-qualified names in table definitions.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsCatalogsInTableDefinitions()
        {
            try
            {
                return this.@delegate.supportsCatalogsInTableDefinitions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is catalog-qualified names in index definitions.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsCatalogsInIndexDefinitions()
        {
            try
            {
                return this.@delegate.supportsCatalogsInIndexDefinitions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is catalog-qualified names in privilege statements, the last of the ten
        // qualification questions.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsCatalogsInPrivilegeDefinitions()
        {
            try
            {
                return this.@delegate.supportsCatalogsInPrivilegeDefinitions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // A positioned DELETE is written DELETE ... WHERE CURRENT OF a cursor.
        // getMaxCursorNameLength limits the names such cursors can have.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsPositionedDelete()
        {
            try
            {
                return this.@delegate.supportsPositionedDelete();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // A positioned UPDATE is written UPDATE ... WHERE CURRENT OF a cursor. It is asked
        // separately from positioned DELETE.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsPositionedUpdate()
        {
            try
            {
                return this.@delegate.supportsPositionedUpdate();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This asks about SELECT ... FOR UPDATE. Under JDBC, a false answer means rows cannot be
        // locked that way.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSelectForUpdate()
        {
            try
            {
                return this.@delegate.supportsSelectForUpdate();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means stored procedures can be called with the escape syntax {call
        // name(?)}.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsStoredProcedures()
        {
            try
            {
                return this.@delegate.supportsStoredProcedures();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // The subquery questions from here through supportsCorrelatedSubqueries are split by where
        // the subquery sits: comparisons, EXISTS, IN and quantified expressions.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSubqueriesInComparisons()
        {
            try
            {
                return this.@delegate.supportsSubqueriesInComparisons();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This covers a subquery inside EXISTS (SELECT ...).
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSubqueriesInExists()
        {
            try
            {
                return this.@delegate.supportsSubqueriesInExists();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This covers a subquery inside IN (SELECT ...).
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSubqueriesInIns()
        {
            try
            {
                return this.@delegate.supportsSubqueriesInIns();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Quantified means ANY, SOME or ALL comparisons, for example price > ALL (SELECT ...).
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSubqueriesInQuantifieds()
        {
            try
            {
                return this.@delegate.supportsSubqueriesInQuantifieds();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Correlated means the subquery refers to columns of the outer query. Support for it is
        // asked separately from the placements above.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsCorrelatedSubqueries()
        {
            try
            {
                return this.@delegate.supportsCorrelatedSubqueries();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // UNION removes duplicate rows while UNION ALL keeps them, which is why the two are asked
        // separately.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsUnion()
        {
            try
            {
                return this.@delegate.supportsUnion();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // A true answer for UNION ALL is not taken to imply anything about plain UNION, or the
        // other way round.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsUnionAll()
        {
            try
            {
                return this.@delegate.supportsUnionAll();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means cursors stay open after a commit. This relates to the holdability
        // values from getResultSetHoldability further down.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsOpenCursorsAcrossCommit()
        {
            try
            {
                return this.@delegate.supportsOpenCursorsAcrossCommit();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the rollback counterpart of supportsOpenCursorsAcrossCommit, asked on its own.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsOpenCursorsAcrossRollback()
        {
            try
            {
                return this.@delegate.supportsOpenCursorsAcrossRollback();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means statements stay open after a commit.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsOpenStatementsAcrossCommit()
        {
            try
            {
                return this.@delegate.supportsOpenStatementsAcrossCommit();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the rollback counterpart for statements. Together with the three above, it makes
        // four independent questions.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsOpenStatementsAcrossRollback()
        {
            try
            {
                return this.@delegate.supportsOpenStatementsAcrossRollback();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, this and the other getMax methods return 0 when there is no limit or the
        // limit is unknown. The value is returned unchanged, so callers must treat zero as that
        // case, not as a limit of zero.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxBinaryLiteralLength()
        {
            // For example, if @delegate returns 16000, callers may build inline binary literals of
            // up to 16000 hex characters.
            try
            {
                return this.@delegate.getMaxBinaryLiteralLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // For character literals, the limit is counted in characters.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxCharLiteralLength()
        {
            try
            {
                return this.@delegate.getMaxCharLiteralLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the longest column name the database accepts, passed through as an int.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxColumnNameLength()
        {
            try
            {
                return this.@delegate.getMaxColumnNameLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // The five getMaxColumnsIn methods below each limit a different clause. The proxy passes
        // each count through untouched.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxColumnsInGroupBy()
        {
            try
            {
                return this.@delegate.getMaxColumnsInGroupBy();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the column limit for one index.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxColumnsInIndex()
        {
            try
            {
                return this.@delegate.getMaxColumnsInIndex();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the column limit for an ORDER BY clause.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxColumnsInOrderBy()
        {
            try
            {
                return this.@delegate.getMaxColumnsInOrderBy();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the column limit for a SELECT list.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxColumnsInSelect()
        {
            try
            {
                return this.@delegate.getMaxColumnsInSelect();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the column limit for a table.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxColumnsInTable()
        {
            try
            {
                return this.@delegate.getMaxColumnsInTable();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the database's limit on concurrent connections as @delegate reports it, not the
        // pool's own size limit.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxConnections()
        {
            try
            {
                return this.@delegate.getMaxConnections();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the longest cursor name allowed, which matters for the positioned UPDATE and
        // DELETE above.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxCursorNameLength()
        {
            try
            {
                return this.@delegate.getMaxCursorNameLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the maximum index size in bytes, including all of the index's parts.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxIndexLength()
        {
            try
            {
                return this.@delegate.getMaxIndexLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the name-length limit for schemas.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxSchemaNameLength()
        {
            try
            {
                return this.@delegate.getMaxSchemaNameLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the name-length limit for procedures.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxProcedureNameLength()
        {
            try
            {
                return this.@delegate.getMaxProcedureNameLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the name-length limit for catalogs.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxCatalogNameLength()
        {
            try
            {
                return this.@delegate.getMaxCatalogNameLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the maximum row size in bytes. Whether that counts LONGVARCHAR and LONGVARBINARY
        // values is answered by doesMaxRowSizeIncludeBlobs right after.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxRowSize()
        {
            try
            {
                return this.@delegate.getMaxRowSize();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Read this together with getMaxRowSize: a false answer means large binary and character
        // columns are outside that byte count.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool doesMaxRowSizeIncludeBlobs()
        {
            try
            {
                return this.@delegate.doesMaxRowSizeIncludeBlobs();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the maximum SQL statement length in characters.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxStatementLength()
        {
            try
            {
                return this.@delegate.getMaxStatementLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This limits how many statements can be open at the same time on one connection.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxStatements()
        {
            try
            {
                return this.@delegate.getMaxStatements();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the name-length limit for tables.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxTableNameLength()
        {
            try
            {
                return this.@delegate.getMaxTableNameLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This limits how many tables one SELECT may name, joins included.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxTablesInSelect()
        {
            try
            {
                return this.@delegate.getMaxTablesInSelect();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the name-length limit for user names.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxUserNameLength()
        {
            try
            {
                return this.@delegate.getMaxUserNameLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // The value is a java.sql.Connection TRANSACTION_ constant, returned exactly as @delegate gives
        // it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getDefaultTransactionIsolation()
        {
            // For example, a driver whose default is TRANSACTION_READ_COMMITTED yields 2, and the
            // caller receives that 2.
            try
            {
                return this.@delegate.getDefaultTransactionIsolation();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, a false answer means commit does nothing and the isolation level is
        // TRANSACTION_NONE, which is 0.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsTransactions()
        {
            try
            {
                return this.@delegate.supportsTransactions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // The isolation level is passed unchanged; no range check is done here. How a value that
        // is not one of java.sql.Connection's TRANSACTION_ constants gets answered is up to @delegate.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsTransactionIsolationLevel(int i)
        {
            // For example, supportsTransactionIsolationLevel(8) asks about
            // TRANSACTION_SERIALIZABLE, and @delegate receives 8.
            try
            {
                return this.@delegate.supportsTransactionIsolationLevel(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means DDL and DML may be mixed within one transaction.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsDataDefinitionAndDataManipulationTransactions()
        {
            try
            {
                return this.@delegate.supportsDataDefinitionAndDataManipulationTransactions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means transactions may contain only DML, so DDL inside a transaction is
        // not supported.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsDataManipulationTransactionsOnly()
        {
            try
            {
                return this.@delegate.supportsDataManipulationTransactionsOnly();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means a DDL statement inside a transaction commits that transaction.
        // Code that issues CREATE TABLE mid-transaction depends on this answer.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool dataDefinitionCausesTransactionCommit()
        {
            try
            {
                return this.@delegate.dataDefinitionCausesTransactionCommit();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means DDL inside a transaction is ignored.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool dataDefinitionIgnoredInTransactions()
        {
            try
            {
                return this.@delegate.dataDefinitionIgnoredInTransactions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Every method that returns a ResultSet calls base instead of @delegate, while the scalar queries
        // call @delegate directly. Keep this split. Whatever the base class does to a returned result set
        // only happens on this path, so calling @delegate here would bypass it. A SQLException raised
        // inside the base call is still caught here and passed through checkException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getProcedures(string str1, string str2, string str3)
        {
            // Under JDBC, str3 is a procedure name pattern, so '%' and '_' act as wildcards unless
            // escaped with getSearchStringEscape. The pattern is forwarded unchanged.
            try
            {
                return base.getProcedures(str1, str2, str3);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Here str4 narrows parameter and result column names by pattern. All four strings go to
        // base in the order received.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getProcedureColumns(string str1, string str2, string str3, string str4)
        {
            try
            {
                return base.getProcedureColumns(str1, str2, str3, str4);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // The strings and strarr reach the base call unchanged, and nothing here checks them.
        // Under JDBC, a null catalog or schema pattern means "do not narrow by this", and a null
        // type array means all table types. Replacing null with an empty value here would change
        // the result.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getTables(string str1, string str2, string str3, string[] strarr)
        {
            // For example, getTables(null, "public", "ord%", new string[] { "TABLE" }) asks for
            // tables in schema public whose names start with ord. The arguments reach base as
            // written.
            try
            {
                return base.getTables(str1, str2, str3, strarr);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // The no-argument getSchemas and the two-argument overload further down both go through
        // base. They differ only in the filters passed.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getSchemas()
        {
            // If base throws SQLException, the caller gets no result at all. The exception from
            // checkException is thrown in its place.
            try
            {
                return base.getSchemas();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Catalog names come back as a ResultSet rather than a string list, which is why this goes
        // through base and not @delegate.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getCatalogs()
        {
            try
            {
                return base.getCatalogs();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Type names found here, such as TABLE or VIEW, are the values accepted in the strarr
        // filter of getTables.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getTableTypes()
        {
            try
            {
                return base.getTableTypes();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, both the table pattern str3 and the column pattern str4 take wildcards. For
        // example, "%" for str4 asks for every column of the matching tables.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getColumns(string str1, string str2, string str3, string str4)
        {
            try
            {
                return base.getColumns(str1, str2, str3, str4);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, str3 is an exact table name while str4 is a column name pattern. The proxy
        // treats them alike and forwards both.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getColumnPrivileges(string str1, string str2, string str3, string str4)
        {
            try
            {
                return base.getColumnPrivileges(str1, str2, str3, str4);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // These are per-table privileges. Here str3 is a table name pattern, unlike in
        // getColumnPrivileges.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getTablePrivileges(string str1, string str2, string str3)
        {
            try
            {
                return base.getTablePrivileges(str1, str2, str3);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, i is the scope constant and b says whether nullable columns may be included.
        // Both go to the base call unchanged.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getBestRowIdentifier(string str1, string str2, string str3, int i, bool b)
        {
            // For example, i = 2 is bestRowSession under JDBC, which asks for an identifier valid
            // for the whole session, and b = true lets nullable columns qualify.
            try
            {
                return base.getBestRowIdentifier(str1, str2, str3, i, b);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // These are the columns updated automatically when a row changes. Under JDBC, str3 is an
        // exact table name.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getVersionColumns(string str1, string str2, string str3)
        {
            try
            {
                return base.getVersionColumns(str1, str2, str3);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, str3 is an exact table name, not a pattern, so a conforming driver takes '%'
        // here literally.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getPrimaryKeys(string str1, string str2, string str3)
        {
            try
            {
                return base.getPrimaryKeys(str1, str2, str3);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Imported keys are the foreign keys of table str3 that point to other tables.
        // getExportedKeys answers the reverse direction.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getImportedKeys(string str1, string str2, string str3)
        {
            try
            {
                return base.getImportedKeys(str1, str2, str3);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Exported keys are foreign keys in other tables that reference the primary key of table
        // str3.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getExportedKeys(string str1, string str2, string str3)
        {
            try
            {
                return base.getExportedKeys(str1, str2, str3);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // The six strings are, in JDBC order, parent catalog, parent schema, parent table, then
        // foreign catalog, foreign schema, foreign table. They must be passed in exactly this
        // order, or the parent and foreign sides swap.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getCrossReference(string str1, string str2, string str3, string str4, string str5, string str6)
        {
            // For example, getCrossReference(null, null, "customers", null, null, "orders") lists
            // the foreign keys in orders that point at customers.
            try
            {
                return base.getCrossReference(str1, str2, str3, str4, str5, str6);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Type information takes no filters, so the whole list comes back from base.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getTypeInfo()
        {
            try
            {
                return base.getTypeInfo();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, b1 asks for unique indexes only and b2 allows approximate statistics.
        // Swapping the two booleans silently changes the query.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getIndexInfo(string str1, string str2, string str3, bool b1, bool b2)
        {
            // For example, b1 = true with b2 = false asks for unique indexes only, with exact
            // statistics.
            try
            {
                return base.getIndexInfo(str1, str2, str3, b1, b2);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, i is a ResultSet.TYPE_ constant. It is forwarded without checks.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsResultSetType(int i)
        {
            // For example, 1004 is TYPE_SCROLL_INSENSITIVE, so supportsResultSetType(1004) asks
            // whether scroll-insensitive result sets work.
            try
            {
                return this.@delegate.supportsResultSetType(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, i1 is the result set type and i2 the concurrency constant. Their order must
        // be kept.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsResultSetConcurrency(int i1, int i2)
        {
            // For example, supportsResultSetConcurrency(1004, 1008) asks about scroll-insensitive
            // result sets with CONCUR_UPDATABLE. Reversed, the codes would land in the wrong
            // slots.
            try
            {
                return this.@delegate.supportsResultSetConcurrency(i1, i2);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // In this and the five visibility methods that follow, i is a ResultSet.TYPE_ constant
        // under JDBC. Each is answered separately by @delegate.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool ownUpdatesAreVisible(int i)
        {
            // Own updates are changes made through the same result set.
            try
            {
                return this.@delegate.ownUpdatesAreVisible(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Own deletes follow the same rule as own updates, for rows removed through the result set
        // itself.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool ownDeletesAreVisible(int i)
        {
            try
            {
                return this.@delegate.ownDeletesAreVisible(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Own inserts cover rows added through the result set itself.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool ownInsertsAreVisible(int i)
        {
            try
            {
                return this.@delegate.ownInsertsAreVisible(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Others' changes are those made by other transactions or result sets.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool othersUpdatesAreVisible(int i)
        {
            try
            {
                return this.@delegate.othersUpdatesAreVisible(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the delete counterpart for changes made by others.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool othersDeletesAreVisible(int i)
        {
            try
            {
                return this.@delegate.othersDeletesAreVisible(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the insert counterpart for changes made by others, the last of the six
        // visibility calls.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool othersInsertsAreVisible(int i)
        {
            try
            {
                return this.@delegate.othersInsertsAreVisible(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Updates, deletes and inserts are each detected separately. This method and the next two
        // take the same result set type argument.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool updatesAreDetected(int i)
        {
            // Under JDBC, detected means ResultSet.rowUpdated can report the change for that
            // result set type.
            try
            {
                return this.@delegate.updatesAreDetected(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool deletesAreDetected(int i)
        {
            // This is the counterpart that uses ResultSet.rowDeleted.
            try
            {
                return this.@delegate.deletesAreDetected(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool insertsAreDetected(int i)
        {
            // This is the counterpart that uses ResultSet.rowInserted.
            try
            {
                return this.@delegate.insertsAreDetected(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means Statement.addBatch and executeBatch are supported.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsBatchUpdates()
        {
            try
            {
                return this.@delegate.supportsBatchUpdates();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // The int array of type codes is passed as given. A null array reaches the base call
        // unchanged, and under JDBC that means all types.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getUDTs(string str1, string str2, string str3, int[] iarr)
        {
            // For example, iarr = { 2002 } limits results to STRUCT types, since 2002 is
            // java.sql.Types.STRUCT.
            try
            {
                return base.getUDTs(str1, str2, str3, iarr);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Savepoints let a transaction roll back to a named point. The proxy only reports
        // @delegate's answer.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSavepoints()
        {
            try
            {
                return this.@delegate.supportsSavepoints();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Named parameters refer to callable statement parameters by name instead of by index.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsNamedParameters()
        {
            try
            {
                return this.@delegate.supportsNamedParameters();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means a CallableStatement can have several ResultSet objects open at
        // once.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsMultipleOpenResults()
        {
            try
            {
                return this.@delegate.supportsMultipleOpenResults();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // True means generated keys can be fetched after an insert. generatedKeyAlwaysReturned,
        // near the end, is a separate question.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsGetGeneratedKeys()
        {
            try
            {
                return this.@delegate.supportsGetGeneratedKeys();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the supertype hierarchy of user-defined types, and str3 is a type name pattern.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getSuperTypes(string str1, string str2, string str3)
        {
            try
            {
                return base.getSuperTypes(str1, str2, str3);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the supertable hierarchy, and str3 is a table name pattern.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getSuperTables(string str1, string str2, string str3)
        {
            try
            {
                return base.getSuperTables(str1, str2, str3);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // These are the attributes of user-defined types, and str4 is an attribute name pattern.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getAttributes(string str1, string str2, string str3, string str4)
        {
            try
            {
                return base.getAttributes(str1, str2, str3, str4);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, i is a ResultSet holdability constant. It is forwarded unchanged.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsResultSetHoldability(int i)
        {
            // For example, 1 is HOLD_CURSORS_OVER_COMMIT and 2 is CLOSE_CURSORS_AT_COMMIT under
            // JDBC, so supportsResultSetHoldability(2) asks about closing at commit.
            try
            {
                return this.@delegate.supportsResultSetHoldability(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This returns the default holdability as one of those two constants. For example, a 1
        // from @delegate means cursors stay open over a commit.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getResultSetHoldability()
        {
            try
            {
                return this.@delegate.getResultSetHoldability();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // The database version numbers can throw SQLException under JDBC, unlike the driver
        // version numbers. That is why these calls keep the catch.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getDatabaseMajorVersion()
        {
            // Read this together with getDatabaseMinorVersion. The two are separate calls, so the
            // pair is not read in one step.
            try
            {
                return this.@delegate.getDatabaseMajorVersion();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the minor part of the database version, as an int with no range check.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getDatabaseMinorVersion()
        {
            try
            {
                return this.@delegate.getDatabaseMinorVersion();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the JDBC version the driver supports, split into two ints. The proxy adds
        // nothing of its own.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getJDBCMajorVersion()
        {
            try
            {
                return this.@delegate.getJDBCMajorVersion();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is the minor part of the JDBC version, read with its own call.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getJDBCMinorVersion()
        {
            try
            {
                return this.@delegate.getJDBCMinorVersion();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, the result is sqlStateXOpen or sqlStateSQL, which tells callers how to read
        // SQLException.getSQLState. The value is not mapped here.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getSQLStateType()
        {
            try
            {
                return this.@delegate.getSQLStateType();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means LOB updates made through a locator change a copy, and false means
        // they change the value in the database.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool locatorsUpdateCopy()
        {
            try
            {
                return this.@delegate.locatorsUpdateCopy();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This is statement pooling in the driver itself, not anything the proxy does.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsStatementPooling()
        {
            try
            {
                return this.@delegate.supportsStatementPooling();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This returns an object, but it is not a ResultSet, so it calls @delegate directly like the
        // scalar queries rather than going through base. The RowIdLifetime value is returned
        // exactly as @delegate gives it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.RowIdLifetime getRowIdLifetime()
        {
            try
            {
                return this.@delegate.getRowIdLifetime();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Overload with catalog and schema pattern. Nulls are passed unchanged, and under JDBC a
        // null catalog or schema pattern means that filter is not applied.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getSchemas(string str1, string str2)
        {
            // For example, getSchemas(null, "app%") lists the schemas whose names start with app,
            // in any catalog.
            try
            {
                return base.getSchemas(str1, str2);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means functions can be called using the stored procedure escape syntax.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsStoredFunctionsUsingCallSyntax()
        {
            try
            {
                return this.@delegate.supportsStoredFunctionsUsingCallSyntax();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means a SQLException while autoCommit is on closes every open
        // ResultSet, holdable ones included.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool autoCommitFailureClosesAllResultSets()
        {
            try
            {
                return this.@delegate.autoCommitFailureClosesAllResultSets();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This takes no arguments, but it still returns a ResultSet, so it goes through base like
        // the other ResultSet methods.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getClientInfoProperties()
        {
            // Nothing in the returned ResultSet is changed here. Only base handles it.
            try
            {
                return base.getClientInfoProperties();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getFunctions(string str1, string str2, string str3)
        {
            // Under JDBC, str3 is a function name pattern covering both system and user functions.
            try
            {
                return base.getFunctions(str1, str2, str3);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getFunctionColumns(string str1, string str2, string str3, string str4)
        {
            // Under JDBC, str4 is a name pattern for the parameters or result columns of the
            // matching functions.
            try
            {
                return base.getFunctionColumns(str1, str2, str3, str4);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getPseudoColumns(string str1, string str2, string str3, string str4)
        {
            // Pseudo columns are hidden columns such as row identifiers, and str4 filters them by
            // name pattern.
            try
            {
                return base.getPseudoColumns(str1, str2, str3, str4);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Under JDBC, true means a generated key comes back whenever the named key columns are
        // valid and the statement succeeds.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool generatedKeyAlwaysReturned()
        {
            try
            {
                return this.@delegate.generatedKeyAlwaysReturned();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Unlike the other getMax methods, this one returns long. Narrowing it to int would
        // truncate large values.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override long getMaxLogicalLobSize()
        {
            // For example, a limit of 4294967296 bytes fits in this long, but cast to int it
            // becomes 0, which JDBC reads as no limit or unknown.
            try
            {
                return this.@delegate.getMaxLogicalLobSize();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Ref cursors are cursor results returned from procedures. The proxy reports @delegate's
        // answer.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsRefCursors()
        {
            try
            {
                // As in the other scalar methods, the value comes straight from @delegate, with no
                // default or fallback.
                return this.@delegate.supportsRefCursors();
            }
            catch (global::java.sql.SQLException e)
            {
                // This is the last catch of the pattern. A caller of any SQLException-declaring
                // method here sees only what checkException returns.
                throw this.checkException(e);
            }
        }

        // The constructor is internal, so only code in this assembly can create instances. Both
        // arguments go straight to the base constructor. Nothing here checks them for null or
        // validates them.
        internal HikariProxyDatabaseMetaData(global::com.meltalor.hikari.pool.ProxyConnection connection, global::java.sql.DatabaseMetaData metaData)
            : base(connection, metaData)
        {
        }
    }
}
