using Autodesk.Revit;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Xunit;

public class Tests
{
    [Fact]
    public void AddInDataScopeEndsOnDisposeTwice()
    {
        var scope = new ManagedAddInDataScope();
        using (scope) { }
        scope.Dispose();
    }

    [Fact]
    public void CommandGivesOtherOpen3DViewsTheActiveSectionBoxAndZooms()
    {
        var box = new BoundingBoxXYZ { Min = new XYZ(1, 2, 3), Max = new XYZ(10, 20, 5) };
        var uidoc = Host.Open(box);

        Assert.Equal(Result.Succeeded, Host.RunCommand(uidoc));

        foreach (var uiv in uidoc.GetOpenUIViews())
        {
            var view = uidoc.Document.GetElement(uiv.ViewId);
            if (view is View3D view3D && view != uidoc.ActiveView)
            {
                Assert.Equal(new[] { box.Min, box.Max }, new[] { view3D.GetSectionBox().Min, view3D.GetSectionBox().Max });
                Assert.Equal(new[] { box.Min, box.Max }, uiv.GetZoomCorners());
            }
            else
                Assert.Empty(uiv.GetZoomCorners());
        }
        Assert.Same(box, ((View3D)uidoc.ActiveView).GetSectionBox());
        Assert.Equal(4, uidoc.GetOpenUIViews().Count);
    }
}
