/*
 * Pairs one curve element node with a list of Revit family instances, exposing both as settable
 * properties with no logic of its own.
 */
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;
using Autodesk.Revit.UI;
using System.Collections.Generic;

namespace WelviVio.HVAC
{
    public class CurveToFamilyInstances
    {
        /// <summary>
        /// Starts null, so readers must check it before iterating.
        /// </summary>
        private List<Autodesk.Revit.DB.FamilyInstance> familyInstances = null;
        private Revit.CurveElementNode curveNode;
        public List<Autodesk.Revit.DB.FamilyInstance> FamilyInstances { get => familyInstances; set => familyInstances = value; }
        public Revit.CurveElementNode CurveNode { get => curveNode; set => curveNode = value; }
    }
}
