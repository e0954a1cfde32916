// Stands in for Microsoft's Data Access Application Block (Microsoft.ApplicationBlocks.Data), which no
// registry here serves: only the member the service calls.
namespace Microsoft.ApplicationBlocks.Data
{
    using System.Data;
    using System.Data.SqlClient;

    public sealed class SqlHelper
    {
        private SqlHelper()
        {
        }

        /// <summary>
        /// Runs the command on the connection, opening it when closed and closing it again afterwards,
        /// and returns every result set it yields.
        /// </summary>
        public static DataSet ExecuteDataset(SqlConnection connection, CommandType commandType, string commandText, params SqlParameter[] commandParameters)
        {
            bool mustCloseConnection = connection.State != ConnectionState.Open;
            if (mustCloseConnection)
            {
                connection.Open();
            }

            try
            {
                using (SqlCommand command = new SqlCommand(commandText, connection))
                using (SqlDataAdapter adapter = new SqlDataAdapter(command))
                {
                    command.CommandType = commandType;
                    if (commandParameters != null)
                    {
                        command.Parameters.AddRange(commandParameters);
                    }

                    DataSet ds = new DataSet();
                    adapter.Fill(ds);
                    command.Parameters.Clear();
                    return ds;
                }
            }
            finally
            {
                if (mustCloseConnection)
                {
                    connection.Close();
                }
            }
        }
    }
}
