using System;

namespace RelationshipTree.View
{
    /// <summary>
    /// A record displayed in the tree.
    /// </summary>
    public class RecordItem
    {
        /// <summary>
        /// Path to the item.
        /// </summary>
        public string Path { get; set; }

        /// <summary>
        /// EntityName and RecordId together pick the record whose form opens when its node is
        /// clicked.
        /// </summary>
        public string EntityName {get;set;}

        public Guid RecordId { get; set; }

        /// <summary>
        /// Name of the item.
        /// </summary>
        public string Name { get; set; }

        public int Level { get; set; }

        public FileSystemItemType Type { get; set; }

        public string Color { get; set; }

        public string Relationship { get; set; }

    }
}
