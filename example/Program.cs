// Does the workflow server's part: starts MyWorkflow as the submitted Preparer Approval form would, with the
// form's fields and Initiator given as name=value arguments, then raises the assignee's approve or reject, one a
// line of standard input. PostgreSQL stands in for the SQL Server that DataSourceType.SqlClient names.
namespace MIBERA.Example {
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.IO;
    using System.Workflow.Activities;
    using System.Workflow.Runtime;
    using MIBERA.Workflow.DocumentBase;
    using Npgsql;

    public class Program {
        public static void Main(string[] args) {
            // Run takes its streams as arguments, so it can also be driven with a StringReader and
            // a StringWriter instead of the console.
            Program.Run(args, Console.In, Console.Out);
        }

        public static void Run(string[] args, TextReader input, TextWriter output) {
            // DatabaseActivity asks for the factory "System.Data." plus DatasourceType, which is
            // "System.Data.SqlClient" for SqlClient. This registration has to come before Start,
            // because the workflow's database steps run inside Start and GetFactory fails for a
            // name that is not registered.
            DbProviderFactories.RegisterFactory("System.Data.SqlClient", NpgsqlFactory.Instance);
            Document document = new Document();
            DocumentService service = new DocumentService();
            WorkflowRuntime runtime = new WorkflowRuntime();
            ExternalDataExchangeService exchange = new ExternalDataExchangeService();
            // Adding the exchange to the runtime gives the exchange the runtime that receives its
            // events. Adding the service to the exchange subscribes to the service's
            // [ExternalDataExchange] events. Without the second step, Approve and Reject find no
            // handler.
            runtime.AddService(exchange);
            exchange.AddService(service);
            // Only the two handlers below set end, and the runtime shown raises them inside Start,
            // Approve or Reject, so the loop sees the result on its next check.
            string end = null;
            runtime.WorkflowCompleted += (sender, e) => end = "Completed";
            runtime.WorkflowTerminated += (sender, e) => end = e.Exception == null ? "Terminated" : "Terminated: " + e.Exception.Message;

            Dictionary<string, object> arguments = new Dictionary<string, object>();
            // Each argument is split at its first '=', so "Initiator=x=y" gives Initiator the
            // value "x=y". An argument without '=' makes Substring(0, -1) throw
            // ArgumentOutOfRangeException, and a repeated name keeps its last value. Every value
            // is a string.
            foreach (string argument in args) {
                int equals = argument.IndexOf('=');
                arguments[argument.Substring(0, equals)] = argument.Substring(equals + 1);
            }
            // Setting Document after the loop means an argument named Document cannot replace it.
            arguments["Document"] = document;
            WorkflowInstance instance = runtime.CreateWorkflow(typeof(MyWorkflow), arguments);
            instance.Start();
            string line = "";
            // The loop stops when the instance ends or when ReadLine returns null at end of input.
            // Any line other than approve or reject only prints the state again.
            while (end == null && line != null) {
                output.WriteLine("Assigned to {0} (may edit the form: {1})", document.AssignedTo, document.AllowEditOnForm);
                line = input.ReadLine();
                if (line == "approve") {
                    service.Approve(instance.InstanceId, document);
                } else if (line == "reject") {
                    service.Reject(instance.InstanceId, document);
                }
            }
            // If input ran out while the instance was still waiting, nothing is printed after the
            // last prompt.
            if (end != null) {
                output.WriteLine(end);
                output.WriteLine("Assigned to {0} (may edit the form: {1})", document.AssignedTo, document.AllowEditOnForm);
            }
        }

        /// <summary>
        /// Holds what the workflow's assign steps write through the root's Document property; Run
        /// reads it after each step.
        /// </summary>
        private class Document : IDocument {
            public string AssignedTo { get; set; }

            public bool AllowEditOnForm { get; set; }
        }

        private class DocumentService : IDocumentService {
            public event EventHandler<DocumentEventArgs> RaiseApproveDocumentWorkflowEvent;

            public event EventHandler<DocumentEventArgs> RaiseRejectDocumentWorkflowEvent;

            public void Approve(Guid instanceId, IDocument document) {
                // Raising an event that has no subscriber throws NullReferenceException; the
                // subscriber is added by exchange.AddService in Run.
                this.RaiseApproveDocumentWorkflowEvent(this, new DocumentEventArgs(instanceId, document));
            }

            public void Reject(Guid instanceId, IDocument document) {
                this.RaiseRejectDocumentWorkflowEvent(this, new DocumentEventArgs(instanceId, document));
            }
        }
    }
}
