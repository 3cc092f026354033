using System;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Microsoft.FSharp.Core;

namespace App.ViewFilters
{
    internal static class ViewHelpers{
        [Serializable]
        internal sealed class Is3DViewFilter : FSharpFunc<UIView, System.Boolean> {
            public UIDocument uidoc;

            internal Is3DViewFilter(UIDocument uidoc) {
                this.uidoc = uidoc;
            }

            public override System.Boolean Invoke(UIView uiv) {
            var id = uiv.ViewId;
            var e = uidoc.Document.GetElement(id);
            var view3D = e as View3D;
            if (view3D != null) {
                return true;
            };
            return false;
            }
        }
        
        [Serializable]
        internal sealed class ViewNotEqualFilter : FSharpFunc<UIView, System.Boolean> {
            public View vAct;

            internal ViewNotEqualFilter(View vAct) {
                this.vAct = vAct;
            }

            public override System.Boolean Invoke(UIView uiv) {
            var id = uiv.ViewId;
            return !LanguagePrimitives.HashCompare.GenericEqualityIntrinsic<ElementId>(id, ((Element)vAct).Id);
            }
        }
        
        [Serializable]
        internal sealed class SectionBoxZoomAction : FSharpFunc<UIView, Unit> {
            public UIDocument uidoc;
            public BoundingBoxXYZ bbxAct;

            internal SectionBoxZoomAction(UIDocument uidoc, BoundingBoxXYZ bbxAct) {
                this.uidoc = uidoc;
                this.bbxAct = bbxAct;
            }

            public override Unit Invoke(UIView uiv) {
            var id = uiv.ViewId;
            var e = uidoc.Document.GetElement(id);
            ((View3D)e).SetSectionBox(bbxAct);
            uiv.ZoomToFit();
            return (Unit)null;
            }
        }
    }
}
