/*
 * Declares four empty StackLayout subclasses that add no members and differ only by type.
 */
using Xamarin.Forms;

namespace ContractorApp
{
    public class HomeVisualizationStack : StackLayout
    {
    }
    public class ProfileBackgroundStack : StackLayout
    {
    }
    public class LogoBackgroundStack : StackLayout
    {
    }
    public class DVCBackgroundStack : StackLayout
    {
    }
}
