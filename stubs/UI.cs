// Stand-in for the host CAD program's API (namespaces Autodesk.Revit.UI and .Attributes): only what the add-in and the example call.
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace Autodesk.Revit.UI
{
    public enum Result
    {
        Succeeded
    }

    public interface IExternalCommand
    {
        Result Execute(ExternalCommandData commandData, ref string message, ElementSet elements);
    }

    public class ExternalCommandData
    {
        public UIApplication Application { get; set; }
    }

    public class UIApplication
    {
        public UIDocument ActiveUIDocument { get; set; }
    }

    public class UIDocument
    {
        private readonly List<UIView> openViews = new List<UIView>();
        private View activeView;

        public UIDocument(Document document)
        {
            Document = document;
        }

        public Document Document { get; }

        public View ActiveView
        {
            get => activeView;
            set
            {
                if (!openViews.Exists(v => v.View == value))
                    openViews.Add(new UIView(value));
                activeView = value;
            }
        }

        public IList<UIView> GetOpenUIViews() => openViews.ToArray();
    }

    public class UIView
    {
        private IList<XYZ> zoomCorners = new XYZ[0];

        internal UIView(View view)
        {
            View = view;
        }

        internal View View { get; }

        public ElementId ViewId => new ElementId(View.Id.Value);

        public void ZoomToFit()
        {
            var box = ((View3D)View).GetSectionBox();
            zoomCorners = new[] { box.Min, box.Max };
        }

        public IList<XYZ> GetZoomCorners() => zoomCorners;
    }
}

namespace Autodesk.Revit.Attributes
{
    public enum TransactionMode
    {
        Manual
    }

    [System.AttributeUsage(System.AttributeTargets.Class)]
    public class TransactionAttribute : System.Attribute
    {
        public TransactionAttribute(TransactionMode mode)
        {
        }
    }
}
