/*
 * Creates SQL connections for the Dynamics GP database. On first use it starts GPConnection and
 * initializes one shared instance. With integrated security, a connection is simply given the
 * caller's connection string. With SQL logins, the connection string is passed through
 * GPConnection.Connect using the parsed server, user and password, and a failed login throws.
 * Connections are returned closed, and callers open them themselves.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using Microsoft.Dexterity;

namespace Zalvario.Meep.Libraries
{
    public static class ConnectionFactory
    {
        /// <summary>
        /// Shared by all callers and created lazily on the first GetConnection call.
        /// </summary>
        private static GPConnection _gpConnObj;

        private static void Initialize()
        {
            int stg = GPConnection.Startup();
            _gpConnObj = new GPConnection();
            _gpConnObj.Init("Zalvario", "YOUR_GPCONNNET_KEY");
            _gpConnObj.LoginCompatibilityMode = false;
        }

        public static SqlConnection GetConnection(string connectionString)
        {
            if (_gpConnObj == null) Initialize();
            Debug.Assert(_gpConnObj != null, "_gpConnObj should not be null");

            var connection = new SqlConnection();
            var connectionBuilder = new SqlConnectionStringBuilder(connectionString);
            if (connectionBuilder.IntegratedSecurity)
                connection.ConnectionString = connectionString;
            else
            {
                connection.ConnectionString = connectionString;
                // Set to true here before Connect, which replaces the false value that Initialize
                // assigned.
                _gpConnObj.LoginCompatibilityMode = true;
                _gpConnObj.Connect(connection, connectionBuilder.DataSource, connectionBuilder.UserID,
                    connectionBuilder.Password);
                // Login succeeded only if the SuccessfulLogin bit is set in ReturnCode; any other
                // bits are ignored.
                if ((_gpConnObj.ReturnCode & (int)GPConnection.ReturnCodeFlags.SuccessfulLogin) !=
                    (int)GPConnection.ReturnCodeFlags.SuccessfulLogin)
                {
                    throw new Exception("Connection to Dynamics GP failed");
                }
                // The connection is closed before it is returned, so callers must call Open, as
                // Deployment and ConcurrencyController do.
                connection.Close();
            }

            return (connection);
        }
    }
}
