// Stand-in for the JDBC driver's callable statement: {call name(?, ...)} with IN and OUT parameters, over DriverConnection.
using System.Collections.Generic;
using System.Text.RegularExpressions;
using com.mysql.cj.jdbc.result;
using com.mysql.cj.protocol.a.result;

namespace jdbc
{
	/// <summary>
	/// Calls a stored procedure. Parameter n passes through the session variable @_jdbc_pn: the
	/// bound values are set into the variables, the procedure is called with them, and after the
	/// call the variables are read back as a one-row result, where OUT values are read.
	/// </summary>
	public class DriverCallableStatement : DriverPreparedStatement, java.sql.CallableStatement
	{
		/// <summary>
		/// The JDBC escape with a return value, {? = call f(?)}, does not match this pattern, so
		/// the constructor throws SQLException for it.
		/// </summary>
		private static readonly Regex CallSyntax = new Regex(@"^\s*\{?\s*call\s+([^\s(}]+)\s*(?:\((.*)\))?\s*\}?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);

		private readonly string procedureName;
		private readonly int parameterCount;
		private readonly string callSql;
		private readonly SortedSet<int> outParameters = new SortedSet<int>();
		private List<string> parameterNames;
		private ResultSetImpl outValues;

		internal DriverCallableStatement(DriverConnection connection, string sql) : base(connection, sql, java.sql.ResultSet.TYPE_FORWARD_ONLY, java.sql.ResultSet.CONCUR_READ_ONLY)
		{
			Match match = CallSyntax.Match(sql);
			if (!match.Success)
			{
				throw new java.sql.SQLException("Not a stored procedure call: " + sql, "42000");
			}
			procedureName = match.Groups[1].Value;
			int n = 0;
			string arguments = Regex.Replace(match.Groups[2].Value, @"\?", m => variable(++n));
			parameterCount = n;
			callSql = "CALL " + procedureName + "(" + arguments + ")";
		}

		/// <summary>The session variable that carries parameter i.</summary>
		private static string variable(int i) => "@_jdbc_p" + i;

		private void checkIndex(int parameterIndex)
		{
			if (parameterIndex < 1 || parameterIndex > parameterCount)
			{
				throw new java.sql.SQLException("Parameter index of " + parameterIndex + " is out of range (1, " + parameterCount + ").", "S1009");
			}
		}

		/// <summary>Sets the variables, calls the procedure, then reads the variables back.</summary>
		public override bool execute()
		{
			List<object> values = boundParametersOrNull();
			List<string> assignments = new List<string>();
			for (int i = 1; i <= parameterCount; i++)
			{
				assignments.Add(variable(i) + " = ?");
			}
			if (parameterCount > 0)
			{
				connection.query("SET " + string.Join(", ", assignments), values, getQueryTimeout());
			}
			bool hasResult = run(callSql, new List<object>());
			outValues = null;
			if (outParameters.Count > 0)
			{
				List<string> variables = new List<string>();
				for (int i = 1; i <= parameterCount; i++)
				{
					variables.Add(variable(i));
				}
				NativeResultset tbl = connection.query("SELECT " + string.Join(", ", variables), new List<object>(), getQueryTimeout());
				outValues = new ResultSetImpl(tbl, connection, this, java.sql.ResultSet.TYPE_FORWARD_ONLY, java.sql.ResultSet.CONCUR_READ_ONLY);
				outValues.next();
			}
			return hasResult;
		}

		/// <summary>
		/// sqlType is ignored, and each getter converts the read-back value to its own type. Under
		/// JDBC the registered type decides the Java type the OUT value must be read as.
		/// </summary>
		public virtual void registerOutParameter(int parameterIndex, int sqlType)
		{
			checkClosed();
			checkIndex(parameterIndex);
			outParameters.Add(parameterIndex);
		}

		public virtual void registerOutParameter(string parameterName, int sqlType) => registerOutParameter(indexOf(parameterName), sqlType);

		public virtual bool wasNull() => outValue().wasNull();

		public virtual string getString(int parameterIndex) => outValue(parameterIndex).getString(parameterIndex);

		public virtual bool getBoolean(int parameterIndex) => outValue(parameterIndex).getBoolean(parameterIndex);

		public virtual byte getByte(int parameterIndex) => outValue(parameterIndex).getByte(parameterIndex);

		public virtual short getShort(int parameterIndex) => outValue(parameterIndex).getShort(parameterIndex);

		public virtual int getInt(int parameterIndex) => outValue(parameterIndex).getInt(parameterIndex);

		public virtual long getLong(int parameterIndex) => outValue(parameterIndex).getLong(parameterIndex);

		public virtual float getFloat(int parameterIndex) => outValue(parameterIndex).getFloat(parameterIndex);

		public virtual double getDouble(int parameterIndex) => outValue(parameterIndex).getDouble(parameterIndex);

		public virtual java.math.BigDecimal getBigDecimal(int parameterIndex) => outValue(parameterIndex).getBigDecimal(parameterIndex);

		public virtual byte[] getBytes(int parameterIndex) => outValue(parameterIndex).getBytes(parameterIndex);

		public virtual java.sql.Date getDate(int parameterIndex) => outValue(parameterIndex).getDate(parameterIndex);

		public virtual java.sql.Time getTime(int parameterIndex) => outValue(parameterIndex).getTime(parameterIndex);

		public virtual java.sql.Timestamp getTimestamp(int parameterIndex) => outValue(parameterIndex).getTimestamp(parameterIndex);

		public virtual object getObject(int parameterIndex) => outValue(parameterIndex).getObject(parameterIndex);

		public virtual string getString(string parameterName) => getString(indexOf(parameterName));

		public virtual bool getBoolean(string parameterName) => getBoolean(indexOf(parameterName));

		public virtual byte getByte(string parameterName) => getByte(indexOf(parameterName));

		public virtual short getShort(string parameterName) => getShort(indexOf(parameterName));

		public virtual int getInt(string parameterName) => getInt(indexOf(parameterName));

		public virtual long getLong(string parameterName) => getLong(indexOf(parameterName));

		public virtual float getFloat(string parameterName) => getFloat(indexOf(parameterName));

		public virtual double getDouble(string parameterName) => getDouble(indexOf(parameterName));

		public virtual java.math.BigDecimal getBigDecimal(string parameterName) => getBigDecimal(indexOf(parameterName));

		public virtual byte[] getBytes(string parameterName) => getBytes(indexOf(parameterName));

		public virtual java.sql.Date getDate(string parameterName) => getDate(indexOf(parameterName));

		public virtual java.sql.Time getTime(string parameterName) => getTime(indexOf(parameterName));

		public virtual java.sql.Timestamp getTimestamp(string parameterName) => getTimestamp(indexOf(parameterName));

		public virtual object getObject(string parameterName) => getObject(indexOf(parameterName));

		public virtual void setNull(string parameterName, int sqlType) => set(indexOf(parameterName), null);

		public virtual void setBoolean(string parameterName, bool x) => set(indexOf(parameterName), x);

		public virtual void setByte(string parameterName, byte x) => set(indexOf(parameterName), (sbyte)x);

		public virtual void setShort(string parameterName, short x) => set(indexOf(parameterName), x);

		public virtual void setInt(string parameterName, int x) => set(indexOf(parameterName), x);

		public virtual void setLong(string parameterName, long x) => set(indexOf(parameterName), x);

		public virtual void setFloat(string parameterName, float x) => set(indexOf(parameterName), x);

		public virtual void setDouble(string parameterName, double x) => set(indexOf(parameterName), x);

		public virtual void setBigDecimal(string parameterName, java.math.BigDecimal x) => set(indexOf(parameterName), x);

		public virtual void setString(string parameterName, string x) => set(indexOf(parameterName), x);

		public virtual void setBytes(string parameterName, byte[] x) => set(indexOf(parameterName), x);

		public virtual void setDate(string parameterName, java.sql.Date x) => set(indexOf(parameterName), x);

		public virtual void setTime(string parameterName, java.sql.Time x) => set(indexOf(parameterName), x);

		public virtual void setTimestamp(string parameterName, java.sql.Timestamp x) => set(indexOf(parameterName), x);

		public virtual void setObject(string parameterName, object x) => set(indexOf(parameterName), x);

		/// <summary>The bound values by index, null for a parameter bound to nothing (an OUT parameter).</summary>
		private List<object> boundParametersOrNull()
		{
			List<object> values = new List<object>();
			for (int i = 1; i <= parameterCount; i++)
			{
				values.Add(null);
			}
			foreach (KeyValuePair<int, object> parameter in boundValues())
			{
				checkIndex(parameter.Key);
				values[parameter.Key - 1] = parameter.Value;
			}
			return values;
		}

		private ResultSetImpl outValue()
		{
			if (outValues == null)
			{
				throw new java.sql.SQLException("No output parameters returned by procedure.", "S1000");
			}
			return outValues;
		}

		private ResultSetImpl outValue(int parameterIndex)
		{
			if (!outParameters.Contains(parameterIndex))
			{
				throw new java.sql.SQLException("Parameter " + parameterIndex + " is not registered as an output parameter.", "S1009");
			}
			return outValue();
		}

		/// <summary>The position of a named parameter in the procedure's declaration, from the server's catalog.</summary>
		private int indexOf(string parameterName)
		{
			if (parameterNames == null)
			{
				string name = procedureName.Substring(procedureName.LastIndexOf('.') + 1).Trim('`');
				NativeResultset tbl = connection.query("SELECT PARAMETER_NAME FROM information_schema.PARAMETERS WHERE SPECIFIC_SCHEMA = DATABASE() AND SPECIFIC_NAME = ? AND ORDINAL_POSITION > 0 ORDER BY ORDINAL_POSITION", new List<object> { name }, getQueryTimeout());
				parameterNames = tbl.rows.ConvertAll(row => (string)row[0]);
			}
			int index = parameterNames.FindIndex(n => string.Equals(n, parameterName.TrimStart('@'), System.StringComparison.OrdinalIgnoreCase));
			if (index < 0)
			{
				throw new java.sql.SQLException("No parameter named '" + parameterName + "'", "S1009");
			}
			return index + 1;
		}
	}
}
