// Stands in for the Windows Phone host: the phone's Application.RootVisual, the element that holds
// the application's pages. WPF's Application has none; its counterpart there is the main window.
namespace System.Windows
{
    public static class ApplicationExtensions
    {
        extension(Application application)
        {
            public UIElement RootVisual => application.MainWindow;
        }
    }
}
