using System.Net.Http.Headers;
using System.Runtime.InteropServices.WindowsRuntime;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Imaging;
using Windows.UI.Xaml.Navigation;

namespace MusicApp
{
    public sealed partial class MyPlaylistsPage : Page
    {
        public MyPlaylistsPage()
        {
            this.InitializeComponent();
        }

        private void Handler0Instance1(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler1Instance1(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler2Instance1(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler3Instance1(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler4Instance1(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler5Instance1(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(ArtistPage));
        }
        private void Handler6Instance1(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler7Instance1(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler8Instance1(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(MyPlaylistsPage));
        }

        private void Handler0Instance2(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler1Instance2(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler2Instance2(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler3Instance2(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler4Instance2(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler5Instance2(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(ArtistPage));
        }
        private void Handler6Instance2(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler7Instance2(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler8Instance2(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(MyPlaylistsPage));
        }

        private void Handler0Instance3(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler1Instance3(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler2Instance3(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler3Instance3(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler4Instance3(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler5Instance3(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(ArtistPage));
        }
        private void Handler6Instance3(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler7Instance3(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Handler8Instance3(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(MyPlaylistsPage));
        }

        private void Handler4(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(HomePage));
        }

        private void Handler13Instance5(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(ArtistPage));
        }
        private void Handler15Instance5(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(ArtistPage));
        }
    }
}
