using Windows.UI.Xaml.Controls;

namespace ShowCaseProject
{
    public sealed partial class AllControlsPage2 : Page
    {
        public AllControlsPage2()
        {
            this.InitializeComponent();
        }
    }
}
