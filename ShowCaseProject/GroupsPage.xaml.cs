using Windows.UI.Xaml.Controls;

namespace ShowCaseProject
{
    public sealed partial class GroupsPage : Page
    {
        public GroupsPage()
        {
            this.InitializeComponent();
        }
    }
}
