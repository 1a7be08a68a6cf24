using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Navigation;

// The Blank Page item template is documented at https://go.microsoft.com/fwlink/?LinkId=402352&clcid=0x409

namespace MusicApp
{
    public sealed partial class HomePage : Page
    {
        public HomePage()
        {
            this.InitializeComponent();
        }

        private void Profile_PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(ProfilePage));
        }

        private void MyPlaylists_PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(MyPlaylistsPage));
        }

        private void Playlist_PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }

        private void Artist_PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(ArtistPage));
        }
    }
}
