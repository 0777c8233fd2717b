// Stand-in for the Access database engine (OLE DB), which can't be had here. Each call is handed to
// SQLite through Mono.Data.Sqlite; the connection string's Data Source names the SQLite file and
// "?" placeholders are bound by position. Only the members the forms call are here.
using System.Collections.Generic;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection
    {
        private readonly string baglantiMetni;
        private SqliteConnection sqlite;

        public OleDbConnection(string connectionString)
        {
            baglantiMetni = connectionString;
        }

        internal SqliteConnection Sqlite
        {
            get
            {
                if (sqlite == null)
                {
                    // The Provider key is never read and only Data Source is used, as a SQLite
                    // file path, whereas the real OleDbConnection loads the named provider.
                    var ayrac = new Common.DbConnectionStringBuilder { ConnectionString = baglantiMetni };
                    object dosya;
                    if (!ayrac.TryGetValue("Data Source", out dosya))
                        throw new InvalidOperationException("The connection string names no Data Source.");
                    sqlite = new SqliteConnection("Data Source=" + dosya);
                }
                return sqlite;
            }
        }

        public void Open()
        {
            Sqlite.Open();
        }

        public void Close()
        {
            if (sqlite != null)
                sqlite.Close();
        }
    }

    public sealed class OleDbParameterCollection : List<object>
    {
        /// <summary>
        /// parameterName is ignored and nothing is returned, whereas the real AddWithValue returns
        /// the added OleDbParameter; binding by order matches OLE DB's positional ? markers.
        /// </summary>
        public void AddWithValue(string parameterName, object value)
        {
            Add(value);
        }
    }

    public sealed class OleDbCommand
    {
        public OleDbConnection Connection { get; set; }
        public string CommandText { get; set; }
        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        internal SqliteCommand Sqlite()
        {
            var komut = new SqliteCommand(CommandText, Connection.Sqlite);
            foreach (object deger in Parameters)
                komut.Parameters.Add(new SqliteParameter { Value = deger });
            return komut;
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(Sqlite().ExecuteReader());
        }

        public int ExecuteNonQuery()
        {
            return Sqlite().ExecuteNonQuery();
        }
    }

    public sealed class OleDbDataReader
    {
        private readonly SqliteDataReader okuyucu;

        internal OleDbDataReader(SqliteDataReader okuyucu)
        {
            this.okuyucu = okuyucu;
        }

        public object this[string name]
        {
            get { return okuyucu[name]; }
        }

        public bool Read()
        {
            return okuyucu.Read();
        }

        public void Close()
        {
            okuyucu.Close();
        }
    }

    public sealed class OleDbDataAdapter
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand { CommandText = selectCommandText, Connection = selectConnection };
        }

        public OleDbCommand SelectCommand { get; private set; }

        public int Fill(DataTable dataTable)
        {
            return new SqliteDataAdapter(SelectCommand.Sqlite()).Fill(dataTable);
        }
    }
}
