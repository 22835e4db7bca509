using System;
using System.Windows;
using Microsoft.Practices.Composite.Presentation.Commands;

namespace RelationshipTree.View
{

    /// <summary>
    /// Runs its command each time any item in the target tree expands, passing that item's
    /// DataContext.
    /// </summary>
    public class ItemExpandedCommandBehavior : CommandBehaviorBase<MyTreeView>
    {
        #region Constructors
        /// <summary>
        /// Constructor which takes the element to attach behavior to
        /// </summary>
        /// <param name="targetObject"></param>
        public ItemExpandedCommandBehavior(MyTreeView targetObject)
            : base(targetObject)
        {
            targetObject.ItemExpanded += new EventHandler(targetObject_ItemExpanded);
        }

        #endregion //Constructors

        #region Event Handling
        /// <summary>
        /// The event handler for the ItemExpanded event
        /// </summary>
        private void targetObject_ItemExpanded(object sender, System.EventArgs e)
        {
            //Pass the DataContext attached to the
            //expanded item to the CommandParameter
            //of the DelegateCommand
            base.CommandParameter = ((FrameworkElement)sender).DataContext;
            // CommandParameter has to be set first, because ExecuteCommand passes the current
            // parameter to the command.
            base.ExecuteCommand();
        }
        #endregion //Event Handling
    }
}
