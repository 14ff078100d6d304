using System.Data;
using System.Data.SqlClient;

namespace GenericFramework.DAL
{
    /// <summary>
    /// Contains helper methods to call SQLDatabase.
    /// </summary>
    public sealed class SQLUtils
    {
        /// <summary>
        /// Gets the SQL parameter.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="type">Type of the SQL.</param>
        /// <param name="direction">The direction.</param>
        /// <param name="size">The size.</param>
        /// <param name="val">The value.</param>
        /// <returns></returns>
        public static SqlParameter GetSqlParameter(string name, SqlDbType type, ParameterDirection direction, int size, object val)
        {
            // Size caps the length sent for variable-length types and must be set for output
            // string or binary parameters.
            return new SqlParameter(name, type)
            {
                Direction = direction,
                Size = size,
                Value = val
            };
        }

        /// <summary>
        /// Gets the SQL parameter.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="type">Type of the SQL.</param>
        /// <param name="direction">The direction.</param>
        /// <param name="size">The size.</param>
        /// <returns></returns>
        public static SqlParameter GetSqlParameter(string name, SqlDbType type, ParameterDirection direction, int size)
        {
            return new SqlParameter(name, type)
            {
                Direction = direction,
                Size = size
            };
        }

        /// <summary>
        /// Gets the SQL parameter.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="type">Type of the SQL.</param>
        /// <param name="val">The value.</param>
        /// <returns></returns>
        public static SqlParameter GetSqlParameter(string name, SqlDbType type, object val)
        {
            return new SqlParameter(name, type)
            {
                Value = val,
                Direction = ParameterDirection.Input
            };
        }

        /// <summary>
        /// Gets the SQL parameter.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <param name="val">The value.</param>
        /// <returns></returns>
        public static SqlParameter GetSqlParameter(string name, object val)
        {
            // The SQL type is inferred from the runtime type of val.
            return new SqlParameter(name, val)
            {
                Direction = ParameterDirection.Input
            };
        }

        /// <summary>
        /// Gets the return parameter.
        /// </summary>
        /// <returns></returns>
        public static SqlParameter GetReturnParameter()
        {
            // Receives the integer status from the procedure's RETURN statement; it is filled only
            // after execution.
            return new SqlParameter("@RETURN_VALUE", SqlDbType.Int)
            {
                Direction = ParameterDirection.ReturnValue
            };
        }

        /// <summary>
        ///  Executes a sql statement with no return e.g. update and delete
        /// </summary>
        /// <param name="connectionString">The connection string.</param>
        /// <param name="spName"> Name of the sp.</param>
        /// <param name="args">The arguments.</param>
        /// <param name="timeOut">The time out.</param>
        public static void ExecuteNonQuery(string connectionString, string spName, SqlParameter[] args, int timeOut = 300)
        {
            using (SqlConnection connection = new SqlConnection(connectionString))
            {
                using (SqlCommand command = new SqlCommand(spName, connection))
                {
                    // Timeout is in seconds, so the default 300 allows five minutes; zero waits
                    // without limit.
                    command.CommandTimeout = timeOut;
                    command.CommandType = CommandType.StoredProcedure;
                    // A parameter can belong to only one command, so the same array cannot be
                    // reused in another call; null args throws.
                    command.Parameters.AddRange(args);
                    // This method owns the connection, which is closed on dispose even when
                    // execution throws.
                    connection.Open();
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        ///  Executes a sql command expecting single value result e.g. 
        /// recordcount. if Result is not single value, first result
        ///  value will be contained
        /// </summary>
        /// <param name="connection">The connection.</param>
        /// <param name="spName">Name of the sp.</param>
        /// <param name="args">The arguments.</param>
        /// <param name="timeOut">The time out.</param>
        /// <returns></returns>
        public static object ExecuteScalar(SqlConnection connection, string spName, SqlParameter[] args, int timeOut = 300)
        {
            object returnObj;
            using (SqlCommand command = new SqlCommand(spName, connection))
            {
                command.CommandTimeout = timeOut;
                command.CommandType = CommandType.StoredProcedure;
                // The caller owns the connection and must open it first; this method never opens
                // or closes it.
                command.Parameters.AddRange(args);

                // Returns null when no row comes back and DBNull when the first column is NULL.
                returnObj = command.ExecuteScalar();
            }

            return returnObj;
        }

        /// <summary>
        /// Executes the SQL command expecting
        /// from an SQL Database.
        /// </summary>
        /// <param name="connection">The connection.</param>
        /// <param name="spName">Name of the sp.</param>
        /// <param name="args">The arguments.</param>
        /// <param name="timeOut">The time out.</param>
        /// <returns></returns>
        public static SqlDataReader ExecuteSqlDataReader(SqlConnection connection, string spName, SqlParameter[] args, int timeOut = 300)
        {
            SqlDataReader returnObj;
            using (SqlCommand command = new SqlCommand(spName, connection))
            {
                command.CommandTimeout = timeOut;
                command.CommandType = CommandType.StoredProcedure;
                command.Parameters.AddRange(args);

                // The reader outlives the disposed command but needs the caller's connection open
                // until it is closed. Output and return values are filled only after the reader
                // closes.
                returnObj = command.ExecuteReader();
            }

            return returnObj;
        }
    }
}
