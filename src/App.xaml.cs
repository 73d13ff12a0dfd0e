using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Threading;

namespace WpfApplication2
{
    public partial class App : Application
    {
    }
}
