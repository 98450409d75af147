/*
 * Calls a stored procedure through the ADO.NET factory named by the connection string's data
 * source type. It passes one parameter for each binding and keeps either a DataSet of the results
 * or the count of affected rows. Bound parameter values are read when the step runs, so they
 * reflect the workflow's state at that point.
 */
namespace MIBERA.Workflow.Activities {
    using System;
    using System.Data;
    using System.Data.Common;
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.Data;

    public class DatabaseActivity : Activity {
        public DatabaseActivity() {
            this.ParameterBindings = new WorkflowParameterBindingCollection();
        }

        public string CommandText { get; set; }

        public ConnectionString ConnectionString { get; set; }

        public DataSet DataSet { get; set; }

        public bool ExecuteDataset { get; set; }

        public WorkflowParameterBindingCollection ParameterBindings { get; }

        public int RowsAffected { get; set; }

        public string SourceTable { get; set; }

        /// <summary>
        /// Runs CommandText as a stored procedure with one parameter for each of ParameterBindings. The
        /// environment variable WORKFLOW_CONNECTION_STRING, where it is set, takes the place of the connection
        /// string.
        /// </summary>
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            // For SqlClient this asks for "System.Data.SqlClient"; a provider must already be
            // registered under that name or GetFactory throws.
            DbProviderFactory factory = DbProviderFactories.GetFactory("System.Data." + this.ConnectionString.DatasourceType);
            using (DbConnection connection = factory.CreateConnection()) {
                // The ?? only replaces a missing variable: a variable that is set but empty is
                // used as the connection string.
                connection.ConnectionString = Environment.GetEnvironmentVariable("WORKFLOW_CONNECTION_STRING") ?? this.ConnectionString.ConnectionStringText;
                DbCommand command = connection.CreateCommand();
                command.CommandText = this.CommandText;
                command.CommandType = CommandType.StoredProcedure;
                foreach (WorkflowParameterBinding binding in this.ParameterBindings) {
                    // A binding either holds an ActivityBind on Value or a plain Value; GetBinding
                    // returns null for the plain case, which falls back to binding.Value.
                    ActivityBind bind = binding.GetBinding(WorkflowParameterBinding.ValueProperty);
                    DbParameter parameter = command.CreateParameter();
                    parameter.ParameterName = binding.ParameterName;
                    parameter.Value = bind != null ? bind.GetRuntimeValue(this) : binding.Value;
                    command.Parameters.Add(parameter);
                }
                connection.Open();
                if (this.ExecuteDataset) {
                    using (DbDataReader reader = command.ExecuteReader()) {
                        this.DataSet = new DataSet();
                        // The results go into a table named SourceTable, or "Table" when it is
                        // null. RecordsAffected is -1 when the procedure only selects.
                        this.DataSet.Load(reader, LoadOption.OverwriteChanges, this.SourceTable ?? "Table");
                        this.RowsAffected = reader.RecordsAffected;
                    }
                } else {
                    this.RowsAffected = command.ExecuteNonQuery();
                }
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
