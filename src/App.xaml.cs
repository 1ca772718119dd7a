using System.Windows;
using System.Windows.Controls;


namespace Wpf_graphics
{
    public partial class App : Application
    {
    }
}
