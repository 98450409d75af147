/*
 * Fills in defaults for the root workflow's form fields. Each parameter names a dependency
 * property on the root's type, and its Value is set only where that property reads null.
 */
namespace MIBERA.Workflow.Activities {
    using System.Collections.Generic;
    using System.Workflow.ComponentModel;

    public class ImportPageActivity : Activity {
        public string ActionButton { get; set; }

        public string FilePath { get; set; }

        public List<Parameter> DynamicProperties { get; set; }

        /// <summary>
        /// Gives each field of the form that arrived unfilled its parameter's value.
        /// </summary>
        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            Activity root = WorkflowRoot.Of(this);
            foreach (Parameter parameter in this.DynamicProperties) {
                DependencyProperty property = DependencyProperty.FromName(parameter.Name, root.GetType());
                // Only null counts as unfilled, so a field that was already given, even as an
                // empty string, keeps its value.
                if (root.GetValue(property) == null) {
                    root.SetValue(property, parameter.Value);
                }
            }
            return ActivityExecutionStatus.Closed;
        }
    }
}
