/*
 * Fills every result set of the command into Tables and offers checked access to one table's rows.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

namespace GenericFramework.DAL
{
    public abstract class ExecuteDataset : SQL
    {
        public DataTableCollection Tables { get; protected set; }

        public bool HasRows(int tableId = 0)
        {
            // Needs at least tableId + 1 tables (tableId 1 needs two) and a non-empty table;
            // Tables is null before execution.
            return (Tables != null) && Tables.Count >= tableId + 1 && Tables[tableId].Rows.Count != 0;
        }

        public IEnumerable<DataRow> GetDataRows(int tableId = 0)
        {
            return HasRows(tableId) ? Tables[tableId].AsEnumerable() : new DataTable().AsEnumerable();
        }

        protected override void ExecuteSqlCall(SqlCommand command)
        {
            DataSet dataSet = new DataSet();
            SqlDataAdapter sqlDataAdapter = new SqlDataAdapter(command);

            sqlDataAdapter.Fill(dataSet);

            Tables = dataSet.Tables;
        }
    }
}
