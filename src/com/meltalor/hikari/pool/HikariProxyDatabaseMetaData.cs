namespace com.meltalor.hikari.pool
{
    using global::java.sql;
    /// <summary>
    /// Sealed proxy that implements java.sql.DatabaseMetaData and java.sql.Wrapper;
    /// ImplementsAttribute declares both interfaces to IKVM. Each method forwards exactly one call
    /// and routes any SQLException through checkException before rethrowing. Scalar answers come
    /// straight from kk, while ResultSet answers go through the base class. The class has no fields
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
            try
            {
                // The answer comes from kk alone. This override does not compare c against the
                // proxy's own type, and it does not call base.
                return this.kk.isWrapperFor(c);
            }
            catch (global::java.sql.SQLException e)
            {
                // What gets thrown is whatever checkException returns, which need not be the same
                // instance as e. Callers should match on type, not on identity. Only SQLException
                // is caught, so runtime exceptions from kk skip checkException entirely. Every
                // method below follows this pattern except getDriverMajorVersion and
                // getDriverMinorVersion.
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool allProceduresAreCallable()
        {
            try
            {
                return this.kk.allProceduresAreCallable();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool allTablesAreSelectable()
        {
            try
            {
                return this.kk.allTablesAreSelectable();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // The URL string is returned exactly as kk gives it, including null. Nothing is cached, so
        // every call reaches kk.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getURL()
        {
            try
            {
                return this.kk.getURL();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getUserName()
        {
            try
            {
                return this.kk.getUserName();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool isReadOnly()
        {
            try
            {
                return this.kk.isReadOnly();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool nullsAreSortedHigh()
        {
            try
            {
                return this.kk.nullsAreSortedHigh();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool nullsAreSortedLow()
        {
            try
            {
                return this.kk.nullsAreSortedLow();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool nullsAreSortedAtStart()
        {
            try
            {
                return this.kk.nullsAreSortedAtStart();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool nullsAreSortedAtEnd()
        {
            try
            {
                return this.kk.nullsAreSortedAtEnd();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getDatabaseProductName()
        {
            try
            {
                return this.kk.getDatabaseProductName();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getDatabaseProductVersion()
        {
            try
            {
                return this.kk.getDatabaseProductVersion();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getDriverName()
        {
            try
            {
                return this.kk.getDriverName();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getDriverVersion()
        {
            try
            {
                return this.kk.getDriverVersion();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Unlike nearly every other method here, this one has no ThrowsAttribute and no catch. The
        // JDBC signature of getDriverMajorVersion declares no SQLException, so there is no checked
        // exception to route through checkException. Anything kk throws here reaches the caller
        // without the connection error handling.
        public override int getDriverMajorVersion()
        {
            return this.kk.getDriverMajorVersion();
        }

        // Same rule as getDriverMajorVersion: the JDBC signature declares no checked exception, so
        // there is no ThrowsAttribute and no catch. If a catch for SQLException is added, it
        // should also get the ThrowsAttribute so Java callers see SQLException declared, as in the
        // other methods.
        public override int getDriverMinorVersion()
        {
            return this.kk.getDriverMinorVersion();
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool usesLocalFiles()
        {
            try
            {
                return this.kk.usesLocalFiles();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool usesLocalFilePerTable()
        {
            try
            {
                return this.kk.usesLocalFilePerTable();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsMixedCaseIdentifiers()
        {
            try
            {
                return this.kk.supportsMixedCaseIdentifiers();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool storesUpperCaseIdentifiers()
        {
            try
            {
                return this.kk.storesUpperCaseIdentifiers();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool storesLowerCaseIdentifiers()
        {
            try
            {
                return this.kk.storesLowerCaseIdentifiers();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool storesMixedCaseIdentifiers()
        {
            try
            {
                return this.kk.storesMixedCaseIdentifiers();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsMixedCaseQuotedIdentifiers()
        {
            try
            {
                return this.kk.supportsMixedCaseQuotedIdentifiers();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool storesUpperCaseQuotedIdentifiers()
        {
            try
            {
                return this.kk.storesUpperCaseQuotedIdentifiers();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool storesLowerCaseQuotedIdentifiers()
        {
            try
            {
                return this.kk.storesLowerCaseQuotedIdentifiers();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool storesMixedCaseQuotedIdentifiers()
        {
            try
            {
                return this.kk.storesMixedCaseQuotedIdentifiers();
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
            try
            {
                return this.kk.getIdentifierQuoteString();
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
                return this.kk.getSQLKeywords();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getNumericFunctions()
        {
            try
            {
                return this.kk.getNumericFunctions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getStringFunctions()
        {
            try
            {
                return this.kk.getStringFunctions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getSystemFunctions()
        {
            try
            {
                return this.kk.getSystemFunctions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getTimeDateFunctions()
        {
            try
            {
                return this.kk.getTimeDateFunctions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getSearchStringEscape()
        {
            try
            {
                return this.kk.getSearchStringEscape();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getExtraNameCharacters()
        {
            try
            {
                return this.kk.getExtraNameCharacters();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsAlterTableWithAddColumn()
        {
            try
            {
                return this.kk.supportsAlterTableWithAddColumn();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsAlterTableWithDropColumn()
        {
            try
            {
                return this.kk.supportsAlterTableWithDropColumn();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsColumnAliasing()
        {
            try
            {
                return this.kk.supportsColumnAliasing();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool nullPlusNonNullIsNull()
        {
            try
            {
                return this.kk.nullPlusNonNullIsNull();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsConvert()
        {
            try
            {
                return this.kk.supportsConvert();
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
            try
            {
                return this.kk.supportsConvert(i1, i2);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsTableCorrelationNames()
        {
            try
            {
                return this.kk.supportsTableCorrelationNames();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsDifferentTableCorrelationNames()
        {
            try
            {
                return this.kk.supportsDifferentTableCorrelationNames();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsExpressionsInOrderBy()
        {
            try
            {
                return this.kk.supportsExpressionsInOrderBy();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsOrderByUnrelated()
        {
            try
            {
                return this.kk.supportsOrderByUnrelated();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsGroupBy()
        {
            try
            {
                return this.kk.supportsGroupBy();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsGroupByUnrelated()
        {
            try
            {
                return this.kk.supportsGroupByUnrelated();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsGroupByBeyondSelect()
        {
            try
            {
                return this.kk.supportsGroupByBeyondSelect();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsLikeEscapeClause()
        {
            try
            {
                return this.kk.supportsLikeEscapeClause();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsMultipleResultSets()
        {
            try
            {
                return this.kk.supportsMultipleResultSets();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsMultipleTransactions()
        {
            try
            {
                return this.kk.supportsMultipleTransactions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsNonNullableColumns()
        {
            try
            {
                return this.kk.supportsNonNullableColumns();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsMinimumSQLGrammar()
        {
            try
            {
                return this.kk.supportsMinimumSQLGrammar();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsCoreSQLGrammar()
        {
            try
            {
                return this.kk.supportsCoreSQLGrammar();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsExtendedSQLGrammar()
        {
            try
            {
                return this.kk.supportsExtendedSQLGrammar();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsANSI92EntryLevelSQL()
        {
            try
            {
                return this.kk.supportsANSI92EntryLevelSQL();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsANSI92IntermediateSQL()
        {
            try
            {
                return this.kk.supportsANSI92IntermediateSQL();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsANSI92FullSQL()
        {
            try
            {
                return this.kk.supportsANSI92FullSQL();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsIntegrityEnhancementFacility()
        {
            try
            {
                return this.kk.supportsIntegrityEnhancementFacility();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsOuterJoins()
        {
            try
            {
                return this.kk.supportsOuterJoins();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsFullOuterJoins()
        {
            try
            {
                return this.kk.supportsFullOuterJoins();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsLimitedOuterJoins()
        {
            try
            {
                return this.kk.supportsLimitedOuterJoins();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getSchemaTerm()
        {
            try
            {
                return this.kk.getSchemaTerm();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getProcedureTerm()
        {
            try
            {
                return this.kk.getProcedureTerm();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getCatalogTerm()
        {
            try
            {
                return this.kk.getCatalogTerm();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool isCatalogAtStart()
        {
            try
            {
                return this.kk.isCatalogAtStart();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override string getCatalogSeparator()
        {
            try
            {
                return this.kk.getCatalogSeparator();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSchemasInDataManipulation()
        {
            try
            {
                return this.kk.supportsSchemasInDataManipulation();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSchemasInProcedureCalls()
        {
            try
            {
                return this.kk.supportsSchemasInProcedureCalls();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSchemasInTableDefinitions()
        {
            try
            {
                return this.kk.supportsSchemasInTableDefinitions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSchemasInIndexDefinitions()
        {
            try
            {
                return this.kk.supportsSchemasInIndexDefinitions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSchemasInPrivilegeDefinitions()
        {
            try
            {
                return this.kk.supportsSchemasInPrivilegeDefinitions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsCatalogsInDataManipulation()
        {
            try
            {
                return this.kk.supportsCatalogsInDataManipulation();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsCatalogsInProcedureCalls()
        {
            try
            {
                return this.kk.supportsCatalogsInProcedureCalls();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsCatalogsInTableDefinitions()
        {
            try
            {
                return this.kk.supportsCatalogsInTableDefinitions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsCatalogsInIndexDefinitions()
        {
            try
            {
                return this.kk.supportsCatalogsInIndexDefinitions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsCatalogsInPrivilegeDefinitions()
        {
            try
            {
                return this.kk.supportsCatalogsInPrivilegeDefinitions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsPositionedDelete()
        {
            try
            {
                return this.kk.supportsPositionedDelete();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsPositionedUpdate()
        {
            try
            {
                return this.kk.supportsPositionedUpdate();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSelectForUpdate()
        {
            try
            {
                return this.kk.supportsSelectForUpdate();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsStoredProcedures()
        {
            try
            {
                return this.kk.supportsStoredProcedures();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSubqueriesInComparisons()
        {
            try
            {
                return this.kk.supportsSubqueriesInComparisons();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSubqueriesInExists()
        {
            try
            {
                return this.kk.supportsSubqueriesInExists();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSubqueriesInIns()
        {
            try
            {
                return this.kk.supportsSubqueriesInIns();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSubqueriesInQuantifieds()
        {
            try
            {
                return this.kk.supportsSubqueriesInQuantifieds();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsCorrelatedSubqueries()
        {
            try
            {
                return this.kk.supportsCorrelatedSubqueries();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsUnion()
        {
            try
            {
                return this.kk.supportsUnion();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsUnionAll()
        {
            try
            {
                return this.kk.supportsUnionAll();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsOpenCursorsAcrossCommit()
        {
            try
            {
                return this.kk.supportsOpenCursorsAcrossCommit();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsOpenCursorsAcrossRollback()
        {
            try
            {
                return this.kk.supportsOpenCursorsAcrossRollback();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsOpenStatementsAcrossCommit()
        {
            try
            {
                return this.kk.supportsOpenStatementsAcrossCommit();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsOpenStatementsAcrossRollback()
        {
            try
            {
                return this.kk.supportsOpenStatementsAcrossRollback();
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
            try
            {
                return this.kk.getMaxBinaryLiteralLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxCharLiteralLength()
        {
            try
            {
                return this.kk.getMaxCharLiteralLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxColumnNameLength()
        {
            try
            {
                return this.kk.getMaxColumnNameLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxColumnsInGroupBy()
        {
            try
            {
                return this.kk.getMaxColumnsInGroupBy();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxColumnsInIndex()
        {
            try
            {
                return this.kk.getMaxColumnsInIndex();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxColumnsInOrderBy()
        {
            try
            {
                return this.kk.getMaxColumnsInOrderBy();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxColumnsInSelect()
        {
            try
            {
                return this.kk.getMaxColumnsInSelect();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxColumnsInTable()
        {
            try
            {
                return this.kk.getMaxColumnsInTable();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxConnections()
        {
            try
            {
                return this.kk.getMaxConnections();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxCursorNameLength()
        {
            try
            {
                return this.kk.getMaxCursorNameLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxIndexLength()
        {
            try
            {
                return this.kk.getMaxIndexLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxSchemaNameLength()
        {
            try
            {
                return this.kk.getMaxSchemaNameLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxProcedureNameLength()
        {
            try
            {
                return this.kk.getMaxProcedureNameLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxCatalogNameLength()
        {
            try
            {
                return this.kk.getMaxCatalogNameLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxRowSize()
        {
            try
            {
                return this.kk.getMaxRowSize();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool doesMaxRowSizeIncludeBlobs()
        {
            try
            {
                return this.kk.doesMaxRowSizeIncludeBlobs();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxStatementLength()
        {
            try
            {
                return this.kk.getMaxStatementLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxStatements()
        {
            try
            {
                return this.kk.getMaxStatements();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxTableNameLength()
        {
            try
            {
                return this.kk.getMaxTableNameLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxTablesInSelect()
        {
            try
            {
                return this.kk.getMaxTablesInSelect();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getMaxUserNameLength()
        {
            try
            {
                return this.kk.getMaxUserNameLength();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // The value is a java.sql.Connection TRANSACTION_ constant, returned exactly as kk gives
        // it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getDefaultTransactionIsolation()
        {
            try
            {
                return this.kk.getDefaultTransactionIsolation();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsTransactions()
        {
            try
            {
                return this.kk.supportsTransactions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // The isolation level is passed unchanged; no range check is done here. How a value that
        // is not one of java.sql.Connection's TRANSACTION_ constants gets answered is up to kk.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsTransactionIsolationLevel(int i)
        {
            try
            {
                return this.kk.supportsTransactionIsolationLevel(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsDataDefinitionAndDataManipulationTransactions()
        {
            try
            {
                return this.kk.supportsDataDefinitionAndDataManipulationTransactions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsDataManipulationTransactionsOnly()
        {
            try
            {
                return this.kk.supportsDataManipulationTransactionsOnly();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool dataDefinitionCausesTransactionCommit()
        {
            try
            {
                return this.kk.dataDefinitionCausesTransactionCommit();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool dataDefinitionIgnoredInTransactions()
        {
            try
            {
                return this.kk.dataDefinitionIgnoredInTransactions();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // Every method that returns a ResultSet calls base instead of kk, while the scalar queries
        // call kk directly. Keep this split. Whatever the base class does to a returned result set
        // only happens on this path, so calling kk here would bypass it. A SQLException raised
        // inside the base call is still caught here and passed through checkException.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.ResultSet getProcedures(string str1, string str2, string str3)
        {
            try
            {
                return base.getProcedures(str1, str2, str3);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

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
            try
            {
                return base.getSchemas();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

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
            try
            {
                return base.getBestRowIdentifier(str1, str2, str3, i, b);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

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
            try
            {
                return base.getCrossReference(str1, str2, str3, str4, str5, str6);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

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
            try
            {
                return this.kk.supportsResultSetType(i);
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
            try
            {
                return this.kk.supportsResultSetConcurrency(i1, i2);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // In this and the five visibility methods that follow, i is a ResultSet.TYPE_ constant
        // under JDBC. Each is answered separately by kk.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool ownUpdatesAreVisible(int i)
        {
            try
            {
                return this.kk.ownUpdatesAreVisible(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool ownDeletesAreVisible(int i)
        {
            try
            {
                return this.kk.ownDeletesAreVisible(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool ownInsertsAreVisible(int i)
        {
            try
            {
                return this.kk.ownInsertsAreVisible(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool othersUpdatesAreVisible(int i)
        {
            try
            {
                return this.kk.othersUpdatesAreVisible(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool othersDeletesAreVisible(int i)
        {
            try
            {
                return this.kk.othersDeletesAreVisible(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool othersInsertsAreVisible(int i)
        {
            try
            {
                return this.kk.othersInsertsAreVisible(i);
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
            try
            {
                return this.kk.updatesAreDetected(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool deletesAreDetected(int i)
        {
            try
            {
                return this.kk.deletesAreDetected(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool insertsAreDetected(int i)
        {
            try
            {
                return this.kk.insertsAreDetected(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsBatchUpdates()
        {
            try
            {
                return this.kk.supportsBatchUpdates();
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
            try
            {
                return base.getUDTs(str1, str2, str3, iarr);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsSavepoints()
        {
            try
            {
                return this.kk.supportsSavepoints();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsNamedParameters()
        {
            try
            {
                return this.kk.supportsNamedParameters();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsMultipleOpenResults()
        {
            try
            {
                return this.kk.supportsMultipleOpenResults();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsGetGeneratedKeys()
        {
            try
            {
                return this.kk.supportsGetGeneratedKeys();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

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
            try
            {
                return this.kk.supportsResultSetHoldability(i);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getResultSetHoldability()
        {
            try
            {
                return this.kk.getResultSetHoldability();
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
            try
            {
                return this.kk.getDatabaseMajorVersion();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getDatabaseMinorVersion()
        {
            try
            {
                return this.kk.getDatabaseMinorVersion();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getJDBCMajorVersion()
        {
            try
            {
                return this.kk.getJDBCMajorVersion();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getJDBCMinorVersion()
        {
            try
            {
                return this.kk.getJDBCMinorVersion();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override int getSQLStateType()
        {
            try
            {
                return this.kk.getSQLStateType();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool locatorsUpdateCopy()
        {
            try
            {
                return this.kk.locatorsUpdateCopy();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsStatementPooling()
        {
            try
            {
                return this.kk.supportsStatementPooling();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        // This returns an object, but it is not a ResultSet, so it calls kk directly like the
        // scalar queries rather than going through base. The RowIdLifetime value is returned
        // exactly as kk gives it.
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override global::java.sql.RowIdLifetime getRowIdLifetime()
        {
            try
            {
                return this.kk.getRowIdLifetime();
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
            try
            {
                return base.getSchemas(str1, str2);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsStoredFunctionsUsingCallSyntax()
        {
            try
            {
                return this.kk.supportsStoredFunctionsUsingCallSyntax();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool autoCommitFailureClosesAllResultSets()
        {
            try
            {
                return this.kk.autoCommitFailureClosesAllResultSets();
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
            try
            {
                return base.getPseudoColumns(str1, str2, str3, str4);
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool generatedKeyAlwaysReturned()
        {
            try
            {
                return this.kk.generatedKeyAlwaysReturned();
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
            try
            {
                return this.kk.getMaxLogicalLobSize();
            }
            catch (global::java.sql.SQLException e)
            {
                throw this.checkException(e);
            }
        }

        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override bool supportsRefCursors()
        {
            try
            {
                return this.kk.supportsRefCursors();
            }
            catch (global::java.sql.SQLException e)
            {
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
