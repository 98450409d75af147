/*
 * Runs an approval chain for a submitted form. importPageActivity1 takes the page values,
 * ifElseActivity1 picks one of two approver chains, and each stage waits on a ListenActivity for
 * an approve or reject event. Form values sit in the string dependency properties below, where
 * bindings read ctrlOrderNumberTBValue as P_ID and ctrlProcurementsectionheadtbValue as the
 * auto-assigned approver. An approve runs WFL_PURCHASE_ORDER_UPDATE and falls through to the next
 * stage. A reject runs WFL_PURCHASE_ORDER_RESET or the update with "4", chosen by the Reset rule,
 * then an initiator activity and a TerminateActivity that ends the instance.
 */
namespace MIBERA {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using System.Workflow.ComponentModel.Compiler;
    using System.Workflow.ComponentModel.Serialization;
    using System.Workflow.ComponentModel;
    using System.Workflow.ComponentModel.Design;
    using System.Workflow.Runtime;
    using System.Workflow.Activities;
    using System.Workflow.Activities.Rules;
    using MIBERA.Workflow.Data;
    using MIBERA.Workflow.DocumentBase;
    using MIBERA.Workflow.Activities;
    using System.Data;
    
    
    /// <summary>
    /// Pairs the class with a workflow markup file and a hash string; if the activity tree below is
    /// edited alone, the class and that markup describe different workflows.
    /// </summary>
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSource(@"C:\inetpub\wwwroot\Workflow\Runtime\CurrentWorkflows\CInetpubwwwrootWorkflowWebUserFormsPreparerApproval777c26e90b1d.aspx.btnSubmit.xoml", "F72CCDF12BBA6D8CBCCBAB52049997F4")]
    public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF {
        
        /// <summary>
        /// Non-Reset arm of the reject in the second stage of the two-stage chain:
        /// WFL_PURCHASE_ORDER_UPDATE with P_IS_APPROVED "4" and P_USERNAME from
        /// employeeActivity2.UserName.
        /// </summary>
        private DatabaseActivity databaseActivity6;
        
        /// <summary>
        /// Reset arm of that same reject, with the same "4" and employeeActivity2.UserName, so the
        /// two arms differ only in the procedure called.
        /// </summary>
        private DatabaseActivity databaseActivity15;
        
        private DatabaseActivity databaseActivity4;
        
        /// <summary>
        /// In the Reset arm of every auto-assign stage (this one, databaseActivity19 and
        /// databaseActivity26), P_USERNAME is the fixed text Procurement Section Head rather than a
        /// binding.
        /// </summary>
        private DatabaseActivity databaseActivity16;
        
        private DatabaseActivity databaseActivity18;
        
        private DatabaseActivity databaseActivity24;
        
        private DatabaseActivity databaseActivity14;
        
        private DatabaseActivity databaseActivity23;
        
        private DatabaseActivity databaseActivity12;
        
        private DatabaseActivity databaseActivity22;
        
        private DatabaseActivity databaseActivity10;
        
        private DatabaseActivity databaseActivity21;
        
        private DatabaseActivity databaseActivity8;
        
        private DatabaseActivity databaseActivity20;
        
        private DatabaseActivity databaseActivity2;
        
        private DatabaseActivity databaseActivity19;
        
        /// <summary>
        /// A branch with no Condition acts as the else arm; IfElseActivity tests branches in the
        /// order they were added, so this runs only when the Reset rule on ifElseBranchActivity5 is
        /// false. Every reject IfElseActivity here uses this Reset-first, update-second layout.
        /// </summary>
        private IfElseBranchActivity ifElseBranchActivity6;
        
        /// <summary>
        /// Reset is a RuleConditionReference looked up by name in the workflow's rule definitions;
        /// all nine reject IfElseActivity instances use that one rule, so changing it changes every
        /// stage.
        /// </summary>
        private IfElseBranchActivity ifElseBranchActivity5;
        
        private IfElseBranchActivity ifElseBranchActivity4;
        
        private IfElseBranchActivity ifElseBranchActivity3;
        
        private IfElseBranchActivity ifElseBranchActivity18;
        
        private IfElseBranchActivity ifElseBranchActivity17;
        
        private IfElseBranchActivity ifElseBranchActivity16;
        
        private IfElseBranchActivity ifElseBranchActivity15;
        
        private IfElseBranchActivity ifElseBranchActivity14;
        
        private IfElseBranchActivity ifElseBranchActivity13;
        
        private IfElseBranchActivity ifElseBranchActivity12;
        
        private IfElseBranchActivity ifElseBranchActivity11;
        
        private IfElseBranchActivity ifElseBranchActivity10;
        
        private IfElseBranchActivity ifElseBranchActivity9;
        
        private IfElseBranchActivity ifElseBranchActivity8;
        
        private IfElseBranchActivity ifElseBranchActivity7;
        
        /// <summary>
        /// Ends the instance after a rejection in the last stage of the two-stage chain; once any
        /// TerminateActivity runs, initiatorActivity1 at the root is not reached.
        /// </summary>
        private TerminateActivity terminateActivity2;
        
        private InitiatorActivity initiatorActivity4;
        
        /// <summary>
        /// The only AutoAssignActivity inside a reject sequence; it runs after ifElseActivity3 and
        /// before initiatorActivity4, with EmployeeUserName bound through activitybind31 to
        /// ctrlProcurementsectionheadtbValue.
        /// </summary>
        private AutoAssignActivity autoAssignActivity4;
        
        private IfElseActivity ifElseActivity3;
        
        private RejectDocumentActivity rejectDocumentActivity2;
        
        private DatabaseActivity databaseActivity5;

        /// <summary>
        /// Heads eventDrivenActivity3, and an EventDrivenActivity must start with an event
        /// activity, so that branch starts only when RaiseApproveDocumentWorkflowEvent arrives
        /// through IDocumentService; databaseActivity5 then records "2".
        /// </summary>
        private ApproveDocumentActivity approveDocumentActivity2;
        
        private TerminateActivity terminateActivity1;
        
        private InitiatorActivity initiatorActivity6;
        
        private IfElseActivity ifElseActivity2;
        
        private RejectDocumentActivity rejectDocumentActivity1;
        
        /// <summary>
        /// First-stage approval record of the two-stage chain: P_IS_APPROVED "1" and P_USERNAME
        /// from autoAssignActivity2.EmployeeUserName, which is the value of the procurement section
        /// head form field.
        /// </summary>
        private DatabaseActivity databaseActivity3;
        
        private ApproveDocumentActivity approveDocumentActivity1;
        
        private TerminateActivity terminateActivity9;
        
        private InitiatorActivity initiatorActivity10;
        
        private IfElseActivity ifElseActivity9;
        
        private RejectDocumentActivity rejectDocumentActivity9;
        
        private DatabaseActivity databaseActivity17;
        
        private ApproveDocumentActivity approveDocumentActivity9;
        
        private TerminateActivity terminateActivity7;
        
        private InitiatorActivity initiatorActivity8;
        
        private IfElseActivity ifElseActivity8;
        
        private RejectDocumentActivity rejectDocumentActivity7;
        
        private DatabaseActivity databaseActivity13;
        
        private ApproveDocumentActivity approveDocumentActivity7;
        
        private TerminateActivity terminateActivity6;
        
        private InitiatorActivity initiatorActivity7;
        
        private IfElseActivity ifElseActivity7;
        
        private RejectDocumentActivity rejectDocumentActivity6;
        
        /// <summary>
        /// Approval record for the employeeActivity7 stage and the only step passing "3"; the other
        /// approvals pass "1" after an auto-assign stage and "2" after a fixed-employee stage.
        /// </summary>
        private DatabaseActivity databaseActivity11;
        
        private ApproveDocumentActivity approveDocumentActivity6;
        
        private TerminateActivity terminateActivity5;
        
        private InitiatorActivity initiatorActivity2;
        
        private IfElseActivity ifElseActivity6;
        
        private RejectDocumentActivity rejectDocumentActivity5;
        
        private DatabaseActivity databaseActivity9;
        
        private ApproveDocumentActivity approveDocumentActivity5;
        
        private TerminateActivity terminateActivity4;
        
        private InitiatorActivity initiatorActivity3;
        
        private IfElseActivity ifElseActivity5;
        
        private RejectDocumentActivity rejectDocumentActivity4;
        
        private DatabaseActivity databaseActivity7;
        
        private ApproveDocumentActivity approveDocumentActivity4;
        
        private TerminateActivity terminateActivity3;
        
        private InitiatorActivity initiatorActivity5;
        
        private IfElseActivity ifElseActivity4;
        
        private RejectDocumentActivity rejectDocumentActivity3;
        
        private DatabaseActivity databaseActivity1;
        
        private ApproveDocumentActivity approveDocumentActivity3;
        
        /// <summary>
        /// Reject sequence for the final stage of the two-stage chain, in order: wait for the
        /// reject event, write the Reset or update record, assign through autoAssignActivity4, run
        /// initiatorActivity4, then terminate.
        /// </summary>
        private EventDrivenActivity eventDrivenActivity4;
        
        private EventDrivenActivity eventDrivenActivity3;
        
        private EventDrivenActivity eventDrivenActivity2;
        
        private EventDrivenActivity eventDrivenActivity1;
        
        private EventDrivenActivity eventDrivenActivity21;
        
        private EventDrivenActivity eventDrivenActivity20;
        
        private EventDrivenActivity eventDrivenActivity16;
        
        private EventDrivenActivity eventDrivenActivity15;
        
        private EventDrivenActivity eventDrivenActivity13;
        
        private EventDrivenActivity eventDrivenActivity12;
        
        private EventDrivenActivity eventDrivenActivity10;
        
        private EventDrivenActivity eventDrivenActivity9;
        
        private EventDrivenActivity eventDrivenActivity8;
        
        private EventDrivenActivity eventDrivenActivity7;
        
        private EventDrivenActivity eventDrivenActivity6;
        
        private EventDrivenActivity eventDrivenActivity5;
        
        /// <summary>
        /// A ListenActivity runs the child whose first event fires first and cancels the other, so
        /// each stage takes one approve or one reject.
        /// </summary>
        private ListenActivity listenActivity2;
        
        /// <summary>
        /// Fixed approver for the second stage of the two-stage chain; its UserName feeds
        /// P_USERNAME in databaseActivity5, databaseActivity6 and databaseActivity15.
        /// </summary>
        private EmployeeActivity employeeActivity2;
        
        private ListenActivity listenActivity1;
        
        /// <summary>
        /// First stage of the two-stage chain takes its approver from the form: EmployeeUserName is
        /// bound via activitybind48 to ctrlProcurementsectionheadtbValue, and databaseActivity3 and
        /// databaseActivity4 read it back as P_USERNAME.
        /// </summary>
        private AutoAssignActivity autoAssignActivity2;
        
        private ListenActivity listenActivity9;
        
        private EmployeeActivity employeeActivity10;
        
        /// <summary>
        /// Sixth stage of the seven-stage chain returns to the form-chosen user; databaseActivity25
        /// records "1" and databaseActivity27 records "4", both with this EmployeeUserName.
        /// </summary>
        private AutoAssignActivity autoAssignActivity3;
        
        private ListenActivity listenActivity8;
        
        private EventDrivenActivity eventDrivenActivity17;
        
        private EventDrivenActivity eventDrivenActivity18;
        
        private ApproveDocumentActivity approveDocumentActivity8;
        
        private DatabaseActivity databaseActivity25;
        
        private RejectDocumentActivity rejectDocumentActivity8;
        
        private IfElseActivity ifElseActivity10;
        
        private IfElseBranchActivity ifElseBranchActivity19;
        
        private DatabaseActivity databaseActivity26;
        
        private IfElseBranchActivity ifElseBranchActivity20;
        
        private DatabaseActivity databaseActivity27;
        
        private InitiatorActivity initiatorActivity9;
        
        private TerminateActivity terminateActivity8;
        
        private ListenActivity listenActivity7;
        
        private EmployeeActivity employeeActivity8;
        
        private ListenActivity listenActivity6;
        
        private EmployeeActivity employeeActivity7;
        
        private ListenActivity listenActivity5;
        
        private EmployeeActivity employeeActivity6;
        
        private ListenActivity listenActivity4;
        
        private EmployeeActivity employeeActivity5;
        
        private ListenActivity listenActivity3;
        
        /// <summary>
        /// Opens the seven-stage chain; its EmployeeUserName comes from
        /// ctrlProcurementsectionheadtbValue and is read back by databaseActivity1 and
        /// databaseActivity2.
        /// </summary>
        private AutoAssignActivity autoAssignActivity1;
        
        private IfElseBranchActivity ifElseBranchActivity2;
        
        /// <summary>
        /// Chosen when the rule named offer value preparer approval is true. Its seven stages run
        /// in order: auto-assign, four fixed employees, auto-assign again, then employeeActivity10,
        /// each followed by its own ListenActivity.
        /// </summary>
        private IfElseBranchActivity ifElseBranchActivity1;
        
        /// <summary>
        /// Last root activity; it runs only when every stage of the chosen chain was approved,
        /// since each reject sequence terminates first.
        /// </summary>
        private InitiatorActivity initiatorActivity1;
        
        /// <summary>
        /// Picks ifElseBranchActivity1, or, when its rule is false, ifElseBranchActivity2, which
        /// has no condition and runs two stages: autoAssignActivity2, then employeeActivity2.
        /// </summary>
        private IfElseActivity ifElseActivity1;
        
        /// <summary>
        /// Handles the page submitted with btnSubmit; its seven String parameters have empty
        /// defaults and names matching the string dependency properties below.
        /// </summary>
        private ImportPageActivity importPageActivity1;

        /// <summary>
        /// Each property pairs a registered DependencyProperty with a wrapper over GetValue and
        /// SetValue, which is what lets ActivityBind paths such as ctrlOrderNumberTBValue resolve
        /// against this class.
        /// </summary>
        public static DependencyProperty WFInstanceIDProperty = DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));

        public System.Guid WFInstanceID {
            get {
                return ((System.Guid)(base.GetValue(MIBERA.MyWorkflow.WFInstanceIDProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.WFInstanceIDProperty, value);
            }
        }
        
        public static DependencyProperty InitiatorProperty = DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));

        public string Initiator {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.InitiatorProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.InitiatorProperty, value);
            }
        }
        
        public static DependencyProperty DocumentProperty = DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));

        public MIBERA.Workflow.DocumentBase.IDocument Document {
            get {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MIBERA.MyWorkflow.DocumentProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.DocumentProperty, value);
            }
        }
        
        /// <summary>
        /// Approver source for all four auto-assign activities through activitybind31, 48, 49 and
        /// 50; the registered name must stay equal to those Path strings and to the import
        /// parameter name, or the bindings stop resolving.
        /// </summary>
        public static DependencyProperty ctrlProcurementsectionheadtbValueProperty = DependencyProperty.Register("ctrlProcurementsectionheadtbValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public string ctrlProcurementsectionheadtbValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlProcurementsectionheadtbValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlProcurementsectionheadtbValueProperty, value);
            }
        }
        
        public static DependencyProperty ctrlProcurementsectionheadtbTextProperty = DependencyProperty.Register("ctrlProcurementsectionheadtbText", typeof(string), typeof(MIBERA.MyWorkflow));

        public string ctrlProcurementsectionheadtbText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlProcurementsectionheadtbTextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlProcurementsectionheadtbTextProperty, value);
            }
        }
        
        /// <summary>
        /// P_ID for all 27 database calls is bound to this value, so every update and reset is
        /// keyed on the same form value.
        /// </summary>
        public static DependencyProperty ctrlOrderNumberTBValueProperty = DependencyProperty.Register("ctrlOrderNumberTBValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public string ctrlOrderNumberTBValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOrderNumberTBValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlOrderNumberTBValueProperty, value);
            }
        }
        
        public static DependencyProperty ctrlOrderNumberTBTextProperty = DependencyProperty.Register("ctrlOrderNumberTBText", typeof(string), typeof(MIBERA.MyWorkflow));

        public string ctrlOrderNumberTBText {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOrderNumberTBTextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlOrderNumberTBTextProperty, value);
            }
        }
        
        public static DependencyProperty resetckeckboxProperty = DependencyProperty.Register("resetckeckbox", typeof(string), typeof(MIBERA.MyWorkflow));

        public string resetckeckbox {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.resetckeckboxProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.resetckeckboxProperty, value);
            }
        }
        
        public static DependencyProperty chkDeleteProperty = DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));

        public string chkDelete {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.chkDeleteProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.chkDeleteProperty, value);
            }
        }
        
        public static DependencyProperty ctrlOfferValueProperty = DependencyProperty.Register("ctrlOfferValue", typeof(string), typeof(MIBERA.MyWorkflow));

        public string ctrlOfferValue {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.ctrlOfferValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.ctrlOfferValueProperty, value);
            }
        }
        
        /// <summary>
        /// Builds the full activity tree on construction, so the runtime receives a complete
        /// definition.
        /// </summary>
        public MyWorkflow() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// Child changes are allowed only while CanModifyActivities is true, so every
        /// Activities.Add must stay before it is reset to false. Each database activity gets its
        /// own ConnectionString object with identical settings, so changing the data source means
        /// editing all 27.
        /// </summary>
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            MIBERA.Workflow.Data.ConnectionString connectionstring1 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind1 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding1 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding2 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding3 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind2 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding4 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring2 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind3 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding5 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding6 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding7 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind4 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding8 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring3 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind5 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding9 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding10 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding11 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind6 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding12 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring4 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind7 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding13 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding14 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding15 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding16 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring5 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind8 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding17 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding18 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding19 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind9 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding20 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring6 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind10 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding21 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding22 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding23 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind11 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding24 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring7 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind12 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding25 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding26 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding27 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind13 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding28 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring8 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind14 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding29 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding30 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding31 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind15 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding32 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring9 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind16 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding33 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding34 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding35 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind17 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding36 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring10 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind18 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding37 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding38 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding39 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind19 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding40 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring11 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind20 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding41 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding42 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding43 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind21 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding44 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring12 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind22 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding45 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding46 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding47 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind23 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding48 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring13 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind24 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding49 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding50 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding51 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind25 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding52 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring14 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind26 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding53 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding54 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding55 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind27 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding56 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring15 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind28 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding57 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding58 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding59 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind29 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding60 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring16 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind30 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding61 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding62 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding63 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding64 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference1 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference2 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference3 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference4 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference5 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference6 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference7 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference8 = new System.Workflow.Activities.Rules.RuleConditionReference();
            System.Workflow.ComponentModel.ActivityBind activitybind31 = new System.Workflow.ComponentModel.ActivityBind();
            MIBERA.Workflow.Data.ConnectionString connectionstring17 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind32 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding65 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding66 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding67 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind33 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding68 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring18 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind34 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding69 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding70 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding71 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind35 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding72 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring19 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind36 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding73 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding74 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding75 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind37 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding76 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring20 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind38 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding77 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding78 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding79 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind39 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding80 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring21 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind40 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding81 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding82 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding83 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind41 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding84 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring22 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind42 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding85 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding86 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding87 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind43 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding88 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring23 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind44 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding89 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding90 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding91 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind45 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding92 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring24 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind46 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding93 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding94 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding95 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind47 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding96 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.ActivityBind activitybind48 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind49 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind50 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference9 = new System.Workflow.Activities.Rules.RuleConditionReference();
            MIBERA.Workflow.Data.ConnectionString connectionstring25 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind51 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind52 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding97 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding98 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding99 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding100 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring26 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind53 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding101 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding102 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding103 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding104 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            MIBERA.Workflow.Data.ConnectionString connectionstring27 = new MIBERA.Workflow.Data.ConnectionString();
            System.Workflow.ComponentModel.ActivityBind activitybind54 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.ActivityBind activitybind55 = new System.Workflow.ComponentModel.ActivityBind();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding105 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding106 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding107 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.ComponentModel.WorkflowParameterBinding workflowparameterbinding108 = new System.Workflow.ComponentModel.WorkflowParameterBinding();
            System.Workflow.Activities.Rules.RuleConditionReference ruleconditionreference10 = new System.Workflow.Activities.Rules.RuleConditionReference();
            MIBERA.Workflow.Activities.Parameter parameter1 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter2 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter3 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter4 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter5 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter6 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter7 = new MIBERA.Workflow.Activities.Parameter();
            System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> generallist1 = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
            this.databaseActivity6 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity15 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity4 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity16 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity18 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity24 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity14 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity23 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity12 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity22 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity10 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity21 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity8 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity20 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity2 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.databaseActivity19 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.ifElseBranchActivity6 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity5 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity4 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity3 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity18 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity17 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity16 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity15 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity14 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity13 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity12 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity11 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity10 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity9 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity8 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity7 = new System.Workflow.Activities.IfElseBranchActivity();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity4 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.autoAssignActivity4 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseActivity3 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity5 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity6 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity2 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity3 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity9 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity10 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity9 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity9 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity17 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity9 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity7 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity8 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity8 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity7 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity13 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity7 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity6 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity7 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity7 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity6 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity11 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity6 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity2 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity6 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity5 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity9 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity5 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity3 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity5 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity7 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
            this.initiatorActivity5 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity4 = new System.Workflow.Activities.IfElseActivity();
            this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.databaseActivity1 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity21 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity20 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity16 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity15 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity13 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity12 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity2 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity9 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity10 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.autoAssignActivity3 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.listenActivity8 = new System.Workflow.Activities.ListenActivity();
            this.eventDrivenActivity17 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity18 = new System.Workflow.Activities.EventDrivenActivity();
            this.approveDocumentActivity8 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.databaseActivity25 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.rejectDocumentActivity8 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.ifElseActivity10 = new System.Workflow.Activities.IfElseActivity();
            this.ifElseBranchActivity19 = new System.Workflow.Activities.IfElseBranchActivity();
            this.databaseActivity26 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.ifElseBranchActivity20 = new System.Workflow.Activities.IfElseBranchActivity();
            this.databaseActivity27 = new MIBERA.Workflow.Activities.DatabaseActivity();
            this.initiatorActivity9 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.terminateActivity8 = new System.Workflow.ComponentModel.TerminateActivity();
            this.listenActivity7 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity8 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity6 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity7 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity6 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
            this.autoAssignActivity1 = new MIBERA.Workflow.Activities.AutoAssignActivity();
            this.ifElseBranchActivity2 = new System.Workflow.Activities.IfElseBranchActivity();
            this.ifElseBranchActivity1 = new System.Workflow.Activities.IfElseBranchActivity();
            this.initiatorActivity1 = new MIBERA.Workflow.Activities.InitiatorActivity();
            this.ifElseActivity1 = new System.Workflow.Activities.IfElseActivity();
            this.importPageActivity1 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // 
            // databaseActivity6
            // 
            this.databaseActivity6.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring1.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring1.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring1.Name = "";
            this.databaseActivity6.ConnectionString = connectionstring1;
            this.databaseActivity6.DataSet = null;
            this.databaseActivity6.ExecuteDataset = true;
            this.databaseActivity6.Name = "databaseActivity6";
            activitybind1.Name = "MyWorkflow";
            activitybind1.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding1.ParameterName = "P_ID";
            workflowparameterbinding1.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind1);
            workflowparameterbinding2.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding2.Value = "4";
            workflowparameterbinding3.ParameterName = "P_NOTE";
            workflowparameterbinding3.Value = "null";
            activitybind2.Name = "employeeActivity2";
            activitybind2.Path = "UserName";
            workflowparameterbinding4.ParameterName = "P_USERNAME";
            workflowparameterbinding4.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind2);
            this.databaseActivity6.ParameterBindings.Add(workflowparameterbinding1);
            this.databaseActivity6.ParameterBindings.Add(workflowparameterbinding2);
            this.databaseActivity6.ParameterBindings.Add(workflowparameterbinding3);
            this.databaseActivity6.ParameterBindings.Add(workflowparameterbinding4);
            this.databaseActivity6.RowsAffected = 0;
            this.databaseActivity6.SourceTable = null;
            // 
            // databaseActivity15
            // 
            this.databaseActivity15.CommandText = "WFL_PURCHASE_ORDER_RESET";
            connectionstring2.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring2.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring2.Name = "";
            this.databaseActivity15.ConnectionString = connectionstring2;
            this.databaseActivity15.DataSet = null;
            this.databaseActivity15.ExecuteDataset = true;
            this.databaseActivity15.Name = "databaseActivity15";
            activitybind3.Name = "MyWorkflow";
            activitybind3.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding5.ParameterName = "P_ID";
            workflowparameterbinding5.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind3);
            workflowparameterbinding6.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding6.Value = "4";
            workflowparameterbinding7.ParameterName = "P_NOTE";
            workflowparameterbinding7.Value = "null";
            activitybind4.Name = "employeeActivity2";
            activitybind4.Path = "UserName";
            workflowparameterbinding8.ParameterName = "P_USERNAME";
            workflowparameterbinding8.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind4);
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding5);
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding6);
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding7);
            this.databaseActivity15.ParameterBindings.Add(workflowparameterbinding8);
            this.databaseActivity15.RowsAffected = 0;
            this.databaseActivity15.SourceTable = null;
            // 
            // databaseActivity4
            // 
            this.databaseActivity4.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring3.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring3.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring3.Name = "";
            this.databaseActivity4.ConnectionString = connectionstring3;
            this.databaseActivity4.DataSet = null;
            this.databaseActivity4.ExecuteDataset = true;
            this.databaseActivity4.Name = "databaseActivity4";
            activitybind5.Name = "MyWorkflow";
            activitybind5.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding9.ParameterName = "P_ID";
            workflowparameterbinding9.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind5);
            workflowparameterbinding10.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding10.Value = "4";
            workflowparameterbinding11.ParameterName = "P_NOTE";
            workflowparameterbinding11.Value = "null";
            activitybind6.Name = "autoAssignActivity2";
            activitybind6.Path = "EmployeeUserName";
            workflowparameterbinding12.ParameterName = "P_USERNAME";
            workflowparameterbinding12.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind6);
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding9);
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding10);
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding11);
            this.databaseActivity4.ParameterBindings.Add(workflowparameterbinding12);
            this.databaseActivity4.RowsAffected = 0;
            this.databaseActivity4.SourceTable = null;
            // 
            // databaseActivity16
            // 
            this.databaseActivity16.CommandText = "WFL_PURCHASE_ORDER_RESET";
            connectionstring4.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring4.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring4.Name = "";
            this.databaseActivity16.ConnectionString = connectionstring4;
            this.databaseActivity16.DataSet = null;
            this.databaseActivity16.ExecuteDataset = true;
            this.databaseActivity16.Name = "databaseActivity16";
            activitybind7.Name = "MyWorkflow";
            activitybind7.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding13.ParameterName = "P_ID";
            workflowparameterbinding13.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind7);
            workflowparameterbinding14.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding14.Value = "4";
            workflowparameterbinding15.ParameterName = "P_NOTE";
            workflowparameterbinding15.Value = "null";
            workflowparameterbinding16.ParameterName = "P_USERNAME";
            workflowparameterbinding16.Value = "Procurement Section Head";
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding13);
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding14);
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding15);
            this.databaseActivity16.ParameterBindings.Add(workflowparameterbinding16);
            this.databaseActivity16.RowsAffected = 0;
            this.databaseActivity16.SourceTable = null;
            // 
            // databaseActivity18
            // 
            this.databaseActivity18.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring5.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring5.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring5.Name = "";
            this.databaseActivity18.ConnectionString = connectionstring5;
            this.databaseActivity18.DataSet = null;
            this.databaseActivity18.ExecuteDataset = true;
            this.databaseActivity18.Name = "databaseActivity18";
            activitybind8.Name = "MyWorkflow";
            activitybind8.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding17.ParameterName = "P_ID";
            workflowparameterbinding17.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind8);
            workflowparameterbinding18.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding18.Value = "4";
            workflowparameterbinding19.ParameterName = "P_NOTE";
            workflowparameterbinding19.Value = "null";
            activitybind9.Name = "employeeActivity10";
            activitybind9.Path = "UserName";
            workflowparameterbinding20.ParameterName = "P_USERNAME";
            workflowparameterbinding20.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind9);
            this.databaseActivity18.ParameterBindings.Add(workflowparameterbinding17);
            this.databaseActivity18.ParameterBindings.Add(workflowparameterbinding18);
            this.databaseActivity18.ParameterBindings.Add(workflowparameterbinding19);
            this.databaseActivity18.ParameterBindings.Add(workflowparameterbinding20);
            this.databaseActivity18.RowsAffected = 0;
            this.databaseActivity18.SourceTable = null;
            // 
            // databaseActivity24
            // 
            this.databaseActivity24.CommandText = "WFL_PURCHASE_ORDER_RESET";
            connectionstring6.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring6.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring6.Name = "";
            this.databaseActivity24.ConnectionString = connectionstring6;
            this.databaseActivity24.DataSet = null;
            this.databaseActivity24.ExecuteDataset = true;
            this.databaseActivity24.Name = "databaseActivity24";
            activitybind10.Name = "MyWorkflow";
            activitybind10.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding21.ParameterName = "P_ID";
            workflowparameterbinding21.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind10);
            workflowparameterbinding22.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding22.Value = "4";
            workflowparameterbinding23.ParameterName = "P_NOTE";
            workflowparameterbinding23.Value = "null";
            activitybind11.Name = "employeeActivity5";
            activitybind11.Path = "UserName";
            workflowparameterbinding24.ParameterName = "P_USERNAME";
            workflowparameterbinding24.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind11);
            this.databaseActivity24.ParameterBindings.Add(workflowparameterbinding21);
            this.databaseActivity24.ParameterBindings.Add(workflowparameterbinding22);
            this.databaseActivity24.ParameterBindings.Add(workflowparameterbinding23);
            this.databaseActivity24.ParameterBindings.Add(workflowparameterbinding24);
            this.databaseActivity24.RowsAffected = 0;
            this.databaseActivity24.SourceTable = null;
            // 
            // databaseActivity14
            // 
            this.databaseActivity14.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring7.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring7.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring7.Name = "";
            this.databaseActivity14.ConnectionString = connectionstring7;
            this.databaseActivity14.DataSet = null;
            this.databaseActivity14.ExecuteDataset = true;
            this.databaseActivity14.Name = "databaseActivity14";
            activitybind12.Name = "MyWorkflow";
            activitybind12.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding25.ParameterName = "P_ID";
            workflowparameterbinding25.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind12);
            workflowparameterbinding26.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding26.Value = "4";
            workflowparameterbinding27.ParameterName = "P_NOTE";
            workflowparameterbinding27.Value = "null";
            activitybind13.Name = "employeeActivity8";
            activitybind13.Path = "UserName";
            workflowparameterbinding28.ParameterName = "P_USERNAME";
            workflowparameterbinding28.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind13);
            this.databaseActivity14.ParameterBindings.Add(workflowparameterbinding25);
            this.databaseActivity14.ParameterBindings.Add(workflowparameterbinding26);
            this.databaseActivity14.ParameterBindings.Add(workflowparameterbinding27);
            this.databaseActivity14.ParameterBindings.Add(workflowparameterbinding28);
            this.databaseActivity14.RowsAffected = 0;
            this.databaseActivity14.SourceTable = null;
            // 
            // databaseActivity23
            // 
            this.databaseActivity23.CommandText = "WFL_PURCHASE_ORDER_RESET";
            connectionstring8.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring8.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring8.Name = "";
            this.databaseActivity23.ConnectionString = connectionstring8;
            this.databaseActivity23.DataSet = null;
            this.databaseActivity23.ExecuteDataset = true;
            this.databaseActivity23.Name = "databaseActivity23";
            activitybind14.Name = "MyWorkflow";
            activitybind14.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding29.ParameterName = "P_ID";
            workflowparameterbinding29.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind14);
            workflowparameterbinding30.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding30.Value = "4";
            workflowparameterbinding31.ParameterName = "P_NOTE";
            workflowparameterbinding31.Value = "null";
            activitybind15.Name = "employeeActivity5";
            activitybind15.Path = "UserName";
            workflowparameterbinding32.ParameterName = "P_USERNAME";
            workflowparameterbinding32.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind15);
            this.databaseActivity23.ParameterBindings.Add(workflowparameterbinding29);
            this.databaseActivity23.ParameterBindings.Add(workflowparameterbinding30);
            this.databaseActivity23.ParameterBindings.Add(workflowparameterbinding31);
            this.databaseActivity23.ParameterBindings.Add(workflowparameterbinding32);
            this.databaseActivity23.RowsAffected = 0;
            this.databaseActivity23.SourceTable = null;
            // 
            // databaseActivity12
            // 
            this.databaseActivity12.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring9.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring9.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring9.Name = "";
            this.databaseActivity12.ConnectionString = connectionstring9;
            this.databaseActivity12.DataSet = null;
            this.databaseActivity12.ExecuteDataset = true;
            this.databaseActivity12.Name = "databaseActivity12";
            activitybind16.Name = "MyWorkflow";
            activitybind16.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding33.ParameterName = "P_ID";
            workflowparameterbinding33.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind16);
            workflowparameterbinding34.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding34.Value = "4";
            workflowparameterbinding35.ParameterName = "P_NOTE";
            workflowparameterbinding35.Value = "null";
            activitybind17.Name = "employeeActivity7";
            activitybind17.Path = "UserName";
            workflowparameterbinding36.ParameterName = "P_USERNAME";
            workflowparameterbinding36.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind17);
            this.databaseActivity12.ParameterBindings.Add(workflowparameterbinding33);
            this.databaseActivity12.ParameterBindings.Add(workflowparameterbinding34);
            this.databaseActivity12.ParameterBindings.Add(workflowparameterbinding35);
            this.databaseActivity12.ParameterBindings.Add(workflowparameterbinding36);
            this.databaseActivity12.RowsAffected = 0;
            this.databaseActivity12.SourceTable = null;
            // 
            // databaseActivity22
            // 
            this.databaseActivity22.CommandText = "WFL_PURCHASE_ORDER_RESET";
            connectionstring10.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring10.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring10.Name = "";
            this.databaseActivity22.ConnectionString = connectionstring10;
            this.databaseActivity22.DataSet = null;
            this.databaseActivity22.ExecuteDataset = true;
            this.databaseActivity22.Name = "databaseActivity22";
            activitybind18.Name = "MyWorkflow";
            activitybind18.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding37.ParameterName = "P_ID";
            workflowparameterbinding37.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind18);
            workflowparameterbinding38.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding38.Value = "4";
            workflowparameterbinding39.ParameterName = "P_NOTE";
            workflowparameterbinding39.Value = "null";
            activitybind19.Name = "employeeActivity5";
            activitybind19.Path = "UserName";
            workflowparameterbinding40.ParameterName = "P_USERNAME";
            workflowparameterbinding40.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind19);
            this.databaseActivity22.ParameterBindings.Add(workflowparameterbinding37);
            this.databaseActivity22.ParameterBindings.Add(workflowparameterbinding38);
            this.databaseActivity22.ParameterBindings.Add(workflowparameterbinding39);
            this.databaseActivity22.ParameterBindings.Add(workflowparameterbinding40);
            this.databaseActivity22.RowsAffected = 0;
            this.databaseActivity22.SourceTable = null;
            // 
            // databaseActivity10
            // 
            this.databaseActivity10.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring11.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring11.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring11.Name = "";
            this.databaseActivity10.ConnectionString = connectionstring11;
            this.databaseActivity10.DataSet = null;
            this.databaseActivity10.ExecuteDataset = true;
            this.databaseActivity10.Name = "databaseActivity10";
            activitybind20.Name = "MyWorkflow";
            activitybind20.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding41.ParameterName = "P_ID";
            workflowparameterbinding41.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind20);
            workflowparameterbinding42.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding42.Value = "4";
            workflowparameterbinding43.ParameterName = "P_NOTE";
            workflowparameterbinding43.Value = "null";
            activitybind21.Name = "employeeActivity6";
            activitybind21.Path = "UserName";
            workflowparameterbinding44.ParameterName = "P_USERNAME";
            workflowparameterbinding44.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind21);
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding41);
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding42);
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding43);
            this.databaseActivity10.ParameterBindings.Add(workflowparameterbinding44);
            this.databaseActivity10.RowsAffected = 0;
            this.databaseActivity10.SourceTable = null;
            // 
            // databaseActivity21
            // 
            this.databaseActivity21.CommandText = "WFL_PURCHASE_ORDER_RESET";
            connectionstring12.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring12.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring12.Name = "";
            this.databaseActivity21.ConnectionString = connectionstring12;
            this.databaseActivity21.DataSet = null;
            this.databaseActivity21.ExecuteDataset = true;
            this.databaseActivity21.Name = "databaseActivity21";
            activitybind22.Name = "MyWorkflow";
            activitybind22.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding45.ParameterName = "P_ID";
            workflowparameterbinding45.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind22);
            workflowparameterbinding46.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding46.Value = "4";
            workflowparameterbinding47.ParameterName = "P_NOTE";
            workflowparameterbinding47.Value = "null";
            activitybind23.Name = "employeeActivity5";
            activitybind23.Path = "UserName";
            workflowparameterbinding48.ParameterName = "P_USERNAME";
            workflowparameterbinding48.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind23);
            this.databaseActivity21.ParameterBindings.Add(workflowparameterbinding45);
            this.databaseActivity21.ParameterBindings.Add(workflowparameterbinding46);
            this.databaseActivity21.ParameterBindings.Add(workflowparameterbinding47);
            this.databaseActivity21.ParameterBindings.Add(workflowparameterbinding48);
            this.databaseActivity21.RowsAffected = 0;
            this.databaseActivity21.SourceTable = null;
            // 
            // databaseActivity8
            // 
            this.databaseActivity8.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring13.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring13.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring13.Name = "";
            this.databaseActivity8.ConnectionString = connectionstring13;
            this.databaseActivity8.DataSet = null;
            this.databaseActivity8.ExecuteDataset = true;
            this.databaseActivity8.Name = "databaseActivity8";
            activitybind24.Name = "MyWorkflow";
            activitybind24.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding49.ParameterName = "P_ID";
            workflowparameterbinding49.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind24);
            workflowparameterbinding50.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding50.Value = "4";
            workflowparameterbinding51.ParameterName = "P_NOTE";
            workflowparameterbinding51.Value = "null";
            activitybind25.Name = "employeeActivity5";
            activitybind25.Path = "UserName";
            workflowparameterbinding52.ParameterName = "P_USERNAME";
            workflowparameterbinding52.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind25);
            this.databaseActivity8.ParameterBindings.Add(workflowparameterbinding49);
            this.databaseActivity8.ParameterBindings.Add(workflowparameterbinding50);
            this.databaseActivity8.ParameterBindings.Add(workflowparameterbinding51);
            this.databaseActivity8.ParameterBindings.Add(workflowparameterbinding52);
            this.databaseActivity8.RowsAffected = 0;
            this.databaseActivity8.SourceTable = null;
            // 
            // databaseActivity20
            // 
            this.databaseActivity20.CommandText = "WFL_PURCHASE_ORDER_RESET";
            connectionstring14.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring14.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring14.Name = "";
            this.databaseActivity20.ConnectionString = connectionstring14;
            this.databaseActivity20.DataSet = null;
            this.databaseActivity20.ExecuteDataset = true;
            this.databaseActivity20.Name = "databaseActivity20";
            activitybind26.Name = "MyWorkflow";
            activitybind26.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding53.ParameterName = "P_ID";
            workflowparameterbinding53.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind26);
            workflowparameterbinding54.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding54.Value = "4";
            workflowparameterbinding55.ParameterName = "P_NOTE";
            workflowparameterbinding55.Value = "null";
            activitybind27.Name = "employeeActivity5";
            activitybind27.Path = "UserName";
            workflowparameterbinding56.ParameterName = "P_USERNAME";
            workflowparameterbinding56.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind27);
            this.databaseActivity20.ParameterBindings.Add(workflowparameterbinding53);
            this.databaseActivity20.ParameterBindings.Add(workflowparameterbinding54);
            this.databaseActivity20.ParameterBindings.Add(workflowparameterbinding55);
            this.databaseActivity20.ParameterBindings.Add(workflowparameterbinding56);
            this.databaseActivity20.RowsAffected = 0;
            this.databaseActivity20.SourceTable = null;
            // 
            // databaseActivity2
            // 
            this.databaseActivity2.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring15.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring15.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring15.Name = "";
            this.databaseActivity2.ConnectionString = connectionstring15;
            this.databaseActivity2.DataSet = null;
            this.databaseActivity2.ExecuteDataset = true;
            this.databaseActivity2.Name = "databaseActivity2";
            activitybind28.Name = "MyWorkflow";
            activitybind28.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding57.ParameterName = "P_ID";
            workflowparameterbinding57.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind28);
            workflowparameterbinding58.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding58.Value = "4";
            workflowparameterbinding59.ParameterName = "P_NOTE";
            workflowparameterbinding59.Value = "null";
            activitybind29.Name = "autoAssignActivity1";
            activitybind29.Path = "EmployeeUserName";
            workflowparameterbinding60.ParameterName = "P_USERNAME";
            workflowparameterbinding60.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind29);
            this.databaseActivity2.ParameterBindings.Add(workflowparameterbinding57);
            this.databaseActivity2.ParameterBindings.Add(workflowparameterbinding58);
            this.databaseActivity2.ParameterBindings.Add(workflowparameterbinding59);
            this.databaseActivity2.ParameterBindings.Add(workflowparameterbinding60);
            this.databaseActivity2.RowsAffected = 0;
            this.databaseActivity2.SourceTable = null;
            // 
            // databaseActivity19
            // 
            this.databaseActivity19.CommandText = "WFL_PURCHASE_ORDER_RESET";
            connectionstring16.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring16.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring16.Name = "";
            this.databaseActivity19.ConnectionString = connectionstring16;
            this.databaseActivity19.DataSet = null;
            this.databaseActivity19.ExecuteDataset = true;
            this.databaseActivity19.Name = "databaseActivity19";
            activitybind30.Name = "MyWorkflow";
            activitybind30.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding61.ParameterName = "P_ID";
            workflowparameterbinding61.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind30);
            workflowparameterbinding62.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding62.Value = "4";
            workflowparameterbinding63.ParameterName = "P_NOTE";
            workflowparameterbinding63.Value = "null";
            workflowparameterbinding64.ParameterName = "P_USERNAME";
            workflowparameterbinding64.Value = "Procurement Section Head";
            this.databaseActivity19.ParameterBindings.Add(workflowparameterbinding61);
            this.databaseActivity19.ParameterBindings.Add(workflowparameterbinding62);
            this.databaseActivity19.ParameterBindings.Add(workflowparameterbinding63);
            this.databaseActivity19.ParameterBindings.Add(workflowparameterbinding64);
            this.databaseActivity19.RowsAffected = 0;
            this.databaseActivity19.SourceTable = null;
            // 
            // ifElseBranchActivity6
            // 
            this.ifElseBranchActivity6.Activities.Add(this.databaseActivity6);
            this.ifElseBranchActivity6.Name = "ifElseBranchActivity6";
            // 
            // ifElseBranchActivity5
            // 
            this.ifElseBranchActivity5.Activities.Add(this.databaseActivity15);
            ruleconditionreference1.ConditionName = "Reset";
            this.ifElseBranchActivity5.Condition = ruleconditionreference1;
            this.ifElseBranchActivity5.Name = "ifElseBranchActivity5";
            // 
            // ifElseBranchActivity4
            // 
            this.ifElseBranchActivity4.Activities.Add(this.databaseActivity4);
            this.ifElseBranchActivity4.Name = "ifElseBranchActivity4";
            // 
            // ifElseBranchActivity3
            // 
            this.ifElseBranchActivity3.Activities.Add(this.databaseActivity16);
            ruleconditionreference2.ConditionName = "Reset";
            this.ifElseBranchActivity3.Condition = ruleconditionreference2;
            this.ifElseBranchActivity3.Name = "ifElseBranchActivity3";
            // 
            // ifElseBranchActivity18
            // 
            this.ifElseBranchActivity18.Activities.Add(this.databaseActivity18);
            this.ifElseBranchActivity18.Name = "ifElseBranchActivity18";
            // 
            // ifElseBranchActivity17
            // 
            this.ifElseBranchActivity17.Activities.Add(this.databaseActivity24);
            ruleconditionreference3.ConditionName = "Reset";
            this.ifElseBranchActivity17.Condition = ruleconditionreference3;
            this.ifElseBranchActivity17.Name = "ifElseBranchActivity17";
            // 
            // ifElseBranchActivity16
            // 
            this.ifElseBranchActivity16.Activities.Add(this.databaseActivity14);
            this.ifElseBranchActivity16.Name = "ifElseBranchActivity16";
            // 
            // ifElseBranchActivity15
            // 
            this.ifElseBranchActivity15.Activities.Add(this.databaseActivity23);
            ruleconditionreference4.ConditionName = "Reset";
            this.ifElseBranchActivity15.Condition = ruleconditionreference4;
            this.ifElseBranchActivity15.Name = "ifElseBranchActivity15";
            // 
            // ifElseBranchActivity14
            // 
            this.ifElseBranchActivity14.Activities.Add(this.databaseActivity12);
            this.ifElseBranchActivity14.Name = "ifElseBranchActivity14";
            // 
            // ifElseBranchActivity13
            // 
            this.ifElseBranchActivity13.Activities.Add(this.databaseActivity22);
            ruleconditionreference5.ConditionName = "Reset";
            this.ifElseBranchActivity13.Condition = ruleconditionreference5;
            this.ifElseBranchActivity13.Name = "ifElseBranchActivity13";
            // 
            // ifElseBranchActivity12
            // 
            this.ifElseBranchActivity12.Activities.Add(this.databaseActivity10);
            this.ifElseBranchActivity12.Name = "ifElseBranchActivity12";
            // 
            // ifElseBranchActivity11
            // 
            this.ifElseBranchActivity11.Activities.Add(this.databaseActivity21);
            ruleconditionreference6.ConditionName = "Reset";
            this.ifElseBranchActivity11.Condition = ruleconditionreference6;
            this.ifElseBranchActivity11.Name = "ifElseBranchActivity11";
            // 
            // ifElseBranchActivity10
            // 
            this.ifElseBranchActivity10.Activities.Add(this.databaseActivity8);
            this.ifElseBranchActivity10.Name = "ifElseBranchActivity10";
            // 
            // ifElseBranchActivity9
            // 
            this.ifElseBranchActivity9.Activities.Add(this.databaseActivity20);
            ruleconditionreference7.ConditionName = "Reset";
            this.ifElseBranchActivity9.Condition = ruleconditionreference7;
            this.ifElseBranchActivity9.Name = "ifElseBranchActivity9";
            // 
            // ifElseBranchActivity8
            // 
            this.ifElseBranchActivity8.Activities.Add(this.databaseActivity2);
            this.ifElseBranchActivity8.Name = "ifElseBranchActivity8";
            // 
            // ifElseBranchActivity7
            // 
            this.ifElseBranchActivity7.Activities.Add(this.databaseActivity19);
            ruleconditionreference8.ConditionName = "Reset";
            this.ifElseBranchActivity7.Condition = ruleconditionreference8;
            this.ifElseBranchActivity7.Name = "ifElseBranchActivity7";
            // 
            // terminateActivity2
            // 
            this.terminateActivity2.Name = "terminateActivity2";
            // 
            // initiatorActivity4
            // 
            this.initiatorActivity4.Name = "initiatorActivity4";
            activitybind31.Name = "MyWorkflow";
            activitybind31.Path = "ctrlProcurementsectionheadtbValue";
            // 
            // autoAssignActivity4
            // 
            this.autoAssignActivity4.AllowEditOnForm = true;
            this.autoAssignActivity4.ManagerUserName = null;
            this.autoAssignActivity4.Name = "autoAssignActivity4";
            this.autoAssignActivity4.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind31);
            // 
            // ifElseActivity3
            // 
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity5);
            this.ifElseActivity3.Activities.Add(this.ifElseBranchActivity6);
            this.ifElseActivity3.Name = "ifElseActivity3";
            // 
            // rejectDocumentActivity2
            // 
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = null;
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
            // 
            // databaseActivity5
            // 
            this.databaseActivity5.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring17.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring17.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring17.Name = "";
            this.databaseActivity5.ConnectionString = connectionstring17;
            this.databaseActivity5.DataSet = null;
            this.databaseActivity5.ExecuteDataset = true;
            this.databaseActivity5.Name = "databaseActivity5";
            activitybind32.Name = "MyWorkflow";
            activitybind32.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding65.ParameterName = "P_ID";
            workflowparameterbinding65.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind32);
            workflowparameterbinding66.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding66.Value = "2";
            workflowparameterbinding67.ParameterName = "P_NOTE";
            workflowparameterbinding67.Value = "null";
            activitybind33.Name = "employeeActivity2";
            activitybind33.Path = "UserName";
            workflowparameterbinding68.ParameterName = "P_USERNAME";
            workflowparameterbinding68.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind33);
            this.databaseActivity5.ParameterBindings.Add(workflowparameterbinding65);
            this.databaseActivity5.ParameterBindings.Add(workflowparameterbinding66);
            this.databaseActivity5.ParameterBindings.Add(workflowparameterbinding67);
            this.databaseActivity5.ParameterBindings.Add(workflowparameterbinding68);
            this.databaseActivity5.RowsAffected = 0;
            this.databaseActivity5.SourceTable = null;
            // 
            // approveDocumentActivity2
            // 
            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = null;
            this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity2.Name = "approveDocumentActivity2";
            // 
            // terminateActivity1
            // 
            this.terminateActivity1.Name = "terminateActivity1";
            // 
            // initiatorActivity6
            // 
            this.initiatorActivity6.Name = "initiatorActivity6";
            // 
            // ifElseActivity2
            // 
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity3);
            this.ifElseActivity2.Activities.Add(this.ifElseBranchActivity4);
            this.ifElseActivity2.Name = "ifElseActivity2";
            // 
            // rejectDocumentActivity1
            // 
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = null;
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
            // 
            // databaseActivity3
            // 
            this.databaseActivity3.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring18.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring18.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring18.Name = "";
            this.databaseActivity3.ConnectionString = connectionstring18;
            this.databaseActivity3.DataSet = null;
            this.databaseActivity3.ExecuteDataset = true;
            this.databaseActivity3.Name = "databaseActivity3";
            activitybind34.Name = "MyWorkflow";
            activitybind34.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding69.ParameterName = "P_ID";
            workflowparameterbinding69.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind34);
            workflowparameterbinding70.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding70.Value = "1";
            workflowparameterbinding71.ParameterName = "P_NOTE";
            workflowparameterbinding71.Value = "null";
            activitybind35.Name = "autoAssignActivity2";
            activitybind35.Path = "EmployeeUserName";
            workflowparameterbinding72.ParameterName = "P_USERNAME";
            workflowparameterbinding72.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind35);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding69);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding70);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding71);
            this.databaseActivity3.ParameterBindings.Add(workflowparameterbinding72);
            this.databaseActivity3.RowsAffected = 0;
            this.databaseActivity3.SourceTable = null;
            // 
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // terminateActivity9
            // 
            this.terminateActivity9.Name = "terminateActivity9";
            // 
            // initiatorActivity10
            // 
            this.initiatorActivity10.Name = "initiatorActivity10";
            // 
            // ifElseActivity9
            // 
            this.ifElseActivity9.Activities.Add(this.ifElseBranchActivity17);
            this.ifElseActivity9.Activities.Add(this.ifElseBranchActivity18);
            this.ifElseActivity9.Name = "ifElseActivity9";
            // 
            // rejectDocumentActivity9
            // 
            this.rejectDocumentActivity9.ActionTitle = "Reject";
            this.rejectDocumentActivity9.Document = null;
            this.rejectDocumentActivity9.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity9.Name = "rejectDocumentActivity9";
            // 
            // databaseActivity17
            // 
            this.databaseActivity17.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring19.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring19.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring19.Name = "";
            this.databaseActivity17.ConnectionString = connectionstring19;
            this.databaseActivity17.DataSet = null;
            this.databaseActivity17.ExecuteDataset = true;
            this.databaseActivity17.Name = "databaseActivity17";
            activitybind36.Name = "MyWorkflow";
            activitybind36.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding73.ParameterName = "P_ID";
            workflowparameterbinding73.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind36);
            workflowparameterbinding74.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding74.Value = "2";
            workflowparameterbinding75.ParameterName = "P_NOTE";
            workflowparameterbinding75.Value = "null";
            activitybind37.Name = "employeeActivity10";
            activitybind37.Path = "UserName";
            workflowparameterbinding76.ParameterName = "P_USERNAME";
            workflowparameterbinding76.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind37);
            this.databaseActivity17.ParameterBindings.Add(workflowparameterbinding73);
            this.databaseActivity17.ParameterBindings.Add(workflowparameterbinding74);
            this.databaseActivity17.ParameterBindings.Add(workflowparameterbinding75);
            this.databaseActivity17.ParameterBindings.Add(workflowparameterbinding76);
            this.databaseActivity17.RowsAffected = 0;
            this.databaseActivity17.SourceTable = null;
            // 
            // approveDocumentActivity9
            // 
            this.approveDocumentActivity9.ActionTitle = "Approve";
            this.approveDocumentActivity9.Document = null;
            this.approveDocumentActivity9.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity9.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity9.Name = "approveDocumentActivity9";
            // 
            // terminateActivity7
            // 
            this.terminateActivity7.Name = "terminateActivity7";
            // 
            // initiatorActivity8
            // 
            this.initiatorActivity8.Name = "initiatorActivity8";
            // 
            // ifElseActivity8
            // 
            this.ifElseActivity8.Activities.Add(this.ifElseBranchActivity15);
            this.ifElseActivity8.Activities.Add(this.ifElseBranchActivity16);
            this.ifElseActivity8.Name = "ifElseActivity8";
            // 
            // rejectDocumentActivity7
            // 
            this.rejectDocumentActivity7.ActionTitle = "Reject";
            this.rejectDocumentActivity7.Document = null;
            this.rejectDocumentActivity7.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity7.Name = "rejectDocumentActivity7";
            // 
            // databaseActivity13
            // 
            this.databaseActivity13.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring20.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring20.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring20.Name = "";
            this.databaseActivity13.ConnectionString = connectionstring20;
            this.databaseActivity13.DataSet = null;
            this.databaseActivity13.ExecuteDataset = true;
            this.databaseActivity13.Name = "databaseActivity13";
            activitybind38.Name = "MyWorkflow";
            activitybind38.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding77.ParameterName = "P_ID";
            workflowparameterbinding77.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind38);
            workflowparameterbinding78.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding78.Value = "2";
            workflowparameterbinding79.ParameterName = "P_NOTE";
            workflowparameterbinding79.Value = "null";
            activitybind39.Name = "employeeActivity8";
            activitybind39.Path = "UserName";
            workflowparameterbinding80.ParameterName = "P_USERNAME";
            workflowparameterbinding80.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind39);
            this.databaseActivity13.ParameterBindings.Add(workflowparameterbinding77);
            this.databaseActivity13.ParameterBindings.Add(workflowparameterbinding78);
            this.databaseActivity13.ParameterBindings.Add(workflowparameterbinding79);
            this.databaseActivity13.ParameterBindings.Add(workflowparameterbinding80);
            this.databaseActivity13.RowsAffected = 0;
            this.databaseActivity13.SourceTable = null;
            // 
            // approveDocumentActivity7
            // 
            this.approveDocumentActivity7.ActionTitle = "Approve";
            this.approveDocumentActivity7.Document = null;
            this.approveDocumentActivity7.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity7.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity7.Name = "approveDocumentActivity7";
            // 
            // terminateActivity6
            // 
            this.terminateActivity6.Name = "terminateActivity6";
            // 
            // initiatorActivity7
            // 
            this.initiatorActivity7.Name = "initiatorActivity7";
            // 
            // ifElseActivity7
            // 
            this.ifElseActivity7.Activities.Add(this.ifElseBranchActivity13);
            this.ifElseActivity7.Activities.Add(this.ifElseBranchActivity14);
            this.ifElseActivity7.Name = "ifElseActivity7";
            // 
            // rejectDocumentActivity6
            // 
            this.rejectDocumentActivity6.ActionTitle = "Reject";
            this.rejectDocumentActivity6.Document = null;
            this.rejectDocumentActivity6.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity6.Name = "rejectDocumentActivity6";
            // 
            // databaseActivity11
            // 
            this.databaseActivity11.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring21.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring21.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring21.Name = "";
            this.databaseActivity11.ConnectionString = connectionstring21;
            this.databaseActivity11.DataSet = null;
            this.databaseActivity11.ExecuteDataset = true;
            this.databaseActivity11.Name = "databaseActivity11";
            activitybind40.Name = "MyWorkflow";
            activitybind40.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding81.ParameterName = "P_ID";
            workflowparameterbinding81.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind40);
            workflowparameterbinding82.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding82.Value = "3";
            workflowparameterbinding83.ParameterName = "P_NOTE";
            workflowparameterbinding83.Value = "null";
            activitybind41.Name = "employeeActivity7";
            activitybind41.Path = "UserName";
            workflowparameterbinding84.ParameterName = "P_USERNAME";
            workflowparameterbinding84.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind41);
            this.databaseActivity11.ParameterBindings.Add(workflowparameterbinding81);
            this.databaseActivity11.ParameterBindings.Add(workflowparameterbinding82);
            this.databaseActivity11.ParameterBindings.Add(workflowparameterbinding83);
            this.databaseActivity11.ParameterBindings.Add(workflowparameterbinding84);
            this.databaseActivity11.RowsAffected = 0;
            this.databaseActivity11.SourceTable = null;
            // 
            // approveDocumentActivity6
            // 
            this.approveDocumentActivity6.ActionTitle = "Approve";
            this.approveDocumentActivity6.Document = null;
            this.approveDocumentActivity6.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity6.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity6.Name = "approveDocumentActivity6";
            // 
            // terminateActivity5
            // 
            this.terminateActivity5.Name = "terminateActivity5";
            // 
            // initiatorActivity2
            // 
            this.initiatorActivity2.Name = "initiatorActivity2";
            // 
            // ifElseActivity6
            // 
            this.ifElseActivity6.Activities.Add(this.ifElseBranchActivity11);
            this.ifElseActivity6.Activities.Add(this.ifElseBranchActivity12);
            this.ifElseActivity6.Name = "ifElseActivity6";
            // 
            // rejectDocumentActivity5
            // 
            this.rejectDocumentActivity5.ActionTitle = "Reject";
            this.rejectDocumentActivity5.Document = null;
            this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
            // 
            // databaseActivity9
            // 
            this.databaseActivity9.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring22.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring22.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring22.Name = "";
            this.databaseActivity9.ConnectionString = connectionstring22;
            this.databaseActivity9.DataSet = null;
            this.databaseActivity9.ExecuteDataset = true;
            this.databaseActivity9.Name = "databaseActivity9";
            activitybind42.Name = "MyWorkflow";
            activitybind42.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding85.ParameterName = "P_ID";
            workflowparameterbinding85.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind42);
            workflowparameterbinding86.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding86.Value = "2";
            workflowparameterbinding87.ParameterName = "P_NOTE";
            workflowparameterbinding87.Value = "null";
            activitybind43.Name = "employeeActivity6";
            activitybind43.Path = "UserName";
            workflowparameterbinding88.ParameterName = "P_USERNAME";
            workflowparameterbinding88.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind43);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding85);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding86);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding87);
            this.databaseActivity9.ParameterBindings.Add(workflowparameterbinding88);
            this.databaseActivity9.RowsAffected = 0;
            this.databaseActivity9.SourceTable = null;
            // 
            // approveDocumentActivity5
            // 
            this.approveDocumentActivity5.ActionTitle = "Approve";
            this.approveDocumentActivity5.Document = null;
            this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity5.Name = "approveDocumentActivity5";
            // 
            // terminateActivity4
            // 
            this.terminateActivity4.Name = "terminateActivity4";
            // 
            // initiatorActivity3
            // 
            this.initiatorActivity3.Name = "initiatorActivity3";
            // 
            // ifElseActivity5
            // 
            this.ifElseActivity5.Activities.Add(this.ifElseBranchActivity9);
            this.ifElseActivity5.Activities.Add(this.ifElseBranchActivity10);
            this.ifElseActivity5.Name = "ifElseActivity5";
            // 
            // rejectDocumentActivity4
            // 
            this.rejectDocumentActivity4.ActionTitle = "Reject";
            this.rejectDocumentActivity4.Document = null;
            this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
            // 
            // databaseActivity7
            // 
            this.databaseActivity7.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring23.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring23.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring23.Name = "";
            this.databaseActivity7.ConnectionString = connectionstring23;
            this.databaseActivity7.DataSet = null;
            this.databaseActivity7.ExecuteDataset = true;
            this.databaseActivity7.Name = "databaseActivity7";
            activitybind44.Name = "MyWorkflow";
            activitybind44.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding89.ParameterName = "P_ID";
            workflowparameterbinding89.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind44);
            workflowparameterbinding90.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding90.Value = "2";
            workflowparameterbinding91.ParameterName = "P_NOTE";
            workflowparameterbinding91.Value = "null";
            activitybind45.Name = "employeeActivity5";
            activitybind45.Path = "UserName";
            workflowparameterbinding92.ParameterName = "P_USERNAME";
            workflowparameterbinding92.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind45);
            this.databaseActivity7.ParameterBindings.Add(workflowparameterbinding89);
            this.databaseActivity7.ParameterBindings.Add(workflowparameterbinding90);
            this.databaseActivity7.ParameterBindings.Add(workflowparameterbinding91);
            this.databaseActivity7.ParameterBindings.Add(workflowparameterbinding92);
            this.databaseActivity7.RowsAffected = 0;
            this.databaseActivity7.SourceTable = null;
            // 
            // approveDocumentActivity4
            // 
            this.approveDocumentActivity4.ActionTitle = "Approve";
            this.approveDocumentActivity4.Document = null;
            this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity4.Name = "approveDocumentActivity4";
            // 
            // terminateActivity3
            // 
            this.terminateActivity3.Name = "terminateActivity3";
            // 
            // initiatorActivity5
            // 
            this.initiatorActivity5.Name = "initiatorActivity5";
            // 
            // ifElseActivity4
            // 
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity7);
            this.ifElseActivity4.Activities.Add(this.ifElseBranchActivity8);
            this.ifElseActivity4.Name = "ifElseActivity4";
            // 
            // rejectDocumentActivity3
            // 
            this.rejectDocumentActivity3.ActionTitle = "Reject";
            this.rejectDocumentActivity3.Document = null;
            this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
            // 
            // databaseActivity1
            // 
            this.databaseActivity1.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring24.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring24.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring24.Name = "";
            this.databaseActivity1.ConnectionString = connectionstring24;
            this.databaseActivity1.DataSet = null;
            this.databaseActivity1.ExecuteDataset = true;
            this.databaseActivity1.Name = "databaseActivity1";
            activitybind46.Name = "MyWorkflow";
            activitybind46.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding93.ParameterName = "P_ID";
            workflowparameterbinding93.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind46);
            workflowparameterbinding94.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding94.Value = "1";
            workflowparameterbinding95.ParameterName = "P_NOTE";
            workflowparameterbinding95.Value = "null";
            activitybind47.Name = "autoAssignActivity1";
            activitybind47.Path = "EmployeeUserName";
            workflowparameterbinding96.ParameterName = "P_USERNAME";
            workflowparameterbinding96.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind47);
            this.databaseActivity1.ParameterBindings.Add(workflowparameterbinding93);
            this.databaseActivity1.ParameterBindings.Add(workflowparameterbinding94);
            this.databaseActivity1.ParameterBindings.Add(workflowparameterbinding95);
            this.databaseActivity1.ParameterBindings.Add(workflowparameterbinding96);
            this.databaseActivity1.RowsAffected = 0;
            this.databaseActivity1.SourceTable = null;
            // 
            // approveDocumentActivity3
            // 
            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = null;
            this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity3.Name = "approveDocumentActivity3";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.ifElseActivity3);
            this.eventDrivenActivity4.Activities.Add(this.autoAssignActivity4);
            this.eventDrivenActivity4.Activities.Add(this.initiatorActivity4);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Activities.Add(this.databaseActivity5);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // 
            // eventDrivenActivity2
            // 
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Activities.Add(this.ifElseActivity2);
            this.eventDrivenActivity2.Activities.Add(this.initiatorActivity6);
            this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            // 
            // eventDrivenActivity1
            // 
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Activities.Add(this.databaseActivity3);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // eventDrivenActivity21
            // 
            this.eventDrivenActivity21.Activities.Add(this.rejectDocumentActivity9);
            this.eventDrivenActivity21.Activities.Add(this.ifElseActivity9);
            this.eventDrivenActivity21.Activities.Add(this.initiatorActivity10);
            this.eventDrivenActivity21.Activities.Add(this.terminateActivity9);
            this.eventDrivenActivity21.Name = "eventDrivenActivity21";
            // 
            // eventDrivenActivity20
            // 
            this.eventDrivenActivity20.Activities.Add(this.approveDocumentActivity9);
            this.eventDrivenActivity20.Activities.Add(this.databaseActivity17);
            this.eventDrivenActivity20.Name = "eventDrivenActivity20";
            // 
            // eventDrivenActivity16
            // 
            this.eventDrivenActivity16.Activities.Add(this.rejectDocumentActivity7);
            this.eventDrivenActivity16.Activities.Add(this.ifElseActivity8);
            this.eventDrivenActivity16.Activities.Add(this.initiatorActivity8);
            this.eventDrivenActivity16.Activities.Add(this.terminateActivity7);
            this.eventDrivenActivity16.Name = "eventDrivenActivity16";
            // 
            // eventDrivenActivity15
            // 
            this.eventDrivenActivity15.Activities.Add(this.approveDocumentActivity7);
            this.eventDrivenActivity15.Activities.Add(this.databaseActivity13);
            this.eventDrivenActivity15.Name = "eventDrivenActivity15";
            // 
            // eventDrivenActivity13
            // 
            this.eventDrivenActivity13.Activities.Add(this.rejectDocumentActivity6);
            this.eventDrivenActivity13.Activities.Add(this.ifElseActivity7);
            this.eventDrivenActivity13.Activities.Add(this.initiatorActivity7);
            this.eventDrivenActivity13.Activities.Add(this.terminateActivity6);
            this.eventDrivenActivity13.Name = "eventDrivenActivity13";
            // 
            // eventDrivenActivity12
            // 
            this.eventDrivenActivity12.Activities.Add(this.approveDocumentActivity6);
            this.eventDrivenActivity12.Activities.Add(this.databaseActivity11);
            this.eventDrivenActivity12.Name = "eventDrivenActivity12";
            // 
            // eventDrivenActivity10
            // 
            this.eventDrivenActivity10.Activities.Add(this.rejectDocumentActivity5);
            this.eventDrivenActivity10.Activities.Add(this.ifElseActivity6);
            this.eventDrivenActivity10.Activities.Add(this.initiatorActivity2);
            this.eventDrivenActivity10.Activities.Add(this.terminateActivity5);
            this.eventDrivenActivity10.Name = "eventDrivenActivity10";
            // 
            // eventDrivenActivity9
            // 
            this.eventDrivenActivity9.Activities.Add(this.approveDocumentActivity5);
            this.eventDrivenActivity9.Activities.Add(this.databaseActivity9);
            this.eventDrivenActivity9.Name = "eventDrivenActivity9";
            // 
            // eventDrivenActivity8
            // 
            this.eventDrivenActivity8.Activities.Add(this.rejectDocumentActivity4);
            this.eventDrivenActivity8.Activities.Add(this.ifElseActivity5);
            this.eventDrivenActivity8.Activities.Add(this.initiatorActivity3);
            this.eventDrivenActivity8.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity8.Name = "eventDrivenActivity8";
            // 
            // eventDrivenActivity7
            // 
            this.eventDrivenActivity7.Activities.Add(this.approveDocumentActivity4);
            this.eventDrivenActivity7.Activities.Add(this.databaseActivity7);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
            // 
            // eventDrivenActivity6
            // 
            this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
            this.eventDrivenActivity6.Activities.Add(this.ifElseActivity4);
            this.eventDrivenActivity6.Activities.Add(this.initiatorActivity5);
            this.eventDrivenActivity6.Activities.Add(this.terminateActivity3);
            this.eventDrivenActivity6.Name = "eventDrivenActivity6";
            // 
            // eventDrivenActivity5
            // 
            this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
            this.eventDrivenActivity5.Activities.Add(this.databaseActivity1);
            this.eventDrivenActivity5.Name = "eventDrivenActivity5";
            // 
            // listenActivity2
            // 
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.AllowEditOnForm = true;
            this.employeeActivity2.EmployeeName = "Adam Brook";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "a.brook@corp.example";
            this.employeeActivity2.UserName = "ABROOK";
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // 
            // autoAssignActivity2
            // 
            this.autoAssignActivity2.AllowEditOnForm = true;
            this.autoAssignActivity2.ManagerUserName = null;
            this.autoAssignActivity2.Name = "autoAssignActivity2";
            activitybind48.Name = "MyWorkflow";
            activitybind48.Path = "ctrlProcurementsectionheadtbValue";
            this.autoAssignActivity2.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind48);
            // 
            // listenActivity9
            // 
            this.listenActivity9.Activities.Add(this.eventDrivenActivity20);
            this.listenActivity9.Activities.Add(this.eventDrivenActivity21);
            this.listenActivity9.Name = "listenActivity9";
            // 
            // employeeActivity10
            // 
            this.employeeActivity10.EmployeeName = "Adam Brook";
            this.employeeActivity10.Name = "employeeActivity10";
            this.employeeActivity10.UserEmail = "a.brook@corp.example";
            this.employeeActivity10.UserName = "ABROOK";
            // 
            // autoAssignActivity3
            // 
            this.autoAssignActivity3.ManagerUserName = null;
            this.autoAssignActivity3.Name = "autoAssignActivity3";
            activitybind49.Name = "MyWorkflow";
            activitybind49.Path = "ctrlProcurementsectionheadtbValue";
            this.autoAssignActivity3.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind49);
            // 
            // databaseActivity26
            // 
            this.databaseActivity26.CommandText = "WFL_PURCHASE_ORDER_RESET";
            connectionstring26.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring26.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring26.Name = "";
            this.databaseActivity26.ConnectionString = connectionstring26;
            this.databaseActivity26.DataSet = null;
            this.databaseActivity26.ExecuteDataset = true;
            this.databaseActivity26.Name = "databaseActivity26";
            activitybind53.Name = "MyWorkflow";
            activitybind53.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding101.ParameterName = "P_ID";
            workflowparameterbinding101.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind53);
            workflowparameterbinding102.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding102.Value = "4";
            workflowparameterbinding103.ParameterName = "P_NOTE";
            workflowparameterbinding103.Value = "null";
            workflowparameterbinding104.ParameterName = "P_USERNAME";
            workflowparameterbinding104.Value = "Procurement Section Head";
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding101);
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding102);
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding103);
            this.databaseActivity26.ParameterBindings.Add(workflowparameterbinding104);
            this.databaseActivity26.RowsAffected = 0;
            this.databaseActivity26.SourceTable = null;
            // 
            // databaseActivity27
            // 
            this.databaseActivity27.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring27.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring27.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring27.Name = "";
            this.databaseActivity27.ConnectionString = connectionstring27;
            this.databaseActivity27.DataSet = null;
            this.databaseActivity27.ExecuteDataset = true;
            this.databaseActivity27.Name = "databaseActivity27";
            activitybind54.Name = "MyWorkflow";
            activitybind54.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding105.ParameterName = "P_ID";
            workflowparameterbinding105.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind54);
            workflowparameterbinding106.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding106.Value = "4";
            workflowparameterbinding107.ParameterName = "P_NOTE";
            workflowparameterbinding107.Value = "null";
            activitybind55.Name = "autoAssignActivity3";
            activitybind55.Path = "EmployeeUserName";
            workflowparameterbinding108.ParameterName = "P_USERNAME";
            workflowparameterbinding108.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind55);
            this.databaseActivity27.ParameterBindings.Add(workflowparameterbinding105);
            this.databaseActivity27.ParameterBindings.Add(workflowparameterbinding106);
            this.databaseActivity27.ParameterBindings.Add(workflowparameterbinding107);
            this.databaseActivity27.ParameterBindings.Add(workflowparameterbinding108);
            this.databaseActivity27.RowsAffected = 0;
            this.databaseActivity27.SourceTable = null;
            // 
            // ifElseBranchActivity20
            // 
            this.ifElseBranchActivity20.Activities.Add(this.databaseActivity27);
            this.ifElseBranchActivity20.Name = "ifElseBranchActivity20";
            // 
            // ifElseBranchActivity19
            // 
            this.ifElseBranchActivity19.Activities.Add(this.databaseActivity26);
            ruleconditionreference10.ConditionName = "Reset";
            this.ifElseBranchActivity19.Condition = ruleconditionreference10;
            this.ifElseBranchActivity19.Name = "ifElseBranchActivity19";
            // 
            // terminateActivity8
            // 
            this.terminateActivity8.Name = "terminateActivity8";
            // 
            // initiatorActivity9
            // 
            this.initiatorActivity9.Name = "initiatorActivity9";
            // 
            // ifElseActivity10
            // 
            this.ifElseActivity10.Activities.Add(this.ifElseBranchActivity19);
            this.ifElseActivity10.Activities.Add(this.ifElseBranchActivity20);
            this.ifElseActivity10.Name = "ifElseActivity10";
            // 
            // rejectDocumentActivity8
            // 
            this.rejectDocumentActivity8.ActionTitle = "Reject";
            this.rejectDocumentActivity8.Document = null;
            this.rejectDocumentActivity8.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity8.Name = "rejectDocumentActivity8";
            // 
            // databaseActivity25
            // 
            this.databaseActivity25.CommandText = "WFL_PURCHASE_ORDER_UPDATE";
            connectionstring25.ConnectionStringText = "Data Source=dbserver.example;Persist Security Info=True;User ID=erp;Password=PASSWORD_PLACEHOLDER";
            connectionstring25.DatasourceType = MIBERA.Workflow.Data.DataSourceType.SqlClient;
            connectionstring25.Name = "";
            this.databaseActivity25.ConnectionString = connectionstring25;
            this.databaseActivity25.DataSet = null;
            this.databaseActivity25.ExecuteDataset = true;
            this.databaseActivity25.Name = "databaseActivity25";
            activitybind51.Name = "MyWorkflow";
            activitybind51.Path = "ctrlOrderNumberTBValue";
            workflowparameterbinding97.ParameterName = "P_ID";
            workflowparameterbinding97.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind51);
            workflowparameterbinding98.ParameterName = "P_IS_APPROVED";
            workflowparameterbinding98.Value = "1";
            workflowparameterbinding99.ParameterName = "P_NOTE";
            workflowparameterbinding99.Value = "null";
            activitybind52.Name = "autoAssignActivity3";
            activitybind52.Path = "EmployeeUserName";
            workflowparameterbinding100.ParameterName = "P_USERNAME";
            workflowparameterbinding100.SetBinding(System.Workflow.ComponentModel.WorkflowParameterBinding.ValueProperty, activitybind52);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding97);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding98);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding99);
            this.databaseActivity25.ParameterBindings.Add(workflowparameterbinding100);
            this.databaseActivity25.RowsAffected = 0;
            this.databaseActivity25.SourceTable = null;
            // 
            // approveDocumentActivity8
            // 
            this.approveDocumentActivity8.ActionTitle = "Approve";
            this.approveDocumentActivity8.Document = null;
            this.approveDocumentActivity8.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity8.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity8.Name = "approveDocumentActivity8";
            // 
            // eventDrivenActivity18
            // 
            this.eventDrivenActivity18.Activities.Add(this.rejectDocumentActivity8);
            this.eventDrivenActivity18.Activities.Add(this.ifElseActivity10);
            this.eventDrivenActivity18.Activities.Add(this.initiatorActivity9);
            this.eventDrivenActivity18.Activities.Add(this.terminateActivity8);
            this.eventDrivenActivity18.Name = "eventDrivenActivity18";
            // 
            // eventDrivenActivity17
            // 
            this.eventDrivenActivity17.Activities.Add(this.approveDocumentActivity8);
            this.eventDrivenActivity17.Activities.Add(this.databaseActivity25);
            this.eventDrivenActivity17.Name = "eventDrivenActivity17";
            // 
            // listenActivity8
            // 
            this.listenActivity8.Activities.Add(this.eventDrivenActivity17);
            this.listenActivity8.Activities.Add(this.eventDrivenActivity18);
            this.listenActivity8.Name = "listenActivity8";
            // 
            // listenActivity7
            // 
            this.listenActivity7.Activities.Add(this.eventDrivenActivity15);
            this.listenActivity7.Activities.Add(this.eventDrivenActivity16);
            this.listenActivity7.Name = "listenActivity7";
            // 
            // employeeActivity8
            // 
            this.employeeActivity8.EmployeeName = "Ben Carrow";
            this.employeeActivity8.Name = "employeeActivity8";
            this.employeeActivity8.UserEmail = "b.carrow@corp.example";
            this.employeeActivity8.UserName = "BCARROW";
            // 
            // listenActivity6
            // 
            this.listenActivity6.Activities.Add(this.eventDrivenActivity12);
            this.listenActivity6.Activities.Add(this.eventDrivenActivity13);
            this.listenActivity6.Name = "listenActivity6";
            // 
            // employeeActivity7
            // 
            this.employeeActivity7.EmployeeName = "Clara Dunmore";
            this.employeeActivity7.Name = "employeeActivity7";
            this.employeeActivity7.UserEmail = "c.dunmore@corp.example";
            this.employeeActivity7.UserName = "CDUNMORE";
            // 
            // listenActivity5
            // 
            this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
            this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
            this.listenActivity5.Name = "listenActivity5";
            // 
            // employeeActivity6
            // 
            this.employeeActivity6.EmployeeName = "Dan Ellery";
            this.employeeActivity6.Name = "employeeActivity6";
            this.employeeActivity6.UserEmail = "d.ellery@corp.example";
            this.employeeActivity6.UserName = "DELLERY";
            // 
            // listenActivity4
            // 
            this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
            this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
            this.listenActivity4.Name = "listenActivity4";
            // 
            // employeeActivity5
            // 
            this.employeeActivity5.AllowEditOnForm = true;
            this.employeeActivity5.EmployeeName = "Adam Brook";
            this.employeeActivity5.Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "a.brook@corp.example";
            this.employeeActivity5.UserName = "ABROOK";
            // 
            // listenActivity3
            // 
            this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Name = "listenActivity3";
            // 
            // autoAssignActivity1
            // 
            this.autoAssignActivity1.AllowEditOnForm = true;
            this.autoAssignActivity1.ManagerUserName = null;
            this.autoAssignActivity1.Name = "autoAssignActivity1";
            activitybind50.Name = "MyWorkflow";
            activitybind50.Path = "ctrlProcurementsectionheadtbValue";
            this.autoAssignActivity1.SetBinding(MIBERA.Workflow.Activities.AutoAssignActivity.EmployeeUserNameProperty, activitybind50);
            // 
            // ifElseBranchActivity2
            // 
            this.ifElseBranchActivity2.Activities.Add(this.autoAssignActivity2);
            this.ifElseBranchActivity2.Activities.Add(this.listenActivity1);
            this.ifElseBranchActivity2.Activities.Add(this.employeeActivity2);
            this.ifElseBranchActivity2.Activities.Add(this.listenActivity2);
            this.ifElseBranchActivity2.Name = "ifElseBranchActivity2";
            // 
            // ifElseBranchActivity1
            // 
            this.ifElseBranchActivity1.Activities.Add(this.autoAssignActivity1);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity3);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity5);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity4);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity6);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity5);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity7);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity6);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity8);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity7);
            this.ifElseBranchActivity1.Activities.Add(this.autoAssignActivity3);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity8);
            this.ifElseBranchActivity1.Activities.Add(this.employeeActivity10);
            this.ifElseBranchActivity1.Activities.Add(this.listenActivity9);
            ruleconditionreference9.ConditionName = "offer value preparer approval";
            this.ifElseBranchActivity1.Condition = ruleconditionreference9;
            this.ifElseBranchActivity1.Name = "ifElseBranchActivity1";
            // 
            // initiatorActivity1
            // 
            this.initiatorActivity1.Name = "initiatorActivity1";
            // 
            // ifElseActivity1
            // 
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity1);
            this.ifElseActivity1.Activities.Add(this.ifElseBranchActivity2);
            this.ifElseActivity1.Name = "ifElseActivity1";
            // 
            // importPageActivity1
            // 
            this.importPageActivity1.ActionButton = "btnSubmit";
            parameter1.Name = "ctrlOfferValue";
            parameter1.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter1.Value = "";
            parameter2.Name = "chkDelete";
            parameter2.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter2.Value = "";
            parameter3.Name = "resetckeckbox";
            parameter3.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter3.Value = "";
            parameter4.Name = "ctrlOrderNumberTBText";
            parameter4.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter4.Value = "";
            parameter5.Name = "ctrlOrderNumberTBValue";
            parameter5.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter5.Value = "";
            parameter6.Name = "ctrlProcurementsectionheadtbText";
            parameter6.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter6.Value = "";
            parameter7.Name = "ctrlProcurementsectionheadtbValue";
            parameter7.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter7.Value = "";
            generallist1.Add(parameter1);
            generallist1.Add(parameter2);
            generallist1.Add(parameter3);
            generallist1.Add(parameter4);
            generallist1.Add(parameter5);
            generallist1.Add(parameter6);
            generallist1.Add(parameter7);
            this.importPageActivity1.DynamicProperties = generallist1;
            this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\web\\UserForms\\PreparerApproval777c26e90b1d.aspx";
            this.importPageActivity1.Name = "importPageActivity1";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity1);
            this.Activities.Add(this.ifElseActivity1);
            this.Activities.Add(this.initiatorActivity1);
            this.Category = MIBERA.Workflow.DocumentBase.Category.Category1;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;

        }
    }
}
