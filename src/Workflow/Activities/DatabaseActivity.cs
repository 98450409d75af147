namespace MIBERA.Workflow.Activities {
    using System.Data;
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
    }
}
