using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    public class MusicAppTests
    {
        private static readonly Assembly App = typeof(MusicApp.HomePage).Assembly;
        private static readonly string[] AlbumToPlayList = { "Border0", "Image1", "TextBlock2", "TextBlock3", "TextBlock4", "TextBlock6", "TextBlock7" };
        private static readonly string[] SongBox = { "Border19", "Image20", "TextBlock21", "TextBlock22", "TextBlock23", "TextBlock24", "Icon25" };

        private static int Count(string page, string pattern)
        {
            return Regex.Matches(page, pattern, RegexOptions.Multiline).Count;
        }

        [Fact]
        public void StartShowsHomePageWithItsControls()
        {
            string page = Host.Run(App);

            Assert.Equal(new[] { "MusicApp.HomePage" }, Host.Pages(page));
            Assert.Equal(1, Count(page, @"\] TextBox SearchBox$"));
            Assert.Equal(3, Count(page, @"\] Album$"));
            Assert.Equal(1, Count(page, @"\] Played$"));
            Assert.Equal(6, Count(page, @"\] SongBox$"));
            Assert.Equal(6, Count(page, @"\] Border Border19 Width=162 Height=175$"));
            Assert.Equal(6, Count(page, @"\] Image Image20 Width=82 Height=84 "));
            Assert.Equal(6, Count(page, @"\] TextBlock TextBlock23 Width=87 Text=SongName$"));
            Assert.Equal(6, Count(page, @"\] TextBlock TextBlock24 Width=87 Text=ArtistName$"));
            Assert.Equal(1, Count(page, @"\] TextBlock TextBlock13 Text=SongName$"));
            Assert.Equal(1, Count(page, @"\] TextBlock TextBlock15 Text=ArtistName$"));
            Assert.Equal(1, Count(page, @"\] FontIcon Icon16 Glyph=\uEDB4$"));
        }

        [Fact]
        public void HomePageOpensProfilePlaylistsAndArtist()
        {
            string[] path = { };
            Host.AssertOpens(App, path, "MusicApp.HomePage", "MusicApp.ProfilePage", "ProfileIcon", "ProfileText");
            Host.AssertOpens(App, path, "MusicApp.HomePage", "MusicApp.MyPlaylistsPage", "MyPlaylistsText", "MyPlaylistsIcon", "TextBlock8");
            Host.AssertOpens(App, path, "MusicApp.HomePage", "MusicApp.PlayListPage", AlbumToPlayList);
            Host.AssertOpens(App, path, "MusicApp.HomePage", "MusicApp.ArtistPage", "TextBlock5", "TextBlock13", "TextBlock15");
            Host.AssertOpens(App, path, "MusicApp.HomePage", "MusicApp.ArtistPage", SongBox);
        }

        [Fact]
        public void ArtistPageOpensHomeAlbumsAndArtist()
        {
            string[] path = { "TextBlock5" };
            Host.AssertOpens(App, path, "MusicApp.ArtistPage", "MusicApp.HomePage", "HomeButton");
            Host.AssertOpens(App, path, "MusicApp.ArtistPage", "MusicApp.PlayListPage", AlbumToPlayList);
            Host.AssertOpens(App, path, "MusicApp.ArtistPage", "MusicApp.ArtistPage", "TextBlock5", "TextBlock13", "TextBlock15");
            Host.AssertOpens(App, path, "MusicApp.ArtistPage", "MusicApp.MyPlaylistsPage", "TextBlock8");
            Host.AssertOpens(App, path, "MusicApp.ArtistPage", "MusicApp.ArtistPage", SongBox);
        }

        [Fact]
        public void MyPlaylistsPageOpensHomeEachAlbumAndArtist()
        {
            string[] path = { "MyPlaylistsText" };
            Host.AssertOpens(App, path, "MusicApp.MyPlaylistsPage", "MusicApp.HomePage", "HomeButton");
            Host.AssertOpens(App, path, "MusicApp.MyPlaylistsPage", "MusicApp.ArtistPage", "TextBlock13", "TextBlock15");
            foreach (string album in new[] { "#1", "#2", "#3" })
            {
                foreach (string part in AlbumToPlayList)
                {
                    Host.AssertOpens(App, path, "MusicApp.MyPlaylistsPage", "MusicApp.PlayListPage", part + album);
                }
                Host.AssertOpens(App, path, "MusicApp.MyPlaylistsPage", "MusicApp.ArtistPage", "TextBlock5" + album);
                Host.AssertOpens(App, path, "MusicApp.MyPlaylistsPage", "MusicApp.MyPlaylistsPage", "TextBlock8" + album);
            }
        }
    }
}
