// Stand-in for the Dynamics GP SDK's GPConnNet.dll (Microsoft.Dexterity.GPConnection), written from the connector's calls.
using System;
using System.Data.SqlClient;

namespace Microsoft.Dexterity
{
    /// <summary>
    /// Logs a SqlConnection in to GP's SQL Server. The real one turns a GP user's password into the one
    /// SQL Server knows; this one opens the connection with the login it is given and reports the result.
    /// </summary>
    public class GPConnection
    {
        public enum ReturnCodeFlags
        {
            SuccessfulLogin = 1
        }

        public bool LoginCompatibilityMode { get; set; }

        public int ReturnCode { get; private set; }

        public static int Startup()
        {
            return 0;
        }

        public void Init(string productName, string key)
        {
        }

        public void Connect(SqlConnection connection, string dataSource, string userId, string password)
        {
            connection.ConnectionString = new SqlConnectionStringBuilder(connection.ConnectionString)
            {
                DataSource = dataSource,
                UserID = userId,
                Password = password
            }.ConnectionString;
            try
            {
                connection.Open();
                ReturnCode = (int)ReturnCodeFlags.SuccessfulLogin;
            }
            catch (Exception)
            {
                ReturnCode = 0;
            }
        }
    }
}
