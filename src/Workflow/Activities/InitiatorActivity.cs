namespace MIBERA.Workflow.Activities {
    using System.Workflow.ComponentModel;

    public class InitiatorActivity : Activity {
    }
}
