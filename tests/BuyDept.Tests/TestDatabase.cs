using System;
using System.IO;
using Mono.Data.Sqlite;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BuyDept.Tests
{
    /// <summary>
    /// A fresh BuyDept database for one test: the program's DataDirectory points at a new folder,
    /// where the Access stand-in creates BuyDept.mdb from src/BuyDept.sql on first use.
    /// Rows are put in with plain SQL so that a test sees only what the program does with them.
    /// </summary>
    public class TestDatabase : IDisposable
    {
        public readonly string Folder = Path.Combine(Path.GetTempPath(), "buydept-" + Guid.NewGuid().ToString("N"));

        public TestDatabase()
        {
            Directory.CreateDirectory(Folder);
            AppDomain.CurrentDomain.SetData("DataDirectory", Folder);
            new BuyDeptDataSetTableAdapters.qryBankAmarTableAdapter().Fill(new BuyDeptDataSet().qryBankAmar);
        }

        public object Exec(string sql, params object[] values)
        {
            using (var connection = new SqliteConnection("Data Source=" + Path.Combine(Folder, "BuyDept.mdb")))
            {
                connection.Open();
                var command = connection.CreateCommand();
                command.CommandText = sql;
                foreach (object value in values)
                    command.Parameters.Add(new SqliteParameter { Value = value });
                return command.ExecuteScalar();
            }
        }

        public void Dispose()
        {
            SqliteConnection.ClearAllPools();
            Directory.Delete(Folder, true);
        }
    }
}
