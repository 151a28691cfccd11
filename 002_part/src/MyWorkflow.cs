/*
 * Builds a fixed chain of approval steps as a tree of workflow activities. The root sequence runs
 * a page-import step tied to a submit button, then one employee activity, then a listen activity.
 * Each listen has two branches: one starts with an approve activity and the other with a reject
 * activity, both bound to events of IDocumentService, and whichever event comes first decides the
 * branch. A reject branch rejects the document and then terminates the instance. An approve branch
 * runs the next employee activity and nests the next listen, down to five decision levels. Eleven
 * string dependency properties share their names with the eleven parameters given to the import
 * step.
 */
namespace MIBERA {
    
    
    #line 1 "MyWorkflow.cs"
    /// <summary>
    /// Links the class to its workflow markup source and a checksum of that source, which is the
    /// role of this Windows Workflow attribute.
    /// </summary>
    [System.Workflow.ComponentModel.Compiler.WorkflowMarkupSource(@"C:\inetpub\wwwroot\Workflow\Runtime\CurrentWorkflows\CinetpubwwwrootWorkflowWebUserFormsCUSTOMCOMPLAINTFORM.aspx.btnSubmit.xoml", "08CF68646F71704B2DBBBC330C56CF5B")]
    public class MyWorkflow : MIBERA.Workflow.Activities.SquentialWF {
        
        /// <summary>
        /// These fields belong to the fifth and innermost decision level. Its reject branch rejects
        /// and terminates. Its approve branch holds only the approve activity, so after an approval
        /// control returns to the fourth-level approve branch.
        /// </summary>
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity5;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity5;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity5;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity10;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity9;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity4;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity4;
        
        /// <summary>
        /// This one and employeeActivity12, 8, 7 and 6 run in sequence at the end of the
        /// fourth-level approve branch. They run only if the fifth-level listen finishes through
        /// its approve branch, because the reject branch terminates first.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity13;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity12;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity8;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity7;
        
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity6;
        
        private System.Workflow.Activities.ListenActivity listenActivity5;
        
        /// <summary>
        /// Runs after the fourth approval and before the fifth-level listen starts waiting.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity5;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity4;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity8;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity7;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity3;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity3;
        
        /// <summary>
        /// Fourth decision level, nested inside the third-level approve branch. Its approve branch
        /// holds more children than any other branch: approve, employee, the fifth listen, then
        /// five more employee activities.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity4;
        
        /// <summary>
        /// Runs after the third approval. Its name, email and user-name values are the same as
        /// those of employeeActivity1 and employeeActivity6.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity10;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity3;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity6;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity5;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity2;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity2;
        
        private System.Workflow.Activities.ListenActivity listenActivity3;
        
        /// <summary>
        /// Runs after the second approval. It carries the same values as employeeActivity8.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity3;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity2;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity4;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity3;
        
        private System.Workflow.ComponentModel.TerminateActivity terminateActivity1;
        
        private MIBERA.Workflow.Activities.RejectDocumentActivity rejectDocumentActivity1;
        
        private System.Workflow.Activities.ListenActivity listenActivity2;
        
        /// <summary>
        /// Runs after the first approval. It carries the same values as employeeActivity7.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity2;
        
        private MIBERA.Workflow.Activities.ApproveDocumentActivity approveDocumentActivity1;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity2;
        
        private System.Workflow.Activities.EventDrivenActivity eventDrivenActivity1;
        
        /// <summary>
        /// Top-level decision. It waits for either an approve or a reject event and cancels the
        /// branch that does not fire, so each level resolves exactly one way.
        /// </summary>
        private System.Workflow.Activities.ListenActivity listenActivity1;
        
        /// <summary>
        /// Runs immediately after the import step, before any approve or reject event is awaited.
        /// </summary>
        private MIBERA.Workflow.Activities.EmployeeActivity employeeActivity1;
        
        /// <summary>
        /// First child of the root sequence. Its action button is btnSubmit and it receives eleven
        /// string parameters, each with an empty initial value.
        /// </summary>
        private MIBERA.Workflow.Activities.ImportPageActivity importPageActivity2;
        
        /// <summary>
        /// Registered on MyWorkflow, so the value lives in the activity's dependency-property store
        /// instead of a backing field. The wrapper property below only casts what GetValue returns.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));
        
        public System.Guid WFInstanceID {
            get {
                return ((System.Guid)(base.GetValue(MIBERA.MyWorkflow.WFInstanceIDProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.WFInstanceIDProperty, value);
            }
        }
        
        /// <summary>
        /// Kept as a string in the same store. Nothing in InitializeComponent assigns it.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string Initiator {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.InitiatorProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.InitiatorProperty, value);
            }
        }
        
        /// <summary>
        /// Holds the document as IDocument. The approve and reject activities each have their own
        /// Document property, which InitializeComponent sets to null.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));
        
        public MIBERA.Workflow.DocumentBase.IDocument Document {
            get {
                return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MIBERA.MyWorkflow.DocumentProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.DocumentProperty, value);
            }
        }
        
        /// <summary>
        /// This and the next ten string properties each match, by name, one parameter in the list
        /// passed to importPageActivity2. When you add, rename or remove a form value, change both
        /// places.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty wfAutoCompleteControl13120ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfAutoCompleteControl13120Value", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string wfAutoCompleteControl13120Value {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13120ValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13120ValueProperty, value);
            }
        }
        
        public static System.Workflow.ComponentModel.DependencyProperty wfAutoCompleteControl13120TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfAutoCompleteControl13120Text", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string wfAutoCompleteControl13120Text {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13120TextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13120TextProperty, value);
            }
        }
        
        public static System.Workflow.ComponentModel.DependencyProperty wfAutoCompleteControl13119ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfAutoCompleteControl13119Value", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string wfAutoCompleteControl13119Value {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13119ValueProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13119ValueProperty, value);
            }
        }
        
        public static System.Workflow.ComponentModel.DependencyProperty wfAutoCompleteControl13119TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfAutoCompleteControl13119Text", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string wfAutoCompleteControl13119Text {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13119TextProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13119TextProperty, value);
            }
        }
        
        /// <summary>
        /// Typed as a string like the other form values, and its parameter is declared with
        /// ParameterType.String.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string chkDelete {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.chkDeleteProperty)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.chkDeleteProperty, value);
            }
        }
        
        /// <summary>
        /// The six wfTextBoxOnly properties follow the same pattern. Their parameters appear in the
        /// list in the order 13121, 13126, 13128, 13132, 13134, 13122, not in declaration order.
        /// </summary>
        public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly13122Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly13122", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string wfTextBoxOnly13122 {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly13122Property)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly13122Property, value);
            }
        }
        
        public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly13134Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly13134", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string wfTextBoxOnly13134 {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly13134Property)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly13134Property, value);
            }
        }
        
        public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly13132Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly13132", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string wfTextBoxOnly13132 {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly13132Property)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly13132Property, value);
            }
        }
        
        public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly13128Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly13128", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string wfTextBoxOnly13128 {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly13128Property)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly13128Property, value);
            }
        }
        
        public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly13126Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly13126", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string wfTextBoxOnly13126 {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly13126Property)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly13126Property, value);
            }
        }
        
        public static System.Workflow.ComponentModel.DependencyProperty wfTextBoxOnly13121Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly13121", typeof(string), typeof(MIBERA.MyWorkflow));
        
        public string wfTextBoxOnly13121 {
            get {
                return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly13121Property)));
            }
            set {
                base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly13121Property, value);
            }
        }
        
        /// <summary>
        /// Each instance builds its own activity tree here, so two MyWorkflow objects never share
        /// child activities.
        /// </summary>
        public MyWorkflow() {
            this.InitializeComponent();
        }
        
        /// <summary>
        /// CanModifyActivities must be true while children are added and is set back to false at
        /// the end, which locks the tree. The method creates every activity first, then configures
        /// each one from the inside out: terminate, reject and approve leaves, then the
        /// event-driven branches, then the listens. The root gets only three children. Within an
        /// event-driven branch, the first child must be the event activity (approve or reject) so
        /// that the listen can wait on it. Moving an employee activity to the front of a branch
        /// would break the listen. Category is set to General.
        /// </summary>
        private void InitializeComponent() {
            this.CanModifyActivities = true;
            MIBERA.Workflow.Activities.Parameter parameter1 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter2 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter3 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter4 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter5 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter6 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter7 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter8 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter9 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter10 = new MIBERA.Workflow.Activities.Parameter();
            MIBERA.Workflow.Activities.Parameter parameter11 = new MIBERA.Workflow.Activities.Parameter();
            System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter> parameters = new System.Collections.Generic.List<MIBERA.Workflow.Activities.Parameter>();
            this.terminateActivity5 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity5 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.approveDocumentActivity5 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity10 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity9 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity4 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity4 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.employeeActivity13 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity12 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity8 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity7 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.employeeActivity6 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.listenActivity5 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity5 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity4 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity8 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity7 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity3 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity3 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity4 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity10 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity3 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity6 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity5 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity2 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity2 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity3 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity3 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity2 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity4 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity3 = new System.Workflow.Activities.EventDrivenActivity();
            this.terminateActivity1 = new System.Workflow.ComponentModel.TerminateActivity();
            this.rejectDocumentActivity1 = new MIBERA.Workflow.Activities.RejectDocumentActivity();
            this.listenActivity2 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity2 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.approveDocumentActivity1 = new MIBERA.Workflow.Activities.ApproveDocumentActivity();
            this.eventDrivenActivity2 = new System.Workflow.Activities.EventDrivenActivity();
            this.eventDrivenActivity1 = new System.Workflow.Activities.EventDrivenActivity();
            this.listenActivity1 = new System.Workflow.Activities.ListenActivity();
            this.employeeActivity1 = new MIBERA.Workflow.Activities.EmployeeActivity();
            this.importPageActivity2 = new MIBERA.Workflow.Activities.ImportPageActivity();
            // 
            // terminateActivity5
            // 
            this.terminateActivity5.Name = "terminateActivity5";
            // 
            // rejectDocumentActivity5
            // 
            this.rejectDocumentActivity5.ActionTitle = "Reject";
            this.rejectDocumentActivity5.Document = null;
            this.rejectDocumentActivity5.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
            // 
            // approveDocumentActivity5
            // 
            this.approveDocumentActivity5.ActionTitle = "Approve";
            this.approveDocumentActivity5.Document = null;
            this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity5.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity5.Name = "approveDocumentActivity5";
            // 
            // eventDrivenActivity10
            // 
            this.eventDrivenActivity10.Activities.Add(this.rejectDocumentActivity5);
            this.eventDrivenActivity10.Activities.Add(this.terminateActivity5);
            this.eventDrivenActivity10.Name = "eventDrivenActivity10";
            // 
            // eventDrivenActivity9
            // 
            this.eventDrivenActivity9.Activities.Add(this.approveDocumentActivity5);
            this.eventDrivenActivity9.Name = "eventDrivenActivity9";
            // 
            // terminateActivity4
            // 
            this.terminateActivity4.Name = "terminateActivity4";
            // 
            // rejectDocumentActivity4
            // 
            this.rejectDocumentActivity4.ActionTitle = "Reject";
            this.rejectDocumentActivity4.Document = null;
            this.rejectDocumentActivity4.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
            // 
            // employeeActivity13
            // 
            this.employeeActivity13.EmployeeName = "Hani Adel Masri";
            this.employeeActivity13.Name = "employeeActivity13";
            this.employeeActivity13.UserEmail = "h.masri@company.example";
            this.employeeActivity13.UserName = "HMASRI";
            // 
            // employeeActivity12
            // 
            this.employeeActivity12.EmployeeName = "Yazan Nabil Rashed";
            this.employeeActivity12.Name = "employeeActivity12";
            this.employeeActivity12.UserEmail = "y.rashed@company.example";
            this.employeeActivity12.UserName = "YRASHED";
            // 
            // employeeActivity8
            // 
            this.employeeActivity8.EmployeeName = "Samir Tarek Yousef";
            this.employeeActivity8.Name = "employeeActivity8";
            this.employeeActivity8.UserEmail = "s.yousef@company.example";
            this.employeeActivity8.UserName = "SYOUSEF";
            // 
            // employeeActivity7
            // 
            this.employeeActivity7.EmployeeName = "Karim Walid Haddad";
            this.employeeActivity7.Name = "employeeActivity7";
            this.employeeActivity7.UserEmail = "k.haddad@company.example";
            this.employeeActivity7.UserName = "KHADDAD";
            // 
            // employeeActivity6
            // 
            this.employeeActivity6.EmployeeName = "Omar Fadi Nasser";
            this.employeeActivity6.Name = "employeeActivity6";
            this.employeeActivity6.UserEmail = "o.nasser@company.example";
            this.employeeActivity6.UserName = "ONASSER";
            // 
            // listenActivity5
            // 
            this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
            this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
            this.listenActivity5.Name = "listenActivity5";
            // 
            // employeeActivity5
            // 
            this.employeeActivity5.EmployeeName = "Layla Rami Saleh";
            this.employeeActivity5.Name = "employeeActivity5";
            this.employeeActivity5.UserEmail = "layla.s@company.example";
            this.employeeActivity5.UserName = "LAYLAS";
            // 
            // approveDocumentActivity4
            // 
            this.approveDocumentActivity4.ActionTitle = "Approve";
            this.approveDocumentActivity4.Document = null;
            this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity4.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity4.Name = "approveDocumentActivity4";
            // 
            // eventDrivenActivity8
            // 
            this.eventDrivenActivity8.Activities.Add(this.rejectDocumentActivity4);
            this.eventDrivenActivity8.Activities.Add(this.terminateActivity4);
            this.eventDrivenActivity8.Name = "eventDrivenActivity8";
            // 
            // eventDrivenActivity7
            // 
            this.eventDrivenActivity7.Activities.Add(this.approveDocumentActivity4);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity5);
            this.eventDrivenActivity7.Activities.Add(this.listenActivity5);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity6);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity7);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity8);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity12);
            this.eventDrivenActivity7.Activities.Add(this.employeeActivity13);
            this.eventDrivenActivity7.Name = "eventDrivenActivity7";
            // 
            // terminateActivity3
            // 
            this.terminateActivity3.Name = "terminateActivity3";
            // 
            // rejectDocumentActivity3
            // 
            this.rejectDocumentActivity3.ActionTitle = "Reject";
            this.rejectDocumentActivity3.Document = null;
            this.rejectDocumentActivity3.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
            // 
            // listenActivity4
            // 
            this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
            this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
            this.listenActivity4.Name = "listenActivity4";
            // 
            // employeeActivity10
            // 
            this.employeeActivity10.EmployeeName = "Omar Fadi Nasser";
            this.employeeActivity10.Name = "employeeActivity10";
            this.employeeActivity10.UserEmail = "o.nasser@company.example";
            this.employeeActivity10.UserName = "ONASSER";
            // 
            // approveDocumentActivity3
            // 
            this.approveDocumentActivity3.ActionTitle = "Approve";
            this.approveDocumentActivity3.Document = null;
            this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity3.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity3.Name = "approveDocumentActivity3";
            // 
            // eventDrivenActivity6
            // 
            this.eventDrivenActivity6.Activities.Add(this.rejectDocumentActivity3);
            this.eventDrivenActivity6.Activities.Add(this.terminateActivity3);
            this.eventDrivenActivity6.Name = "eventDrivenActivity6";
            // 
            // eventDrivenActivity5
            // 
            this.eventDrivenActivity5.Activities.Add(this.approveDocumentActivity3);
            this.eventDrivenActivity5.Activities.Add(this.employeeActivity10);
            this.eventDrivenActivity5.Activities.Add(this.listenActivity4);
            this.eventDrivenActivity5.Name = "eventDrivenActivity5";
            // 
            // terminateActivity2
            // 
            this.terminateActivity2.Name = "terminateActivity2";
            // 
            // rejectDocumentActivity2
            // 
            this.rejectDocumentActivity2.ActionTitle = "Reject";
            this.rejectDocumentActivity2.Document = null;
            this.rejectDocumentActivity2.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity2.Name = "rejectDocumentActivity2";
            // 
            // listenActivity3
            // 
            this.listenActivity3.Activities.Add(this.eventDrivenActivity5);
            this.listenActivity3.Activities.Add(this.eventDrivenActivity6);
            this.listenActivity3.Name = "listenActivity3";
            // 
            // employeeActivity3
            // 
            this.employeeActivity3.EmployeeName = "Samir Tarek Yousef";
            this.employeeActivity3.Name = "employeeActivity3";
            this.employeeActivity3.UserEmail = "s.yousef@company.example";
            this.employeeActivity3.UserName = "SYOUSEF";
            // 
            // approveDocumentActivity2
            // 
            this.approveDocumentActivity2.ActionTitle = "Approve";
            this.approveDocumentActivity2.Document = null;
            this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity2.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity2.Name = "approveDocumentActivity2";
            // 
            // eventDrivenActivity4
            // 
            this.eventDrivenActivity4.Activities.Add(this.rejectDocumentActivity2);
            this.eventDrivenActivity4.Activities.Add(this.terminateActivity2);
            this.eventDrivenActivity4.Name = "eventDrivenActivity4";
            // 
            // eventDrivenActivity3
            // 
            this.eventDrivenActivity3.Activities.Add(this.approveDocumentActivity2);
            this.eventDrivenActivity3.Activities.Add(this.employeeActivity3);
            this.eventDrivenActivity3.Activities.Add(this.listenActivity3);
            this.eventDrivenActivity3.Name = "eventDrivenActivity3";
            // 
            // terminateActivity1
            // 
            this.terminateActivity1.Name = "terminateActivity1";
            // 
            // rejectDocumentActivity1
            // 
            this.rejectDocumentActivity1.ActionTitle = "Reject";
            this.rejectDocumentActivity1.Document = null;
            this.rejectDocumentActivity1.EventName = "RaiseRejectDocumentWorkflowEvent";
            this.rejectDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.rejectDocumentActivity1.Name = "rejectDocumentActivity1";
            // 
            // listenActivity2
            // 
            this.listenActivity2.Activities.Add(this.eventDrivenActivity3);
            this.listenActivity2.Activities.Add(this.eventDrivenActivity4);
            this.listenActivity2.Name = "listenActivity2";
            // 
            // employeeActivity2
            // 
            this.employeeActivity2.EmployeeName = "Karim Walid Haddad";
            this.employeeActivity2.Name = "employeeActivity2";
            this.employeeActivity2.UserEmail = "k.haddad@company.example";
            this.employeeActivity2.UserName = "KHADDAD";
            // 
            // approveDocumentActivity1
            // 
            this.approveDocumentActivity1.ActionTitle = "Approve";
            this.approveDocumentActivity1.Document = null;
            this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
            this.approveDocumentActivity1.InterfaceType = typeof(MIBERA.Workflow.DocumentBase.IDocumentService);
            this.approveDocumentActivity1.Name = "approveDocumentActivity1";
            // 
            // eventDrivenActivity2
            // 
            this.eventDrivenActivity2.Activities.Add(this.rejectDocumentActivity1);
            this.eventDrivenActivity2.Activities.Add(this.terminateActivity1);
            this.eventDrivenActivity2.Name = "eventDrivenActivity2";
            // 
            // eventDrivenActivity1
            // 
            this.eventDrivenActivity1.Activities.Add(this.approveDocumentActivity1);
            this.eventDrivenActivity1.Activities.Add(this.employeeActivity2);
            this.eventDrivenActivity1.Activities.Add(this.listenActivity2);
            this.eventDrivenActivity1.Name = "eventDrivenActivity1";
            // 
            // listenActivity1
            // 
            this.listenActivity1.Activities.Add(this.eventDrivenActivity1);
            this.listenActivity1.Activities.Add(this.eventDrivenActivity2);
            this.listenActivity1.Name = "listenActivity1";
            // 
            // employeeActivity1
            // 
            this.employeeActivity1.EmployeeName = "Omar Fadi Nasser";
            this.employeeActivity1.Name = "employeeActivity1";
            this.employeeActivity1.UserEmail = "o.nasser@company.example";
            this.employeeActivity1.UserName = "ONASSER";
            // 
            // importPageActivity2
            // 
            this.importPageActivity2.ActionButton = "btnSubmit";
            parameter1.Name = "wfTextBoxOnly13121";
            parameter1.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter1.Value = "";
            parameter2.Name = "wfTextBoxOnly13126";
            parameter2.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter2.Value = "";
            parameter3.Name = "wfTextBoxOnly13128";
            parameter3.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter3.Value = "";
            parameter4.Name = "wfTextBoxOnly13132";
            parameter4.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter4.Value = "";
            parameter5.Name = "wfTextBoxOnly13134";
            parameter5.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter5.Value = "";
            parameter6.Name = "wfTextBoxOnly13122";
            parameter6.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter6.Value = "";
            parameter7.Name = "chkDelete";
            parameter7.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter7.Value = "";
            parameter8.Name = "wfAutoCompleteControl13119Text";
            parameter8.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter8.Value = "";
            parameter9.Name = "wfAutoCompleteControl13119Value";
            parameter9.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter9.Value = "";
            parameter10.Name = "wfAutoCompleteControl13120Text";
            parameter10.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter10.Value = "";
            parameter11.Name = "wfAutoCompleteControl13120Value";
            parameter11.Type = MIBERA.Workflow.Activities.ParameterType.String;
            parameter11.Value = "";
            parameters.Add(parameter1);
            parameters.Add(parameter2);
            parameters.Add(parameter3);
            parameters.Add(parameter4);
            parameters.Add(parameter5);
            parameters.Add(parameter6);
            parameters.Add(parameter7);
            parameters.Add(parameter8);
            parameters.Add(parameter9);
            parameters.Add(parameter10);
            parameters.Add(parameter11);
            this.importPageActivity2.DynamicProperties = parameters;
            this.importPageActivity2.FilePath = @"C:\inetpub\wwwroot\Workflow\Web\UserForms\CUSTOMCOMPLAINTFORM.aspx";
            this.importPageActivity2.Name = "importPageActivity2";
            // 
            // MyWorkflow
            // 
            this.Activities.Add(this.importPageActivity2);
            this.Activities.Add(this.employeeActivity1);
            this.Activities.Add(this.listenActivity1);
            this.Category = MIBERA.Workflow.DocumentBase.Category.General;
            this.Name = "MyWorkflow";
            this.CanModifyActivities = false;
        }
    }
}
