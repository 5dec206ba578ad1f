// Stand-in for Devart dotConnect for SQL Server (Devart.Data.SqlServer / Devart.Common), written
// from the callers in this repository (PellarelConnection, PellarelDbMailer, PellarelFunctions).
// It hands the work on to a PostgreSQL database through Npgsql: SQL Server style connection
// strings are translated, stored procedures are called by name and, with ParameterCheck, their
// parameters are read from the server's catalog on Prepare.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Linq;
using Devart.Common;
using Npgsql;

namespace Devart.Common
{
    public enum TransactionAction { Commit, Rollback }

    public class ConnectionLostEventArgs : EventArgs
    {
        public ConnectionLostEventArgs(Exception exception) { Exception = exception; }
        public Exception Exception { get; }
    }
    public delegate void ConnectionLostEventHandler(object sender, ConnectionLostEventArgs e);

    public class TransactionStateChangingEventArgs : EventArgs
    {
        public TransactionStateChangingEventArgs(TransactionAction action) { Action = action; }
        public TransactionAction Action { get; }
    }
    public delegate void TransactionStateChangingEventHandler(object sender, TransactionStateChangingEventArgs e);

    public class TransactionStateChangedEventArgs : EventArgs
    {
        public TransactionStateChangedEventArgs(TransactionAction action) { Action = action; }
        public TransactionAction Action { get; }
    }
    public delegate void TransactionStateChangedEventHandler(object sender, TransactionStateChangedEventArgs e);
}

namespace Devart.Data.SqlServer
{
    public class SqlError
    {
        public string Source { get; internal set; }
        public byte Class { get; internal set; }
        public byte State { get; internal set; }
        public int Number { get; internal set; }
        public int LineNumber { get; internal set; }
        public string Procedure { get; internal set; }
        public string Server { get; internal set; }
        public string Message { get; internal set; }
    }

    public class SqlInfoMessageEventArgs : EventArgs
    {
        public SqlInfoMessageEventArgs(SqlError[] errors) { Errors = errors; }
        public SqlError[] Errors { get; }
    }
    public delegate void SqlInfoMessageEventHandler(object sender, SqlInfoMessageEventArgs e);

    public class SqlConnectionErrorEventArgs : EventArgs
    {
        public SqlConnectionErrorEventArgs(string message) { Message = message; }
        public string Message { get; }
    }
    public delegate void SqlConnectionErrorEventHandler(object sender, SqlConnectionErrorEventArgs e);

    public class SqlConnection : DbConnection
    {
        internal readonly NpgsqlConnection Inner = new NpgsqlConnection();
        private string fConnectionString = "";
        internal SqlTransaction Current;

        public SqlConnection()
        {
            Inner.StateChange += (s, e) => OnStateChange(e);
            Inner.Notice += (s, e) => InfoMessage?.Invoke(this, new SqlInfoMessageEventArgs(new[] {
                new SqlError { Source = "PostgreSQL", Message = e.Notice.MessageText, Procedure = e.Notice.Routine, Server = Inner.Host,
                    LineNumber = int.TryParse(e.Notice.Line, out var l) ? l : 0 } }));
        }

        public SqlConnection(string connectionString) : this() { ConnectionString = connectionString; }

        public event ConnectionLostEventHandler ConnectionLost;
        public event SqlConnectionErrorEventHandler Error;
        public event SqlInfoMessageEventHandler InfoMessage;
        public event TransactionStateChangedEventHandler TransactionStateChanged;
        public event TransactionStateChangingEventHandler TransactionStateChanging;

        /// <summary>SQL Server keys (Data Source, Initial Catalog, User ID ...) map onto Npgsql's.</summary>
        public override string ConnectionString
        {
            get => fConnectionString;
            set
            {
                fConnectionString = value ?? "";
                var src = new DbConnectionStringBuilder { ConnectionString = fConnectionString };
                // No enlisting in System.Transactions: the callers use explicit transactions only.
                var dst = new NpgsqlConnectionStringBuilder { Enlist = false };
                foreach (string key in src.Keys)
                {
                    string v = Convert.ToString(src[key]);
                    // Keys not handled by these cases, such as Integrated Security or Pooling, are
                    // silently dropped in this stub, whereas the real provider applies them when
                    // it opens the connection.
                    switch (key.ToLowerInvariant().Replace(" ", ""))
                    {
                        case "datasource": case "server": case "host":
                            var hp = v.Split(',');
                            dst.Host = hp[0];
                            if (hp.Length > 1) dst.Port = int.Parse(hp[1]);
                            break;
                        case "port": dst.Port = int.Parse(v); break;
                        case "initialcatalog": case "database": dst.Database = v; break;
                        case "userid": case "uid": case "user": case "username": dst.Username = v; break;
                        case "password": case "pwd": dst.Password = v; break;
                        case "connecttimeout": case "connectiontimeout": dst.Timeout = int.Parse(v); break;
                    }
                }
                Inner.ConnectionString = dst.ConnectionString;
            }
        }

        public override string Database => Inner.Database;
        public override string DataSource => Inner.Host;
        public override string ServerVersion => Inner.ServerVersion;
        public override ConnectionState State => Inner.State;
        public override void ChangeDatabase(string databaseName) => Inner.ChangeDatabase(databaseName);
        public override void Open() => Inner.Open();
        public override void Close() => Inner.Close();

        public new SqlTransaction BeginTransaction() => BeginTransaction(IsolationLevel.ReadCommitted);
        public new SqlTransaction BeginTransaction(IsolationLevel il) => new SqlTransaction(this, Inner.BeginTransaction(il == IsolationLevel.Unspecified ? IsolationLevel.ReadCommitted : il));
        /// <summary>
        /// The transaction name is ignored in this stub and a plain read-committed transaction is
        /// started, whereas the real provider passes the name to the server so it can be used to
        /// name the transaction.
        /// </summary>
        public SqlTransaction BeginTransaction(string transactionName) => BeginTransaction();
        public SqlTransaction BeginTransaction(IsolationLevel il, string transactionName) => BeginTransaction(il);
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel) => BeginTransaction(isolationLevel);

        public new SqlCommand CreateCommand() => new SqlCommand("", this);
        protected override DbCommand CreateDbCommand() => CreateCommand();

        internal void RaiseTransactionStateChanging(TransactionAction a) => TransactionStateChanging?.Invoke(this, new TransactionStateChangingEventArgs(a));
        internal void RaiseTransactionStateChanged(TransactionAction a) => TransactionStateChanged?.Invoke(this, new TransactionStateChangedEventArgs(a));

        /// <summary>Server errors raise Error; a failure of the link itself raises ConnectionLost.</summary>
        internal void RaiseFailure(Exception e)
        {
            if (e is PostgresException)
                Error?.Invoke(this, new SqlConnectionErrorEventArgs(e.Message));
            else if (e is NpgsqlException && Inner.State != ConnectionState.Open)
                ConnectionLost?.Invoke(this, new ConnectionLostEventArgs(e));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Inner.Dispose();
            base.Dispose(disposing);
        }
    }

    public class SqlTransaction : DbTransaction
    {
        private readonly SqlConnection fConnection;
        internal readonly NpgsqlTransaction Inner;

        internal SqlTransaction(SqlConnection connection, NpgsqlTransaction inner)
        {
            fConnection = connection;
            Inner = inner;
            connection.Current = this;
        }

        public new SqlConnection Connection => fConnection;
        protected override DbConnection DbConnection => fConnection;
        public override IsolationLevel IsolationLevel => Inner.IsolationLevel;

        public override void Commit() => End(TransactionAction.Commit, Inner.Commit);
        public override void Rollback() => End(TransactionAction.Rollback, Inner.Rollback);

        private void End(TransactionAction action, Action run)
        {
            fConnection.RaiseTransactionStateChanging(action);
            run();
            if (fConnection.Current == this)
                fConnection.Current = null;
            fConnection.RaiseTransactionStateChanged(action);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (fConnection.Current == this)
                    fConnection.Current = null;
                Inner.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    public class SqlParameter : DbParameter
    {
        public SqlParameter() { }
        public SqlParameter(string parameterName, object value) { ParameterName = parameterName; Value = value; }

        public override DbType DbType { get; set; } = DbType.String;
        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;
        public override bool IsNullable { get; set; } = true;
        public override string ParameterName { get; set; } = "";
        public override int Size { get; set; }
        public override string SourceColumn { get; set; } = "";
        public override bool SourceColumnNullMapping { get; set; }
        public override DataRowVersion SourceVersion { get; set; } = DataRowVersion.Current;
        public override object Value { get; set; }
        /// <summary>Server type name read by Prepare when ParameterCheck is on.</summary>
        internal string ServerType;
        public override void ResetDbType() => DbType = DbType.String;
    }

    public class SqlParameterCollection : DbParameterCollection
    {
        private readonly List<SqlParameter> fItems = new List<SqlParameter>();

        private static string Bare(string name) => (name ?? "").TrimStart('@', ':');

        public new SqlParameter this[string parameterName]
        {
            get
            {
                int i = IndexOf(parameterName);
                if (i < 0)
                    throw new IndexOutOfRangeException("Parameter '" + parameterName + "' not found.");
                return fItems[i];
            }
            set => SetParameter(parameterName, value);
        }
        public new SqlParameter this[int index] { get => fItems[index]; set => fItems[index] = value; }

        public SqlParameter Add(string parameterName, object value)
        {
            var p = new SqlParameter(parameterName, value);
            fItems.Add(p);
            return p;
        }

        public override int Count => fItems.Count;
        public override object SyncRoot => ((ICollection)fItems).SyncRoot;
        public override int Add(object value) { fItems.Add((SqlParameter)value); return fItems.Count - 1; }
        public override void AddRange(Array values) { foreach (object v in values) Add(v); }
        public override void Clear() => fItems.Clear();
        public override bool Contains(object value) => fItems.Contains(value as SqlParameter);
        public override bool Contains(string value) => IndexOf(value) >= 0;
        public override void CopyTo(Array array, int index) => ((ICollection)fItems).CopyTo(array, index);
        public override IEnumerator GetEnumerator() => fItems.GetEnumerator();
        protected override DbParameter GetParameter(int index) => fItems[index];
        protected override DbParameter GetParameter(string parameterName) => this[parameterName];
        public override int IndexOf(object value) => fItems.IndexOf(value as SqlParameter);
        public override int IndexOf(string parameterName) => fItems.FindIndex(p => string.Equals(Bare(p.ParameterName), Bare(parameterName), StringComparison.OrdinalIgnoreCase));
        public override void Insert(int index, object value) => fItems.Insert(index, (SqlParameter)value);
        public override void Remove(object value) => fItems.Remove(value as SqlParameter);
        public override void RemoveAt(int index) => fItems.RemoveAt(index);
        public override void RemoveAt(string parameterName) => fItems.RemoveAt(IndexOf(parameterName));
        protected override void SetParameter(int index, DbParameter value) => fItems[index] = (SqlParameter)value;
        protected override void SetParameter(string parameterName, DbParameter value)
        {
            int i = IndexOf(parameterName);
            if (i < 0) fItems.Add((SqlParameter)value); else fItems[i] = (SqlParameter)value;
        }
    }

    public class SqlCommand : DbCommand
    {
        private SqlConnection fConnection;
        private readonly SqlParameterCollection fParameters = new SqlParameterCollection();
        private bool fIsProcedure;

        public SqlCommand() { }
        public SqlCommand(string commandText) { CommandText = commandText; }
        public SqlCommand(string commandText, SqlConnection connection) { CommandText = commandText; fConnection = connection; }

        /// <summary>With ParameterCheck a stored procedure's parameters are read from the server on Prepare.</summary>
        public bool ParameterCheck { get; set; }
        public override string CommandText { get; set; } = "";
        public override int CommandTimeout { get; set; } = 30;
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }
        public new SqlConnection Connection { get => fConnection; set => fConnection = value; }
        protected override DbConnection DbConnection { get => fConnection; set => fConnection = (SqlConnection)value; }
        public new SqlParameterCollection Parameters => fParameters;
        protected override DbParameterCollection DbParameterCollection => fParameters;
        public new SqlTransaction Transaction { get; set; }
        protected override DbTransaction DbTransaction { get => Transaction; set => Transaction = (SqlTransaction)value; }
        /// <summary>
        /// Cancel does nothing in this stub, unlike the real provider, which asks the server to
        /// stop the running command; here a running command continues until it finishes or its
        /// CommandTimeout expires.
        /// </summary>
        public override void Cancel() { }
        protected override DbParameter CreateDbParameter() => new SqlParameter();

        public override void Prepare()
        {
            // Text commands, and stored procedures without ParameterCheck, are not prepared on the
            // server in this stub, whereas a real provider's Prepare creates a prepared statement
            // for them.
            if (CommandType != CommandType.StoredProcedure || !ParameterCheck)
                return;
            fParameters.Clear();
            using (var cmd = new NpgsqlCommand(
                "select p.parameter_name, p.data_type, p.parameter_mode, r.routine_type from information_schema.routines r " +
                "left join information_schema.parameters p on p.specific_schema = r.specific_schema and p.specific_name = r.specific_name " +
                "where lower(r.routine_name) = lower(@name) and r.specific_schema = any(current_schemas(false)) order by p.ordinal_position", fConnection.Inner))
            {
                cmd.Parameters.AddWithValue("name", CommandText);
                bool found = false;
                using (var r = cmd.ExecuteReader())
                    while (r.Read())
                    {
                        found = true;
                        fIsProcedure = r.GetString(3) == "PROCEDURE";
                        if (r.IsDBNull(0))
                            continue;
                        fParameters.Add(new SqlParameter { ParameterName = "@" + r.GetString(0), ServerType = r.GetString(1),
                            Direction = r.GetString(2) == "IN" ? ParameterDirection.Input : ParameterDirection.InputOutput });
                    }
                if (!found)
                    throw new InvalidOperationException("Stored procedure '" + CommandText + "' not found.");
            }
        }

        private NpgsqlCommand Build()
        {
            var cmd = new NpgsqlCommand { Connection = fConnection.Inner, CommandTimeout = CommandTimeout };
            var tr = Transaction ?? fConnection.Current;
            if (tr != null)
                cmd.Transaction = tr.Inner;
            var names = new List<string>();
            for (int i = 0; i < fParameters.Count; i++)
            {
                var p = fParameters[i];
                string name = "p" + i;
                if (CommandType == CommandType.StoredProcedure)
                    names.Add("@" + name + (p.ServerType != null ? "::" + p.ServerType : ""));
                else
                    name = p.ParameterName.TrimStart('@', ':');
                cmd.Parameters.AddWithValue(name, p.Value ?? DBNull.Value);
            }
            cmd.CommandText = CommandType == CommandType.StoredProcedure
                ? (fIsProcedure ? "call " : "select * from ") + CommandText + "(" + string.Join(", ", names) + ")"
                : CommandText;
            return cmd;
        }

        private T Run<T>(Func<NpgsqlCommand, T> run)
        {
            try
            {
                return run(Build());
            }
            catch (Exception e)
            {
                fConnection.RaiseFailure(e);
                throw;
            }
        }

        public override int ExecuteNonQuery() => Run(c => c.ExecuteNonQuery());
        public override object ExecuteScalar() => Run(c => c.ExecuteScalar());
        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior) => Run(c => c.ExecuteReader(behavior));
    }
}
