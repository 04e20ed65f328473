namespace Infragistics.Win.UltraWinDock
{
    /// <summary>
    /// A pane that holds other panes.
    /// </summary>
    public class DockableGroupPane : DockablePaneBase
    {
    }
}
