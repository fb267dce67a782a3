// Stand-in for SQL Server's client (System.Data.SqlClient), compiled off Windows where no SQL Server
// can be had. It holds only what the forms call and hands their SQL on to SQLite through
// Mono.Data.Sqlite. The database is the file named by the connection string's Initial Catalog plus
// ".db" beside the program (Data Source is not used); a missing file is created from the schema
// that ships with the program, the Initial Catalog plus ".sql".
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public class SqlConnection
    {
        internal readonly SqliteConnection sqlite;
        readonly string file, schema;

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
            bool created = !File.Exists(file);
            sqlite.Open();
            if (created)
                new SqliteCommand(File.ReadAllText(schema), sqlite).ExecuteNonQuery();
        }

        public void Close()
        {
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
