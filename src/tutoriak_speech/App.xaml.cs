using System.Windows;
using System.Windows.Controls;

namespace tutoriak_speech {
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>

    public partial class App : System.Windows.Application {
    }
}
