// A plain stand-in for a SQL Server database, for the tests only: SQL Server cannot run on these
// machines and no served package replaces it. It is a DbConnection (with its command and
// transaction) that the real SQL Server provider takes through UseSqlServer(DbConnection). It runs
// no SQL. It keeps the migrations history from the batches it is sent (the CREATE TABLE, INSERT INTO
// and DELETE FROM [__EFMigrationsHistory] batches) and answers EF's history questions from it;
// every other batch it records, in order, in Batches.
using System.Data;
using System.Data.Common;
using System.Text.RegularExpressions;
using Microsoft.Data.SqlClient;

namespace Stubs.SqlServer
{
    public class SqlServerStandInConnection : DbConnection
    {
        private const string HistoryTable = "[__EFMigrationsHistory]";

        // Ordered by MigrationId, as EF's query of the history asks.
        private readonly SortedDictionary<string, string> _history = new(StringComparer.Ordinal);
        private bool _historyTableExists;
        private ConnectionState _state = ConnectionState.Closed;

        /// <summary>Every batch sent that is not about the history table, in the order it came.</summary>
        public List<string> Batches { get; } = new();

        public override string ConnectionString { get; set; } = "";

        public override string Database => "TelleTor";

        public override string DataSource => "stand-in";

        public override string ServerVersion => throw new NotSupportedException();

        public override ConnectionState State => _state;

        public override void Open() => _state = ConnectionState.Open;

        public override void Close() => _state = ConnectionState.Closed;

        public override void ChangeDatabase(string databaseName) => throw new NotSupportedException();

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
            => new SqlServerStandInTransaction(this, isolationLevel);

        protected override DbCommand CreateDbCommand() => new SqlServerStandInCommand(this);

        internal object Execute(string sql)
        {
            if (!sql.Contains(HistoryTable))
            {
                Batches.Add(sql);
                return -1;
            }

            var literals = Regex.Matches(sql, "N'((?:[^']|'')*)'")
                .Select(match => match.Groups[1].Value.Replace("''", "'"))
                .ToList();
            if (sql.Contains("CREATE TABLE " + HistoryTable))
            {
                _historyTableExists = true;
                return -1;
            }
            if (sql.Contains("OBJECT_ID(N'" + HistoryTable + "')"))
            {
                // OBJECT_ID gives the table's object id, or NULL where there is no such table.
                return _historyTableExists ? 1 : DBNull.Value;
            }
            if (sql.StartsWith("INSERT INTO " + HistoryTable))
            {
                _history.Add(literals[0], literals[1]);
                return 1;
            }
            if (sql.StartsWith("DELETE FROM " + HistoryTable))
            {
                return _history.Remove(literals[0]) ? 1 : 0;
            }
            if (sql.StartsWith("SELECT [MigrationId], [ProductVersion]"))
            {
                var rows = new DataTable();
                rows.Columns.Add("MigrationId", typeof(string));
                rows.Columns.Add("ProductVersion", typeof(string));
                foreach (var (id, version) in _history)
                {
                    rows.Rows.Add(id, version);
                }
                return rows.CreateDataReader();
            }
            throw new NotSupportedException("The stand-in does not know this history batch: " + sql);
        }
    }

    public class SqlServerStandInCommand : DbCommand
    {
        private SqlServerStandInConnection _connection;

        // EF clears a command's parameters after it runs; SqlClient's own collection holds them.
        private readonly DbParameterCollection _parameters = new SqlCommand().Parameters;

        public SqlServerStandInCommand(SqlServerStandInConnection connection) => _connection = connection;

        public override string CommandText { get; set; } = "";

        public override int CommandTimeout { get; set; }

        public override CommandType CommandType { get; set; } = CommandType.Text;

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection
        {
            get => _connection;
            set => _connection = (SqlServerStandInConnection)value;
        }

        protected override DbParameterCollection DbParameterCollection => _parameters;

        protected override DbTransaction DbTransaction { get; set; }

        public override void Cancel() => throw new NotSupportedException();

        public override void Prepare() => throw new NotSupportedException();

        protected override DbParameter CreateDbParameter() => throw new NotSupportedException();

        public override int ExecuteNonQuery() => _connection.Execute(CommandText) as int? ?? -1;

        public override object ExecuteScalar() => _connection.Execute(CommandText);

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
            => (DbDataReader)_connection.Execute(CommandText);
    }

    public class SqlServerStandInTransaction : DbTransaction
    {
        private readonly SqlServerStandInConnection _connection;

        public SqlServerStandInTransaction(SqlServerStandInConnection connection, IsolationLevel isolationLevel)
        {
            _connection = connection;
            IsolationLevel = isolationLevel;
        }

        public override IsolationLevel IsolationLevel { get; }

        protected override DbConnection DbConnection => _connection;

        // Each batch takes effect as it is sent, so there is nothing left to commit.
        public override void Commit()
        {
        }

        public override void Rollback() => throw new NotSupportedException("The stand-in cannot undo the batches it was sent.");
    }
}
