/*
 * Defines a routed command whose handler appends a new Video to the list passed as the command
 * parameter; it can always run.
 */
using System.Windows.Input;
namespace UITesting.Commands
{
    using System.Collections.Generic;
    using Calrera.SystemFrameworks.Model;

    public class AddCommand : RoutedUICommandBase
    {
        public AddCommand()
        {
            _routedUiCommand = new RoutedUICommand("description", "DoSomethingCommand", typeof(MyCommandManager));
        }

        /// <summary>
        /// The parameter must be an IList&lt;Video&gt;; any other value makes this cast throw.
        /// </summary>
        protected override void ExecuteCommand(object sender, ExecutedRoutedEventArgs e)
        {
            var videosContext = (IList<Video>)e.Parameter;
            videosContext.Add(new Video());
        }

        protected override void CanExecuteCommand(object sender, CanExecuteRoutedEventArgs e)
        {
            e.CanExecute = true;
        }
    }
}
