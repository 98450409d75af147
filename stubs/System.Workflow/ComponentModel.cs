// Stand-in for Windows Workflow Foundation 3's System.Workflow.ComponentModel: dependency properties, activity
// binds and the activity tree, with only the members that the project calls.
namespace System.Workflow.ComponentModel {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;
    using System.Runtime.CompilerServices;

    public sealed class DependencyProperty {
        private static readonly Dictionary<Tuple<Type, string>, DependencyProperty> registered = new Dictionary<Tuple<Type, string>, DependencyProperty>();

        private DependencyProperty() {
        }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType) {
            DependencyProperty dependencyProperty = new DependencyProperty();
            DependencyProperty.registered.Add(Tuple.Create(ownerType, name), dependencyProperty);
            return dependencyProperty;
        }

        public static DependencyProperty FromName(string propertyName, Type ownerType) {
            RuntimeHelpers.RunClassConstructor(ownerType.TypeHandle);
            DependencyProperty dependencyProperty;
            DependencyProperty.registered.TryGetValue(Tuple.Create(ownerType, propertyName), out dependencyProperty);
            return dependencyProperty;
        }
    }

    public abstract class DependencyObject {
        private readonly Dictionary<DependencyProperty, object> values = new Dictionary<DependencyProperty, object>();

        public object GetValue(DependencyProperty dependencyProperty) {
            object value;
            this.values.TryGetValue(dependencyProperty, out value);
            ActivityBind bind = value as ActivityBind;
            return bind != null ? bind.GetRuntimeValue((Activity)this) : value;
        }

        public void SetValue(DependencyProperty dependencyProperty, object value) {
            this.values[dependencyProperty] = value;
        }

        public void SetBinding(DependencyProperty dependencyProperty, ActivityBind bind) {
            this.values[dependencyProperty] = bind;
        }

        public ActivityBind GetBinding(DependencyProperty dependencyProperty) {
            object value;
            this.values.TryGetValue(dependencyProperty, out value);
            return value as ActivityBind;
        }
    }

    public enum ActivityExecutionStatus {
        Executing,
        Closed
    }

    /// <summary>
    /// Holds what an instance has still to run: the activities scheduled, last scheduled first.
    /// </summary>
    public sealed class ActivityExecutionContext {
        internal readonly Stack<Activity> Scheduled = new Stack<Activity>();

        internal bool Terminated;

        internal ActivityExecutionContext() {
        }

        internal void ExecuteActivities(IEnumerable<Activity> activities) {
            foreach (Activity activity in activities.Reverse()) {
                this.Scheduled.Push(activity);
            }
        }

        internal void Terminate() {
            this.Scheduled.Clear();
            this.Terminated = true;
        }
    }

    public class Activity : DependencyObject {
        public string Name { get; set; }

        public CompositeActivity Parent { get; internal set; }

        /// <summary>
        /// The root workflow of this activity.
        /// </summary>
        internal Activity Root {
            get {
                return this.Parent == null ? this : this.Parent.Root;
            }
        }

        protected internal virtual ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            return ActivityExecutionStatus.Closed;
        }
    }

    public sealed class ActivityCollection : Collection<Activity> {
        private readonly CompositeActivity owner;

        internal ActivityCollection(CompositeActivity owner) {
            this.owner = owner;
        }

        protected override void InsertItem(int index, Activity item) {
            item.Parent = this.owner;
            base.InsertItem(index, item);
        }
    }

    /// <summary>
    /// Runs its children in order.
    /// </summary>
    public class CompositeActivity : Activity {
        public CompositeActivity() {
            this.Activities = new ActivityCollection(this);
        }

        public ActivityCollection Activities { get; }

        /// <summary>
        /// Stored but never checked here; in WF, changing Activities while it is false throws
        /// InvalidOperationException.
        /// </summary>
        protected bool CanModifyActivities { get; set; }

        /// <summary>
        /// Schedules every child and closes at once; in WF a composite that runs children stays
        /// Executing until they have closed.
        /// </summary>
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            executionContext.ExecuteActivities(this.Activities);
            return ActivityExecutionStatus.Closed;
        }
    }

    /// <summary>
    /// Reads the property named Path of the activity named Name, in the workflow of the activity that asks.
    /// </summary>
    public sealed class ActivityBind {
        public string Name { get; set; }

        public string Path { get; set; }

        public object GetRuntimeValue(Activity activity) {
            Activity source = ActivityBind.Find(activity.Root, this.Name);
            // Path must be a single public property name here, while WF also resolves dotted
            // member paths. A Name that matches no activity leaves source null, which throws
            // NullReferenceException.
            return source.GetType().GetProperty(this.Path).GetValue(source);
        }

        private static Activity Find(Activity activity, string name) {
            if (activity.Name == name) {
                return activity;
            }
            CompositeActivity composite = activity as CompositeActivity;
            return composite == null ? null : composite.Activities.Select(child => ActivityBind.Find(child, name)).FirstOrDefault(found => found != null);
        }
    }

    public abstract class ActivityCondition {
        public abstract bool Evaluate(Activity activity, IServiceProvider provider);
    }

    /// <summary>
    /// Ends the instance: nothing after it runs, and the runtime raises WorkflowTerminated.
    /// </summary>
    public sealed class TerminateActivity : Activity {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            executionContext.Terminate();
            return ActivityExecutionStatus.Closed;
        }
    }

    public sealed class WorkflowParameterBinding : DependencyObject {
        public static readonly DependencyProperty ValueProperty = DependencyProperty.Register("Value", typeof(object), typeof(WorkflowParameterBinding));

        public string ParameterName { get; set; }

        public object Value {
            get {
                return this.GetValue(WorkflowParameterBinding.ValueProperty);
            }
            set {
                this.SetValue(WorkflowParameterBinding.ValueProperty, value);
            }
        }
    }

    public sealed class WorkflowParameterBindingCollection : KeyedCollection<string, WorkflowParameterBinding> {
        protected override string GetKeyForItem(WorkflowParameterBinding item) {
            return item.ParameterName;
        }
    }
}

namespace System.Workflow.ComponentModel.Compiler {
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WorkflowMarkupSourceAttribute : Attribute {
        /// <summary>
        /// Both arguments are dropped; the WF attribute keeps them as its FileName and MD5Digest
        /// properties.
        /// </summary>
        public WorkflowMarkupSourceAttribute(string fileName, string md5Digest) {
        }
    }
}

namespace System.Workflow.ComponentModel.Design {
    /// <summary>
    /// MyWorkflow.cs imports this namespace and uses nothing in it; this type only lets the import compile.
    /// </summary>
    internal static class NamespaceAnchor {
    }
}

namespace System.Workflow.ComponentModel.Serialization {
    /// <summary>
    /// MyWorkflow.cs imports this namespace and uses nothing in it; this type only lets the import compile.
    /// </summary>
    internal static class NamespaceAnchor {
    }
}
