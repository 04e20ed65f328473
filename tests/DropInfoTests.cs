/*
 * Checks that DropInfo.Reset returns every property to its start-of-drag default, and that
 * DockState is Floating only when DockLocation is Floating.
 */
using System.Drawing;
using Infragistics.Win.UltraWinDock;
using Xunit;

public class DropInfoTests
{
    [Fact]
    public void ResetStartsANewDrag()
    {
        // Every property starts at a non-default value, so each assertion after Reset shows a real
        // change.
        var info = new DropInfo
        {
            DockLocation = DockedLocation.DockedRight,
            IsValidLocation = true,
            DockType = DockChangeType.Nesting,
            NewParent = new DockableGroupPane(),
            NewSibling = new DockableGroupPane(),
            Location = new Point(5, 6),
            PaneIndex = 3,
            PaneStyle = ChildPaneStyle.VerticalSplit
        };
        info.Reset();
        Assert.Equal(DockedLocation.Floating, info.DockLocation);
        Assert.Equal(DockedState.Floating, info.DockState);
        Assert.False(info.IsValidLocation);
        Assert.Equal(DockChangeType.NewDockArea, info.DockType);
        Assert.Null(info.NewParent);
        Assert.Null(info.NewSibling);
        Assert.Equal(Point.Empty, info.Location);
        Assert.Equal(0, info.PaneIndex);
        Assert.Equal(ChildPaneStyle.HorizontalSplit, info.PaneStyle);
    }

    [Fact]
    public void DockStateIsFloatingOnlyForFloating()
    {
        Assert.Equal(DockedState.Floating, new DropInfo { DockLocation = DockedLocation.Floating }.DockState);
        Assert.Equal(DockedState.Docked, new DropInfo { DockLocation = DockedLocation.DockedLeft }.DockState);
        // An out-of-range location value is still expected to give Docked, so only Floating maps
        // to the floating state.
        Assert.Equal(DockedState.Docked, new DropInfo { DockLocation = (DockedLocation)99 }.DockState);
    }
}
