using Windows.UI.Xaml.Controls;

namespace MusicApp
{
    public sealed partial class PlayListPage : Page
    {
        public PlayListPage()
        {
            this.InitializeComponent();
        }
    }
}
