/*
 * Runs the command without reading results; only the return code and output parameters come back.
 */
using System.Data.SqlClient;

namespace GenericFramework.DAL
{
    [System.Serializable]
    public abstract class ExecuteNonQuery : SQL
    {
        protected override void ExecuteSqlCall(SqlCommand command)
        {
            command.ExecuteNonQuery();
        }
    }
}
