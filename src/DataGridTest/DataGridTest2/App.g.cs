//------------------------------------------------------------------------------
// The XAML compiler's output for App.xaml, written in its style: there is no XAML compiler here.
//------------------------------------------------------------------------------

namespace DataGridTest2
{
    public static class Program
    {
        static void Main(string[] args)
        {
            global::WinRT.ComWrappersSupport.InitializeComWrappers();
            global::Windows.UI.Xaml.Application.Start((p) => new App());
        }
    }

    partial class App : global::Windows.UI.Xaml.Application
    {
        private bool _contentLoaded;

        /// <summary>
        /// InitializeComponent()
        /// </summary>
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///App.xaml");
            global::Windows.UI.Xaml.Application.LoadComponent(this, resourceLocator);
        }
    }
}
