using System.Workflow.ComponentModel;

namespace MIBERA.Workflow.Activities
{
    /// <summary>
    /// Sends the document to the employee, which its route records.
    /// </summary>
    public class EmployeeActivity : Activity
    {
        public string EmployeeName { get; set; }

        public string UserName { get; set; }

        public string UserEmail { get; set; }

        protected override ActivityExecutionStatus Execute(ActivityExecutionContext executionContext)
        {
            SquentialWF.Of(this).Record("Sent to " + EmployeeName + " (" + UserName + ")");
            return ActivityExecutionStatus.Closed;
        }
    }
}
