using Android.App;
using Xamarin.Forms;

[assembly: Dependency(typeof(ContractorApp.AndroidMethods))]
namespace ContractorApp
{
    public class AndroidMethods : IAndroidMethods
    {
        public void CloseApp()
        {
            // Finishing the activity that shows the app closes the app.
            (Forms.Context as Activity).Finish();
        }
    }
}
