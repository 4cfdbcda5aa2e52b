// Stand-in for Revit's API, which can't run here: only what ValviNor's files use.
namespace Autodesk.Revit.ApplicationServices { }
namespace Autodesk.Revit.Attributes { }
namespace Autodesk.Revit.DB { public class FamilyInstance { } }
namespace Autodesk.Revit.DB.Mechanical { }
namespace Autodesk.Revit.UI { }
