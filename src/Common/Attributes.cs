namespace ZH.Revit.Plugin.Common.Attributes
{
    public class IgnoreValidationVersionAttribute : System.Attribute
    {
    }

    public class IgnoreStartServerAttribute : System.Attribute
    {
    }
}
