namespace Infragistics.Win.UltraWinDock
{
    /// <summary>
    /// Base class of the dockable panes.
    /// </summary>
    public abstract class DockablePaneBase
    {
    }
}
