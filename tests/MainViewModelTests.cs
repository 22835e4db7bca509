/*
 * Tests MainViewModel against the in-memory organization by running its expand and click commands.
 * Each test builds an account with two one-to-many relationships and four records, and sets the
 * static RuntimeInfo.Service to that organization. Whether results come in on the calling thread
 * or are queued depends on the SynchronizationContext the test sets before it expands the node.
 * The click test reads the static RuntimeInfo.ServerUrl instead, pointing it at a temporary
 * folder.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Metadata;
using RelationshipTree.CrmServer;
using RelationshipTree.Data;
using RelationshipTree.View;
using Xunit;

namespace RelationshipTree.Tests
{
    /// <summary>
    /// The tree as the program joins it, with the in-memory organization in the CRM server's place.
    /// </summary>
    public class MainViewModelTests
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so every test starts from a fresh organization
        /// and a new account id.
        /// </summary>
        private readonly InMemoryOrganizationService organization = new InMemoryOrganizationService();
        private readonly Guid accountId = Guid.NewGuid();

        public MainViewModelTests()
        {
            // Only account has relationships, so expanding a contact or opportunity node asks for
            // nothing and leaves it without children.
            organization.AddEntity("account", "name",
                Relationship("contact_customer_accounts", "contact", "parentcustomerid"),
                Relationship("opportunity_customer_accounts", "opportunity", "customerid"));
            organization.AddEntity("contact", "fullname");
            organization.AddEntity("opportunity", "name");
            Add("contact", "fullname", "Ann", "parentcustomerid", accountId);
            Add("contact", "fullname", "Bob", "parentcustomerid", accountId);
            Add("opportunity", "name", "Deal", "customerid", accountId);
            // Carl refers to another account, so the query on parentcustomerid must leave him out:
            // three children, not four.
            Add("contact", "fullname", "Carl", "parentcustomerid", Guid.NewGuid());
            // EntityDataService reads this static property on each expand, so it has to be set
            // before any command runs.
            RuntimeInfo.Service = organization;
        }

        private static OneToManyRelationshipMetadata Relationship(string schemaName, string referencingEntity, string referencingAttribute)
        {
            return new OneToManyRelationshipMetadata
            {
                SchemaName = schemaName,
                ReferencedEntity = "account",
                ReferencingEntity = referencingEntity,
                ReferencingAttribute = referencingAttribute
            };
        }

        private void Add(string entityName, string nameAttribute, string name, string lookup, Guid referred)
        {
            var record = new Entity(entityName) { Id = Guid.NewGuid() };
            record[nameAttribute] = name;
            // The stub's Matches compares this reference's Id with the Guid that QueryRecords puts
            // in its condition.
            record[lookup] = new EntityReference("account", referred);
            organization.Records.Add(record);
        }

        private MainViewModel OpenAccount()
        {
            return new MainViewModel(new RecordItem { Name = "Contoso", EntityName = "account", RecordId = accountId });
        }

        [Fact]
        public void StartShowsTheRootRecordWithAPlaceholder()
        {
            var model = OpenAccount();

            Assert.IsType<EntityDataService>(model.Service);
            var root = Assert.Single(model.Root);
            Assert.Equal("Contoso", root.PayLoad.Name);
            Assert.False(root.IsLoaded);
            Assert.Equal("Loading...", Assert.Single(root.Children).PayLoad.Name);
        }

        [Fact]
        public void ExpandAddsTheRelatedRecordsOnceEach()
        {
            // With no context, Apply adds the children in place, and the stub completes at once,
            // so the tree is full when Execute returns.
            SynchronizationContext.SetSynchronizationContext(null);
            var model = OpenAccount();
            var raised = new List<string>();
            model.PropertyChanged += (s, e) => raised.Add(e.PropertyName);
            var root = model.Root[0];

            model.ItemExpandedCommand.Execute(root);

            var children = root.Children.Select(c => c.PayLoad).OrderBy(c => c.Name).ToList();
            Assert.Equal(new[] { "Ann", "Bob", "Deal" }, children.Select(c => c.Name));
            Assert.Equal(new[] { "contact", "contact", "opportunity" }, children.Select(c => c.EntityName));
            Assert.Equal(new[] { "contact_customer_accounts", "contact_customer_accounts", "opportunity_customer_accounts" },
                children.Select(c => c.Relationship));
            Assert.All(children, c => Assert.Equal(1, c.Level));
            Assert.All(children, c => Assert.Equal(FileSystemItemType.Folder, c.Type));
            // The first three records, Ann, Bob and Deal, are the ones that point at accountId;
            // Carl is the fourth.
            Assert.Equal(organization.Records.Take(3).Select(r => r.Id).OrderBy(id => id),
                children.Select(c => c.RecordId).OrderBy(id => id));
            // Each child gets its own placeholder from AddDummyChild, so it can be expanded in
            // turn.
            Assert.All(root.Children, c => Assert.Equal("Loading...", Assert.Single(c.Children).PayLoad.Name));
            Assert.Contains("Root", raised);
            Assert.True(root.IsLoaded);

            Add("contact", "fullname", "Dan", "parentcustomerid", accountId);
            // Dan now matches, but the count stays 3: expanding a loaded node does not ask again.
            model.ItemExpandedCommand.Execute(root);
            Assert.Equal(3, root.Children.Count);

            var ann = root.Children.Single(c => c.PayLoad.Name == "Ann");
            model.ItemExpandedCommand.Execute(ann);
            // Empty rather than a placeholder: contact has no one-to-many relationships, so no
            // record replaces the placeholder that the expand removed.
            Assert.Empty(ann.Children);
        }

        /// <summary>
        /// Runs posted work only when the test says so, as a dispatcher runs it later on its thread.
        /// </summary>
        private class QueueingContext : SynchronizationContext
        {
            /// <summary>
            /// Holds the posted callbacks until the test dequeues them.
            /// </summary>
            public readonly Queue<Action> Posted = new Queue<Action>();

            public override void Post(SendOrPostCallback d, object state)
            {
                Posted.Enqueue(() => d(state));
            }
        }

        [Fact]
        public void ExpandAppliesTheResultsOnTheCallersContext()
        {
            var context = new QueueingContext();
            // QueryData captures this thread's context, so every Apply is posted to the queue
            // rather than run.
            SynchronizationContext.SetSynchronizationContext(context);
            var model = OpenAccount();
            var raised = new List<string>();
            model.PropertyChanged += (s, e) => raised.Add(e.PropertyName);
            var root = model.Root[0];

            model.ItemExpandedCommand.Execute(root);
            // The placeholder is already gone, but no record has been added while the posts wait.
            Assert.Empty(root.Children);
            Assert.Empty(raised);

            // Two actions are queued here: the two relationships have different referencing
            // entities, so there are two groups, each leading to one QueryRecords, and each of
            // those posts one Apply.
            while (context.Posted.Count > 0)
            {
                context.Posted.Dequeue()();
            }
            Assert.Equal(3, root.Children.Count);
            Assert.Contains("Root", raised);
        }

        [Fact]
        public void ClickHandsTheRecordsFormToTheSystem()
        {
            // Process.Start runs an address that names an executable file; with a local folder as
            // the server, the test puts one where the form's address points.
            var server = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            // Built like the address in RuntimeInfo.OpenForm, so the click starts this file.
            var form = server + "/main.aspx?etn=account&pagetype=entityrecord&id=" + accountId;
            Directory.CreateDirectory(server);
            // The script leaves a marker file beside itself; this and the chmod call need sh and
            // chmod on the machine.
            File.WriteAllText(form, "#!/bin/sh\ntouch \"$0.opened\"\n");
            Process.Start("chmod", "+x \"" + form + "\"").WaitForExit();
            RuntimeInfo.ServerUrl = server;
            try
            {
                var model = OpenAccount();

                model.ItemClickedCommand.Execute(model.Root[0]);

                // Process.Start does not wait for the script, so the loop polls up to 50 times 100
                // ms, five seconds in all.
                for (var waited = 0; !File.Exists(form + ".opened") && waited < 50; waited++)
                {
                    Thread.Sleep(100);
                }
                Assert.True(File.Exists(form + ".opened"));
            }
            finally
            {
                // Removes the script and its marker even when the assertion fails.
                Directory.Delete(server, true);
            }
        }
    }
}
