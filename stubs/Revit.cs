// A stand-in for Revit's API: only what the plug-in uses.
namespace Autodesk.Revit.Attributes
{
    public enum TransactionMode
    {
        Manual
    }

    public class TransactionAttribute : System.Attribute
    {
        public TransactionAttribute(TransactionMode mode)
        {
        }
    }
}

namespace Autodesk.Revit.DB
{
    public class ElementSet
    {
    }
}

namespace Autodesk.Revit.UI
{
    public enum Result
    {
        Succeeded
    }

    public class ExternalCommandData
    {
    }

    public interface IExternalCommand
    {
        Result Execute(ExternalCommandData commandData, ref string message, DB.ElementSet elements);
    }
}
