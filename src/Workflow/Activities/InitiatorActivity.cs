/*
 * Reassigns the root workflow's Document to the user name held in the root's Initiator property.
 */
namespace MIBERA.Workflow.Activities {
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

    /// <summary>
    /// Hands the document back to the workflow's initiator.
    /// </summary>
    public class InitiatorActivity : Activity {
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            ((IDocument)WorkflowRoot.GetValue(this, "Document")).AssignedTo = (string)WorkflowRoot.GetValue(this, "Initiator");
            // Returning Closed ends the activity straight away, unlike returning Executing, which
            // would keep it waiting.
            return ActivityExecutionStatus.Closed;
        }
    }
}
