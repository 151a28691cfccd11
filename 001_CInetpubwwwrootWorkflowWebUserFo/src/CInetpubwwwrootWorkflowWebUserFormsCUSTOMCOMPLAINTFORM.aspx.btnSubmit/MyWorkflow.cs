/*
 * Defines a fixed sequential approval workflow for a web form. It starts with a page-import step
 * bound to the form file and its submit button, then runs two employee steps. After that it waits
 * in five nested stages, each a listen activity that takes either an approve branch or a reject
 * branch. A reject branch ends with a terminate activity, while an approve branch runs its
 * employee steps and opens the next stage. Form values and the instance's id, initiator and
 * document are stored in dependency properties registered at the bottom of the class.
 */
namespace MIBERA
{
    using MIBERA.Workflow.Activities;
    using MIBERA.Workflow.DocumentBase;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
using System.Workflow.Activities; 
using System.Workflow.ComponentModel;



    /// <summary>
    /// Defining the Workflow Class
    /// </summary>
    public class MyWorkflow : SquentialWF
    {
	private TerminateActivity terminateActivity5;
	private RejectDocumentActivity rejectDocumentActivity5;
	private ApproveDocumentActivity approveDocumentActivity5;
	/// <summary>
	/// eventDrivenActivity9 holds only the fifth approval, so after it control returns to
	/// eventDrivenActivity7 to run that branch's remaining employee steps.
	/// </summary>
	private EventDrivenActivity eventDrivenActivity10;
	private EventDrivenActivity eventDrivenActivity9;
	private TerminateActivity terminateActivity4;
	private RejectDocumentActivity rejectDocumentActivity4;
	/// <summary>
	/// Stage four's approve branch runs employeeActivity5 before the fifth listen, then
	/// employeeActivity6, 11, 7 and 8 after it, in the order they are added in InitializeComponent.
	/// </summary>
	private EmployeeActivity employeeActivity8;
	private EmployeeActivity employeeActivity7;
	private EmployeeActivity employeeActivity11;
	private EmployeeActivity employeeActivity6;
	private ListenActivity listenActivity5;
	private EmployeeActivity employeeActivity5;
	private ApproveDocumentActivity approveDocumentActivity4;
	private EventDrivenActivity eventDrivenActivity8;
	private EventDrivenActivity eventDrivenActivity7;
	private TerminateActivity terminateActivity3;
	private RejectDocumentActivity rejectDocumentActivity3;
	private ListenActivity listenActivity4;
	private EmployeeActivity employeeActivity4;
	/// <summary>
	/// Inside eventDrivenActivity5, employeeActivity10 runs before employeeActivity4 despite its
	/// higher number, because execution follows the Add order, not the numbering.
	/// </summary>
	private EmployeeActivity employeeActivity10;
	private ApproveDocumentActivity approveDocumentActivity3;
	private EventDrivenActivity eventDrivenActivity6;
	private EventDrivenActivity eventDrivenActivity5;
	private TerminateActivity terminateActivity2;
	private RejectDocumentActivity rejectDocumentActivity2;
	private ListenActivity listenActivity3;
	private EmployeeActivity employeeActivity3;
	private ApproveDocumentActivity approveDocumentActivity2;
	private EventDrivenActivity eventDrivenActivity4;
	private EventDrivenActivity eventDrivenActivity3;
	private TerminateActivity terminateActivity1;
	private RejectDocumentActivity rejectDocumentActivity1;
	private ListenActivity listenActivity2;
	private EmployeeActivity employeeActivity2;
	private ApproveDocumentActivity approveDocumentActivity1;
	private EventDrivenActivity eventDrivenActivity2;
	private EventDrivenActivity eventDrivenActivity1;
	/// <summary>
	/// listenActivity1 is the outermost stage, and each approve branch nests the next listen, down
	/// to listenActivity5.
	/// </summary>
	private ListenActivity listenActivity1;
	/// <summary>
	/// terminateActivity6 is the last root child, reached only when every stage took its approve
	/// branch, since each reject branch ends with its own terminate.
	/// </summary>
	private TerminateActivity terminateActivity6;
	private EmployeeActivity employeeActivity9;
	private EmployeeActivity employeeActivity1;
	/// <summary>
	/// Runs first in the root sequence, and its DynamicProperties list carries eleven string
	/// parameters that all start empty.
	/// </summary>
	private ImportPageActivity importPageActivity1;

	public MyWorkflow()
	{
		// Builds the whole activity tree, so every instance starts with the same stages.
		InitializeComponent();
	}

#region Designer generated code
/// <summary>
/// Creates every activity and sets its properties, then adds children bottom-up so each composite
/// is filled before its parent adds it. CanModifyActivities stays true until the end because the
/// workflow runtime refuses changes to Activities otherwise. Every approve and reject step uses
/// IDocumentService with RaiseApproveDocumentWorkflowEvent or RaiseRejectDocumentWorkflowEvent.
/// That step is the first child of its event-driven branch, which is what the enclosing listen
/// waits on.
/// </summary>
private void InitializeComponent()
{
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
	List<MIBERA.Workflow.Activities.Parameter> parameters = new List<MIBERA.Workflow.Activities.Parameter>();
	this.terminateActivity5 = new TerminateActivity();
	this.rejectDocumentActivity5 = new RejectDocumentActivity();
	this.approveDocumentActivity5 = new ApproveDocumentActivity();
	this.eventDrivenActivity10 = new EventDrivenActivity();
	this.eventDrivenActivity9 = new EventDrivenActivity();
	this.terminateActivity4 = new TerminateActivity();
	this.rejectDocumentActivity4 = new RejectDocumentActivity();
	this.employeeActivity8 = new EmployeeActivity();
	this.employeeActivity7 = new EmployeeActivity();
	this.employeeActivity11 = new EmployeeActivity();
	this.employeeActivity6 = new EmployeeActivity();
	this.listenActivity5 = new ListenActivity();
	this.employeeActivity5 = new EmployeeActivity();
	this.approveDocumentActivity4 = new ApproveDocumentActivity();
	this.eventDrivenActivity8 = new EventDrivenActivity();
	this.eventDrivenActivity7 = new EventDrivenActivity();
	this.terminateActivity3 = new TerminateActivity();
	this.rejectDocumentActivity3 = new RejectDocumentActivity();
	this.listenActivity4 = new ListenActivity();
	this.employeeActivity4 = new EmployeeActivity();
	this.employeeActivity10 = new EmployeeActivity();
	this.approveDocumentActivity3 = new ApproveDocumentActivity();
	this.eventDrivenActivity6 = new EventDrivenActivity();
	this.eventDrivenActivity5 = new EventDrivenActivity();
	this.terminateActivity2 = new TerminateActivity();
	this.rejectDocumentActivity2 = new RejectDocumentActivity();
	this.listenActivity3 = new ListenActivity();
	this.employeeActivity3 = new EmployeeActivity();
	this.approveDocumentActivity2 = new ApproveDocumentActivity();
	this.eventDrivenActivity4 = new EventDrivenActivity();
	this.eventDrivenActivity3 = new EventDrivenActivity();
	this.terminateActivity1 = new TerminateActivity();
	this.rejectDocumentActivity1 = new RejectDocumentActivity();
	this.listenActivity2 = new ListenActivity();
	this.employeeActivity2 = new EmployeeActivity();
	this.approveDocumentActivity1 = new ApproveDocumentActivity();
	this.eventDrivenActivity2 = new EventDrivenActivity();
	this.eventDrivenActivity1 = new EventDrivenActivity();
	this.listenActivity1 = new ListenActivity();
	this.terminateActivity6 = new TerminateActivity();
	this.employeeActivity9 = new EmployeeActivity();
	this.employeeActivity1 = new EmployeeActivity();
	this.importPageActivity1 = new ImportPageActivity();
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
	this.rejectDocumentActivity5.InterfaceType = typeof(IDocumentService);
	this.rejectDocumentActivity5.Name = "rejectDocumentActivity5";
	// 
	// approveDocumentActivity5
	// 
	this.approveDocumentActivity5.ActionTitle = "Approve";
	this.approveDocumentActivity5.Document = null;
	this.approveDocumentActivity5.EventName = "RaiseApproveDocumentWorkflowEvent";
	this.approveDocumentActivity5.InterfaceType = typeof(IDocumentService);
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
	this.rejectDocumentActivity4.InterfaceType = typeof(IDocumentService);
	this.rejectDocumentActivity4.Name = "rejectDocumentActivity4";
	// 
	// employeeActivity8
	// 
	this.employeeActivity8.EmployeeName = "Samir Karim Haddad";
	this.employeeActivity8.Name = "employeeActivity8";
	this.employeeActivity8.UserEmail = "s.haddad@company.example";
	this.employeeActivity8.UserName = "SHADDAD";
	// 
	// employeeActivity7
	// 
	this.employeeActivity7.EmployeeName = "TAREK NABIL FARES";
	this.employeeActivity7.Name = "employeeActivity7";
	this.employeeActivity7.UserEmail = "";
	this.employeeActivity7.UserName = "TFARES";
	// 
	// employeeActivity11
	// 
	this.employeeActivity11.EmployeeName = "Omar Fadi Jaber";
	this.employeeActivity11.Name = "employeeActivity11";
	this.employeeActivity11.UserEmail = "o.jaber@company.example";
	this.employeeActivity11.UserName = "OJABER";
	// 
	// employeeActivity6
	// 
	this.employeeActivity6.EmployeeName = "YOUSEF K R SALEM";
	this.employeeActivity6.Name = "employeeActivity6";
	this.employeeActivity6.UserEmail = "y.salem@company.example";
	this.employeeActivity6.UserName = "YSALEM";
	// 
	// listenActivity5
	// 
	this.listenActivity5.Activities.Add(this.eventDrivenActivity9);
	this.listenActivity5.Activities.Add(this.eventDrivenActivity10);
	this.listenActivity5.Name = "listenActivity5";
	// 
	// employeeActivity5
	// 
	this.employeeActivity5.EmployeeName = "Rania Walid Sami Qasem";
	this.employeeActivity5.Name = "employeeActivity5";
	this.employeeActivity5.UserEmail = "rania.q@company.example";
	this.employeeActivity5.UserName = "RANIAQASEM";
	// 
	// approveDocumentActivity4
	// 
	this.approveDocumentActivity4.ActionTitle = "Approve";
	this.approveDocumentActivity4.Document = null;
	this.approveDocumentActivity4.EventName = "RaiseApproveDocumentWorkflowEvent";
	this.approveDocumentActivity4.InterfaceType = typeof(IDocumentService);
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
	this.eventDrivenActivity7.Activities.Add(this.employeeActivity11);
	this.eventDrivenActivity7.Activities.Add(this.employeeActivity7);
	this.eventDrivenActivity7.Activities.Add(this.employeeActivity8);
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
	this.rejectDocumentActivity3.InterfaceType = typeof(IDocumentService);
	this.rejectDocumentActivity3.Name = "rejectDocumentActivity3";
	// 
	// listenActivity4
	// 
	this.listenActivity4.Activities.Add(this.eventDrivenActivity7);
	this.listenActivity4.Activities.Add(this.eventDrivenActivity8);
	this.listenActivity4.Name = "listenActivity4";
	// 
	// employeeActivity4
	// 
	this.employeeActivity4.EmployeeName = "YOUSEF K R SALEM";
	this.employeeActivity4.Name = "employeeActivity4";
	this.employeeActivity4.UserEmail = "y.salem@company.example";
	this.employeeActivity4.UserName = "YSALEM";
	// 
	// employeeActivity10
	// 
	this.employeeActivity10.EmployeeName = "Omar Fadi Jaber";
	this.employeeActivity10.Name = "employeeActivity10";
	this.employeeActivity10.UserEmail = "o.jaber@company.example";
	this.employeeActivity10.UserName = "OJABER";
	// 
	// approveDocumentActivity3
	// 
	this.approveDocumentActivity3.ActionTitle = "Approve";
	this.approveDocumentActivity3.Document = null;
	this.approveDocumentActivity3.EventName = "RaiseApproveDocumentWorkflowEvent";
	this.approveDocumentActivity3.InterfaceType = typeof(IDocumentService);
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
	this.eventDrivenActivity5.Activities.Add(this.employeeActivity4);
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
	this.rejectDocumentActivity2.InterfaceType = typeof(IDocumentService);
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
	this.employeeActivity3.EmployeeName = "Samir Karim Haddad";
	this.employeeActivity3.Name = "employeeActivity3";
	this.employeeActivity3.UserEmail = "s.haddad@company.example";
	this.employeeActivity3.UserName = "SHADDAD";
	// 
	// approveDocumentActivity2
	// 
	this.approveDocumentActivity2.ActionTitle = "Approve";
	this.approveDocumentActivity2.Document = null;
	this.approveDocumentActivity2.EventName = "RaiseApproveDocumentWorkflowEvent";
	this.approveDocumentActivity2.InterfaceType = typeof(IDocumentService);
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
	this.rejectDocumentActivity1.InterfaceType = typeof(IDocumentService);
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
	this.employeeActivity2.EmployeeName = "TAREK NABIL FARES";
	this.employeeActivity2.Name = "employeeActivity2";
	this.employeeActivity2.UserEmail = "";
	this.employeeActivity2.UserName = "TFARES";
	// 
	// approveDocumentActivity1
	// 
	this.approveDocumentActivity1.ActionTitle = "Approve";
	this.approveDocumentActivity1.Document = null;
	this.approveDocumentActivity1.EventName = "RaiseApproveDocumentWorkflowEvent";
	this.approveDocumentActivity1.InterfaceType = typeof(IDocumentService);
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
	// terminateActivity6
	// 
	this.terminateActivity6.Name = "terminateActivity6";
	// 
	// employeeActivity9
	// 
	this.employeeActivity9.EmployeeName = "Maya Hani Adel Al-Tamimi";
	this.employeeActivity9.Name = "employeeActivity9";
	this.employeeActivity9.UserEmail = "m.tamimi@company.example";
	this.employeeActivity9.UserName = "MTAMIMI";
	// 
	// employeeActivity1
	// 
	this.employeeActivity1.EmployeeName = "YOUSEF K R SALEM";
	this.employeeActivity1.Name = "employeeActivity1";
	this.employeeActivity1.UserEmail = "y.salem@company.example";
	this.employeeActivity1.UserName = "YSALEM";
	// 
	// importPageActivity1
	// 
	this.importPageActivity1.ActionButton = "btnSubmit";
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
	this.importPageActivity1.DynamicProperties = parameters;
	this.importPageActivity1.FilePath = "C:\\inetpub\\wwwroot\\Workflow\\web\\userforms\\CUSTOMCOMPLAINTFORM.aspx";
	this.importPageActivity1.Name = "importPageActivity1";
	// 
	// MyWorkflow
	// 
	this.Activities.Add(this.importPageActivity1);
	this.Activities.Add(this.employeeActivity1);
	this.Activities.Add(this.employeeActivity9);
	this.Activities.Add(this.listenActivity1);
	this.Activities.Add(this.terminateActivity6);
	this.Category = MIBERA.Workflow.DocumentBase.Category.General;
	this.Name = "MyWorkflow";
	this.CanModifyActivities = false;
}
#endregion

	/// <summary>
	/// The value lives in the workflow's dependency property store rather than in a field, and the
	/// getter casts whatever SetValue stored for this instance.
	/// </summary>
	public static DependencyProperty WFInstanceIDProperty = System.Workflow.ComponentModel.DependencyProperty.Register("WFInstanceID", typeof(System.Guid), typeof(MIBERA.MyWorkflow));

	public System.Guid WFInstanceID
	{
		get
		{
			return ((System.Guid)(base.GetValue(MIBERA.MyWorkflow.WFInstanceIDProperty)));
		}
		set
		{
			base.SetValue(MIBERA.MyWorkflow.WFInstanceIDProperty, value);
		}
	}

	/// <summary>
	/// Kept as a string in the same store as WFInstanceID.
	/// </summary>
	public static DependencyProperty InitiatorProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Initiator", typeof(string), typeof(MIBERA.MyWorkflow));

	public string Initiator
	{
		get
		{
			return ((string)(base.GetValue(MIBERA.MyWorkflow.InitiatorProperty)));
		}
		set
		{
			base.SetValue(MIBERA.MyWorkflow.InitiatorProperty, value);
		}
	}

	/// <summary>
	/// Typed by the IDocument interface, so any implementation can be assigned.
	/// </summary>
	public static DependencyProperty DocumentProperty = System.Workflow.ComponentModel.DependencyProperty.Register("Document", typeof(MIBERA.Workflow.DocumentBase.IDocument), typeof(MIBERA.MyWorkflow));

	public MIBERA.Workflow.DocumentBase.IDocument Document
	{
		get
		{
			return ((MIBERA.Workflow.DocumentBase.IDocument)(base.GetValue(MIBERA.MyWorkflow.DocumentProperty)));
		}
		set
		{
			base.SetValue(MIBERA.MyWorkflow.DocumentProperty, value);
		}
	}

	/// <summary>
	/// From here on, each form field has a registered property whose name equals a parameter name
	/// given to importPageActivity1. The autocomplete controls each have a Text and a Value pair.
	/// </summary>
	public static DependencyProperty wfAutoCompleteControl13120ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfAutoCompleteControl13120Value", typeof(string), typeof(MIBERA.MyWorkflow));

	public string wfAutoCompleteControl13120Value
	{
		get
		{
			return ((string)(base.GetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13120ValueProperty)));
		}
		set
		{
			base.SetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13120ValueProperty, value);
		}
	}

	public static DependencyProperty wfAutoCompleteControl13120TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfAutoCompleteControl13120Text", typeof(string), typeof(MIBERA.MyWorkflow));

	public string wfAutoCompleteControl13120Text
	{
		get
		{
			return ((string)(base.GetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13120TextProperty)));
		}
		set
		{
			base.SetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13120TextProperty, value);
		}
	}

	public static DependencyProperty wfAutoCompleteControl13119ValueProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfAutoCompleteControl13119Value", typeof(string), typeof(MIBERA.MyWorkflow));

	public string wfAutoCompleteControl13119Value
	{
		get
		{
			return ((string)(base.GetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13119ValueProperty)));
		}
		set
		{
			base.SetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13119ValueProperty, value);
		}
	}

	public static DependencyProperty wfAutoCompleteControl13119TextProperty = System.Workflow.ComponentModel.DependencyProperty.Register("wfAutoCompleteControl13119Text", typeof(string), typeof(MIBERA.MyWorkflow));

	public string wfAutoCompleteControl13119Text
	{
		get
		{
			return ((string)(base.GetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13119TextProperty)));
		}
		set
		{
			base.SetValue(MIBERA.MyWorkflow.wfAutoCompleteControl13119TextProperty, value);
		}
	}

	/// <summary>
	/// chkDelete is a string like the text boxes, matching the String type of its parameter.
	/// </summary>
	public static DependencyProperty chkDeleteProperty = System.Workflow.ComponentModel.DependencyProperty.Register("chkDelete", typeof(string), typeof(MIBERA.MyWorkflow));

	public string chkDelete
	{
		get
		{
			return ((string)(base.GetValue(MIBERA.MyWorkflow.chkDeleteProperty)));
		}
		set
		{
			base.SetValue(MIBERA.MyWorkflow.chkDeleteProperty, value);
		}
	}

	/// <summary>
	/// These text-box properties are declared in a different order from the parameter list, but
	/// their names are identical to the parameter names.
	/// </summary>
	public static DependencyProperty wfTextBoxOnly13122Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly13122", typeof(string), typeof(MIBERA.MyWorkflow));

	public string wfTextBoxOnly13122
	{
		get
		{
			return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly13122Property)));
		}
		set
		{
			base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly13122Property, value);
		}
	}

	public static DependencyProperty wfTextBoxOnly13134Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly13134", typeof(string), typeof(MIBERA.MyWorkflow));

	public string wfTextBoxOnly13134
	{
		get
		{
			return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly13134Property)));
		}
		set
		{
			base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly13134Property, value);
		}
	}

	public static DependencyProperty wfTextBoxOnly13132Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly13132", typeof(string), typeof(MIBERA.MyWorkflow));

	public string wfTextBoxOnly13132
	{
		get
		{
			return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly13132Property)));
		}
		set
		{
			base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly13132Property, value);
		}
	}

	public static DependencyProperty wfTextBoxOnly13128Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly13128", typeof(string), typeof(MIBERA.MyWorkflow));

	public string wfTextBoxOnly13128
	{
		get
		{
			return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly13128Property)));
		}
		set
		{
			base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly13128Property, value);
		}
	}

	public static DependencyProperty wfTextBoxOnly13126Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly13126", typeof(string), typeof(MIBERA.MyWorkflow));

	public string wfTextBoxOnly13126
	{
		get
		{
			return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly13126Property)));
		}
		set
		{
			base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly13126Property, value);
		}
	}

	/// <summary>
	/// Matches parameter1, the first entry in the import step's parameter list.
	/// </summary>
	public static DependencyProperty wfTextBoxOnly13121Property = System.Workflow.ComponentModel.DependencyProperty.Register("wfTextBoxOnly13121", typeof(string), typeof(MIBERA.MyWorkflow));

	public string wfTextBoxOnly13121
	{
		get
		{
			return ((string)(base.GetValue(MIBERA.MyWorkflow.wfTextBoxOnly13121Property)));
		}
		set
		{
			base.SetValue(MIBERA.MyWorkflow.wfTextBoxOnly13121Property, value);
		}
	}

    }
}
