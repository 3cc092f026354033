/*
 * Three F# function objects over open Revit UI views: one predicate tests whether a view's element
 * is a View3D, another whether it differs from a given view, and an action gives a view a captured
 * section box, then zooms to fit.
 */
using System;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Microsoft.FSharp.Core;

namespace App.ViewFilters
{
    internal static class ViewHelpers{
        [Serializable]
        internal sealed class Is3DViewFilter : FSharpFunc<UIView, bool> {
            public UIDocument uidoc;

            internal Is3DViewFilter(UIDocument uidoc) {
                this.uidoc = uidoc;
            }

            public override bool Invoke(UIView uiv) {
            return uidoc.Document.GetElement(uiv.ViewId) is View3D;
            }
        }
        
        [Serializable]
        internal sealed class ViewNotEqualFilter : FSharpFunc<UIView, bool> {
            public View vAct;

            internal ViewNotEqualFilter(View vAct) {
                this.vAct = vAct;
            }

            public override bool Invoke(UIView uiv) {
            // Compares element ids, not object references, so a UIView of the same view returns
            // false.
            return !uiv.ViewId.Equals(vAct.Id);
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
            ((View3D)uidoc.Document.GetElement(uiv.ViewId)).SetSectionBox(bbxAct);
            uiv.ZoomToFit();
            // F# represents unit as null.
            return null;
            }
        }
    }
}
