using System.Collections.Generic;

namespace MIBERA.Workflow.DocumentBase
{
    /// <summary>
    /// The document that a workflow routes.
    /// </summary>
    public interface IDocument
    {
        /// <summary>The submitted page's values, by control name.</summary>
        IDictionary<string, string> Fields { get; }

        /// <summary>The document's route, a line a step.</summary>
        IList<string> History { get; }
    }
}
