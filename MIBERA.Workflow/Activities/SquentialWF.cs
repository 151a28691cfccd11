using System.Workflow.Activities;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// The base of the generated workflows: a sequential workflow that routes the document set on its
    /// own Document property.
    /// </summary>
    public class SquentialWF : SequentialWorkflowActivity
    {
        public Category Category { get; set; }

        /// <summary>The workflow that runs the activity: the root of its Parent chain.</summary>
        internal static SquentialWF Of(Activity activity)
        {
            while (activity.Parent != null)
                activity = activity.Parent;
            return (SquentialWF)activity;
        }

        /// <summary>The value of the workflow's public property of that name.</summary>
        internal object PropertyValue(string name)
        {
            return GetType().GetProperty(name).GetValue(this, null);
        }

        internal IDocument GetDocument()
        {
            return (IDocument)PropertyValue("Document");
        }

        /// <summary>Adds the step to the document's route and returns the document.</summary>
        internal IDocument Record(string step)
        {
            IDocument document = GetDocument();
            document.History.Add(step);
            return document;
        }
    }
}
