/*
 * Defines a routed command that removes the last Video from the list given as the command
 * parameter, and is enabled only while that parameter is a non-empty IList<Video>.
 */
using System.Windows.Input;
using System.ComponentModel.Composition;
namespace UITesting.Commands
{
    using System.Collections.Generic;
    using Calrera.SystemFrameworks.Model;

    public class DeleteCommand : RoutedUICommandBase
    {
        public DeleteCommand()
        {
            _routedUiCommand = new RoutedUICommand("description", "DoSomethingCommand", typeof(MyCommandManager));
        }

        protected override void ExecuteCommand(object sender, ExecutedRoutedEventArgs e)
        {
            var videosContext = (IList<Video>)e.Parameter;
            // For three items the index is 2, so the most recently added entry goes first.
            var index = videosContext.Count - 1;
            videosContext.RemoveAt(index);
        }

        protected override void CanExecuteCommand(object sender, CanExecuteRoutedEventArgs e)
        {
            // A non-list parameter fails the cast and a null one fails on Count; either way the
            // catch reports disabled.
            try
            {
                var videosContext = (IList<Video>) e.Parameter;
                e.CanExecute = videosContext.Count > 0;
            }
            catch
            {
                e.CanExecute = false;
            }
        }
    }
}
