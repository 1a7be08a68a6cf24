// Stand-in for UWP's Windows.UI.Xaml host (see README): the application, its start and its window.
using System;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml.Markup;

namespace Windows.UI.Xaml
{
    public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

    public sealed class ApplicationInitializationCallbackParams
    {
    }

    public class Application
    {
        [ThreadStatic]
        private static Application current;

        public Application()
        {
            current = this;
        }

        public static void Start(ApplicationInitializationCallback callback)
        {
            callback(new ApplicationInitializationCallbackParams());
            current.OnLaunched(new LaunchActivatedEventArgs());
            ConsoleWindow.Run(Console.In, Console.Out);
        }

        public static void LoadComponent(object component, Uri resourceLocator)
        {
            XamlLoader.Load(component, resourceLocator);
        }

        protected virtual void OnLaunched(LaunchActivatedEventArgs args)
        {
        }
    }

    public sealed class Window
    {
        [ThreadStatic]
        private static Window current;

        public static Window Current
        {
            get { return current ?? (current = new Window()); }
        }

        public UIElement Content { get; set; }

        public void Activate()
        {
            // The console window is shown from the start; Application.Start prints what it holds.
        }
    }
}

namespace Windows.ApplicationModel.Activation
{
    public sealed class LaunchActivatedEventArgs
    {
    }
}
