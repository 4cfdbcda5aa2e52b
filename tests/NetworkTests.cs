/*
 * Checks that the connection style enum keeps fixed numeric values and that both link types hand
 * back the exact objects they were given.
 */
using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using WelviVio.HVAC;
using WelviVio.HVAC.Revit;
using Xunit;

public class NetworkTests
{
    [Fact]
    public void StylesKeepTheirNumbers() =>
        Assert.Equal("Elbow=0 Tee=1 Cross=2 Reduce=3 Back=4",
            string.Join(" ", Array.ConvertAll(Enum.GetValues<ConnectPipeStyle>(), s => $"{s}={(int)s}")));

    [Fact]
    public void LinksHandBackWhatTheyHold()
    {
        var nodes = new List<CurveElementNode> { new(), new() };
        var fittings = new List<FamilyInstance> { new(), new() };
        var curve = new CurveToFamilyInstances { CurveNode = nodes[0], FamilyInstances = fittings };
        var fitting = new FamilyInstanceToCurves { FInstance = fittings[0], NodeSet = nodes };
        // Assert.Same compares references, so a property that returned a copy would fail here.
        Assert.Same(nodes[0], curve.CurveNode);
        Assert.Same(fittings, curve.FamilyInstances);
        Assert.Same(fittings[0], fitting.FInstance);
        Assert.Same(nodes, fitting.NodeSet);
    }
}
