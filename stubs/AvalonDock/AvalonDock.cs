// Stands in for the AvalonDock docking library, which NuGet does not serve here.
// It only lays out what the XAML nests in it: no docking, floating or layout saving.
using System.Windows.Controls;

namespace AvalonDock
{
    /// <summary>
    /// Shows the pane nested in it.
    /// </summary>
    public class DockingManager : ContentControl
    {
    }

    /// <summary>
    /// Shows the contents nested in it, one under another.
    /// </summary>
    public class DockablePane : ItemsControl
    {
    }

    /// <summary>
    /// Shows the control nested in it.
    /// </summary>
    public class DockableContent : ContentControl
    {
    }
}
