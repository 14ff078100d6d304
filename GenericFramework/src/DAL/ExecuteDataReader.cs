/*
 * Runs the command as a reader and hands it to ProcessDataReader.
 */
using System;
using System.Data.SqlClient;

namespace GenericFramework.DAL
{
    public abstract class ExecuteDataReader : SQL
    {
        protected abstract void ProcessDataReader(SqlDataReader sqlDataReader);

        protected override void ExecuteSqlCall(SqlCommand command)
        {
            SqlDataReader sqlDataReader = command.ExecuteReader();

            ProcessDataReader(sqlDataReader);

            // A row left unread in the current result set is an error, which Execute turns into
            // Result 999.
            if (sqlDataReader.Read())
            {
                throw new Exception("You haven't fully processed the result set.");
            }
        }
    }
}
