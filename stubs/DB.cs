// Stand-in for the host CAD program's API (namespace Autodesk.Revit.DB): only what the add-in and the example call.
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public record XYZ(double X, double Y, double Z)
    {
        public override string ToString() => $"({X}, {Y}, {Z})";
    }

    public class BoundingBoxXYZ
    {
        public XYZ Min { get; set; }
        public XYZ Max { get; set; }
    }

    public record ElementId(long Value);

    public class Document
    {
        private readonly List<Element> elements = new List<Element>();
        internal bool IsModifiable;

        public Element GetElement(ElementId id) => elements.Find(e => e.Id.Equals(id));

        internal ElementId Add(Element e)
        {
            elements.Add(e);
            return new ElementId(elements.Count);
        }
    }

    public class Element
    {
        public Element(Document document, string name)
        {
            Document = document;
            Name = name;
            Id = document.Add(this);
        }

        public Document Document { get; }
        public string Name { get; }
        public ElementId Id { get; }
    }

    public class View : Element
    {
        public View(Document document, string name) : base(document, name) { }
    }

    public class ViewPlan : View
    {
        public ViewPlan(Document document, string name) : base(document, name) { }
    }

    public class View3D : View
    {
        private BoundingBoxXYZ sectionBox;

        public View3D(Document document, string name, BoundingBoxXYZ sectionBox) : base(document, name)
        {
            this.sectionBox = sectionBox;
        }

        public BoundingBoxXYZ GetSectionBox() => sectionBox;

        public void SetSectionBox(BoundingBoxXYZ box)
        {
            if (!Document.IsModifiable)
                throw new System.InvalidOperationException("The document is modified outside a transaction.");
            sectionBox = box;
        }
    }

    public class ElementSet
    {
    }

    public class Transaction : System.IDisposable
    {
        private readonly Document document;

        public Transaction(Document document, string name)
        {
            this.document = document;
        }

        public void Start() => document.IsModifiable = true;
        public void Commit() => document.IsModifiable = false;
        public void Dispose() => document.IsModifiable = false;
    }
}
