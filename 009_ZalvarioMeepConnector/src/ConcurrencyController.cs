/*
 * Provides a cross-process lock on the payment file table through a row in tempdb..DEX_LOCK.
 * GetExclusiveAccess inserts a row keyed by the current database name plus the table path only
 * when no such row exists, and reports whether its insert happened. ReleaseExclusiveAccess deletes
 * that row. SessionId must be set before acquiring, because it is written into the lock row.
 */
using System;
using System.Data.SqlClient;

namespace Zalvario.Meep.Libraries
{
    public class ConcurrencyController
    {
        /// <summary>
        /// Static, so one value is shared by every caller in the process. It is formatted straight
        /// into the insert statement.
        /// </summary>
        public static Int32 SessionId { get; set; }

        private const string TableName = ".dbo.MEEP_PaymentFile";

        internal static bool GetExclusiveAccess(string connectionString)
        {
            const string sqlCommand = @"insert into tempdb..DEX_LOCK (session_id, row_id, table_path_name)
select {0}, 0, db_name()+@tablename
where not exists (select * from tempdb..DEX_LOCK where table_path_name = db_name()+@tablename)
 SELECT @@ROWCOUNT
";

            using (SqlConnection connection = ConnectionFactory.GetConnection(connectionString))
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    connection.Open();
                    command.CommandText = string.Format(sqlCommand, SessionId);
                    command.Parameters.AddWithValue("@tablename", TableName);
                    // @@ROWCOUNT is 1 when this call inserted the lock row, and 0 when a row for
                    // the table already existed.
                    var result = (int)command.ExecuteScalar();
                    return result == 1;
                }
            }
        }

        internal static void ReleaseExclusiveAccess(string connectionString)
        {
            // The row is matched by table path alone, so this removes the lock whichever session
            // holds it.
            const string sqlCommand = @"delete from tempdb..DEX_LOCK where table_path_name = db_name()+@tablename
";
            using (SqlConnection connection = ConnectionFactory.GetConnection(connectionString))
            {
                using (SqlCommand command = connection.CreateCommand())
                {
                    connection.Open();
                    command.CommandText = sqlCommand;
                    command.Parameters.AddWithValue("@tablename", TableName);
                    command.ExecuteNonQuery();
                }
            }
        }
    }
}
