/*
 * Builds a tee fitting that joins the main curve and a second curve, then a main curve that holds
 * two fittings. It prints the style with both counts, giving "Tee: joins 2 curves; main curve has
 * 2 fittings".
 */
#:project src/ValviNor/ValviNor/ValviNor.csproj
using Autodesk.Revit.DB;
using WelviVio.HVAC;
using WelviVio.HVAC.Revit;

var main = new CurveElementNode();
var tee = new FamilyInstanceToCurves { FInstance = new FamilyInstance(), NodeSet = [main, new CurveElementNode()] };
// Reusing tee.FInstance and main cross-links the two objects: each one appears in the other's
// collection.
var curve = new CurveToFamilyInstances { CurveNode = main, FamilyInstances = [tee.FInstance, new FamilyInstance()] };
System.Console.WriteLine($"{ConnectPipeStyle.Tee}: joins {tee.NodeSet.Count} curves; main curve has {curve.FamilyInstances.Count} fittings");
