/*
 * Handles clicks and pointer presses on this artist page by navigating the hosting Frame to
 * another page type, and keeps no state of its own.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Navigation;

namespace MusicApp
{
    public sealed partial class ArtistPage : Page
    {
        public ArtistPage()
        {
            // Loads the page's XAML markup, which is where these handler methods get attached to
            // their controls.
            this.InitializeComponent();
            
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(HomePage));

        }

        private void Album_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }

        private void SongBox_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            // Navigates to ArtistPage again, the same page type as this one.
            this.Frame.Navigate(typeof(ArtistPage));
        }

        private void MyPlaylist_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(MyPlaylistsPage));
        }

        private void Played_PointerPressed(object sender, PointerRoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(ArtistPage));
        }
    }
}
