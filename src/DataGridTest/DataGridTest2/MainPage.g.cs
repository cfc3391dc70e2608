//------------------------------------------------------------------------------
// The XAML compiler's output for MainPage.xaml, written in its style: there is no XAML compiler here.
//------------------------------------------------------------------------------

namespace DataGridTest2
{
    partial class MainPage : global::Windows.UI.Xaml.Controls.Page, global::Windows.UI.Xaml.Markup.IComponentConnector
    {
        private global::Windows.UI.Xaml.Controls.Page Page;
        private bool _contentLoaded;

        /// <summary>
        /// InitializeComponent()
        /// </summary>
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///MainPage.xaml");
            global::Windows.UI.Xaml.Application.LoadComponent(this, resourceLocator, global::Windows.UI.Xaml.Controls.Primitives.ComponentResourceLocation.Application);
        }

        /// <summary>
        /// Connect()
        /// </summary>
        public void Connect(int connectionId, object target)
        {
            switch (connectionId)
            {
            case 1: // MainPage.xaml line 1
                this.Page = (global::Windows.UI.Xaml.Controls.Page)(target);
                break;
            default:
                break;
            }
            this._contentLoaded = true;
        }
    }
}
