// Stand-in for Windows Workflow Foundation 3's System.Workflow.Runtime: creates, starts and ends workflow
// instances, synchronously on the caller's thread, with only the members that the project calls.
namespace System.Workflow.Runtime {
    using System;
    using System.Collections.Generic;
    using System.Workflow.Activities;
    using System.Workflow.ComponentModel;

    public class WorkflowRuntime {
        private readonly Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        public void AddService(object service) {
            ExternalDataExchangeService exchange = service as ExternalDataExchangeService;
            if (exchange != null) {
                exchange.Runtime = this;
            }
        }

        /// <summary>
        /// Constructs the workflow and sets each named argument on the public property of that name.
        /// </summary>
        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues) {
            Activity root = (Activity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues) {
                workflowType.GetProperty(argument.Key).SetValue(root, argument.Value);
            }
            WorkflowInstance instance = new WorkflowInstance(this, root);
            this.instances.Add(instance.InstanceId, instance);
            return instance;
        }

        internal void Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e) {
            this.instances[e.InstanceId].Deliver(interfaceType, eventName, e);
        }

        internal void Close(WorkflowInstance instance, bool terminated, Exception exception) {
            this.instances.Remove(instance.InstanceId);
            if (terminated) {
                this.WorkflowTerminated?.Invoke(this, new WorkflowTerminatedEventArgs(instance, exception));
            } else {
                this.WorkflowCompleted?.Invoke(this, new WorkflowCompletedEventArgs(instance));
            }
        }
    }

    /// <summary>
    /// Runs until a listen waits for an event, or the workflow completes or terminates.
    /// </summary>
    public sealed class WorkflowInstance {
        private readonly WorkflowRuntime runtime;

        private readonly ActivityExecutionContext context = new ActivityExecutionContext();

        private ListenActivity waiting;

        internal WorkflowInstance(WorkflowRuntime runtime, Activity root) {
            this.runtime = runtime;
            this.context.Scheduled.Push(root);
        }

        public Guid InstanceId { get; } = Guid.NewGuid();

        public void Start() {
            // Runs on the caller's thread and returns only once the instance waits or ends; in WF
            // the default scheduler runs the instance on a pool thread and Start returns at once.
            this.Run();
        }

        internal void Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e) {
            EventDrivenActivity branch = this.waiting == null ? null : this.waiting.Receive(interfaceType, eventName, e);
            if (branch == null) {
                throw new InvalidOperationException("Workflow instance " + this.InstanceId + " is not waiting for " + eventName + ".");
            }
            this.waiting = null;
            this.context.Scheduled.Push(branch);
            this.Run();
        }

        private void Run() {
            try {
                while (this.context.Scheduled.Count > 0) {
                    Activity activity = this.context.Scheduled.Pop();
                    if (activity.Execute(this.context) == ActivityExecutionStatus.Executing) {
                        this.waiting = (ListenActivity)activity;
                        return;
                    }
                }
            } catch (Exception exception) {
                this.runtime.Close(this, true, exception);
                return;
            }
            // Reaching a TerminateActivity passes a null exception here, whereas WF hands a
            // WorkflowTerminatedException carrying the activity's Error.
            this.runtime.Close(this, this.context.Terminated, null);
        }
    }

    public class WorkflowEventArgs : EventArgs {
        internal WorkflowEventArgs(WorkflowInstance instance) {
            this.WorkflowInstance = instance;
        }

        public WorkflowInstance WorkflowInstance { get; }
    }

    public class WorkflowCompletedEventArgs : WorkflowEventArgs {
        internal WorkflowCompletedEventArgs(WorkflowInstance instance) : base(instance) {
        }
    }

    public class WorkflowTerminatedEventArgs : WorkflowEventArgs {
        internal WorkflowTerminatedEventArgs(WorkflowInstance instance, Exception exception) : base(instance) {
            this.Exception = exception;
        }

        /// <summary>
        /// What an activity threw; null where the instance reached a TerminateActivity.
        /// </summary>
        public Exception Exception { get; }
    }
}
