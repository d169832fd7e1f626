using System.Windows;

namespace ComboPerformance
{
    /// <summary>
    /// App.xaml is an application level XAML file.
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Empty constructor; application-level setup is declared in App.xaml.
        /// </summary>
        public App()
        {
        }
    }
}
