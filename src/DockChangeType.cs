namespace Infragistics.Win.UltraWinDock
{
    /// <summary>
    /// The type of a docking operation.
    /// </summary>
    public enum DockChangeType
    {
        /// <summary>The pane starts a new dock area.</summary>
        NewDockArea,
        /// <summary>The pane is nested in an existing group.</summary>
        Nesting
    }
}
