namespace MIBERA.Workflow.Activities {
    using System.Workflow.ComponentModel;

    /// <summary>
    /// The root workflow of an activity, and the properties that the root declares.
    /// </summary>
    internal static class WorkflowRoot {
        internal static Activity Of(Activity activity) {
            while (activity.Parent != null) {
                activity = activity.Parent;
            }
            return activity;
        }

        internal static object GetValue(Activity activity, string propertyName) {
            Activity root = WorkflowRoot.Of(activity);
            return root.GetValue(DependencyProperty.FromName(propertyName, root.GetType()));
        }
    }
}
