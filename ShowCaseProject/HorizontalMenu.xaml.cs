using Windows.UI.Xaml.Controls;

namespace ShowCaseProject
{
    public sealed partial class HorizontalMenu : Page
    {
        public HorizontalMenu()
        {
            this.InitializeComponent();
        }
    }
}
