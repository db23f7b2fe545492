/*
 * Creates one add and one delete command object and registers their execute and can-execute
 * handlers as class bindings on Window, so every window answers those commands without its own
 * CommandBinding. The static constructor runs before the first read of either property, and each
 * property returns the routed command instance that callers bind to.
 */
using System.Windows;
using System.Windows.Input;
namespace UITesting.Commands
{
    public static class MyCommandManager
    {
        private static readonly RoutedUICommandBase ADD_COMMAND;
        private static readonly RoutedUICommandBase DELETE_COMMAND;
        
        static MyCommandManager()
        {            
            ADD_COMMAND = new AddCommand();
            DELETE_COMMAND = new DeleteCommand();
            var addCommandBinding = new CommandBinding(ADD_COMMAND.RoutedUiCommand, ADD_COMMAND.ExecuteHandler, ADD_COMMAND.CanExecuteHandler);            
            var deleteCommandBinding = new CommandBinding(DELETE_COMMAND.RoutedUiCommand, DELETE_COMMAND.ExecuteHandler, DELETE_COMMAND.CanExecuteHandler);            
            CommandManager.RegisterClassCommandBinding(typeof(Window), addCommandBinding);
            CommandManager.RegisterClassCommandBinding(typeof(Window), deleteCommandBinding);            
        }

        public static RoutedCommand AddCommand { get { return ADD_COMMAND.RoutedUiCommand; } }
        public static RoutedCommand DeleteCommand { get { return DELETE_COMMAND.RoutedUiCommand; } }
    }
}
