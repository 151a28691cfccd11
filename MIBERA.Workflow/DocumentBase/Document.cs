/*
 * Keeps a document's named fields and its ordered route steps; both collections are created once
 * and returned live, so callers change them in place.
 */
using System.Collections.Generic;

namespace MIBERA.Workflow.DocumentBase
{
    public class Document : IDocument
    {
        private readonly Dictionary<string, string> fields = new Dictionary<string, string>();
        private readonly List<string> history = new List<string>();

        public IDictionary<string, string> Fields
        {
            get { return fields; }
        }

        public IList<string> History
        {
            get { return history; }
        }
    }
}
