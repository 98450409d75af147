namespace MIBERA.Workflow.Activities {
    public enum ParameterType {
        String
    }

    /// <summary>
    /// A field of the imported form, with the value that it takes when it arrives unfilled.
    /// </summary>
    public class Parameter {
        public string Name { get; set; }

        public ParameterType Type { get; set; }

        public string Value { get; set; }
    }
}
