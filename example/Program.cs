// Plays the host CAD program's part: makes a document with open views, loads the add-in from its manifest and runs its command.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

public static class Host
{
    public static void Main(string[] args)
    {
        var a = args.Select(double.Parse).ToArray();
        var uidoc = Open(new BoundingBoxXYZ { Min = new XYZ(a[0], a[1], a[2]), Max = new XYZ(a[3], a[4], a[5]) });
        Console.WriteLine($"Result: {RunCommand(uidoc)}");
        foreach (var uiv in uidoc.GetOpenUIViews())
        {
            var view = uidoc.Document.GetElement(uiv.ViewId);
            var box = (view as View3D)?.GetSectionBox();
            Console.WriteLine($"{view.Name}: section box {(box == null ? "none" : $"{box.Min} {box.Max}")}; zoom {string.Join(" ", uiv.GetZoomCorners())}");
        }
    }

    public static UIDocument Open(BoundingBoxXYZ activeBox)
    {
        var doc = new Document();
        var uidoc = new UIDocument(doc);
        uidoc.ActiveView = new View3D(doc, "3D North", new BoundingBoxXYZ { Min = new XYZ(-5, -5, -5), Max = new XYZ(5, 5, 5) });
        uidoc.ActiveView = new View3D(doc, "3D South", new BoundingBoxXYZ { Min = new XYZ(0, 0, 0), Max = new XYZ(100, 100, 30) });
        uidoc.ActiveView = new ViewPlan(doc, "Level 1");
        uidoc.ActiveView = new View3D(doc, "3D Active", activeBox);
        return uidoc;
    }

    public static Result RunCommand(UIDocument uidoc)
    {
        var addIn = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "AppViewFilters.addin")).Descendants("AddIn").Single();
        var assembly = Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, addIn.Element("Assembly").Value));
        var command = (IExternalCommand)Activator.CreateInstance(assembly.GetType(addIn.Element("FullClassName").Value));
        var message = "";
        return command.Execute(new ExternalCommandData { Application = new UIApplication { ActiveUIDocument = uidoc } }, ref message, new ElementSet());
    }
}
