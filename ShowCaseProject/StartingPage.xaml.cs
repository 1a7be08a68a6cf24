/*
 * Serves as a navigation hub for the showcase pages. Each button handler asks the hosting Frame to
 * navigate to one page type, so every click puts the current page on the frame's back stack and
 * shows a new instance of the target page.
 */
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace ShowCaseProject
{
    public sealed partial class StartingPage : Page
    {
        public StartingPage()
        {
            this.InitializeComponent();
        }

        private void Button_MainMenu_Click(object sender, RoutedEventArgs e)
        {
            // Navigates to this same page type, which creates a fresh StartingPage instance rather
            // than reusing the current one.
            Frame.Navigate(typeof(StartingPage));
        }

        private void Button_HorizontalMenu_Click(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(HorizontalMenu));
        }

        private void Button_SideBar_Click(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(SideBar));
        }

        private void Button_Groups_Click(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(GroupsPage));
        }

        private void Button_Symbols_Click(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(SymbolsPage));
        }

        private void Button_Controls_Click(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(AllControlsPage1));
        }

        private void Button_Shape_Click(object sender, RoutedEventArgs e)
        {
            // The shape button opens AllControlsPage3, while the icon button below opens
            // AllControlsPage2.
            Frame.Navigate(typeof(AllControlsPage3));
        }

        private void Button_Icon_Click(object sender, RoutedEventArgs e)
        {
            Frame.Navigate(typeof(AllControlsPage2));
        }
    }
}
