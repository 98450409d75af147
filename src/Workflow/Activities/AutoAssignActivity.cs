/*
 * Assigns the root workflow's document to EmployeeUserName, with AllowEditOnForm as the edit flag,
 * and closes at once.
 */
namespace MIBERA.Workflow.Activities {
    using System.Workflow.ComponentModel;

    public class AutoAssignActivity : Activity {
        /// <summary>
        /// Because EmployeeUserName is a dependency property it can hold an ActivityBind, which
        /// GetValue resolves on each read, so Execute sees the bound value as it is when this step
        /// runs.
        /// </summary>
        public static DependencyProperty EmployeeUserNameProperty = DependencyProperty.Register("EmployeeUserName", typeof(string), typeof(AutoAssignActivity));

        public string EmployeeUserName {
            get {
                return ((string)(base.GetValue(AutoAssignActivity.EmployeeUserNameProperty)));
            }
            set {
                base.SetValue(AutoAssignActivity.EmployeeUserNameProperty, value);
            }
        }

        public string ManagerUserName { get; set; }

        public bool AllowEditOnForm { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            WorkflowRoot.Assign(this, this.EmployeeUserName, this.AllowEditOnForm);
            return ActivityExecutionStatus.Closed;
        }
    }
}
