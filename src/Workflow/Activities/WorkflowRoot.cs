namespace MIBERA.Workflow.Activities {
    using System.Workflow.ComponentModel;
    using MIBERA.Workflow.DocumentBase;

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

        /// <summary>
        /// Assigns the root workflow's Document to userName.
        /// </summary>
        internal static void Assign(Activity activity, string userName, bool allowEditOnForm) {
            IDocument document = (IDocument)WorkflowRoot.GetValue(activity, "Document");
            document.AssignedTo = userName;
            document.AllowEditOnForm = allowEditOnForm;
        }
    }
}
