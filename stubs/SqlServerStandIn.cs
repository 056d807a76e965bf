// Stand-in for SQL Server, which cannot be had here: a DbConnection/DbCommand pair that hands the
// T-SQL LINQ to SQL sends on to PostgreSQL through Npgsql, rewritten. The schema and the stored
// procedures, as PostgreSQL functions, are in sql/. Values stay parameters.
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text.RegularExpressions;
using Npgsql;

namespace Stubs
{
	public class SqlServerStandInConnection : DbConnection
	{
		readonly NpgsqlConnection inner;

		public SqlServerStandInConnection(string connectionString) { inner = new NpgsqlConnection(connectionString); }

		public override string ConnectionString { get => inner.ConnectionString; set => inner.ConnectionString = value; }
		public override string Database => inner.Database;
		public override string DataSource => inner.DataSource;
		public override string ServerVersion => "10.00.1600"; // SQL Server 2008, which LINQ to SQL asks before its first query
		public override ConnectionState State => inner.State;
		public override void ChangeDatabase(string databaseName) => inner.ChangeDatabase(databaseName);
		public override void Open() => inner.Open();
		public override void Close() => inner.Close();
		protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => new SqlServerStandInTransaction(inner.BeginTransaction(isolationLevel), this);
		protected override DbCommand CreateDbCommand() => new SqlServerStandInCommand(inner.CreateCommand());
	}

	// LINQ to SQL checks that a transaction belongs to the connection it was begun on.
	public class SqlServerStandInTransaction : DbTransaction
	{
		internal readonly NpgsqlTransaction Inner;
		readonly DbConnection connection;

		public SqlServerStandInTransaction(NpgsqlTransaction inner, DbConnection connection) { Inner = inner; this.connection = connection; }

		protected override DbConnection DbConnection => connection;
		public override IsolationLevel IsolationLevel => Inner.IsolationLevel;
		public override void Commit() => Inner.Commit();
		public override void Rollback() => Inner.Rollback();
	}

	public class SqlServerStandInCommand : DbCommand
	{
		readonly NpgsqlCommand inner;

		public SqlServerStandInCommand(NpgsqlCommand inner) { this.inner = inner; }

		public override string CommandText { get; set; }
		public override int CommandTimeout { get => inner.CommandTimeout; set => inner.CommandTimeout = value; }
		public override CommandType CommandType { get; set; }
		public override bool DesignTimeVisible { get; set; }
		public override UpdateRowSource UpdatedRowSource { get; set; }
		protected override DbConnection DbConnection { get; set; }
		protected override DbParameterCollection DbParameterCollection => inner.Parameters;
		protected override DbTransaction DbTransaction { get; set; }
		public override void Cancel() => inner.Cancel();
		public override void Prepare() { }
		protected override DbParameter CreateDbParameter() => inner.CreateParameter();

		public override int ExecuteNonQuery() => (int)Run(returnValue =>
		{
			if (returnValue == null) return inner.ExecuteNonQuery();
			var value = inner.ExecuteScalar();
			if (value != null && value != DBNull.Value) returnValue.Value = Convert.ToInt32(value);
			return -1;
		});

		public override object ExecuteScalar() => Run(returnValue => inner.ExecuteScalar());

		protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => (DbDataReader)Run(returnValue => inner.ExecuteReader(behavior));

		// EXEC's @RETURN_VALUE is not sent: it is 0, or what the function returns, as a procedure's return value is.
		object Run(Func<NpgsqlParameter, object> execute)
		{
			var returnValue = inner.Parameters.FirstOrDefault(p => p.ParameterName == "@RETURN_VALUE");
			int index = inner.Parameters.IndexOf(returnValue);
			if (returnValue != null) { inner.Parameters.Remove(returnValue); returnValue.Value = 0; }
			inner.CommandText = Translate(CommandText);
			inner.Transaction = (DbTransaction as SqlServerStandInTransaction)?.Inner;
			try { return execute(returnValue); }
			finally { if (returnValue != null) inner.Parameters.Insert(index, returnValue); }
		}

		static readonly Regex Top = new Regex(@"(?<=SELECT )TOP \((\w+)\) ");

		static string Translate(string sql)
		{
			var exec = Regex.Match(sql, @"^EXEC @RETURN_VALUE = \[dbo\]\.\[(\w+)\](.*)$", RegexOptions.Singleline);
			if (exec.Success)
				return "SELECT * FROM dbo.\"" + exec.Groups[1].Value + "\"("
					+ string.Join(", ", Regex.Matches(exec.Groups[2].Value, @"= (@\w+)").Cast<Match>().Select(m => m.Groups[1].Value)) + ")";
			sql = Regex.Replace(sql, @"\s*SELECT CONVERT\(Int,SCOPE_IDENTITY\(\)\)", ";SELECT CAST(lastval() AS int)");
			// TOP (n) becomes LIMIT n at the end of its own SELECT, which a closing parenthesis or the text ends.
			for (var top = Top.Match(sql); top.Success; top = Top.Match(sql))
			{
				int end = top.Index + top.Length, depth = 0;
				for (; end < sql.Length && depth >= 0; end++) depth += sql[end] == '(' ? 1 : sql[end] == ')' ? -1 : 0;
				if (depth < 0) end--;
				sql = sql.Insert(end, " LIMIT " + top.Groups[1].Value).Remove(top.Index, top.Length);
			}
			return Regex.Replace(sql, @"\[(\w+)\]", "\"$1\"");
		}
	}
}
