/*
 * Walks through the library's main tasks the way a user program would call them: application
 * settings, documents, pages, drawing objects, symbols with their data and lists, and the older
 * project interface. Each test starts its own program object with Start. It casts to the numbered
 * interfaces to reach members such as Drawing, ActivePage and Joins. It then checks the returned
 * objects together with the calls recorded by CallsTo, whose Name and Args show what was passed
 * on.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Aldara;
using Xunit;
using static AldaraHost.AldaraProgram;

// The library's jobs, each as a user's program runs it: Start stands where "new Application()"
// and "new IApp()" would start the program.
public class JobTests
{
    /// <summary>
    /// Cast&lt;object&gt; turns any non-generic enumeration into a list, so its order and count can
    /// be compared directly.
    /// </summary>
    static List<object> Items(IEnumerable collection) => collection.Cast<object>().ToList();

    /// <summary>
    /// Takes the arguments of the latest call with that name, so where a method ran more than once,
    /// as pages.Add does, only the last call is checked; Last throws if no such call was recorded.
    /// </summary>
    static object[] ArgsOf(object programObject, string call) => CallsTo(programObject).Last(c => c.Name == call).Args;

    /// <summary>
    /// Pages hang off the drawing, which is reached through IPCsDocument2 and then viewed as
    /// IPCsDrawing2.
    /// </summary>
    static PCsPages PagesOf(PCsDocument document) => ((IPCsDrawing2)((IPCsDocument2)document).Drawing).Pages;

    [Fact]
    public void ReachTheApplication()
    {
        Application app = Start<Application>();
        // Two documents are needed so that switching ActiveDocument away and back proves the
        // setter takes effect.
        PCsDocument first = app.Documents.Add(), second = app.Documents.Add();
        app.ActiveDocument = second;
        Assert.Same(second, app.ActiveDocument);
        app.ActiveDocument = first;
        // The same object seen through IPCsApplication2 must report the same active document and
        // the same Documents collection.
        var app2 = (IPCsApplication2)app;
        Assert.Same(first, app2.ActiveDocument);
        Assert.Same(app.Documents, app2.Documents);
        Assert.NotNull(app.Preferences);
        app2.Visible = true;
        app2.StatusBar = "Drawing";
        Assert.True(app2.Visible);
        Assert.Equal("Drawing", app2.StatusBar);
        // The indexer is recorded as get_PenColors with the colour as its argument; the returned
        // value itself is not checked.
        uint red = app2[PsPenColor.Co_Red];
        app.Redraw();
        app.ZoomAll();
        bool ran = app.ExecuteModule("report.dll", "all");
        PCsPage scratch = app.CreateVirtualPage();
        app.Quit();
        Assert.Equal(new object[] { PsPenColor.Co_Red }, ArgsOf(app, "get_PenColors"));
        Assert.Equal(new object[] { "report.dll", "all" }, ArgsOf(app, "ExecuteModule"));
        // SkipWhile drops everything recorded before the indexer, so the rest must match this
        // order exactly.
        Assert.Equal(new[] { "get_PenColors", "Redraw", "ZoomAll", "ExecuteModule", "CreateVirtualPage", "Quit" },
            CallsTo(app).Select(c => c.Name).SkipWhile(n => n != "get_PenColors"));
    }

    [Fact]
    public void Documents()
    {
        Application app = Start<Application>();
        PCsDocuments documents = app.Documents;
        PCsDocument plant = documents.Add("a3.tpl", "plant.dwg");
        PCsDocument spares = documents.Add();
        PCsDocument old = documents.Open("old.dwg");
        // Items lists documents in the order they were added or opened, which makes documents[1],
        // counting from zero, the second one, spares.
        Assert.Equal(3, documents.Count);
        Assert.Equal(new object[] { plant, spares, old }, Items(documents));
        Assert.Same(spares, documents[1]);
        // First picks the earliest Add, the only one given a template and a file name.
        Assert.Equal(new object[] { "a3.tpl", "plant.dwg" }, CallsTo(documents).First(c => c.Name == "Add").Args);
        // Each document owns a separate pages collection.
        Assert.NotSame(PagesOf(plant), PagesOf(spares));
        plant.Save();
        spares.SaveAs("spares.dwg");
        old.Close(false, "");
        Assert.Equal(new object[] { "spares.dwg" }, ArgsOf(spares, "SaveAs"));
        Assert.Equal(new object[] { false, "" }, ArgsOf(old, "Close"));

        var plant2 = (IPCsDocument2)plant;
        PCsPage page = PagesOf(plant).Add(psPageFunction.pf_Normal);
        plant2.ActivePage = page;
        Assert.Same(page, plant2.ActivePage);
        Assert.Null(plant2.FullName);
        plant2.BeginUndo("Move");
        plant2.EndUndo();
        plant2.Undo();
        plant2.Select(page, null);
        // Select was given two arguments but three were recorded, with an empty string filling the
        // last one.
        Assert.Equal(new object[] { page, null, "" }, ArgsOf(plant, "Select"));
        Assert.Contains("BeginUndo", CallsTo(plant).Select(c => c.Name));
    }

    [Fact]
    public void Pages()
    {
        PCsPages pages = PagesOf(Start<Application>().Documents.Add());
        PCsPage supply = pages.Add(psPageFunction.pf_Normal);
        PCsPage units = pages.Add(psPageFunction.pf_Unit, "unit.tpl");
        // Inserting at 0 puts cover ahead of the two pages already there, so the order becomes
        // cover, supply, units and cover.Index is 0.
        PCsPage cover = pages.Insert(0, psPageFunction.pf_Ignore, "cover.tpl");
        Assert.Equal(new object[] { cover, supply, units }, Items(pages));
        // ArgsOf reads the last Add, the one that created units.
        Assert.Equal(new object[] { psPageFunction.pf_Unit, "unit.tpl" }, ArgsOf(pages, "Add"));
        Assert.Equal(psPageFunction.pf_Unit, units.PageFunction);
        Assert.Equal(0, cover.Index);

        supply.Title = "Supply";
        supply.PageNumber = "12a";
        supply.PageType = psPageType.pt_Schematic;
        supply.Index = 1;
        Assert.Equal(("Supply", "12a", psPageType.pt_Schematic, 1), (supply.Title, supply.PageNumber, supply.PageType, supply.Index));
        // LoadPageHeader2 returns false here but still records both of its arguments.
        Assert.False(((IPCsPage2)supply).LoadPageHeader2(2, "a3.hdr"));
        Assert.Equal(new object[] { 2, "a3.hdr" }, ArgsOf(supply, "LoadPageHeader2"));

        // Trace: three pages; removing indexes 0 through 1 drops cover and supply, leaving units
        // alone at index 0 with a count of 1.
        pages.RemovePages(0, 1);
        Assert.Equal(1, pages.Count);
        Assert.Same(units, pages[0]);
    }

    [Fact]
    public void DrawOnAPage()
    {
        PCsDocument document = Start<Application>().Documents.Add();
        PCsPage page = PagesOf(document).Add(psPageFunction.pf_Normal);
        PCsLine wire = page.Lines.Add();
        wire.AddPointXYZ(0, 0, 0);
        // Points compare by value, so a fresh point with X set to 100 matches the one that was
        // passed.
        wire.AddPoint(new TPCsPoint3D { X = 100 });
        page.Lines.Add();
        Assert.Equal(2, Items(page.Lines).Count);
        Assert.Equal(new object[] { new TPCsPoint3D { X = 100 } }, ArgsOf(wire, "AddPoint"));

        PCsArc circle = page.Arcs.Add(new TPCsPoint3D { X = 5, Y = 6 }, 40);
        PCsArc half = page.Arcs.AddXYZ(1, 2, 3, 50, 0, 1800);
        Assert.Equal(new object[] { circle, half }, new object[] { page.Arcs[0], page.Arcs[1] });
        // Add with only a centre and a radius was recorded with 0 and 3600 added as its last two
        // arguments.
        Assert.Equal(new object[] { new TPCsPoint3D { X = 5, Y = 6 }, 40, 0, 3600 }, CallsTo(page.Arcs)[0].Args);
        page.Texts.Add(new TPCsPoint3D(), "K1");
        Assert.Single(Items(page.Texts));

        PCsSymbol motor = page.PlaceSymbol(new TPCsPoint3D { X = 7 }, "motor.sym");
        // Symbols.Add accepts null, and only lamp appears in Symbols, so a symbol made by
        // PlaceSymbol is not listed there.
        PCsSymbol lamp = page.Symbols.Add(null);
        Assert.Equal(new object[] { new TPCsPoint3D { X = 7 }, "motor.sym" }, ArgsOf(page, "PlaceSymbol"));
        Assert.Equal(new object[] { lamp }, Items(page.Symbols));
        Assert.NotSame(motor, lamp);

        PCsSubDrawing sub = ((IPCsDrawing2)((IPCsDocument2)document).Drawing).LoadSubDrawing("relay.sub");
        page.PlaceSubDrawing(sub, 1, 10, 20, 0, null, default);
        // Same shows that the sub-drawing reached the call as the very object that was passed, not
        // a copy.
        Assert.Same(sub, ArgsOf(page, "PlaceSubDrawing")[0]);
        PCsReferenceFrame frame = ((IPCsPage2)page).PlaceReferenceFrame();
        frame.AddPointXYZ(0, 0, 0);
        frame.AddPointXYZ(400, 300, 0);
        // ArgsOf reads the last AddPointXYZ, the frame's second corner.
        Assert.Equal(new object[] { 400, 300, 0 }, ArgsOf(frame, "AddPointXYZ"));
    }

    [Fact]
    public void SymbolsAndTheirData()
    {
        PCsDocument document = Start<Application>().Documents.Add();
        PCsPage page = PagesOf(document).Add(psPageFunction.pf_Normal);
        var motor = (IPCsSymbol2)page.PlaceSymbol(new TPCsPoint3D(), "motor.sym");
        var lamp = (IPCsSymbol2)page.PlaceSymbol(new TPCsPoint3D { X = 50 }, "lamp.sym");
        motor.Rotation = 90;
        lamp.Rotation = 180;
        Assert.Equal((90, 180), (motor.Rotation, lamp.Rotation));
        motor.SymbolTexts.AddXYZ(0, 0, 0, "M1");
        motor.SymbolTexts.AddXYZ(0, 10, 0, "3~");
        Assert.Equal(2, Items(motor.SymbolTexts).Count);
        // Datafields hands back the same object on every read.
        Assert.Same(motor.Datafields, motor.Datafields);
        Assert.NotNull(motor.Connections);
        Assert.NotNull(motor.Reference);
        // Each placed symbol has its own LibType object, even within one page.
        Assert.NotSame(motor.LibType, lamp.LibType);
        // A name text tells its kind as a PsTextType, the enum that FindByType takes.
        Assert.IsType<PsTextType>(((IPCsNameText2)Start<PCsNameText>()).TextType);

        var drawing = (IPCsDrawing2)((IPCsDocument2)document).Drawing;
        PCsList cables = drawing.Lists.CreateCableList("all");
        var cables2 = (IPCsList2)cables;
        // A freshly created cable list reports zero entries.
        Assert.Equal(0, cables2.Count);
        // The stand-in's lists hold no entries, so this entry comes from the program directly.
        Start<PCsListConnData>().GetDataSymbol(1, 0, out PCsSymbol symbol, out int connection);
        Assert.NotNull(symbol);
        // The out values come back as a non-null symbol and connection 0.
        Assert.Equal(0, connection);
        drawing.Lists.ListToFile("cables.txt", psListType.ltCable, "cable.fmt", "");
        Assert.Equal(new object[] { "cables.txt", psListType.ltCable, "cable.fmt", "" }, ArgsOf(drawing.Lists, "ListToFile"));
        Assert.NotNull(drawing.Layers.FindByName("Wires"));
        Assert.Equal(new object[] { "Wires" }, ArgsOf(drawing.Layers, "FindByName"));
        // A page with no joins yields an empty enumeration rather than null.
        Assert.Empty(Items(((IPCsPage2)page).Joins));
        ((IPCsDocument2)document).SelectStatus.ClearSelection();
        // ClearSelection is the only call recorded on SelectStatus, even though the property was
        // read twice.
        Assert.Equal("ClearSelection", CallsTo(((IPCsDocument2)document).SelectStatus).Single().Name);
    }

    [Fact]
    public void LegacyProjectAutomation()
    {
        // The older interface is started directly as IApp; the casts to App and
        // IPCsApplicationObsolete below reach the same object.
        IApp legacy = Start<IApp>();
        int plant = legacy.CreateProject("Plant", "plant.pro");
        int spares = ((App)legacy).OpenProject("spares.pro");
        legacy.SaveWorkFile(plant, "plant.pro");
        legacy.CreateNetList(1, 0);
        int nets = legacy.GetNetListCount();
        legacy.GetNetList(0, out object net);
        legacy.FreeNetList();
        var obsolete = (IPCsApplicationObsolete)legacy;
        int symbol = obsolete.PlaceSymbol("motor.sym", 1, 10, 20, 0, 1);
        obsolete.GetSymbolPos(1, symbol, out int x, out int y, out int z, out int layer);
        legacy.CloseProject(spares, true);
        // Every int result and out value comes back as 0, and the net list entry comes back null.
        Assert.Equal((0, 0, 0, null), (plant, spares, nets, net));
        Assert.Equal((0, 0, 0, 0), (x, y, z, layer));
        // Calls made through all three views are recorded on one object, in the order they ran.
        Assert.Equal(new[] { "CreateProject", "OpenProject", "SaveWorkFile", "CreateNetList", "GetNetListCount", "GetNetList", "FreeNetList", "PlaceSymbol", "GetSymbolPos", "CloseProject" },
            CallsTo(legacy).Select(c => c.Name));
        Assert.Equal(new object[] { "motor.sym", 1, 10, 20, 0, 1 }, ArgsOf(legacy, "PlaceSymbol"));
        // spares is 0, so CloseProject must have been recorded with 0 and true.
        Assert.Equal(new object[] { spares, true }, ArgsOf(legacy, "CloseProject"));
    }
}
