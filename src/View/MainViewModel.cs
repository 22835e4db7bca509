/*
 * Drives a lazily loaded record tree. The constructor imports the data service, creates the expand
 * and click commands, and adds a root node with a placeholder child. Expanding an unloaded node
 * replaces the placeholder with children queried from the service and marks the node loaded;
 * clicking opens a form for the node's record. Service updates re-raise the Root change.
 */
using System;
using System.ComponentModel.Composition;
using Microsoft.Practices.Composite.Presentation.Commands;
using RelationshipTree.Data;

namespace RelationshipTree.View
{
    public class MainViewModel : ViewModel
    {
        #region Properties

        public HierarchicalViewModelCollection<RecordItem> Root { get; set; }
        public DelegateCommand<HierarchicalViewModel<RecordItem>> ItemExpandedCommand { get; set; }
        public DelegateCommand<HierarchicalViewModel<RecordItem>> ItemClickedCommand { get; set; }

        [Import(typeof(IEntityDataService))]
        public IEntityDataService Service { get; set; }

        #endregion //Properties

        #region Constructors

        public MainViewModel(RecordItem rootRecord)
        {

            // Must run before the NodeUpdated subscription below, since Service stays null until
            // the import is satisfied.
            System.ComponentModel.Composition.CompositionInitializer.SatisfyImports(this);
            Root = new HierarchicalViewModelCollection<RecordItem>();
            ItemExpandedCommand = new DelegateCommand<HierarchicalViewModel<RecordItem>>(o => ExpandItem(o));
            ItemClickedCommand = new DelegateCommand<HierarchicalViewModel<RecordItem>>(o => ClickItem(o));
            Service.NodeUpdated += new Action(Service_NodeUpdated);

            HierarchicalViewModel<RecordItem> rootitem = new HierarchicalViewModel<RecordItem>(rootRecord);
            rootitem.IsLoaded = false;
            Root.Add(rootitem);
            // The placeholder gives the root a child, so the tree shows it as expandable before
            // any data is queried.
            AddDummyChild(rootitem);

            OnPropertyChanged("Root");
        }

        #endregion //Constructors



        private void Service_NodeUpdated()
        {
            // Raised with the same collection instance so bindings re-read Root after the service
            // changes nodes.
            OnPropertyChanged("Root");
        }

        #region Private Methods


        private void ExpandItem(HierarchicalViewModel<RecordItem> item)
        {
            // The flag makes the query run once per node; expanding it again keeps the loaded
            // children.
            if (!item.IsLoaded)
            {
                // Removes the "Loading..." placeholder added by AddDummyChild.
                item.Children.Clear();
                Service.QueryData(item);
                item.IsLoaded = true;
            }
        }

        private void ClickItem(HierarchicalViewModel<RecordItem> item)
        {
            RuntimeInfo.OpenForm(item.PayLoad.EntityName, item.PayLoad.RecordId);
        }

        /// <summary>
        /// Adds exactly one placeholder child so the node appears expandable.
        /// </summary>
        internal static void AddDummyChild(HierarchicalViewModel<RecordItem> node)
        {
            HierarchicalViewModel<RecordItem> child = new HierarchicalViewModel<RecordItem>(
                new RecordItem
                {
                    Name = "Loading...",
                    Path = "NA",
                    Level = 1,
                    Type = FileSystemItemType.Folder
                });

            node.Children.Add(child);
        }
        #endregion  //Private Methods
    }
}
