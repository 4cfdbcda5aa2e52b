/*
 * Links one Revit family instance to a list of curve element nodes, held as plain settable
 * properties without any logic.
 */
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;
using Autodesk.Revit.UI;
using System.Collections.Generic;

namespace WelviVio.HVAC
{
    public class FamilyInstanceToCurves
    {
        Autodesk.Revit.DB.FamilyInstance fInstance = null;     
        /// <summary>
        /// Null until assigned, since nothing here creates the list.
        /// </summary>
        List<Revit.CurveElementNode> nodeSet = null;
        public Autodesk.Revit.DB.FamilyInstance FInstance { get => fInstance; set => fInstance = value; }
        public List<Revit.CurveElementNode> NodeSet { get => nodeSet; set => nodeSet = value; }
    }
}
