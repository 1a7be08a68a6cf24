/* MainPage je stránka (dědí po Page), kdežto ImageDesc je uživatelský prvek (nesmí dědit po Page ale po UserControl),
jehož vlastnosti lze přiřadit k hodnotě objektu => Jen prvky musí být typu DependencyObject, nic jiného tuto vlastnost nemůže dost dobře realizovat !
*/
using Windows.UI.Xaml.Controls;

namespace ShowCaseProject
{
    public sealed partial class MainPage : Page
    {
        public MainPage()
        {
            // Loads the page's XAML. Named elements are null until this has run.
            this.InitializeComponent();
        }
    }
}
