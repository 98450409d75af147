// Stand-in for Windows Workflow Foundation 3's System.Workflow.Activities: the composite activities that
// MyWorkflow builds its tree from, and the exchange of external events, with only the members that the project calls.
namespace System.Workflow.Activities {
    using System;
    using System.Linq;
    using System.Reflection;
    using System.Workflow.ComponentModel;
    using System.Workflow.Runtime;

    public class SequentialWorkflowActivity : CompositeActivity {
    }

    /// <summary>
    /// Runs the first branch whose condition is null or holds.
    /// </summary>
    public sealed class IfElseActivity : CompositeActivity {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            executionContext.ExecuteActivities(this.Activities.Cast<IfElseBranchActivity>().Where(branch => branch.Condition == null || branch.Condition.Evaluate(branch, null)).Take(1));
            return ActivityExecutionStatus.Closed;
        }
    }

    public sealed class IfElseBranchActivity : CompositeActivity {
        public ActivityCondition Condition { get; set; }
    }

    /// <summary>
    /// Waits for the event that the first activity of one of its branches handles, then runs that branch only.
    /// </summary>
    public sealed class ListenActivity : CompositeActivity {
        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            return ActivityExecutionStatus.Executing;
        }

        internal EventDrivenActivity Receive(Type interfaceType, string eventName, EventArgs e) {
            foreach (EventDrivenActivity branch in this.Activities) {
                HandleExternalEventActivity handler = (HandleExternalEventActivity)branch.Activities[0];
                if (handler.InterfaceType == interfaceType && handler.EventName == eventName) {
                    handler.Received = e;
                    return branch;
                }
            }
            return null;
        }
    }

    public sealed class EventDrivenActivity : CompositeActivity {
    }

    public class HandleExternalEventActivity : Activity {
        internal EventArgs Received;

        public Type InterfaceType { get; set; }

        public string EventName { get; set; }

        protected internal override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext) {
            this.OnInvoked(this.Received);
            return ActivityExecutionStatus.Closed;
        }

        protected virtual void OnInvoked(EventArgs e) {
        }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute {
    }

    public class ExternalDataEventArgs : EventArgs {
        public ExternalDataEventArgs(Guid instanceId) {
            this.InstanceId = instanceId;
        }

        public Guid InstanceId { get; }
    }

    /// <summary>
    /// Hands each event of a service's [ExternalDataExchange] interfaces to the instance that its args name.
    /// </summary>
    public class ExternalDataExchangeService {
        internal WorkflowRuntime Runtime;

        public void AddService(object service) {
            foreach (Type interfaceType in service.GetType().GetInterfaces().Where(type => type.IsDefined(typeof(ExternalDataExchangeAttribute), false))) {
                foreach (EventInfo eventInfo in interfaceType.GetEvents()) {
                    Action<object, ExternalDataEventArgs> handler = (sender, e) => this.Runtime.Deliver(interfaceType, eventInfo.Name, e);
                    eventInfo.AddEventHandler(service, Delegate.CreateDelegate(eventInfo.EventHandlerType, handler.Target, handler.Method));
                }
            }
        }
    }
}
