// Stand-in for System.Data.SqlClient.SqlCommand (SQL Server is not available here): runs the
// statement on the SqlConnection's SQLite database after rewriting the T-SQL this program sends
// (TOP n, getdate(), SCOPE_IDENTITY(), WITH (NOLOCK), CONCAT, BACKUP DATABASE ... TO DISK=@disk).
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public sealed class SqlCommand : DbCommand
    {
        private readonly SqliteCommand interno = new SqliteCommand();
        private SqlConnection conexao;

        public SqlCommand() { }

        public SqlCommand(string cmdText)
        {
            CommandText = cmdText;
        }

        public SqlCommand(string cmdText, SqlConnection connection)
        {
            CommandText = cmdText;
            conexao = connection;
        }

        public override string CommandText { get; set; }
        public override int CommandTimeout { get { return interno.CommandTimeout; } set { interno.CommandTimeout = value; } }
        /// <summary>
        /// CommandType is kept but never read, so StoredProcedure still runs CommandText as SQL,
        /// where SqlClient calls the procedure.
        /// </summary>
        public override CommandType CommandType { get; set; } = CommandType.Text;
        public override bool DesignTimeVisible { get; set; }
        public override UpdateRowSource UpdatedRowSource { get; set; }

        public new SqlConnection Connection { get { return conexao; } set { conexao = value; } }
        protected override DbConnection DbConnection { get { return conexao; } set { conexao = (SqlConnection)value; } }

        public new SqliteParameterCollection Parameters => interno.Parameters;
        protected override DbParameterCollection DbParameterCollection => interno.Parameters;
        protected override DbTransaction DbTransaction { get { return interno.Transaction; } set { interno.Transaction = (SqliteTransaction)value; } }

        public override void Cancel()
        {
            interno.Cancel();
        }

        public override void Prepare() { }

        protected override DbParameter CreateDbParameter()
        {
            return interno.CreateParameter();
        }

        private void Preparar()
        {
            if (conexao == null)
                throw new InvalidOperationException("ExecuteNonQuery: Connection property has not been initialized.");
            interno.Connection = conexao.Interna;
            interno.CommandText = TSql.Traduzir(CommandText);
        }

        public override int ExecuteNonQuery()
        {
            Match backup = TSql.Backup.Match(CommandText ?? "");
            if (backup.Success)
                return Backup(backup.Groups[1].Value);
            Preparar();
            return interno.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            Preparar();
            return SqlDataReader.Converter(interno.ExecuteScalar());
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            Preparar();
            return new SqlDataReader(interno.ExecuteReader(behavior));
        }

        /// <summary>BACKUP DATABASE ... TO DISK=@p: a copy of the open database into the file in @p
        /// (replaced if it exists). Failures read as SQL Server's "Operating system error".</summary>
        private int Backup(string parametro)
        {
            var p = interno.Parameters.Cast<SqliteParameter>().First(x => x.ParameterName.TrimStart('@') == parametro.TrimStart('@'));
            string destino = Convert.ToString(p.Value);
            interno.Connection = conexao.Interna;
            interno.CommandText = "VACUUM INTO " + parametro;
            try
            {
                // An existing file is replaced here; SQL Server appends a new backup set to it
                // unless WITH INIT is given.
                if (File.Exists(destino))
                    File.Delete(destino);
                interno.ExecuteNonQuery();
            }
            catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is SqliteException)
            {
                throw new Exception("Cannot open backup device '" + destino + "'. Operating system error (" + e.Message.Trim() + ").\nBACKUP DATABASE is terminating abnormally.", e);
            }
            return -1;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                interno.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>The T-SQL of this program, rewritten for SQLite.</summary>
    internal static class TSql
    {
        internal static readonly Regex Backup = new Regex(@"^\s*BACKUP\s+DATABASE\s+.+\s+TO\s+DISK\s*=\s*(@\w+)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex Top = new Regex(@"^(\s*select\s+)TOP\s+(\d+)\s+(.*?)\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        static readonly Regex NoLock = new Regex(@"\s+WITH\s*\(\s*NOLOCK\s*\)", RegexOptions.IgnoreCase);
        static readonly Regex GetDate = new Regex(@"\bgetdate\s*\(\s*\)", RegexOptions.IgnoreCase);
        static readonly Regex ScopeIdentity = new Regex(@"\bSCOPE_IDENTITY\s*\(\s*\)", RegexOptions.IgnoreCase);
        static readonly Regex Concat = new Regex(@"\bCONCAT\s*\(([^()]*)\)", RegexOptions.IgnoreCase);

        internal static string Traduzir(string sql)
        {
            sql = NoLock.Replace(sql, "");
            sql = GetDate.Replace(sql, "strftime('%Y-%m-%d %H:%M:%f','now','localtime')");
            sql = ScopeIdentity.Replace(sql, "last_insert_rowid()");
            // CONCAT takes NULL as empty text; || would give NULL.
            sql = Concat.Replace(sql, m => "(" + string.Join(" || ", m.Groups[1].Value.Split(',').Select(a => "IFNULL(" + a.Trim() + ",'')")) + ")");
            sql = Top.Replace(sql, "$1$3 LIMIT $2");
            return sql;
        }

        static readonly Regex Go = new Regex(@"^\s*GO\s*$", RegexOptions.IgnoreCase | RegexOptions.Multiline);
        static readonly Regex Identity = new Regex(@"\bint\s+IDENTITY\s*\(\s*1\s*,\s*1\s*\)(\s+NOT\s+NULL)?\s+PRIMARY\s+KEY", RegexOptions.IgnoreCase);
        static readonly Regex Max = new Regex(@"\(\s*max\s*\)", RegexOptions.IgnoreCase);
        static readonly Regex NVarchar = new Regex(@"\bnvarchar(\s*\(\s*\d+\s*\))?", RegexOptions.IgnoreCase);

        /// <summary>The DDL of data/datakp.sql: identity keys, (max) sizes, GO lines; text compares
        /// ignore case, as under SQL Server's default collation.</summary>
        internal static string TraduzirEsquema(string sql)
        {
            sql = Go.Replace(sql, "");
            sql = Identity.Replace(sql, "INTEGER PRIMARY KEY AUTOINCREMENT");
            sql = Max.Replace(sql, "");
            sql = NVarchar.Replace(sql, "$0 COLLATE NOCASE");
            return sql;
        }
    }
}
