/*
 * Has no members, so instances are told apart only by reference, as the tests compare them.
 */
namespace WelviVio.HVAC.Revit
{
    public class CurveElementNode
    {
    }
}
