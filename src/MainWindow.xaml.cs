using System.Windows;
using System.Windows.Controls;
using EngineRoom.Services;

namespace EngineRoom.Windows
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        /// <summary>
        /// Constructs the main window.
        /// </summary>
        public MainWindow()
        {
            // Builds the window from MainWindow.xaml; no element of that markup exists before this
            // call returns.
            InitializeComponent();
        }
    }

}
