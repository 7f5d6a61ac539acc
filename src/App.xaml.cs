using System.Windows;

namespace MapMakerApplication
{
    /// <summary>
    /// The application: its StartupUri opens WindowTest.
    /// </summary>
    public partial class App : Application
    {
    }
}
