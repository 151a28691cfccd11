// Stand-in for Windows Workflow Foundation 3 (System.Workflow.Activities), which ships only with
// the .NET Framework on Windows: the members that the MIBERA workflows and their host call, nothing more.
using System;
using System.Reflection;
using System.Workflow.ComponentModel;
using System.Workflow.Runtime;

namespace System.Workflow.Activities
{
    public class SequenceActivity : CompositeActivity
    {
    }

    public class SequentialWorkflowActivity : SequenceActivity
    {
    }

    // Waits for the event of the first activity of each of its EventDriven branches; the first that
    // arrives runs its branch and drops the others.
    public sealed class ListenActivity : CompositeActivity
    {
    }

    public sealed class EventDrivenActivity : SequenceActivity
    {
    }

    public class HandleExternalEventActivity : Activity
    {
        public string EventName { get; set; }

        public Type InterfaceType { get; set; }

        protected virtual void OnInvoked(EventArgs e)
        {
        }

        internal void Invoke(EventArgs e)
        {
            OnInvoked(e);
        }
    }

    [AttributeUsage(AttributeTargets.Interface)]
    public sealed class ExternalDataExchangeAttribute : Attribute
    {
    }

    public class ExternalDataEventArgs : EventArgs
    {
        public ExternalDataEventArgs(Guid instanceId)
        {
            InstanceId = instanceId;
        }

        public Guid InstanceId { get; private set; }

        public string Identity { get; set; }
    }

    public class EventDeliveryFailedException : SystemException
    {
        public EventDeliveryFailedException(string message) : base(message)
        {
        }
    }

    // Delivers the events of its services' [ExternalDataExchange] interfaces to the waiting workflow instances.
    public class ExternalDataExchangeService
    {
        private WorkflowRuntime runtime;

        // As in WF3, the exchange is added to the runtime before its services are added to it.
        public void AddService(object service)
        {
            foreach (Type contract in service.GetType().GetInterfaces())
            {
                if (!contract.IsDefined(typeof(ExternalDataExchangeAttribute), false))
                    continue;
                foreach (EventInfo raised in contract.GetEvents())
                {
                    EventHandler<ExternalDataEventArgs> deliver = (sender, e) => runtime.Deliver(contract, raised.Name, e);
                    raised.AddEventHandler(service, Delegate.CreateDelegate(raised.EventHandlerType, deliver.Target, deliver.Method));
                }
            }
        }

        internal void Attach(WorkflowRuntime workflowRuntime)
        {
            runtime = workflowRuntime;
        }
    }
}
