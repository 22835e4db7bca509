using System;
using System.Windows;
using System.Windows.Input;
using Microsoft.Practices.Composite.Presentation.Commands;

namespace RelationshipTree.View
{
    /// <summary>
    /// Attached Command property for XAML that runs a command when a node of a MyTreeView is
    /// expanded.
    /// </summary>
    public static class ItemExpanded
    {
        /// <summary>
        /// Keeps one behavior per tree, so assigning Command again reuses it instead of subscribing
        /// a second expand handler.
        /// </summary>
        public static readonly DependencyProperty ItemExpandedBehaviorProperty =
          DependencyProperty.RegisterAttached("ItemExpandedBehaviorProperty",
          typeof(ItemExpandedCommandBehavior), typeof(ItemExpanded),
          null);

        public static readonly DependencyProperty CommandProperty =
           DependencyProperty.RegisterAttached("Command",
           typeof(ICommand), typeof(ItemExpanded),
           new PropertyMetadata(CommandProperty_Changed));

        public static ICommand GetCommand(DependencyObject obj)
        {
            return (ICommand)obj.GetValue(CommandProperty);
        }

        public static void SetCommand(DependencyObject obj, ICommand value)
        {
            obj.SetValue(CommandProperty, value);
        }

        /// <summary>
        /// Only MyTreeView targets get a behavior; on other elements the value is stored but does
        /// nothing.
        /// </summary>
        private static void CommandProperty_Changed(DependencyObject dependencyObject, DependencyPropertyChangedEventArgs e)
        {
            var targetObject = dependencyObject as MyTreeView;
            if (targetObject != null)
            {
                var behavior = GetOrCreateBehavior(targetObject);
                behavior.Command = e.NewValue as ICommand;
            }
        }

        private static ItemExpandedCommandBehavior GetOrCreateBehavior(MyTreeView targetObject)
        {
            var behavior = targetObject.GetValue(ItemExpandedBehaviorProperty) as ItemExpandedCommandBehavior;
            if (behavior == null)
            {
                behavior = new ItemExpandedCommandBehavior(targetObject);
                targetObject.SetValue(ItemExpandedBehaviorProperty, behavior);
            }

            return behavior;
        }
    }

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
