// Stands in for SQL Server: the provider factory, connection and transaction. A connection's database is
// its connection string's initial catalog, held in memory as a DataSet for the life of the process.
using System;
using System.Collections.Concurrent;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace SqlServerStandIn
{
    public sealed class SqlServerStandInFactory : DbProviderFactory
    {
        public static readonly SqlServerStandInFactory Instance = new SqlServerStandInFactory();

        public override DbConnection CreateConnection()
        {
            return new SqlServerStandInConnection();
        }
    }

    public sealed class SqlServerStandInConnection : DbConnection
    {
        private static readonly ConcurrentDictionary<string, DataSet> Databases = new ConcurrentDictionary<string, DataSet>(StringComparer.OrdinalIgnoreCase);
        private ConnectionState state = ConnectionState.Closed;

        public override string ConnectionString { get; set; } = "";

        public override string Database => Setting("initial catalog");

        public override string DataSource => Setting("data source");

        public override string ServerVersion => "10.00.1600";

        public override ConnectionState State => state;

        protected override DbProviderFactory DbProviderFactory => SqlServerStandInFactory.Instance;

        internal DataSet Data => Databases.GetOrAdd(Database, name => new DataSet(name) { CaseSensitive = false });

        /// <summary>
        /// Unlike SqlConnection, which connects to the server and throws if already open, this stub
        /// only sets the state and raises StateChange when the state actually changes.
        /// </summary>
        public override void Open()
        {
            ChangeState(ConnectionState.Open);
        }

        public override void Close()
        {
            ChangeState(ConnectionState.Closed);
        }

        /// <summary>
        /// SqlConnection switches to the named database; this stub always throws.
        /// </summary>
        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new SqlServerStandInTransaction(this, isolationLevel);
        }

        protected override DbCommand CreateDbCommand()
        {
            throw new NotSupportedException("The SQL Server stand-in runs command trees only.");
        }

        private string Setting(string name)
        {
            return (string)new SqlConnectionStringBuilder(ConnectionString)[name];
        }

        private void ChangeState(ConnectionState newState)
        {
            if (state != newState)
            {
                ConnectionState oldState = state;
                state = newState;
                OnStateChange(new StateChangeEventArgs(oldState, newState));
            }
        }
    }

    /// <summary>Commit accepts the database's changes, rollback (or disposing uncommitted) rejects them.</summary>
    public sealed class SqlServerStandInTransaction : DbTransaction
    {
        private readonly SqlServerStandInConnection connection;
        private readonly IsolationLevel isolationLevel;
        private bool completed;

        internal SqlServerStandInTransaction(SqlServerStandInConnection connection, IsolationLevel isolationLevel)
        {
            this.connection = connection;
            this.isolationLevel = isolationLevel;
        }

        public override IsolationLevel IsolationLevel => isolationLevel;

        protected override DbConnection DbConnection => connection;

        /// <summary>
        /// SqlTransaction throws once it has completed; this stub never checks, and AcceptChanges
        /// takes every pending change in the catalog's DataSet, not only this transaction's.
        /// </summary>
        public override void Commit()
        {
            connection.Data.AcceptChanges();
            completed = true;
        }

        public override void Rollback()
        {
            connection.Data.RejectChanges();
            completed = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && !completed)
            {
                Rollback();
            }
            base.Dispose(disposing);
        }
    }
}
