// Stand-in for UWP's Windows.UI.Xaml host (see README): namespaces that the apps' files import and call nothing from.
namespace Windows.Foundation
{
    internal static class Namespace
    {
    }
}

namespace Windows.Foundation.Collections
{
    internal static class Namespace
    {
    }
}

namespace Windows.Storage
{
    internal static class Namespace
    {
    }
}

namespace Windows.UI.Xaml.Data
{
    internal static class Namespace
    {
    }
}

namespace Windows.UI.Xaml.Navigation
{
    internal static class Namespace
    {
    }
}

namespace System.Runtime.InteropServices.WindowsRuntime
{
    internal static class Namespace
    {
    }
}
