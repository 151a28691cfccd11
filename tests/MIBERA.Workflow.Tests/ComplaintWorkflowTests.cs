/*
 * Runs two workflow types from the Part001 and Part002 aliased assemblies and checks the route
 * each writes into the document's History and how each instance ends. The constructor wires the
 * runtime, an ExternalDataExchangeService and the document service in that order, and logs each
 * end in ends. Submit starts an instance with the document, initiator, instance id and page
 * values. Each test then raises approve or reject decisions for that id. After an instance has
 * ended, a further decision is expected to throw EventDeliveryFailedException.
 */
extern alias Part001;
extern alias Part002;

using System;
using System.Collections.Generic;
using System.Linq;
using System.Workflow.Activities;
using System.Workflow.Runtime;
using MIBERA.Workflow.DocumentBase;
using Xunit;

namespace MIBERA.Workflow.Tests
{
    // Drives the workflows as the host does: runtime, ExternalDataExchangeService, DocumentService, Document.
    public class ComplaintWorkflowTests
    {
        private readonly WorkflowRuntime runtime = new WorkflowRuntime();
        private readonly DocumentService documentService = new DocumentService();
        private readonly Document document = new Document();
        /// <summary>
        /// The same id goes to CreateWorkflow, to the WFInstanceID parameter and to every decision,
        /// so each raised event targets this instance.
        /// </summary>
        private readonly Guid instanceId = Guid.NewGuid();
        /// <summary>
        /// Gets one entry per WorkflowCompleted or WorkflowTerminated event.
        /// </summary>
        private readonly List<string> ends = new List<string>();

        public ComplaintWorkflowTests()
        {
            ExternalDataExchangeService exchange = new ExternalDataExchangeService();
            // The exchange is added to the runtime first, because its delivery handlers forward
            // each raised event to that runtime.
            runtime.AddService(exchange);
            exchange.AddService(documentService);
            runtime.WorkflowCompleted += (sender, e) => ends.Add("completed");
            runtime.WorkflowTerminated += (sender, e) => ends.Add("terminated");
        }

        private void Submit(Type workflowType, params string[] pageValues)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>
            {
                { "Document", document }, { "Initiator", "TESTER" }, { "WFInstanceID", instanceId },
            };
            // pageValues alternate name and value: ("chkDelete", "on") adds chkDelete = "on". An
            // odd count throws IndexOutOfRangeException, and a repeated name, or one of the three
            // above, makes Add throw ArgumentException.
            for (int i = 0; i < pageValues.Length; i += 2)
                parameters.Add(pageValues[i], pageValues[i + 1]);
            runtime.CreateWorkflow(workflowType, parameters, instanceId).Start();
        }

        [Fact]
        public void Part002RoutesThroughFiveApprovalsAndCompletes()
        {
            Submit(typeof(Part002::MIBERA.MyWorkflow), "wfTextBoxOnly13121", "Acme", "chkDelete", "on");
            Assert.Equal("Acme", document.Fields["wfTextBoxOnly13121"]);
            Assert.Equal("on", document.Fields["chkDelete"]);
            // A page control that Submit did not set still appears in Fields, as an empty string.
            Assert.Equal("", document.Fields["wfTextBoxOnly13126"]);
            Assert.Equal(11, document.Fields.Count);

            string[] approvers = { "ONASSER", "KHADDAD", "SYOUSEF", "ONASSER", "LAYLAS" };
            string[] names = { "Omar Fadi Nasser", "Karim Walid Haddad", "Samir Tarek Yousef", "Omar Fadi Nasser", "Layla Rami Saleh" };
            foreach (string user in approvers)
            {
                Assert.Empty(ends);
                documentService.ApproveDocument(instanceId, user);
            }

            List<string> route = new List<string>();
            for (int i = 0; i < approvers.Length; i++)
                route.AddRange(new[] { "Sent to " + names[i] + " (" + approvers[i] + ")", approvers[i] + ": Approve" });
            // After the fifth approval, five more Sent lines come before completion, fifteen lines
            // in all.
            route.AddRange(new[]
            {
                "Sent to Omar Fadi Nasser (ONASSER)", "Sent to Karim Walid Haddad (KHADDAD)",
                "Sent to Samir Tarek Yousef (SYOUSEF)", "Sent to Yazan Nabil Rashed (YRASHED)", "Sent to Hani Adel Masri (HMASRI)",
            });
            Assert.Equal(route, document.History);
            Assert.Equal(new[] { "completed" }, ends);
        }

        [Fact]
        public void Part002RejectedAtTheSecondStepIsTerminated()
        {
            Submit(typeof(Part002::MIBERA.MyWorkflow));
            documentService.ApproveDocument(instanceId, "ONASSER");
            documentService.RejectDocument(instanceId, "KHADDAD");

            Assert.Equal("KHADDAD: Reject", document.History.Last());
            // Four lines: Sent and Approve for the first step, then Sent and Reject for the
            // second.
            Assert.Equal(4, document.History.Count);
            Assert.Equal(new[] { "terminated" }, ends);
            Assert.Throws<EventDeliveryFailedException>(() => documentService.ApproveDocument(instanceId, "SYOUSEF"));
            // The refused delivery leaves History unchanged.
            Assert.Equal(4, document.History.Count);
        }

        [Fact]
        public void Part001RoutesThroughFiveApprovalsThenTerminates()
        {
            Submit(typeof(Part001::MIBERA.MyWorkflow), "wfAutoCompleteControl13119Text", "Acme");
            Assert.Equal("Acme", document.Fields["wfAutoCompleteControl13119Text"]);
            Assert.Equal(new[] { "Sent to YOUSEF K R SALEM (YSALEM)", "Sent to Maya Hani Adel Al-Tamimi (MTAMIMI)" }, document.History);

            foreach (string user in new[] { "YSALEM", "TFARES", "SHADDAD", "OJABER", "RANIAQASEM" })
            {
                Assert.Empty(ends);
                documentService.ApproveDocument(instanceId, user);
            }

            // The last approval sits fifth from the end, followed by the four Sent lines written
            // before the instance terminated.
            Assert.Equal("RANIAQASEM: Approve", document.History[document.History.Count - 5]);
            Assert.Equal(new[] { "Sent to YOUSEF K R SALEM (YSALEM)", "Sent to Omar Fadi Jaber (OJABER)", "Sent to TAREK NABIL FARES (TFARES)", "Sent to Samir Karim Haddad (SHADDAD)" },
                document.History.Skip(document.History.Count - 4));
            Assert.Equal(new[] { "terminated" }, ends);
            Assert.Throws<EventDeliveryFailedException>(() => documentService.ApproveDocument(instanceId, "YSALEM"));
        }
    }
}
