namespace MIBERA.Workflow.Activities {
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    public class EmployeeActivity : Activity {
        public string UserName { get; set; }

        public string EmployeeName { get; set; }

        public string UserEmail { get; set; }

        public bool AllowEditOnForm { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            IDocument document = (IDocument)WorkflowRoot.GetValue(this, "Document");
            document.AssignedTo = this.UserName;
            document.AllowEditOnForm = this.AllowEditOnForm;
            return ActivityExecutionStatus.Closed;
        }
    }
}
