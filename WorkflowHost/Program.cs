/*
 * Command-line host that picks one of two complaint workflow types by the first argument and
 * starts it with a new Document, the current user and any name=value arguments as workflow
 * properties. It then reads commands from standard input and raises approve or reject events for
 * that instance through the DocumentService. After each command it prints the route steps added
 * since the last report, and whether the workflow ended. The runtime's end handlers and Report
 * share the ended variable, so each ending is printed once, after the steps that led to it.
 */
extern alias Part001;
extern alias Part002;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using MIBERA.Workflow.DocumentBase;

namespace MIBERA.WorkflowHost
{
    /// <summary>
    /// Plays the web application's part: submits CUSTOMCOMPLAINTFORM.aspx with btnSubmit to the
    /// complaint workflow of part 001 or 002, then passes on the employees' decisions read from input.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Any first argument other than 001 or 002 leaves the type null and gives the usage
            // message, so "003 a=b" returns 1.
            Type workflowType = args.Length == 0 ? null
                : args[0] == "001" ? typeof(Part001::MIBERA.MyWorkflow)
                : args[0] == "002" ? typeof(Part002::MIBERA.MyWorkflow)
                : null;
            // Every later argument must contain '=' so that the split below always finds one; "x="
            // is accepted and sets x to an empty string.
            if (workflowType == null || args.Skip(1).Any(value => !value.Contains("=")))
            {
                Console.Error.WriteLine("usage: WorkflowHost <001|002> [name=value ...]");
                return 1;
            }

            WorkflowRuntime runtime = new WorkflowRuntime();
            ExternalDataExchangeService exchange = new ExternalDataExchangeService();
            runtime.AddService(exchange);
            DocumentService documentService = new DocumentService();
            // Adding the DocumentService to the exchange subscribes to both of its interface
            // events, so ApproveDocument and RejectDocument reach the runtime.
            exchange.AddService(documentService);
            string ended = null;
            // The handlers only set ended; Report prints it and clears it.
            runtime.WorkflowCompleted += (sender, e) => ended = "Workflow completed";
            runtime.WorkflowTerminated += (sender, e) => ended = "Workflow terminated";

            Document document = new Document();
            Guid instanceId = Guid.NewGuid();
            // Every key, including the command-line names, must be a public writable property of
            // the chosen workflow type, or CreateWorkflow throws the ArgumentException caught
            // below.
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { "Document", document },
                { "Initiator", Environment.UserName },
                { "WFInstanceID", instanceId },
            };
            // The name is the text before the first '=' and the value is everything after it, so
            // "a=b=c" sets a to "b=c"; a repeated name keeps its last value.
            foreach (string value in args.Skip(1))
                parameters[value.Substring(0, value.IndexOf('='))] = value.Substring(value.IndexOf('=') + 1);
            WorkflowInstance instance;
            try
            {
                instance = runtime.CreateWorkflow(workflowType, parameters, instanceId);
            }
            catch (ArgumentException e)
            {
                Console.Error.WriteLine(e.Message);
                return 1;
            }
            instance.Start();
            // Lists the fields the workflow has filled by the time Start returns.
            foreach (KeyValuePair<string, string> field in document.Fields)
                Console.WriteLine(field.Key + " = " + field.Value);
            // shown counts the route steps already printed; starting at 0 prints all of them.
            int shown = Report(document, 0, ref ended);

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                // Splitting with a null separator splits at any whitespace and drops empty pieces,
                // so blank lines are skipped and extra spaces are allowed.
                string[] words = line.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                try
                {
                    // Only exactly two words are accepted: the command and the acting user name,
                    // which becomes the event's Identity.
                    if (words.Length == 2 && words[0] == "approve")
                        documentService.ApproveDocument(instanceId, words[1]);
                    else if (words.Length == 2 && words[0] == "reject")
                        documentService.RejectDocument(instanceId, words[1]);
                    else
                        Console.WriteLine("Unknown command: " + line + " (approve USER or reject USER)");
                }
                catch (EventDeliveryFailedException e)
                {
                    // A decision the instance is not waiting for, or one sent after the instance
                    // ended, is printed and the loop goes on.
                    Console.WriteLine(e.Message);
                }
                // Runs after every non-blank line, unknown commands included, so any steps the
                // delivered event added are shown.
                shown = Report(document, shown, ref ended);
            }
            // End of input exits with 0 whether or not the workflow has finished.
            return 0;
        }

        // Prints the History lines after the first "shown", then the workflow's end if it came.
        private static int Report(Document document, int shown, ref string ended)
        {
            // For example, with shown 2 and four steps, steps 3 and 4 are printed and 4 is
            // returned for the next call.
            foreach (string step in document.History.Skip(shown))
                Console.WriteLine(step);
            if (ended != null)
                Console.WriteLine(ended);
            // Clearing ended keeps an ending from being printed again by later reports.
            ended = null;
            return document.History.Count;
        }
    }
}
