// Stand-in for System.Data.SqlClient.SqlConnection (SQL Server LocalDB is not available here):
// opens the database file named by the connection string as an SQLite database through
// Mono.Data.Sqlite. AttachDbFilename='C:\WelsaTra\...' maps C:\WelsaTra\ to $WELSATRA_HOME
// (default ~/WelsaTra); without it, Initial Catalog/Database names $WELSATRA_HOME/data/<name>.mdf.
// A missing datakp.mdf is created from data/datakp.sql beside the program.
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public sealed class SqlConnection : DbConnection
    {
        static SqlConnection()
        {
            SqliteFunction.RegisterFunction(typeof(UpperUnicode));
        }

        private SqliteConnection interna;
        private string caminho;

        public SqlConnection() { }

        public SqlConnection(string connectionString)
        {
            ConnectionString = connectionString;
        }

        public override string ConnectionString { get; set; }
        public override string Database => Path.GetFileNameWithoutExtension(caminho ?? CaminhoBanco(ConnectionString));
        public override string DataSource => caminho ?? CaminhoBanco(ConnectionString);
        /// <summary>
        /// ServerVersion gives null while the connection is closed in this stub, unlike SqlClient,
        /// which throws InvalidOperationException.
        /// </summary>
        public override string ServerVersion => interna?.ServerVersion;
        public override ConnectionState State => interna == null ? ConnectionState.Closed : interna.State;

        internal SqliteConnection Interna
        {
            get
            {
                if (State != ConnectionState.Open)
                    throw new InvalidOperationException("ExecuteNonQuery requires an open and available Connection. The connection's current state is closed.");
                return interna;
            }
        }

        public override void Open()
        {
            caminho = CaminhoBanco(ConnectionString);
            if (!File.Exists(caminho))
            {
                if (!Path.GetFileName(caminho).Equals("datakp.mdf", StringComparison.OrdinalIgnoreCase))
                    throw new InvalidOperationException("Cannot open database file \"" + caminho + "\": the file does not exist.");
                CriarBanco(caminho);
            }
            interna?.Dispose();
            interna = new SqliteConnection("Data Source=" + caminho + ";FailIfMissing=True");
            interna.Open();
        }

        public override void Close()
        {
            interna?.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && interna != null)
            {
                interna.Dispose();
                interna = null;
            }
            base.Dispose(disposing);
        }

        public override void ChangeDatabase(string databaseName)
        {
            // Always throws in this stub, unlike SqlClient, whose ChangeDatabase switches an open
            // connection to the named database.
            throw new NotSupportedException();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return Interna.BeginTransaction(isolationLevel);
        }

        public new SqlCommand CreateCommand()
        {
            return new SqlCommand(null, this);
        }

        protected override DbCommand CreateDbCommand()
        {
            return CreateCommand();
        }

        /// <summary>Path of the SQLite file that stands for the database the string names.</summary>
        static string CaminhoBanco(string connectionString)
        {
            // Only AttachDbFilename, Initial Catalog and Database are read. Data Source and the
            // security keywords are ignored, unlike SqlClient, which connects to the server that
            // Data Source names.
            var builder = new DbConnectionStringBuilder { ConnectionString = connectionString };
            string home = Environment.GetEnvironmentVariable("WELSATRA_HOME");
            if (string.IsNullOrEmpty(home))
                home = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "WelsaTra");

            object valor;
            if (builder.TryGetValue("AttachDbFilename", out valor))
            {
                string arquivo = valor.ToString();
                const string raiz = @"C:\WelsaTra\";
                if (arquivo.StartsWith(raiz, StringComparison.OrdinalIgnoreCase))
                    arquivo = Path.Combine(home, arquivo.Substring(raiz.Length).Replace('\\', '/'));
                return arquivo;
            }
            if (builder.TryGetValue("Initial Catalog", out valor) || builder.TryGetValue("Database", out valor))
                return Path.Combine(home, "data", valor + ".mdf");
            throw new ArgumentException("The connection string names no database (AttachDbFilename, Initial Catalog or Database).");
        }

        /// <summary>Creates the database file from the schema data/datakp.sql shipped beside the program.</summary>
        static void CriarBanco(string caminho)
        {
            string esquema = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "datakp.sql"));
            Directory.CreateDirectory(Path.GetDirectoryName(caminho));
            string novo = caminho + ".novo";
            File.Delete(novo);
            using (var cn = new SqliteConnection("Data Source=" + novo))
            {
                cn.Open();
                using (var tr = cn.BeginTransaction())
                using (var cmd = cn.CreateCommand())
                {
                    cmd.CommandText = TSql.TraduzirEsquema(esquema);
                    cmd.ExecuteNonQuery();
                    tr.Commit();
                }
            }
            File.Move(novo, caminho);
        }

        /// <summary>UPPER for all of Unicode, as SQL Server's (SQLite's own folds only ASCII letters).</summary>
        [SqliteFunction(Name = "UPPER", Arguments = 1, FuncType = FunctionType.Scalar)]
        class UpperUnicode : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                return args[0] is string s ? s.ToUpperInvariant() : args[0];
            }
        }
    }
}
