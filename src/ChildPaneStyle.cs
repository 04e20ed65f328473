namespace Infragistics.Win.UltraWinDock
{
    /// <summary>
    /// How a group pane divides its children.
    /// </summary>
    public enum ChildPaneStyle
    {
        /// <summary>The children are split horizontally.</summary>
        HorizontalSplit,
        /// <summary>The children are split vertically.</summary>
        VerticalSplit
    }
}
