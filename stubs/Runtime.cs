// Stand-in for Windows Workflow Foundation 3 (System.Workflow.Runtime), which ships only with the
// .NET Framework on Windows. It runs a workflow's activity tree synchronously: Start and each delivered
// event run on the caller's thread until the instance waits again, completes or terminates.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Workflow.Activities;
using System.Workflow.ComponentModel;

namespace System.Workflow.Runtime
{
    /// <summary>
    /// Neither of these args classes carries data here; in WF3 both give the WorkflowInstance, the
    /// completed args add OutputParameters and the terminated args the Exception.
    /// </summary>
    public class WorkflowCompletedEventArgs : EventArgs
    {
        internal WorkflowCompletedEventArgs()
        {
        }
    }

    public class WorkflowTerminatedEventArgs : EventArgs
    {
        internal WorkflowTerminatedEventArgs()
        {
        }
    }

    public class WorkflowRuntime
    {
        private readonly Dictionary<Guid, WorkflowInstance> instances = new Dictionary<Guid, WorkflowInstance>();

        public event EventHandler<WorkflowCompletedEventArgs> WorkflowCompleted;

        public event EventHandler<WorkflowTerminatedEventArgs> WorkflowTerminated;

        // Of the services, only an ExternalDataExchangeService takes part here.
        public void AddService(object service)
        {
            ExternalDataExchangeService exchange = service as ExternalDataExchangeService;
            if (exchange != null)
                exchange.Attach(this);
        }

        public WorkflowInstance CreateWorkflow(Type workflowType, Dictionary<string, object> namedArgumentValues, Guid instanceId)
        {
            CompositeActivity workflow = (CompositeActivity)Activator.CreateInstance(workflowType);
            foreach (KeyValuePair<string, object> argument in namedArgumentValues)
            {
                PropertyInfo property = workflowType.GetProperty(argument.Key, BindingFlags.Public | BindingFlags.Instance);
                if (property == null || !property.CanWrite)
                    throw new ArgumentException("The workflow " + workflowType.FullName + " has no public property " + argument.Key + ".", "namedArgumentValues");
                property.SetValue(workflow, argument.Value, null);
            }
            WorkflowInstance instance = new WorkflowInstance(this, instanceId, workflow);
            instances.Add(instanceId, instance);
            return instance;
        }

        internal void Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            WorkflowInstance instance;
            if (!instances.TryGetValue(e.InstanceId, out instance))
                throw new EventDeliveryFailedException("No workflow instance " + e.InstanceId + " is running to receive " + eventName + ".");
            instance.Deliver(interfaceType, eventName, e);
        }

        internal void End(WorkflowInstance instance, bool terminated)
        {
            instances.Remove(instance.InstanceId);
            if (terminated && WorkflowTerminated != null)
                WorkflowTerminated(this, new WorkflowTerminatedEventArgs());
            else if (!terminated && WorkflowCompleted != null)
                WorkflowCompleted(this, new WorkflowCompletedEventArgs());
        }
    }

    public sealed class WorkflowInstance
    {
        private readonly WorkflowRuntime runtime;
        private readonly CompositeActivity workflow;
        private readonly ActivityExecutionContext context = new ActivityExecutionContext();
        // The sequences under way, innermost on top, each at its next activity.
        private readonly Stack<IEnumerator<Activity>> sequences = new Stack<IEnumerator<Activity>>();
        private ListenActivity listening;

        internal WorkflowInstance(WorkflowRuntime runtime, Guid instanceId, CompositeActivity workflow)
        {
            this.runtime = runtime;
            this.workflow = workflow;
            InstanceId = instanceId;
        }

        public Guid InstanceId { get; private set; }

        public void Start()
        {
            // Unlike here, Start under WF3's default scheduler returns at once, and the instance
            // runs on a thread-pool thread.
            Run(workflow, 0);
        }

        internal void Deliver(Type interfaceType, string eventName, ExternalDataEventArgs e)
        {
            HandleExternalEventActivity handler = null;
            if (listening != null)
                handler = listening.Activities.Cast<CompositeActivity>()
                    .Select(branch => branch.Activities[0] as HandleExternalEventActivity)
                    .FirstOrDefault(first => first != null && first.InterfaceType == interfaceType && first.EventName == eventName);
            if (handler == null)
                throw new EventDeliveryFailedException("The workflow instance " + InstanceId + " is not waiting for " + eventName + ".");
            listening = null;
            handler.Invoke(e);
            Run(handler.Parent, 1);
        }

        // Runs the sequence from the activity at index "from", then the rest of each enclosing one.
        private void Run(CompositeActivity sequence, int from)
        {
            sequences.Push(sequence.Activities.Skip(from).GetEnumerator());
            while (sequences.Count > 0)
            {
                IEnumerator<Activity> steps = sequences.Peek();
                if (!steps.MoveNext())
                {
                    sequences.Pop();
                    continue;
                }
                Activity activity = steps.Current;
                if (activity is TerminateActivity)
                {
                    runtime.End(this, true);
                    return;
                }
                if (activity is ListenActivity)
                {
                    listening = (ListenActivity)activity;
                    return;
                }
                if (activity is CompositeActivity)
                    sequences.Push(((CompositeActivity)activity).Activities.GetEnumerator());
                else
                    activity.Execute(context);
            }
            runtime.End(this, false);
        }
    }
}
