namespace RelationshipTree.View
{
    /// <summary>
    /// Base class for all ViewModel classes displayed by TreeViewItems.  
    /// This acts as an adapter between a raw data object and a TreeViewItem.
    /// </summary>
    /// <typeparam name="T">The type of model payload.</typeparam>
    public class HierarchicalViewModel<T> : ViewModel where T:new()
    {
        #region Properties

        /// <summary>
        /// T needs a parameterless constructor, a constraint that
        /// HierarchicalViewModelCollection&lt;T&gt; shares.
        /// </summary>
        public T PayLoad { get; set; }

        public HierarchicalViewModelCollection<T> Children { get; set; }

        #endregion //Properties

        #region Constructors

        public HierarchicalViewModel(T payLoad)
        {
            PayLoad = payLoad;
            IsLoaded = false;
            Children = new HierarchicalViewModelCollection<T>();
        }
        #endregion //Constructors

        #region Presentation Members

        /// <summary>
        /// False until MainViewModel first expands the node. Going through the base store makes
        /// changes raise PropertyChanged.
        /// </summary>
        public bool IsLoaded
        {
            get { return this.GetValue<bool>("IsLoaded"); }
            set { this.SetValue<bool>("IsLoaded", value); }
        }
        #endregion  //Presentation Members
    }
}
