/*
 * Stand-in for the Access (Jet) database engine: the OleDbCommand that the table adapters run.
 * The SQL goes on to SQLite as written, with the "?" parameters bound in order. Values come back
 * as Jet gives them: whole numbers as Int32, other numbers as Decimal, Yes/No columns as Boolean.
 */
using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbCommand : DbCommand
    {
        private readonly OleDbParameterCollection parameters = new OleDbParameterCollection();

        public new OleDbConnection Connection { get; set; }

        public new OleDbParameterCollection Parameters
        {
            get { return parameters; }
        }

        public override string CommandText { get; set; }

        /// <summary>
        /// Defaults to 0 here, not 30 as in the library, and is never handed to SQLite, so it sets
        /// no timeout on any command.
        /// </summary>
        public override int CommandTimeout { get; set; }

        /// <summary>
        /// Starts at 0, which is not a CommandType member, where the library starts at Text; it is
        /// never read, so every command runs as SQL text.
        /// </summary>
        public override CommandType CommandType { get; set; }

        public override bool DesignTimeVisible { get; set; }

        /// <summary>
        /// Defaults to None here, where the library's default is Both.
        /// </summary>
        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection
        {
            get { return Connection; }
            set { Connection = (OleDbConnection)value; }
        }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return parameters; }
        }

        protected override DbTransaction DbTransaction { get; set; }

        /// <summary>
        /// Does nothing, where the library asks the provider to stop a running command.
        /// </summary>
        public override void Cancel()
        {
        }

        /// <summary>
        /// Does nothing, where the library prepares the command on its open connection.
        /// </summary>
        public override void Prepare()
        {
        }

        public override int ExecuteNonQuery()
        {
            using (SqliteCommand command = Sqlite())
                return command.ExecuteNonQuery();
        }

        public override object ExecuteScalar()
        {
            using (SqliteCommand command = Sqlite())
                return AccessValue(command.ExecuteScalar(), null);
        }

        /// <summary>
        /// CreateParameter throws here, where the library returns a new OleDbParameter, so
        /// parameters have to be built and added to Parameters directly.
        /// </summary>
        protected override DbParameter CreateDbParameter()
        {
            throw new NotSupportedException();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            SqliteCommand command = Sqlite();
            return new AccessDataReader(command.ExecuteReader(behavior));
        }

        private SqliteCommand Sqlite()
        {
            SqliteCommand command = Connection.Inner.CreateCommand();
            command.CommandText = CommandText;
            foreach (OleDbParameter parameter in parameters)
            {
                object value = parameter.Value;
                if (value is bool)
                    value = (bool)value ? 1 : 0;
                else if (value is decimal || value is float)
                    value = Convert.ToDouble(value);
                command.Parameters.Add(new SqliteParameter { Value = value ?? DBNull.Value });
            }
            return command;
        }

        /// <summary>Whether a column's declared type is a Yes/No one (stored as 0/1).</summary>
        internal static bool IsYesNo(string declaredType)
        {
            string declared = (declaredType ?? "").ToUpperInvariant();
            return declared.Contains("BIT") || declared.Contains("YESNO") || declared.Contains("BOOL");
        }

        /// <summary>An SQLite value as Jet would give it; declaredType is the column's declared type, if known.</summary>
        internal static object AccessValue(object value, string declaredType)
        {
            if (value is long && IsYesNo(declaredType))
                return (long)value != 0;
            if (value is long)
                return checked((int)(long)value);
            if (value is double)
                return Convert.ToDecimal((double)value);
            return value ?? DBNull.Value;
        }
    }

    /// <summary>Hands on SQLite's rows with each value as Jet would give it.</summary>
    internal sealed class AccessDataReader : DbDataReader
    {
        private readonly SqliteDataReader inner;

        public AccessDataReader(SqliteDataReader inner)
        {
            this.inner = inner;
        }

        public override int Depth { get { return inner.Depth; } }
        public override int FieldCount { get { return inner.FieldCount; } }
        public override bool HasRows { get { return inner.HasRows; } }
        public override bool IsClosed { get { return inner.IsClosed; } }
        public override int RecordsAffected { get { return inner.RecordsAffected; } }
        public override object this[int ordinal] { get { return GetValue(ordinal); } }
        public override object this[string name] { get { return GetValue(GetOrdinal(name)); } }

        public override bool Read() { return inner.Read(); }
        public override bool NextResult() { return inner.NextResult(); }
        public override void Close() { inner.Close(); }
        public override string GetName(int ordinal) { return inner.GetName(ordinal); }
        public override int GetOrdinal(string name) { return inner.GetOrdinal(name); }
        public override string GetDataTypeName(int ordinal) { return inner.GetDataTypeName(ordinal); }
        public override IEnumerator GetEnumerator() { return new DbEnumerator(this); }
        public override bool IsDBNull(int ordinal) { return inner.IsDBNull(ordinal); }

        public override Type GetFieldType(int ordinal)
        {
            string declared = (inner.GetDataTypeName(ordinal) ?? "").ToUpperInvariant();
            if (OleDbCommand.IsYesNo(declared))
                return typeof(bool);
            if (declared.Contains("INT") || declared.Contains("COUNTER"))
                return typeof(int);
            if (declared.Contains("DOUBLE") || declared.Contains("REAL") || declared.Contains("CURRENCY") || declared.Contains("NUMERIC") || declared.Contains("FLOAT"))
                return typeof(decimal);
            if (declared.Contains("CHAR") || declared.Contains("TEXT") || declared.Contains("MEMO"))
                return typeof(string);
            Type type = inner.GetFieldType(ordinal);
            return type == typeof(long) ? typeof(int) : type == typeof(double) ? typeof(decimal) : type;
        }

        public override object GetValue(int ordinal)
        {
            return OleDbCommand.AccessValue(inner.GetValue(ordinal), inner.GetDataTypeName(ordinal));
        }

        public override int GetValues(object[] values)
        {
            int count = Math.Min(values.Length, FieldCount);
            for (int i = 0; i < count; i++)
                values[i] = GetValue(i);
            return count;
        }

        public override bool GetBoolean(int ordinal) { return Convert.ToBoolean(GetValue(ordinal)); }
        public override byte GetByte(int ordinal) { return Convert.ToByte(GetValue(ordinal)); }
        public override char GetChar(int ordinal) { return Convert.ToChar(GetValue(ordinal)); }
        public override DateTime GetDateTime(int ordinal) { return Convert.ToDateTime(GetValue(ordinal)); }
        public override decimal GetDecimal(int ordinal) { return Convert.ToDecimal(GetValue(ordinal)); }
        public override double GetDouble(int ordinal) { return Convert.ToDouble(GetValue(ordinal)); }
        public override float GetFloat(int ordinal) { return Convert.ToSingle(GetValue(ordinal)); }
        public override Guid GetGuid(int ordinal) { return inner.GetGuid(ordinal); }
        public override short GetInt16(int ordinal) { return Convert.ToInt16(GetValue(ordinal)); }
        public override int GetInt32(int ordinal) { return Convert.ToInt32(GetValue(ordinal)); }
        public override long GetInt64(int ordinal) { return Convert.ToInt64(GetValue(ordinal)); }
        public override string GetString(int ordinal) { return Convert.ToString(GetValue(ordinal)); }

        public override long GetBytes(int ordinal, long dataOffset, byte[] buffer, int bufferOffset, int length)
        {
            return inner.GetBytes(ordinal, dataOffset, buffer, bufferOffset, length);
        }

        public override long GetChars(int ordinal, long dataOffset, char[] buffer, int bufferOffset, int length)
        {
            return inner.GetChars(ordinal, dataOffset, buffer, bufferOffset, length);
        }
    }
}
