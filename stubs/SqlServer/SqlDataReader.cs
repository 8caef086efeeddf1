// Stand-in for System.Data.SqlClient.SqlDataReader (SQL Server is not available here): wraps
// Mono.Data.Sqlite's reader and gives SQLite's 64-bit integers (identity keys, MAX, COUNT...) as
// Int32, as SQL Server gives int columns of this schema; datetime and bit columns already come
// as DateTime and Boolean.
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.SqlClient
{
    public sealed class SqlDataReader : DbDataReader
    {
        private readonly SqliteDataReader interno;

        internal SqlDataReader(SqliteDataReader interno)
        {
            this.interno = interno;
        }

        internal static object Converter(object valor)
        {
            return valor is long l ? (object)(int)l : valor;
        }

        public override object GetValue(int ordinal) => Converter(interno.GetValue(ordinal));
        public override Type GetFieldType(int ordinal)
        {
            Type t = interno.GetFieldType(ordinal);
            return t == typeof(long) ? typeof(int) : t;
        }

        public override int GetValues(object[] values)
        {
            int n = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < n; i++)
                values[i] = GetValue(i);
            return n;
        }

        public override object this[int ordinal] => GetValue(ordinal);
        public override object this[string name] => GetValue(GetOrdinal(name));
        /// <summary>
        /// These three convert whatever value the column holds, so a wider number or a string of
        /// digits is accepted. SqlClient throws InvalidCastException unless the column has that
        /// exact type.
        /// </summary>
        public override int GetInt32(int ordinal) => Convert.ToInt32(interno.GetValue(ordinal));
        public override long GetInt64(int ordinal) => Convert.ToInt64(interno.GetValue(ordinal));
        public override short GetInt16(int ordinal) => Convert.ToInt16(interno.GetValue(ordinal));

        public override int Depth => interno.Depth;
        public override int FieldCount => interno.FieldCount;
        public override bool HasRows => interno.HasRows;
        public override bool IsClosed => interno.IsClosed;
        public override int RecordsAffected => interno.RecordsAffected;
        public override bool GetBoolean(int ordinal) => interno.GetBoolean(ordinal);
        public override byte GetByte(int ordinal) => interno.GetByte(ordinal);
        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length) => interno.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        public override char GetChar(int ordinal) => interno.GetChar(ordinal);
        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length) => interno.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        public override string GetDataTypeName(int ordinal) => interno.GetDataTypeName(ordinal);
        public override DateTime GetDateTime(int ordinal) => interno.GetDateTime(ordinal);
        public override decimal GetDecimal(int ordinal) => interno.GetDecimal(ordinal);
        public override double GetDouble(int ordinal) => interno.GetDouble(ordinal);
        public override float GetFloat(int ordinal) => interno.GetFloat(ordinal);
        public override Guid GetGuid(int ordinal) => interno.GetGuid(ordinal);
        public override string GetName(int ordinal) => interno.GetName(ordinal);
        public override int GetOrdinal(string name) => interno.GetOrdinal(name);
        public override string GetString(int ordinal) => interno.GetString(ordinal);
        public override bool IsDBNull(int ordinal) => interno.IsDBNull(ordinal);
        public override bool NextResult() => interno.NextResult();
        public override bool Read() => interno.Read();
        public override DataTable GetSchemaTable() => interno.GetSchemaTable();
        public override IEnumerator GetEnumerator() => new DbEnumerator(this);
        public override void Close() => interno.Close();
    }
}
