/*
 * Wraps each command-line argument as a selected object and prints ShowMyTab's result for the
 * selection.
 */
#:project src
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.Runtime;
using Autodesk.AutoCAD.Windows.Data;

var selection = new Selection();
foreach (var argument in args)
{
    // The appended colon makes sure names[1] exists even when an argument has no colon.
    var names = (argument + ":").Split(':');
    selection.Add(new DBObject(new RXClass(names[0], new RXClass(names[1], null))));
}
Console.WriteLine(lanvaTro.Functions.ShowMyTab(selection));
