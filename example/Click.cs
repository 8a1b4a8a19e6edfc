#:project ../src
using ZH.Revit.Plugin.Common.RevitDataPackage;

PluginRibbonItem.Clicked = new PluginRibbonItem { ButtonName = args[0] };
var message = "";
System.Console.WriteLine(new DidNotDownload.DotDownload().Execute(null, ref message, null));
