/*
 * Stand-in for the Access (Jet) database engine: the OleDbConnection that the table adapters use,
 * compiled into BuyDept because Mono has no OLE DB. It keeps the Jet connection string and opens
 * its Data Source file as an SQLite database through Mono.Data.Sqlite. A missing file is created
 * by running the .sql script of the same name that lies beside it or in the program's folder.
 */
using System;
using System.Data;
using System.Data.Common;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public sealed class OleDbConnection : DbConnection
    {
        private string connectionString = "";

        internal SqliteConnection Inner;

        static OleDbConnection()
        {
            SqliteFunction.RegisterFunction(typeof(AccessMid));
        }

        public override string ConnectionString
        {
            get { return connectionString; }
            set { connectionString = value ?? ""; }
        }

        public override string Database
        {
            get { return ""; }
        }

        public override string DataSource
        {
            get { return FilePath(); }
        }

        public override string ServerVersion
        {
            get { return "SQLite"; }
        }

        public override ConnectionState State
        {
            get { return Inner == null ? ConnectionState.Closed : Inner.State; }
        }

        public override void Open()
        {
            string path = FilePath();
            bool create = !File.Exists(path);
            Inner = new SqliteConnection("Data Source=" + path);
            Inner.Open();
            if (create)
                RunScript(path);
        }

        public override void Close()
        {
            if (Inner != null)
                Inner.Dispose();
            Inner = null;
        }

        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException();
        }

        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return Inner.BeginTransaction(isolationLevel);
        }

        protected override DbCommand CreateDbCommand()
        {
            OleDbCommand command = new OleDbCommand();
            command.Connection = this;
            return command;
        }

        /// <summary>
        /// The Data Source of the Jet string, with |DataDirectory| put in as the AppDomain's
        /// DataDirectory (else the program's folder) and backslashes turned into this system's separator.
        /// </summary>
        private string FilePath()
        {
            string source = "";
            foreach (string part in connectionString.Split(';'))
            {
                int eq = part.IndexOf('=');
                if (eq > 0 && part.Substring(0, eq).Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    source = part.Substring(eq + 1).Trim();
            }
            string dir = AppDomain.CurrentDomain.GetData("DataDirectory") as string;
            if (string.IsNullOrEmpty(dir))
                dir = AppDomain.CurrentDomain.BaseDirectory;
            source = source.Replace("|DataDirectory|", dir.TrimEnd('/', '\\') + "\\");
            return Path.GetFullPath(source.Replace('\\', Path.DirectorySeparatorChar));
        }

        private void RunScript(string path)
        {
            string name = Path.GetFileNameWithoutExtension(path) + ".sql";
            string script = Path.Combine(Path.GetDirectoryName(path), name);
            if (!File.Exists(script))
                script = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name);
            using (SqliteCommand command = Inner.CreateCommand())
            {
                command.CommandText = File.ReadAllText(script);
                command.ExecuteNonQuery();
            }
        }
    }

    /// <summary>Access's Mid(text, start[, length]), 1-based, for the month and year of a yyyy/mm/dd date.</summary>
    [SqliteFunction(Name = "Mid", Arguments = -1, FuncType = FunctionType.Scalar)]
    internal class AccessMid : SqliteFunction
    {
        public override object Invoke(object[] args)
        {
            if (args[0] == null || args[0] is DBNull)
                return DBNull.Value;
            string text = args[0].ToString();
            int start = Math.Min(Convert.ToInt32(args[1]) - 1, text.Length);
            int length = args.Length > 2 ? Math.Min(Convert.ToInt32(args[2]), text.Length - start) : text.Length - start;
            return text.Substring(start, length);
        }
    }
}
