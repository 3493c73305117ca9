// Drives Aldara through the interop library as a user's program does. Aldara is absent here, so
// AldaraProgram.Start hands out the stand-in's objects where "new Application()" and "new IApp()"
// would start the program.
using System;
using Aldara;
using AldaraHost;

Application app = AldaraProgram.Start<Application>();   // new Application()
app.QuitEvent += () => Console.WriteLine("QuitEvent: Aldara quits");

PCsDocument plant = app.Documents.Add("", "plant.dwg");
PCsDocument spares = app.Documents.Add("", "spares.dwg");
app.ActiveDocument = plant;
Console.WriteLine($"{app.Documents.Count} documents: the first is active ({app.ActiveDocument == app.Documents[0]}), the second is the spares ({app.Documents[1] == spares})");

// Pages is taken from the active document, plant, so the three pages below go to plant.dwg and not
// to spares.dwg.
PCsPages pages = ((IPCsDrawing2)((IPCsDocument2)app.ActiveDocument).Drawing).Pages;
string[] titles = { "Supply", "Motors", "Terminals" };
for (int i = 0; i < titles.Length; i++)
{
    // Only the third title, Terminals, gets pf_Unit; Supply and Motors get pf_Normal, and page
    // numbers are the strings "1", "2" and "3".
    PCsPage added = pages.Add(i == 2 ? psPageFunction.pf_Unit : psPageFunction.pf_Normal);
    added.Title = titles[i];
    added.PageNumber = (i + 1).ToString();
}

PCsPage page = pages[0];
PCsLine line = page.Lines.Add();
line.AddPointXYZ(0, 0, 0);
line.AddPointXYZ(2000, 0, 0);
// A second line on the same page, given a single point.
page.Lines.Add().AddPointXYZ(0, 500, 0);
page.Arcs.Add(new TPCsPoint3D { X = 1000, Y = 1000 }, 250);
page.Arcs.AddXYZ(3000, 1000, 0, 250, 0, 1800);
var symbol = (IPCsSymbol2)page.PlaceSymbol(new TPCsPoint3D { X = 500, Y = 500 }, "motor.sym");
symbol.Rotation = 90;
bool header = ((IPCsPage2)page).LoadPageHeader2(0, "a3.hdr");
// The lines are counted by walking the collection with Count, while the arcs are read from their
// Count property.
Console.WriteLine($"Page 1: {Count(page.Lines)} lines, {page.Arcs.Count} arcs, symbol motor.sym at rotation {symbol.Rotation}; header loaded: {header}");

foreach (PCsPage each in pages)
    Console.WriteLine($"Page {each.PageNumber}: {each.Title} ({each.PageFunction})");

IApp legacy = AldaraProgram.Start<IApp>();   // new IApp()
int project = legacy.CreateProject("Plant", "plant.pro");
legacy.SaveWorkFile(project, "plant.pro");
legacy.CloseProject(project, false);
Console.WriteLine($"Project {project} through IApp: {string.Join(", ", CallNames(legacy))}");

app.Quit();

// Counts the items that one enumeration yields, giving 0 for an empty collection; a null argument
// makes the foreach throw.
static int Count(System.Collections.IEnumerable items)
{
    int n = 0;
    foreach (object item in items)
        n++;
    return n;
}

// Lists the Name of each call that AldaraProgram.CallsTo reports for the object, in the order that
// sequence yields them; here it shows the IApp calls made above.
static string[] CallNames(object programObject) =>
    Array.ConvertAll(System.Linq.Enumerable.ToArray(AldaraProgram.CallsTo(programObject)), call => call.Name);
