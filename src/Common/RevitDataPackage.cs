namespace ZH.Revit.Plugin.Common.RevitDataPackage
{
    public class PluginRibbonItem
    {
        // The ribbon sets this on a click.
        public static PluginRibbonItem Clicked { get; set; }

        public string ButtonName { get; set; }
    }

    public class RevitProfessionalWorkData
    {
        public PluginRibbonItem PluginRibbonItem { get; set; }
    }
}
