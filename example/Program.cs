/*
 * Builds a DropInfo from the three command-line arguments, a DockedLocation name and two integers,
 * then prints it before and after Reset to compare.
 */
using System;
using System.Drawing;
using Infragistics.Win.UltraWinDock;

// Usage: Example <DockedLocation> <x> <y>
var info = new DropInfo
{
    DockLocation = Enum.Parse<DockedLocation>(args[0]),
    Location = new Point(int.Parse(args[1]), int.Parse(args[2])),
    IsValidLocation = true
};
Print(info);
info.Reset();
Print(info);

static void Print(DropInfo info) =>
    Console.WriteLine($"{info.DockLocation} {info.Location} {info.DockState} {info.IsValidLocation}");
