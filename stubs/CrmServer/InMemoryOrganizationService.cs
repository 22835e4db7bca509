// Stand-in for the CRM 2011 server: an in-memory organization that answers the calls that
// RelationshipTree makes from the entity metadata and the records that it is given. Members that
// nothing calls throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Metadata;
using Microsoft.Xrm.Sdk.Query;

namespace RelationshipTree.CrmServer
{
    public class InMemoryOrganizationService : RelationshipTree.CrmSdk.IOrganizationService
    {
        private readonly List<EntityMetadata> metadata = new List<EntityMetadata>();

        public InMemoryOrganizationService()
        {
            Records = new List<Entity>();
        }

        public List<Entity> Records { get; private set; }

        /// <summary>
        /// Adds an entity's metadata. EntityMetadata's setters of these two properties aren't public.
        /// </summary>
        public void AddEntity(string logicalName, string primaryNameAttribute, params OneToManyRelationshipMetadata[] oneToManyRelationships)
        {
            var entity = new EntityMetadata { LogicalName = logicalName };
            typeof(EntityMetadata).GetProperty("PrimaryNameAttribute").SetValue(entity, primaryNameAttribute);
            typeof(EntityMetadata).GetProperty("OneToManyRelationships").SetValue(entity, oneToManyRelationships);
            metadata.Add(entity);
        }

        /// <summary>
        /// An unknown logical name makes Single throw an InvalidOperationException here, where the
        /// CRM server would answer with a fault.
        /// </summary>
        public IAsyncResult BeginExecute(OrganizationRequest request, AsyncCallback callback, object asyncState)
        {
            var retrieveEntity = request as RetrieveEntityRequest;
            if (retrieveEntity == null)
            {
                throw new NotSupportedException(request.RequestName);
            }
            var response = new RetrieveEntityResponse();
            response.Results["EntityMetadata"] = metadata.Single(m => m.LogicalName == retrieveEntity.LogicalName);
            return Complete(response, callback, asyncState);
        }

        public OrganizationResponse EndExecute(IAsyncResult result)
        {
            return (OrganizationResponse)((Task<object>)result).Result;
        }

        /// <summary>
        /// Answers a QueryExpression whose criteria are Equal conditions joined by And; a lookup
        /// matches the id of the record it refers to. Only the asked columns come back.
        /// </summary>
        public IAsyncResult BeginRetrieveMultiple(QueryBase query, AsyncCallback callback, object asyncState)
        {
            // The CRM server also evaluates the other condition operators, Or and nested filters;
            // this stub refuses them.
            var expression = (QueryExpression)query;
            if (expression.Criteria.FilterOperator != LogicalOperator.And || expression.Criteria.Filters.Count > 0
                || expression.Criteria.Conditions.Any(c => c.Operator != ConditionOperator.Equal))
            {
                throw new NotSupportedException("Only Equal conditions joined by And are evaluated.");
            }
            var answer = new EntityCollection { EntityName = expression.EntityName };
            foreach (var record in Records.Where(r => r.LogicalName == expression.EntityName
                && expression.Criteria.Conditions.All(c => Matches(r, c))))
            {
                var copy = new Entity(record.LogicalName) { Id = record.Id };
                foreach (var attribute in record.Attributes.Where(a => expression.ColumnSet.AllColumns
                    || expression.ColumnSet.Columns.Contains(a.Key)))
                {
                    copy[attribute.Key] = attribute.Value;
                }
                answer.Entities.Add(copy);
            }
            return Complete(answer, callback, asyncState);
        }

        public EntityCollection EndRetrieveMultiple(IAsyncResult result)
        {
            return (EntityCollection)((Task<object>)result).Result;
        }

        private static bool Matches(Entity record, ConditionExpression condition)
        {
            object value;
            if (!record.Attributes.TryGetValue(condition.AttributeName, out value))
            {
                return false;
            }
            var reference = value as EntityReference;
            return object.Equals(reference != null ? reference.Id : value, condition.Values[0]);
        }

        /// <summary>
        /// Completes a call at once, through its callback, as a server's answer would.
        /// </summary>
        private static IAsyncResult Complete(object answer, AsyncCallback callback, object asyncState)
        {
            // The callback runs on the caller's thread before the Begin call returns, so the
            // caller's results are already in place when it goes on; a call to the CRM server
            // completes later, on another thread.
            var completion = new TaskCompletionSource<object>(asyncState);
            completion.SetResult(answer);
            if (callback != null)
            {
                callback(completion.Task);
            }
            return completion.Task;
        }

        public IAsyncResult BeginCreate(Entity entity, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }

        public Guid EndCreate(IAsyncResult result) { throw new NotSupportedException(); }

        public IAsyncResult BeginRetrieve(string entityName, Guid id, ColumnSet columnSet, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }

        public Entity EndRetrieve(IAsyncResult result) { throw new NotSupportedException(); }

        public IAsyncResult BeginUpdate(Entity entity, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }

        public void EndUpdate(IAsyncResult result) { throw new NotSupportedException(); }

        public IAsyncResult BeginDelete(string entityName, Guid id, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }

        public void EndDelete(IAsyncResult result) { throw new NotSupportedException(); }

        public IAsyncResult BeginAssociate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }

        public void EndAssociate(IAsyncResult result) { throw new NotSupportedException(); }

        public IAsyncResult BeginDisassociate(string entityName, Guid entityId, Relationship relationship, EntityReferenceCollection relatedEntities, AsyncCallback callback, object asyncState) { throw new NotSupportedException(); }

        public void EndDisassociate(IAsyncResult result) { throw new NotSupportedException(); }
    }
}
