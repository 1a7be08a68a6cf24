using Windows.UI.Xaml.Controls;

namespace ShowCaseProject
{
    public sealed partial class AllControlsPage3 : Page
    {
        public AllControlsPage3()
        {
            this.InitializeComponent();
        }
    }
}
