/*
 * Builds the items for one combo box in code rather than in markup. The constructor fills a public
 * list with three ComboBoxItems before loading the page's markup. Each item is a horizontal
 * StackPanel holding a single black TextBlock label.
 */
using System.Collections.Generic;
using Windows.UI;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Media;

namespace ShowCaseProject
{
    public sealed partial class SymbolsPage : Page
    {
        /// <summary>
        /// A plain List raises no change notifications, so items added after the page loads would
        /// not be announced to any view that shows it.
        /// </summary>
        public List<ComboBoxItem> ComboBox19Items = new List<ComboBoxItem>();
        public SymbolsPage()
        {
            // Runs before InitializeComponent so the list is already complete while the markup
            // loads; in the reverse order it would still be empty at that point.
            InitComboBox19Items();
            this.InitializeComponent();
        }
        private void InitComboBox19Items()
        {
            {
                // Each item is built inside its own brace block, which keeps the local names
                // scoped so the three blocks can repeat one pattern.
                ComboBoxItem ComboBox19Items0 = new ComboBoxItem();
                StackPanel ComboBox19Items0_Content = new StackPanel();
                ComboBox19Items0_Content.Orientation = Orientation.Horizontal;
                TextBlock ComboBox19Items0_Content0 = new TextBlock();
                ComboBox19Items0_Content0.Text = "opt1";
                // Setting the foreground explicitly makes the label black instead of taking its
                // colour from the theme.
                ComboBox19Items0_Content0.Foreground = new SolidColorBrush(Colors.Black);
                ComboBox19Items0_Content.Children.Add(ComboBox19Items0_Content0);
                ComboBox19Items0.Content = ComboBox19Items0_Content;
                this.ComboBox19Items.Add(ComboBox19Items0);
            }
            {
                ComboBoxItem ComboBox19Items1 = new ComboBoxItem();
                StackPanel ComboBox19Items1_Content = new StackPanel();
                ComboBox19Items1_Content.Orientation = Orientation.Horizontal;
                TextBlock ComboBox19Items1_Content0 = new TextBlock();
                ComboBox19Items1_Content0.Text = "opt2";
                ComboBox19Items1_Content0.Foreground = new SolidColorBrush(Colors.Black);
                ComboBox19Items1_Content.Children.Add(ComboBox19Items1_Content0);
                ComboBox19Items1.Content = ComboBox19Items1_Content;
                this.ComboBox19Items.Add(ComboBox19Items1);
            }
            {
                ComboBoxItem ComboBox19Items2 = new ComboBoxItem();
                StackPanel ComboBox19Items2_Content = new StackPanel();
                ComboBox19Items2_Content.Orientation = Orientation.Horizontal;
                TextBlock ComboBox19Items2_Content0 = new TextBlock();
                // The third label reads opt4; an item's index comes from its position in the list,
                // not from its text.
                ComboBox19Items2_Content0.Text = "opt4";
                ComboBox19Items2_Content0.Foreground = new SolidColorBrush(Colors.Black);
                ComboBox19Items2_Content.Children.Add(ComboBox19Items2_Content0);
                ComboBox19Items2.Content = ComboBox19Items2_Content;
                this.ComboBox19Items.Add(ComboBox19Items2);
            }
        }
    }
}
