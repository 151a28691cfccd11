using System;
using System.Workflow.Activities;

namespace MIBERA.Workflow.DocumentBase
{
    /// <summary>
    /// The decisions of the employee who holds a document, raised for the workflow that routes it;
    /// the args' Identity is the acting user name.
    /// </summary>
    [ExternalDataExchange]
    public interface IDocumentService
    {
        event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;

        event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;
    }
}
