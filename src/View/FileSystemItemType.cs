namespace RelationshipTree.View
{
    /// <summary>
    /// Defines enumeration for filesystem type.
    /// </summary>
    public enum FileSystemItemType
    {
        /// <summary>
        /// This is a file.
        /// </summary>
        File,
        /// <summary>
        /// This is a folder.
        /// </summary>
        Folder
    }
}
