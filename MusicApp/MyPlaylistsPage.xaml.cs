/*
 * Code-behind for a page showing three albums and a played item, where every handler only sends
 * the hosting Frame to another page. Each album has nine pointer handlers, one per element.
 * Border0, Image1 and TextBlocks 2 to 4, 6 and 7 open PlayListPage, TextBlock5 opens ArtistPage,
 * and TextBlock8 reopens this same page. The two Played handlers open ArtistPage, and
 * HomeButton_Click opens HomePage. No state is kept and no parameter is passed, so each target
 * page starts from its own defaults.
 */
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
            // InitializeComponent must run before anything touches the named elements or handlers
            // defined in the page markup.
            this.InitializeComponent();
        }

        /// <summary>
        /// Frame is the Frame that navigated to this page, and each Navigate call pushes this page
        /// onto the back stack. sender and e are ignored, so it does not matter which part of the
        /// album was pressed.
        /// </summary>
        private void Album1_Border0PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Album1_Image1PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Album1_TextBlock2PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Album1_TextBlock3PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Album1_TextBlock4PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        /// <summary>
        /// The fifth TextBlock is the only element in each album that goes to ArtistPage instead of
        /// PlayListPage.
        /// </summary>
        private void Album1_TextBlock5PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(ArtistPage));
        }
        private void Album1_TextBlock6PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Album1_TextBlock7PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        /// <summary>
        /// Navigating to this page's own type creates a new MyPlaylistsPage under the default cache
        /// mode and stacks the current one, so each press adds one more back step.
        /// </summary>
        private void Album1_TextBlock8PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(MyPlaylistsPage));
        }

        private void Album2_Border0PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Album2_Image1PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Album2_TextBlock2PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Album2_TextBlock3PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Album2_TextBlock4PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Album2_TextBlock5PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(ArtistPage));
        }
        private void Album2_TextBlock6PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Album2_TextBlock7PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Album2_TextBlock8PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(MyPlaylistsPage));
        }

        /// <summary>
        /// All three albums use the same element-to-page mapping, so a change to one album's
        /// targets has to be repeated in the other two.
        /// </summary>
        private void Album3_Border0PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Album3_Image1PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Album3_TextBlock2PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Album3_TextBlock3PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Album3_TextBlock4PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Album3_TextBlock5PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(ArtistPage));
        }
        private void Album3_TextBlock6PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Album3_TextBlock7PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(PlayListPage));
        }
        private void Album3_TextBlock8PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(MyPlaylistsPage));
        }

        /// <summary>
        /// The current page stays on the back stack rather than being replaced.
        /// </summary>
        private void HomeButton_Click(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(HomePage));
        }

        /// <summary>
        /// These names match the events that Played forwards to its inner text blocks, so sender is
        /// the inner TextBlock, not the Played control.
        /// </summary>
        private void Played_TextBlock13PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(ArtistPage));
        }
        private void Played_TextBlock15PointerPressed(object sender, RoutedEventArgs e)
        {
            this.Frame.Navigate(typeof(ArtistPage));
        }
    }
}
