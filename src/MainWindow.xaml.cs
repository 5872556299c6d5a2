/*
 * Makes the window its own binding source and exposes a Prism command that shows a message box
 * when it runs.
 */
using System.Windows;
using System.Windows.Controls;
using Microsoft.Practices.Prism.Commands;

namespace WpfApplication5
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public DelegateCommand SearchCommand { get; set; }

        public MainWindow()
        {
            InitializeComponent();

            // Bindings in the window's markup resolve against this instance, so they can reach
            // SearchCommand.
            DataContext = this;
            SearchCommand = new DelegateCommand(OnSearch);
        }

        private void OnSearch()
        {
            MessageBox.Show("Searching");
        }
    }
}
