/*
 * Runs the command and keeps the first column of the first row in Item.
 */
using System.Data.SqlClient;

namespace GenericFramework.DAL
{
    public abstract class ExecuteScalar : SQL
    {
        protected object Item;

        protected override void ExecuteSqlCall(SqlCommand command)
        {
            Item = command.ExecuteScalar();
        }
    }
}
