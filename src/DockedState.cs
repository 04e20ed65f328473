namespace Infragistics.Win.UltraWinDock
{
    /// <summary>
    /// Whether a pane is docked or floating.
    /// </summary>
    public enum DockedState
    {
        /// <summary>The pane is docked.</summary>
        Docked,
        /// <summary>The pane floats.</summary>
        Floating
    }
}
