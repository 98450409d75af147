/*
 * Carries the document along with the instance id that routes the event to its workflow instance.
 */
namespace MIBERA.Workflow.DocumentBase {
    using System;
    using System.Workflow.Activities;

    public class DocumentEventArgs : ExternalDataEventArgs {
        public DocumentEventArgs(Guid instanceId, IDocument document) : base(instanceId) {
            this.Document = document;
        }

        public IDocument Document { get; }
    }
}
