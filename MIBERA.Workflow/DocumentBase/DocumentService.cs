/*
 * Turns an approve or reject call into the matching interface event, with args that name the
 * workflow instance and carry the user name as Identity. Once the service is added to an
 * ExternalDataExchangeService, those events reach the workflow waiting for them.
 */
using System;
using System.Workflow.Activities;

namespace MIBERA.Workflow.DocumentBase
{
    /// <summary>
    /// What the web application calls when an employee approves or rejects a document.
    /// </summary>
    public class DocumentService : IDocumentService
    {
        public event EventHandler<ExternalDataEventArgs> RaiseApproveDocumentWorkflowEvent;

        public event EventHandler<ExternalDataEventArgs> RaiseRejectDocumentWorkflowEvent;

        public void ApproveDocument(Guid instanceId, string userName)
        {
            Raise(RaiseApproveDocumentWorkflowEvent, instanceId, userName);
        }

        public void RejectDocument(Guid instanceId, string userName)
        {
            Raise(RaiseRejectDocumentWorkflowEvent, instanceId, userName);
        }

        private void Raise(EventHandler<ExternalDataEventArgs> handler, Guid instanceId, string userName)
        {
            // With no subscriber the call does nothing, so the decision is dropped without an
            // error.
            if (handler != null)
                handler(this, new ExternalDataEventArgs(instanceId) { Identity = userName });
        }
    }
}
