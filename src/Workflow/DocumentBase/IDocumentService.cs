namespace MIBERA.Workflow.DocumentBase {
    using System;
    using System.Workflow.Activities;

    /// <summary>
    /// Raises the approvals and rejections of the user that the document is assigned to. The workflow server
    /// implements it.
    /// </summary>
    [ExternalDataExchange]
    public interface IDocumentService {
        event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

        event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;
    }
}
