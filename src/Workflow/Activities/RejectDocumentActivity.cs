/*
 * Handles an external event and keeps the document its DocumentEventArgs carry; args of any other
 * type make the cast in OnInvoked throw.
 */
namespace MIBERA.Workflow.Activities {
    using System;
    using System.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;

    public class RejectDocumentActivity : HandleExternalEventActivity {
        public string ActionTitle { get; set; }

        public IDocument Document { get; set; }

        protected override void OnInvoked(EventArgs e) {
            this.Document = ((DocumentEventArgs)e).Document;
        }
    }
}
