namespace MIBERA.Workflow.DocumentBase {
    /// <summary>
    /// The form's document that the workflow hands from user to user. The workflow server implements it.
    /// </summary>
    public interface IDocument {
        string AssignedTo { get; set; }

        bool AllowEditOnForm { get; set; }
    }
}
