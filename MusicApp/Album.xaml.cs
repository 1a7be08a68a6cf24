using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Input;

namespace MusicApp
{
    public sealed partial class Album : UserControl
    {
        public Album()
        {
            this.InitializeComponent();
        }

        public event PointerEventHandler Border0PointerPressed
        {
            add
            {
                this.Border0.PointerPressed += value;
            }
            remove
            {
                this.Border0.PointerPressed -= value;
            }
        }

        public event PointerEventHandler Image1PointerPressed
        {
            add
            {
                this.Image1.PointerPressed += value;
            }
            remove
            {
                this.Image1.PointerPressed -= value;
            }
        }

        public event PointerEventHandler TextBlock2PointerPressed
        {
            add
            {
                this.TextBlock2.PointerPressed += value;
            }
            remove
            {
                this.TextBlock2.PointerPressed -= value;
            }
        }

        public event PointerEventHandler TextBlock3PointerPressed
        {
            add
            {
                this.TextBlock3.PointerPressed += value;
            }
            remove
            {
                this.TextBlock3.PointerPressed -= value;
            }
        }

        public event PointerEventHandler TextBlock4PointerPressed
        {
            add
            {
                this.TextBlock4.PointerPressed += value;
            }
            remove
            {
                this.TextBlock4.PointerPressed -= value;
            }
        }

        public event PointerEventHandler TextBlock5PointerPressed
        {
            add
            {
                this.TextBlock5.PointerPressed += value;
            }
            remove
            {
                this.TextBlock5.PointerPressed -= value;
            }
        }

        public event PointerEventHandler TextBlock6PointerPressed
        {
            add
            {
                this.TextBlock6.PointerPressed += value;
            }
            remove
            {
                this.TextBlock6.PointerPressed -= value;
            }
        }

        public event PointerEventHandler TextBlock7PointerPressed
        {
            add
            {
                this.TextBlock7.PointerPressed += value;
            }
            remove
            {
                this.TextBlock7.PointerPressed -= value;
            }
        }

        public event PointerEventHandler TextBlock8PointerPressed
        {
            add
            {
                this.TextBlock8.PointerPressed += value;
            }
            remove
            {
                this.TextBlock8.PointerPressed -= value;
            }
        }
    }
}
