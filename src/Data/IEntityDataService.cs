using System;
using RelationshipTree.View;

namespace RelationshipTree.Data
{
    /// <summary>
    /// An object to handle retrieving data, translating it to view model entities and updating the parent node in the tree
    /// </summary>
    public interface IEntityDataService
    {
        /// <summary>
        /// Queries data from the datasource and adds it to the specified child collection of the currentNode
        /// </summary>
        /// <param name="currentNode">The currentNode whose child collection should be updated with results of the query</param>
        void QueryData(HierarchicalViewModel<RecordItem> currentNode);

        /// <summary>
        /// Event indicating that a node with children has been added and the view should update
        /// </summary>
        event Action NodeUpdated;
    }
}
