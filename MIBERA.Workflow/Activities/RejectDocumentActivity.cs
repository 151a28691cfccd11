using System;
using System.Workflow.Activities;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Waits for the employee's reject decision, then takes the workflow's document and records it.
    /// </summary>
    public class RejectDocumentActivity : HandleExternalEventActivity
    {
        public string ActionTitle { get; set; }

        public IDocument Document { get; set; }

        protected override void OnInvoked(EventArgs e)
        {
            Document = SquentialWF.Of(this).Record(((ExternalDataEventArgs)e).Identity + ": " + ActionTitle);
        }
    }
}
