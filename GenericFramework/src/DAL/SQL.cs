/*
 * Base class for stored-procedure calls: a subclass names a procedure and marks fields or
 * properties with AdaptDataAttribute, and Execute turns those members into SqlParameters by
 * reflection, runs them through the subclass's ExecuteSqlCall, then copies output values back.
 * CreateCommand and FillPropertiesFromParameterArray read the lists that GenerateSqlParameterArray
 * builds, so it has to run first, as Execute does. Exceptions, non-zero return codes and slow runs
 * are logged through LogUtils unless doLogging is off. Helpers build DataTables for table-valued
 * parameters and transaction scopes.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Transactions;
using GenericFramework.Exceptions;

namespace GenericFramework.DAL
{
    [Serializable]
    public abstract class SQL
    {
        /// <summary>
        /// Substituted by GetSqlParameter for any attribute declared with
        /// ParameterDirection.ReturnValue.
        /// </summary>
        protected ParameterDirection DefaultParameterDirection;
        /// <summary>
        /// Created in GenerateSqlParameterArray; Execute reads the last parameter of the list,
        /// which is this one when no extra parameters were appended.
        /// </summary>
        protected SqlParameter ReturnParameter;
        /// <summary>
        /// When true, Execute logs every parameter value at Debug level before opening the
        /// connection.
        /// </summary>
        protected bool logParameters;
        public const int OK = 0;
        /// <summary>
        /// Result until Execute runs; OK is the only code LogExecution treats as success.
        /// </summary>
        public const int NotExecuted = -1;
        public StringBuilder sbLog;

        internal SqlConnection Connection { get; set; }
        /// <summary>
        /// When false, LogError and LogExecution build their text but write nothing.
        /// </summary>
        internal bool doLogging = true;
        /// <summary>
        /// Run by CreateCommand after the parameters are attached, so it can change or extend the
        /// finished command.
        /// </summary>
        internal Action<SqlCommand> CommandEditorFactory { get; set; }
        /// <summary>
        /// Run by Execute after the connection is closed and before Result and the output members
        /// are read.
        /// </summary>
        internal Action<SQL> AfterCommandExecutionFactory;

        /// <summary>
        /// Seconds a run may take before LogExecution reports it as slow.
        /// </summary>
        private int _slowSpLoggingThresholdInSeconds = 1;
        /// <summary>
        /// Parameter name to source member, recorded only for Output and InputOutput parameters so
        /// FillPropertiesFromParameterArray can write results back.
        /// </summary>
        private Dictionary<string, InfoWrapper> mappings = new Dictionary<string, InfoWrapper>();
        /// <summary>
        /// Parameters for the next call, replaced on each GenerateSqlParameterArray.
        /// </summary>
        private List<SqlParameter> sqlParameters = new List<SqlParameter>();
        /// <summary>
        /// Command timeout applied in CreateCommand.
        /// </summary>
        protected int TimeOutInSeconds = 300;
        
        /// <summary>
        /// Used by GetTransactionScope when no options are given; static, so shared by every
        /// subclass.
        /// </summary>
        protected static int TransactionScopeTimeOutInSeconds = 600;

        public SQL()
        {
            Result = NotExecuted;
        }

        protected int SlowSpLoggingThresholdInSeconds
        {
            get
            {
                return _slowSpLoggingThresholdInSeconds;
            }
            // Zero or negative stores int.MaxValue, which in effect turns slow-run logging off.
            set
            {
                if (value <= 0)
                {
                    _slowSpLoggingThresholdInSeconds = int.MaxValue;
                }
                else
                {
                    _slowSpLoggingThresholdInSeconds = value;
                }
            }
        }

        /// <summary>
        /// CorrectSPName adds the dbo schema when this name has none.
        /// </summary>
        protected abstract string SPName { get; }
        public virtual string LogPrefix { get; set; }

        /// <summary>
        /// Fallback for every instance without a CustomConnectionString.
        /// </summary>
        public static void SetDefaultConnectionString(string connectionString)
        {
            DefaultConnectionString = connectionString;
        }

        public static string DefaultConnectionString { get; protected set; }

        protected string CustomConnectionString { get; set; }

        /// <summary>
        /// Precedence: a non-blank CustomConnectionString, then a non-empty
        /// DefaultConnectionString, then the "ConnectionString" entry of the application config.
        /// </summary>
        protected internal virtual string ConnectionString
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(CustomConnectionString))
                {
                    return CustomConnectionString;
                }

                if (string.IsNullOrEmpty(DefaultConnectionString))
                {
                    return ConfigurationManager.ConnectionStrings["ConnectionString"].ConnectionString;
                }

                return DefaultConnectionString;
            }
        }

        /// <summary>
        /// Runs the prepared command on the open connection and keeps what the subclass needs;
        /// Execute calls it a second time after a deadlock.
        /// </summary>
        protected abstract void ExecuteSqlCall(SqlCommand command);

        /// <summary>
        /// Builds the parameter for one member, or returns null when the member has no
        /// AdaptDataAttribute; the defaults it fills in (name, direction, size) are written into
        /// the attribute instance and used from then on.
        /// </summary>
        protected virtual SqlParameter GetSqlParameter(InfoWrapper infoWrapper)
        {
            object[] attributes = infoWrapper.GetCustomAttributes(typeof(AdaptDataAttribute), false);

            if (attributes.Length == 0) return null;

            var attribute = (AdaptDataAttribute)attributes[0];

            // An unnamed attribute takes the member name, e.g. member Title becomes "@Title".
            if (string.IsNullOrWhiteSpace(attribute.name))
            {
                attribute.name = "@" + infoWrapper.Name;
            }

            if (attribute.direction == ParameterDirection.ReturnValue)
            {
                attribute.direction = DefaultParameterDirection;
            }

            if (attribute.direction == ParameterDirection.InputOutput ||
                attribute.direction == ParameterDirection.Output)
            {
                // A second member with the same parameter name makes Add throw, which Execute
                // catches as a failure.
                mappings.Add(attribute.name, infoWrapper);
            }

            object value = infoWrapper.Value;

            // String input: size 0 becomes 20000 and longer values are cut to the size, e.g. size
            // 100 with a 150-character value sends the first 100 characters; a negative size skips
            // the cut.
            if (((attribute.direction == ParameterDirection.Input) ||
                (attribute.direction == ParameterDirection.InputOutput)) &&
                ((attribute.type == SqlDbType.NChar) ||
                 (attribute.type == SqlDbType.NVarChar) ||
                 (attribute.type == SqlDbType.Char) ||
                 (attribute.type == SqlDbType.VarChar)) &&
                 (infoWrapper.Type == typeof(string)))
            {
                if (attribute.size == 0) attribute.size = 20000;

                if (attribute.size > 0 &&
                    (value != null) &&
                    (attribute.size < ((string)value).Length))
                {
                    value = ((string)value).Substring(0, attribute.size);
                }
            }
            else
                if ((attribute.direction == ParameterDirection.Output) &&
                    ((attribute.type == SqlDbType.NChar) ||
                     (attribute.type == SqlDbType.NVarChar) ||
                     (attribute.type == SqlDbType.Char) ||
                     (attribute.type == SqlDbType.VarChar)) &&
                     (infoWrapper.Type == typeof(string)) &&
                    (attribute.size == 0))
            {
                attribute.size = 20000;
            }

            // Enums go to the database as their underlying integer type, e.g. an int-based enum
            // value is sent as an int.
            if (infoWrapper.Type.IsEnum)
            {
                value = Convert.ChangeType(value, Enum.GetUnderlyingType(infoWrapper.Type));
            }

            SqlParameter sqlParameter;
            // Output parameters get no value; any direction other than the three handled falls to
            // the name-and-value overload.
            switch (attribute.direction)
            {
                case ParameterDirection.Input:
                case ParameterDirection.InputOutput:
                    {
                        sqlParameter = SQLUtils.GetSqlParameter(attribute.name, attribute.type, attribute.direction, attribute.size, value);
                    }
                    break;
                case ParameterDirection.Output:
                    {
                        sqlParameter = SQLUtils.GetSqlParameter(attribute.name, attribute.type, attribute.direction, attribute.size);
                    }
                    break;
                default:
                    {
                        sqlParameter = SQLUtils.GetSqlParameter(attribute.name, value);
                    }
                    break;
            }
            // Precision and scale from the attribute reach only Decimal parameters.
            if (sqlParameter.SqlDbType == SqlDbType.Decimal)
            {
                sqlParameter.Precision = attribute.precision;
                sqlParameter.Scale = attribute.scale;
            }

            return sqlParameter;
        }

        /// <summary>
        /// Fields are processed before properties, non-public ones included, then the return
        /// parameter is appended and any extra parameters after it.
        /// </summary>
        protected virtual void GenerateSqlParameterArray(params SqlParameter[] inargs)
        {
            sqlParameters = new List<SqlParameter>();
            mappings = new Dictionary<string, InfoWrapper>();

            Type type = GetType();

            // Process all class fields and properties
            FieldInfo[] fieldInfoArray = type.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            foreach (FieldInfo fieldInfo in fieldInfoArray)
            {
                SqlParameter sqlParameter = GetSqlParameter(new InfoWrapper(this, fieldInfo));

                if (sqlParameter != null) sqlParameters.Add(sqlParameter);
            }

            PropertyInfo[] propertyInfoArray = type.GetProperties(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            foreach (PropertyInfo propertyInfo in propertyInfoArray)
            {
                SqlParameter sqlParameter = GetSqlParameter(new InfoWrapper(this, propertyInfo));

                if (sqlParameter != null) sqlParameters.Add(sqlParameter);
            }

            ReturnParameter = SQLUtils.GetReturnParameter();
            sqlParameters.Add(ReturnParameter);

            // additional SQL Parameter passed via inargs
            if (inargs != null) sqlParameters.AddRange(inargs);
        }

        /// <summary>
        /// Writes each Output and InputOutput value back into its member through mappings, so it
        /// needs the lists from the same GenerateSqlParameterArray run.
        /// </summary>
        protected virtual void FillPropertiesFromParameterArray()
        {
            foreach (SqlParameter sqlParameter in sqlParameters) // process all SqlParameters, filter out output/inputoutput parameters, assign values back
            {
                if ((sqlParameter.Direction == ParameterDirection.Output) || (sqlParameter.Direction == ParameterDirection.InputOutput))
                {
                    InfoWrapper infoWrapper = mappings[sqlParameter.ParameterName];
                    // DBNull sets a non-enum member to null and leaves an enum member unchanged.
                    if (sqlParameter.Value == DBNull.Value)
                    {
                        if (!infoWrapper.Type.IsEnum)
                        {
                            infoWrapper.Value = null;
                        }
                    }
                    else
                    {
                        if (!infoWrapper.Type.IsEnum)
                        {
                            infoWrapper.Value = sqlParameter.Value;
                        }
                        else
                        {
                            // A returned number becomes the matching value of the member's enum
                            // type, e.g. 2 becomes the enum value 2.
                            infoWrapper.Value = Enum.ToObject(infoWrapper.Type, sqlParameter.Value);
                        }
                    }
                }
            }
        }

        protected string CorrectSPName
        {
            get
            {
                // "InsertLog" becomes "dbo.InsertLog", while "sales.Report" stays as it is.
                if (SPName.Contains("."))
                {
                    return SPName;
                }
                else
                {
                    return "dbo." + SPName;
                }
            }
        }

        /// <summary>
        /// Procedure return code after a run, NotExecuted before one, 999 after a caught exception.
        /// </summary>
        public virtual int Result { get; protected set; }

        /// <summary>
        /// Parameters come from sqlParameters, so GenerateSqlParameterArray must have run;
        /// CommandEditorFactory sees the command last.
        /// </summary>
        public virtual SqlCommand CreateCommand(SqlConnection connection)
        {
            var command = new SqlCommand(CorrectSPName, connection);
            command.CommandTimeout = TimeOutInSeconds;
            command.CommandType = CommandType.StoredProcedure;
            command.Parameters.AddRange(sqlParameters.ToArray());

            if (CommandEditorFactory != null)
            {
                CommandEditorFactory(command);
            }
            return command;
        }

        /// <summary>
        /// Catches every exception, so callers get a code instead of a throw, except that an
        /// ITestQuery failure raises TestStoredProcedureException.
        /// </summary>
        public virtual int Execute()
        {
            DateTime dtStartTime = DateTime.UtcNow;
            try
            {
                GenerateSqlParameterArray();

                if (logParameters)
                {
                    var logStringBuilder = new StringBuilder();
                    LogParameters(logStringBuilder);
                    LogUtils.Log(SPName + " parameters", logStringBuilder.ToString(), LogUtils.LogLevel.Debug, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
                }

                using (SqlConnection connection = new SqlConnection(ConnectionString))
                {
                    using (SqlCommand command = CreateCommand(connection))
                    {
                        connection.Open();
                        // Two attempts, i = 1 then i = 0. SQL Server error 1205 (deadlock victim)
                        // is retried only when there is no ambient transaction, after a warning
                        // log and a 500 ms pause; a second deadlock or any other SqlException goes
                        // to the outer catch.
                        for (int i = 1; i >= 0; i--) //Make 2 tries in case of deadlock
                        {
                            try
                            {
                                ExecuteSqlCall(command);
                                break;
                            }
                            catch (SqlException exception)
                            {
                                if ((exception.Number == 1205) && (Transaction.Current == null))
                                {
                                    if (i == 0)
                                    {
                                        throw;
                                    }
                                    LogError(exception, LogUtils.LogLevel.Warning);
                                    System.Threading.Thread.Sleep(500);
                                }
                                else
                                {
                                    throw;
                                }
                            }
                        }
                    }
                }

                if (AfterCommandExecutionFactory != null)
                {
                    AfterCommandExecutionFactory(this);
                }

                // Read before output members are filled; a failing cast here also ends in the
                // catch below with Result 999.
                Result = (int)sqlParameters[sqlParameters.Count - 1].Value;

                FillPropertiesFromParameterArray();
            }
            catch (Exception ex)
            {
                // Because 999 is not OK, LogExecution then also reports this run as a DB error
                // result.
                Result = 999;
                LogError(ex, LogUtils.LogLevel.Error);
                // Test queries surface the failure as an exception rather than only as a result
                // code.
                if (this is ITestQuery)
                {
                    throw new TestStoredProcedureException("Execution of " + SPName + " has failed");
                }
            }

            // Runs after success and after caught failures, timed from the start of Execute,
            // parameter building included.
            LogExecution(DateTime.UtcNow - dtStartTime);

            return Result;
        }

        /// <summary>
        /// Result code, elapsed milliseconds, then every parameter.
        /// </summary>
        protected virtual StringBuilder CreateInvalidErrorCodeOrToLongRunningTimeLog(TimeSpan runningTime)
        {
            var log = new StringBuilder("DB returned error code: " + Result + " Time (ms): " + runningTime.TotalMilliseconds.ToString("N") + Environment.NewLine);
            LogParameters(log);

            return log;
        }

        protected void LogParameters(StringBuilder sb)
        {
            foreach (SqlParameter sqlParameter in sqlParameters)
            {
                sb.Append(sqlParameter.ParameterName);
                sb.Append(" : ");

                if (sqlParameter.SqlDbType == SqlDbType.Structured)
                {
                    var table = (DataTable) sqlParameter.Value;
                    List<string> tableColumns = new List<string>();

                    sb.Append("|");

                    foreach (DataColumn column in table.Columns)
                    {
                        tableColumns.Add(column.ColumnName);
                    }

                    foreach (DataRow row in table.Rows)
                    {
                        foreach (var columnName in tableColumns)
                        {
                            sb.Append(" " + columnName + ": " + row[columnName]);
                        }
                    }
                    sb.AppendLine("|");
                }
                else
                {
                    sb.AppendLine(GetStringValue(sqlParameter));
                }
            }
        }

        /// <summary>
        /// null and DBNull print as "null"; DateTime values get the milliseconds appended, e.g. 123
        /// ms adds ".123", since the default ToString leaves them out.
        /// </summary>
        private string GetStringValue(SqlParameter sqlParameter)
        {
            if (sqlParameter.Value == null || sqlParameter.Value == DBNull.Value)
            {
                return "null";
            }

            if (sqlParameter.SqlDbType == SqlDbType.DateTime || sqlParameter.SqlDbType == SqlDbType.DateTime2)
            {
                return $"{sqlParameter.Value.ToString()}.{((DateTime) sqlParameter.Value).Millisecond}";
            }

            return sqlParameter.Value.ToString();
        }

        /// <summary>
        /// Message plus Environment.StackTrace, the stack at logging time rather than the
        /// exception's own; a SqlException starts with its procedure name. Parameters follow, and
        /// nothing is written when doLogging is false.
        /// </summary>
        protected virtual void LogError(Exception ex, LogUtils.LogLevel logLevel = LogUtils.LogLevel.Error)
        {
            StringBuilder errorString = new StringBuilder(ex.Message + " | " + Environment.StackTrace);
            if (ex is SqlException)
            {
                var sqlEx = ex as SqlException;
                errorString = new StringBuilder(sqlEx.Procedure + " | " + sqlEx.Message + " | " + Environment.StackTrace);
            }
            errorString.AppendLine();
            LogParameters(errorString);
            if (doLogging)
            {
                LogUtils.Log((string.IsNullOrWhiteSpace(LogPrefix) ? "" : LogPrefix + " - ") + "DAL Exception - " + GetType().Name, errorString.ToString(), logLevel, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
            }
        }

        protected virtual void LogExecution(TimeSpan runningTime)
        {
            // With the default threshold of 1, a 1.5-second run is too slow.
            bool isTooSlow = runningTime.TotalSeconds > _slowSpLoggingThresholdInSeconds;

            if ((Result != OK) || isTooSlow)
            {
                if (doLogging)
                {
                    StringBuilder log = CreateInvalidErrorCodeOrToLongRunningTimeLog(runningTime);
                    // OK but slow logs "Slow SP" as a warning; any other Result logs "DB Error
                    // Result" as an error.
                    LogUtils.Log((string.IsNullOrWhiteSpace(LogPrefix) ? "" : LogPrefix + " - ") + (Result == OK && isTooSlow ? "Slow SP - " : "DB Error Result - ") + GetType().Name, log.ToString(), Result == OK && isTooSlow ? LogUtils.LogLevel.Warning : LogUtils.LogLevel.Error, LogUtils.LogTarget.File | LogUtils.LogTarget.Database, 100000);
                }
            }
        }

        /// <summary>
        /// Without options: ReadCommitted and TransactionScopeTimeOutInSeconds as the timeout.
        /// </summary>
        public static TransactionScope GetTransactionScope(TransactionScopeOption scopeOption = TransactionScopeOption.Required,
            TransactionOptions? options = null)
        {
            if (!options.HasValue)
            {
                options = new TransactionOptions
                {
                    IsolationLevel = System.Transactions.IsolationLevel.ReadCommitted,
                    Timeout = TimeSpan.FromSeconds(TransactionScopeTimeOutInSeconds)
                };
            }

            return new TransactionScope(scopeOption, options.Value);
        }

        /// <summary>
        /// One column typed T, named "Id" unless given, one row per item; a null source gives an
        /// empty table that still has the column.
        /// </summary>
        protected DataTable CreateOneColumnDataTable<T>(IEnumerable<T> source, string column = "Id")
        {
            var dataTable = new DataTable();
            dataTable.Columns.Add(new DataColumn(column, typeof(T)));

            if (source != null)
            {
                foreach (var item in source)
                {
                    var row = dataTable.NewRow();
                    row[column] = item;
                    dataTable.Rows.Add(row);
                }
            }

            return dataTable;
        }

        /// <summary>
        /// One row per pair, with columns typed by TKey and TValue; a null source gives an empty
        /// table.
        /// </summary>
        protected DataTable CreateTwoColumnDataTable<TKey, TValue>(IEnumerable<KeyValuePair<TKey, TValue>> source, string keyColumn, string valueColumn)
        {
            var dataTable = new DataTable();
            dataTable.Columns.Add(new DataColumn(keyColumn, typeof(TKey)));
            dataTable.Columns.Add(new DataColumn(valueColumn, typeof(TValue)));

            if (source != null)
            {
                foreach (var item in source)
                {
                    var row = dataTable.NewRow();
                    row[keyColumn] = item.Key;
                    row[valueColumn] = item.Value;
                    dataTable.Rows.Add(row);
                }
            }

            return dataTable;
        }

        /// <summary>
        /// Columns are added without a type, so DataTable makes them string; func maps each item to
        /// one KeyId and ValueId row.
        /// </summary>
        protected DataTable CreateIntIdTableType<T>(IEnumerable<T> enumerable, Func<T, KeyValuePair<int, int>> func)
        {
            var dataTable = new DataTable();

            dataTable.Columns.Add("KeyId");
            dataTable.Columns.Add("ValueId");

            enumerable.ForEach(item =>
            {
                var ids = func.Invoke(item);

                dataTable.Rows.Add(ids.Key, ids.Value);
            });

            return dataTable;
        }

        /// <summary>
        /// Int column "Id", one row per id; a null list gives an empty table.
        /// </summary>
        protected DataTable CreateIdTableFromIntList(IEnumerable<int> idList)
        {
            var dataTable = new DataTable();

            dataTable.Columns.Add(new DataColumn("Id", typeof(int)));

            if (idList != null)
            {
                foreach (var id in idList)
                {
                    dataTable.Rows.Add(id);
                }
            }

            return dataTable;
        }

        /// <summary>
        /// Flattens plugin id to key to value into one row per inner entry, e.g. {"p1": {"a": "1",
        /// "b": "2"}} gives rows (p1, a, 1) and (p1, b, 2).
        /// </summary>
        protected DataTable CreatePluginTableFromDictionary(Dictionary<string, Dictionary<string, string>> pluginAttributes)
        {
            var dataTable = new DataTable();

            dataTable.Columns.Add(new DataColumn("PluginId", typeof(string)));
            dataTable.Columns.Add(new DataColumn("PluginKey", typeof(string)));
            dataTable.Columns.Add(new DataColumn("PluginValue", typeof(string)));

            if (pluginAttributes != null)
            {
                foreach (var pluginAttribute in pluginAttributes)
                {
                    var pluginId = pluginAttribute.Key;
                    foreach (var kvValue in pluginAttribute.Value)
                    {
                        var key = kvValue.Key;

                        var row = dataTable.NewRow();
                        row["PluginId"] = pluginId;
                        row["PluginKey"] = key;
                        row["PluginValue"] = pluginAttributes[pluginId][key];

                        dataTable.Rows.Add(row);
                    }
                }
            }

            return dataTable;
        }

        /// <summary>
        /// Same three columns built from lists of pairs; a key repeated within a list becomes one
        /// row per occurrence.
        /// </summary>
        protected DataTable CreatePluginTableFromList(Dictionary<string, List<KeyValuePair<string, string>>> pluginParameters)
        {
            var dataTable = new DataTable();

            dataTable.Columns.Add(new DataColumn("PluginId", typeof(string)));
            dataTable.Columns.Add(new DataColumn("PluginKey", typeof(string)));
            dataTable.Columns.Add(new DataColumn("PluginValue", typeof(string)));

            if (pluginParameters != null)
            {
                foreach (var pluginParam in pluginParameters)
                {
                    var pluginId = pluginParam.Key;
                    foreach (var kvValue in pluginParam.Value)
                    {
                        var key = kvValue.Key;

                        var row = dataTable.NewRow();
                        row["PluginId"] = pluginId;
                        row["PluginKey"] = key;
                        row["PluginValue"] = kvValue.Value;

                        dataTable.Rows.Add(row);
                    }
                }
            }

            return dataTable;
        }
    }

}
