/*
 * Registers the Android renderers for the four custom Xamarin.Forms views through assembly
 * attributes; the class below is empty and holds no behavior.
 */
using Xamarin.Forms;
using ContractorApp.Droid;
using ContractorApp.Droid.CustomRenderer;

[assembly: ExportRenderer(typeof(ContractorApp.XEntry), typeof(XEntryRenderer))]
[assembly: ExportRenderer(typeof(ContractorApp.ULineLabel), typeof(ULineLabelRenderer))]
[assembly: ExportRenderer(typeof(ContractorApp.CustomPicker), typeof(CustomPickerRenderer))]
[assembly: ExportRenderer(typeof(ContractorApp.DVCBackgroundStack), typeof(DVCBackgroundStackRenderer))]
namespace ContractorApp.Droid.CustomRenderer
{
    class RenderersCollection
    {
    }
}
