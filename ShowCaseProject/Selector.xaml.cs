using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace ShowCaseProject
{
    public sealed partial class Selector : UserControl
    {
        public Selector()
        {
            this.InitializeComponent();
        }

        public object ComboBox19ItemsSource
        {
            get { return this.GetValue(ComboBox19ItemsSourceProperty); }
            set { this.SetValue(ComboBox19ItemsSourceProperty, value); }
        }
        public static readonly DependencyProperty ComboBox19ItemsSourceProperty =
            DependencyProperty.Register(
                nameof(ComboBox19ItemsSource), typeof(object), typeof(Selector),
                null);
    }
}
