using Windows.UI.Xaml.Controls;

namespace MusicApp
{
    public sealed partial class ProfilePage : Page
    {
        public ProfilePage()
        {
            this.InitializeComponent();
        }
    }
}
