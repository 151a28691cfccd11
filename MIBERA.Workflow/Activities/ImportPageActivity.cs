/*
 * When the activity runs, it copies each DynamicProperties entry into the Fields of the root
 * workflow's document under the parameter's Name. It uses the workflow property of that name, or
 * the parameter's own Value when that property reads null.
 */
using System.Collections.Generic;
using System.Workflow.ComponentModel;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Takes the values that the page at FilePath posted with ActionButton into the document's Fields.
    /// </summary>
    public class ImportPageActivity : Activity
    {
        public string ActionButton { get; set; }

        public string FilePath { get; set; }

        public List<Parameter> DynamicProperties { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            SquentialWF workflow = SquentialWF.Of(this);
            IDocument document = workflow.GetDocument();
            // Each Name must be a public property of the root workflow that holds a string or
            // null; otherwise GetProperty or the cast fails and Execute throws.
            foreach (Parameter parameter in DynamicProperties)
                document.Fields[parameter.Name] = (string)workflow.PropertyValue(parameter.Name) ?? parameter.Value;
            return ActivityExecutionStatus.Closed;
        }
    }
}
