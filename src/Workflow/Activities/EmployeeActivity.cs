/*
 * Assigns the root workflow's document to UserName, with AllowEditOnForm deciding whether the
 * assignee may edit the form, and closes at once.
 */
namespace MIBERA.Workflow.Activities {
    using System.Workflow.ComponentModel;

    public class EmployeeActivity : Activity {
        public string UserName { get; set; }

        public string EmployeeName { get; set; }

        public string UserEmail { get; set; }

        public bool AllowEditOnForm { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            WorkflowRoot.Assign(this, this.UserName, this.AllowEditOnForm);
            return ActivityExecutionStatus.Closed;
        }
    }
}
