/*
 * Revit command that tells the user the plugin behind the clicked ribbon button is not downloaded
 * yet and asks in a Yes/No dialog whether to download it.
 */
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

using ZH.Revit.Plugin.Common.Attributes;
using ZH.Revit.Plugin.Common.RevitDataPackage;
using ZH.Revit.Plugin.Common.ZHRevit;

namespace DidNotDownload
{
    [Transaction(TransactionMode.Manual)]
    [IgnoreValidationVersion, IgnoreStartServer]
    public class DotDownload : ZHExternalCommand
    {
        public override Result ZHExecute(RevitProfessionalWorkData data, ref string message)
        {

            try
            {
                // The prompt names the button via data.PluginRibbonItem.ButtonName.
                if (System.Windows.MessageBoxResult.Yes ==
                System.Windows.MessageBox.Show($"【{data.PluginRibbonItem.ButtonName}】还未下载，是否下载插件？", "提示", System.Windows.MessageBoxButton.YesNo))
                {
                }
            }
            catch (System.Exception)
            {
            }

            // Reached whatever the user answers, and also after any exception from the dialog, so
            // Revit always gets Succeeded.
            return Result.Succeeded;
        }

    }
}
