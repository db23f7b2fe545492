using System.ComponentModel.Composition;
using System.Windows;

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
        /// These instances hold their own RoutedUICommands, separate from the ones MyCommandManager
        /// registered.
        /// </summary>
        private DeleteCommand _deleteCommand = new DeleteCommand();
        private AddCommand _addCommand = new AddCommand();
        public MainWindow()
        {
            InitializeComponent();
            // Starts with three records so delete is enabled at first.
            _videos = new ObservableCollection<Video>();
            _videos.Add(new Video());
            _videos.Add(new Video());
            _videos.Add(new Video());
            // Binds the window to itself so XAML can reach Videos and the command properties.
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

        public DeleteCommand DeleteCommand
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

        public AddCommand AddCommand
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
