using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using System.Threading;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;
using RelationshipTree.View;

namespace RelationshipTree.Data
{
    /// <summary>
    /// Fills a node with the records that refer to its record through the one-to-many relationships
    /// of its entity, asking CRM through RuntimeInfo.Service.
    /// </summary>
    [Export(typeof(IEntityDataService))]
    public class EntityDataService : IEntityDataService
    {
        public event Action NodeUpdated;

        /// <summary>
        /// Returns at once; the children are added, and NodeUpdated raised, on the
        /// SynchronizationContext of the caller as the answers come in (in place where there is none).
        /// </summary>
        public void QueryData(HierarchicalViewModel<RecordItem> currentNode)
        {
            var service = RuntimeInfo.Service;
            var context = SynchronizationContext.Current;
            var request = new RetrieveEntityRequest
            {
                LogicalName = currentNode.PayLoad.EntityName,
                EntityFilters = EntityFilters.Relationships
            };
            service.BeginExecute(request, result =>
            {
                var entity = ((RetrieveEntityResponse)service.EndExecute(result)).EntityMetadata;
                // One metadata request per referencing entity, for the attribute that names its records.
                foreach (var relationships in entity.OneToManyRelationships.GroupBy(r => r.ReferencingEntity))
                {
                    QueryReferencingEntity(service, context, currentNode, relationships.ToList());
                }
            }, null);
        }

        /// <summary>
        /// Asks for the primary name attribute of the entity that the relationships share as
        /// referencing entity, then for the records related through each of them.
        /// </summary>
        private void QueryReferencingEntity(CrmSdk.IOrganizationService service, SynchronizationContext context,
            HierarchicalViewModel<RecordItem> currentNode, List<OneToManyRelationshipMetadata> relationships)
        {
            var request = new RetrieveEntityRequest
            {
                LogicalName = relationships[0].ReferencingEntity,
                EntityFilters = EntityFilters.Entity
            };
            service.BeginExecute(request, result =>
            {
                var nameAttribute = ((RetrieveEntityResponse)service.EndExecute(result)).EntityMetadata.PrimaryNameAttribute;
                foreach (var relationship in relationships)
                {
                    QueryRecords(service, context, currentNode, relationship, nameAttribute);
                }
            }, null);
        }

        /// <summary>
        /// Adds, as children of the node, the records whose referencing attribute holds the node's record.
        /// </summary>
        private void QueryRecords(CrmSdk.IOrganizationService service, SynchronizationContext context,
            HierarchicalViewModel<RecordItem> currentNode, OneToManyRelationshipMetadata relationship, string nameAttribute)
        {
            var query = new QueryExpression(relationship.ReferencingEntity) { ColumnSet = new ColumnSet(nameAttribute) };
            query.Criteria.AddCondition(relationship.ReferencingAttribute, ConditionOperator.Equal, currentNode.PayLoad.RecordId);
            service.BeginRetrieveMultiple(query, result =>
            {
                var records = service.EndRetrieveMultiple(result).Entities;
                Apply(context, () =>
                {
                    foreach (var record in records)
                    {
                        var child = new HierarchicalViewModel<RecordItem>(new RecordItem
                        {
                            Name = record.GetAttributeValue<string>(nameAttribute),
                            EntityName = record.LogicalName,
                            RecordId = record.Id,
                            Relationship = relationship.SchemaName,
                            Level = currentNode.PayLoad.Level + 1,
                            Type = FileSystemItemType.Folder
                        });
                        MainViewModel.AddDummyChild(child);
                        currentNode.Children.Add(child);
                    }
                    if (NodeUpdated != null)
                    {
                        NodeUpdated();
                    }
                });
            }, null);
        }

        private static void Apply(SynchronizationContext context, Action action)
        {
            if (context != null)
            {
                context.Post(state => action(), null);
            }
            else
            {
                action();
            }
        }
    }
}
