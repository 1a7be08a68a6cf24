using Windows.UI.Xaml.Controls;

namespace ShowCaseProject
{
    public sealed partial class SideBar : Page
    {
        public SideBar()
        {
            this.InitializeComponent();
        }
    }
}
