// Stand-in for SQL Server's client (System.Data.SqlClient), compiled off Windows where no SQL Server
// can be had. It holds only what the forms call and hands their SQL on to SQLite through
// Mono.Data.Sqlite. The database is the file named by the connection string's Initial Catalog plus
// ".db" beside the program (Data Source is not used); a missing file is created from the schema
// that ships with the program, the Initial Catalog plus ".sql". Inside a TransactionScope the
// SQLite connection, enlisted in the scope's transaction, stays open until the scope ends, as SQL
// Server's pool hands the same enlisted connection back to each Open.
using System.Data.Common;
using System.IO;
using System.Transactions;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlConnection
    {
        internal readonly SqliteConnection sqlite;
        readonly string file, schema;
        bool open;

        public SqlConnection(string connectionString)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            string catalog = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, (string)builder["Initial Catalog"]);
            file = catalog + ".db";
            schema = catalog + ".sql";
            sqlite = new SqliteConnection("Data Source=" + file);
        }

        public void Open()
        {
            if (open)
                throw new InvalidOperationException("The connection is already open.");
            open = true;
            if (sqlite.State == ConnectionState.Open)
                return;
            bool created = !File.Exists(file);
            sqlite.Open();
            if (created)
                new SqliteCommand(File.ReadAllText(schema), sqlite).ExecuteNonQuery();
            if (Transaction.Current != null)
                Transaction.Current.TransactionCompleted += delegate { if (!open) sqlite.Close(); };
        }

        public void Close()
        {
            open = false;
            if (Transaction.Current == null)
                sqlite.Close();
        }
    }

    public class SqlCommand
    {
        readonly SqliteCommand command;

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            command = new SqliteCommand(cmdText, connection.sqlite);
        }

        public SqliteParameterCollection Parameters
        {
            get { return command.Parameters; }
        }

        public int ExecuteNonQuery()
        {
            return command.ExecuteNonQuery();
        }

        public SqlDataReader ExecuteReader()
        {
            return new SqlDataReader(command.ExecuteReader());
        }
    }

    public class SqlDataReader
    {
        readonly SqliteDataReader reader;

        internal SqlDataReader(SqliteDataReader reader)
        {
            this.reader = reader;
        }

        public bool Read()
        {
            return reader.Read();
        }

        public object this[string name]
        {
            get { return reader[name]; }
        }
    }
}
