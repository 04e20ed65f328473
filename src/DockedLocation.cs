namespace Infragistics.Win.UltraWinDock
{
    /// <summary>
    /// Where a pane is placed: floating, or docked to one side.
    /// </summary>
    public enum DockedLocation
    {
        /// <summary>The pane floats.</summary>
        Floating,
        /// <summary>Docked to the left side.</summary>
        DockedLeft,
        /// <summary>Docked to the top side.</summary>
        DockedTop,
        /// <summary>Docked to the right side.</summary>
        DockedRight,
        /// <summary>Docked to the bottom side.</summary>
        DockedBottom
    }
}
