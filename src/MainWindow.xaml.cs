/*
 * Hosts a collection of videos and the shared add and delete routed commands, and makes itself the
 * data context so its XAML can bind to them. The collection starts with three empty videos.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Input;

namespace UITesting
{
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    using UITesting.Commands;

    using Calrera.SystemFrameworks.Model;

    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        private ObservableCollection<Video> _videos;
        /// <summary>
        /// The routed commands that MyCommandManager registered for every Window.
        /// </summary>
        private RoutedCommand _deleteCommand = MyCommandManager.DeleteCommand;
        /// <summary>
        /// Field initializers run before the constructor body, so reading these properties triggers
        /// MyCommandManager's static constructor and registers the Window class bindings before
        /// InitializeComponent.
        /// </summary>
        private RoutedCommand _addCommand = MyCommandManager.AddCommand;
        public MainWindow()
        {
            InitializeComponent();
            _videos = new ObservableCollection<Video>();
            _videos.Add(new Video());
            _videos.Add(new Video());
            _videos.Add(new Video());
            // Set after the collection is filled, so the first binding pass sees all three items.
            this.DataContext = this;
        }

        public ObservableCollection<Video> Videos {
            get
            {
                return _videos;
            }

            set
            {
                _videos = value;
            }
        }      

        public RoutedCommand DeleteCommand
        {
            get
            {
                return _deleteCommand;
            }

            set
            {
                _deleteCommand = value;
            }
        }

        public RoutedCommand AddCommand
        {
            get
            {
                return _addCommand;
            }

            set
            {
                _addCommand = value;
            }
        }
    }
}
