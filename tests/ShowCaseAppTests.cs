using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

namespace Tests
{
    public class ShowCaseAppTests
    {
        private static readonly Assembly App = typeof(ShowCaseProject.StartingPage).Assembly;

        private static string[] Values(string page, string pattern)
        {
            return Regex.Matches(page, pattern, RegexOptions.Multiline).Select(match => match.Groups[1].Value).ToArray();
        }

        // Opens a page through StartingPage, then presses each of the buttons of the menu that the page shows and
        // returns, for each event of the menu's ButtonNClick raised, the button that raised it and the event.
        private static List<string> PressMenu(string opener, int first, int last, out string page)
        {
            List<string> raised = new List<string>();
            Action listen = () =>
            {
                UserControl menu = (UserControl)((Page)((Frame)Window.Current.Content).Content).Content;
                for (int n = first; n <= last; n++)
                {
                    string click = "Button" + n + "Click";
                    menu.GetType().GetEvent(click).AddEventHandler(menu, new RoutedEventHandler((sender, e) => raised.Add(((FrameworkElement)sender).Name + " " + click)));
                }
            };
            List<object> steps = new List<object> { opener, listen };
            steps.AddRange(Enumerable.Range(first, last - first + 1).Select(n => "Button" + n));
            page = Host.LastPage(Host.Run(App, steps.ToArray()));
            return raised;
        }

        [Fact]
        public void StartShowsStartingPageWithItsNineButtons()
        {
            string page = Host.Run(App);

            Assert.Equal(new[] { "ShowCaseProject.StartingPage" }, Host.Pages(page));
            Assert.Equal(
                new[] { "Main Menu", "Horizontal Menu", "Side Bar", "Groups", "Symbols", "Controls", "Charts", "Shape", "Icon" },
                Values(page, @"\] Button Button_\w+ Content=(.*)$"));
        }

        [Fact]
        public void StartingPageOpensEachShowcase()
        {
            string[] path = { };
            string from = "ShowCaseProject.StartingPage";
            Host.AssertOpens(App, path, from, "ShowCaseProject.StartingPage", "Button_MainMenu", "Button_Charts");
            Host.AssertOpens(App, path, from, "ShowCaseProject.HorizontalMenu", "Button_HorizontalMenu");
            Host.AssertOpens(App, path, from, "ShowCaseProject.SideBar", "Button_SideBar");
            Host.AssertOpens(App, path, from, "ShowCaseProject.GroupsPage", "Button_Groups");
            Host.AssertOpens(App, path, from, "ShowCaseProject.SymbolsPage", "Button_Symbols");
            Host.AssertOpens(App, path, from, "ShowCaseProject.AllControlsPage1", "Button_Controls");
            Host.AssertOpens(App, path, from, "ShowCaseProject.AllControlsPage3", "Button_Shape");
            Host.AssertOpens(App, path, from, "ShowCaseProject.AllControlsPage2", "Button_Icon");
        }

        [Fact]
        public void HorizontalMenuShowsTopMenuAndRaisesItsClicks()
        {
            List<string> raised = PressMenu("Button_HorizontalMenu", 1, 8, out string page);

            Assert.StartsWith("ShowCaseProject.HorizontalMenu\n[1] TopMenu\n", page);
            Assert.Matches(@"\] Button Button2\n\s*\[\d+\] TextBlock FontSize=13\n", page);
            Assert.Matches(@"\] Button Button3 Width=102\n\s*\[\d+\] TextBlock Text=Side Bar\n", page);
            Assert.Matches(@"\] Button Button4 Background=#33000000\n", page);
            Assert.Matches(@"\] Button Button5\n", page);
            Assert.Matches(@"\] Button Button7 Background=#33000000\n", page);
            Assert.Equal(Enumerable.Range(1, 8).Select(n => "Button" + n + " Button" + n + "Click"), raised);
        }

        [Fact]
        public void SideBarShowsSideMenuAndRaisesItsClicks()
        {
            List<string> raised = PressMenu("Button_SideBar", 10, 17, out string page);

            Assert.StartsWith("ShowCaseProject.SideBar\n[1] SideMenu\n", page);
            Assert.Matches(@"\] Button Button10 Background=#33000000\n", page);
            Assert.Matches(@"\] Button Button14\n", page);
            Assert.Matches(@"\] Button Button16 Background=#33000000\n", page);
            Assert.Equal(Enumerable.Range(10, 8).Select(n => "Button" + n + " Button" + n + "Click"), raised);
        }

        [Fact]
        public void GroupsPageShowsImageDesc()
        {
            string page = Host.LastPage(Host.Run(App, "Button_Groups"));

            Assert.StartsWith("ShowCaseProject.GroupsPage\n[1] ImageDesc\n", page);
            Assert.Contains("] Border Border22 Width=253 Height=330\n", page);
            Assert.Contains("] Image Image23 Width=194 Height=257 Source=ms-appx:///assets/train.jpeg\n", page);
            Assert.Contains("] TextBlock TextBlock24 Width=127 FontSize=13 Margin=60,291,188,34 Text=kratky popis obrazku\n", page);
        }

        [Fact]
        public void SymbolsPageListsItsOptionsInTheSelector()
        {
            string page = Host.LastPage(Host.Run(App, "Button_Symbols"));

            Assert.Matches(@"\] Selector\n\s*\[\d+\] ComboBox ComboBox19\n", page);
            Assert.Equal(3, Regex.Matches(page, @"\] ComboBoxItem\n\s*\[\d+\] StackPanel Orientation=Horizontal\n").Count);
            Assert.Equal(new[] { "opt1", "opt2", "opt4" }, Values(page, @"\] TextBlock Text=(\w+) Foreground=#FF000000$"));
        }
    }
}
