/*
 * A base for sequential workflows that adds a Category property and nothing else.
 */
namespace MIBERA.Workflow.Activities {
    using System.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;

    public class SquentialWF : SequentialWorkflowActivity {
        public Category Category { get; set; }
    }
}
