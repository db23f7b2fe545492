/*
 * Pairs a routed UI command with its execute and can-execute logic: subclasses create the command
 * in their constructor and override the two protected methods, which the public handler properties
 * expose as delegates for a CommandBinding.
 */
using System.Windows.Input;
using System.ComponentModel.Composition;
namespace UITesting.Commands
{
    public abstract class RoutedUICommandBase
    {
        protected RoutedUICommand _routedUiCommand;
     
        public RoutedUICommand RoutedUiCommand
        {
            get
            {
                return _routedUiCommand;
            }
            protected set
            {
                _routedUiCommand = value;
            }
        }

        /// <summary>
        /// Each read returns a new delegate bound to this instance's override.
        /// </summary>
        public CanExecuteRoutedEventHandler CanExecuteHandler
        {
            get 
            { 
                return CanExecuteCommand; 
            }
        }

        public ExecutedRoutedEventHandler ExecuteHandler
        {
            get
            {
                return ExecuteCommand;
            }
        }

        
        protected abstract void ExecuteCommand(object sender, ExecutedRoutedEventArgs e);

        protected abstract void CanExecuteCommand(object sender, CanExecuteRoutedEventArgs e);
        
    }
}
