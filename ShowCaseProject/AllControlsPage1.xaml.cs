using Windows.UI.Xaml.Controls;

namespace ShowCaseProject
{
    public sealed partial class AllControlsPage1 : Page
    {
        public AllControlsPage1()
        {
            this.InitializeComponent();
        }
    }
}
