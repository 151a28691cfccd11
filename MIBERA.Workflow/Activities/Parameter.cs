namespace MIBERA.Workflow.Activities
{
    public enum ParameterType
    {
        String
    }

    /// <summary>
    /// A control of the imported page: its value is the workflow property of the same name.
    /// </summary>
    public class Parameter
    {
        public string Name { get; set; }

        public ParameterType Type { get; set; }

        /// <summary>The value taken where the page sent none.</summary>
        public string Value { get; set; }
    }
}
