// Stand-in for Xamarin.Forms.Platform.Android's FormsApplicationActivity: the activity that shows
// a Xamarin.Forms Application, passes the activity lifecycle on to it, puts the pages' alerts and
// action sheets on screen and hands hardware back to the pages.
using System.ComponentModel;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsApplicationActivity : global::Android.App.Activity
    {
        Application application;
        bool started;

        /// <summary>What the activity shows; null until an application is loaded.</summary>
        public Platform Platform { get; private set; }

        /// <summary>
        /// A null application is not checked here and fails later; Xamarin.Forms' LoadApplication
        /// throws ArgumentNullException for it.
        /// </summary>
        protected void LoadApplication(Application application)
        {
            if (this.application != null)
                this.application.PropertyChanged -= OnApplicationPropertyChanged;
            this.application = application;
            Application.SetCurrentApplication(application);
            application.PropertyChanged += OnApplicationPropertyChanged;
            if (Platform == null)
            {
                Platform = new Platform(this);
                MessagingCenter.Subscribe<Page, AlertArguments>(this, "Xamarin.SendAlert", (page, arguments) => Platform.ShowAlert(arguments));
                MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, "Xamarin.ShowActionSheet", (page, arguments) => Platform.ShowActionSheet(arguments));
            }
            Platform.SetPage(application.MainPage);
        }

        void OnApplicationPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Application.MainPage))
                Platform.SetPage(application.MainPage);
        }

        protected override void OnStart()
        {
            base.OnStart();
            if (started)
                application?.SendResume();
            else
                application?.SendStart();
            started = true;
        }

        protected override void OnStop()
        {
            base.OnStop();
            application?.SendSleep();
        }

        protected override void OnDestroy()
        {
            MessagingCenter.Unsubscribe<Page, AlertArguments>(this, "Xamarin.SendAlert");
            MessagingCenter.Unsubscribe<Page, ActionSheetArguments>(this, "Xamarin.ShowActionSheet");
            Platform?.Dispose();
            base.OnDestroy();
        }

        public override void OnBackPressed()
        {
            if (Platform != null && Platform.HandleBackPressed())
                return;
            base.OnBackPressed();
        }
    }
}
