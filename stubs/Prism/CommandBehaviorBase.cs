// Stand-in for Prism 2's CommandBehaviorBase<T> (Microsoft.Practices.Composite.Presentation), which
// no registry serves: only the members that RelationshipTree calls.
using System.Windows.Input;

namespace Microsoft.Practices.Composite.Presentation.Commands
{
    /// <summary>
    /// Base of the behaviors that run a command, with a parameter, for an event of their target.
    /// </summary>
    public class CommandBehaviorBase<T> where T : class
    {
        public CommandBehaviorBase(T targetObject)
        {
        }

        public ICommand Command { get; set; }

        public object CommandParameter { get; set; }

        /// <summary>
        /// Runs Command with CommandParameter; does nothing while there is no command or it can't run.
        /// </summary>
        protected virtual void ExecuteCommand()
        {
            if (Command != null && Command.CanExecute(CommandParameter))
            {
                Command.Execute(CommandParameter);
            }
        }
    }
}
