/*
 * Window whose constructor only builds the content declared in its XAML markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;


namespace WpfApplication2
{
    public partial class MainWindow : Window
    {

        public MainWindow()
        {
            // Without this call the markup's controls are never created.
            InitializeComponent();
        }

    }
}
