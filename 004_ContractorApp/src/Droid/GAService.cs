/*
 * Sends screen, event and exception hits to Google Analytics through one tracker held in static
 * fields. Every instance, whether it comes from GetGASInstance or from the Forms dependency
 * service, shares that tracker. Initialize_NativeGAS must run before any Track_ method, because
 * the tracker is null until then. Each hit sets the client id on the tracker and in custom
 * dimension 1.
 */
using Android.App;
using Android.Content;
using Android.Gms.Analytics;
using Android.Gms.Analytics.HitBuilders;

[assembly: Xamarin.Forms.Dependency(typeof(ContractorApp.Droid.GAService))]
namespace ContractorApp.Droid
{
    /// <summary>
    /// Google Analytics Service implemenation (Native Solution)
    /// Caller responsible for instance creation
    /// <seealso cref="IGAService"/>
    /// </summary>
    public class GAService : IGAService
    {
        private static GoogleAnalytics GAInstance = null;
        private static Tracker GATracker = null;
        /// <summary>
        /// Read only when Initialize_NativeGAS creates the tracker, so changing it afterwards has
        /// no effect.
        /// </summary>
        public string TrackingId = "UA-00000000-0";
        private static GAService thisRef;
        public GAService()
        {
        }
        /// <summary>
        /// Creates one instance on the first call and returns that same instance afterwards.
        /// </summary>
        public static GAService GetGASInstance()
        {
            if (thisRef == null)
            {
                thisRef = new GAService();
            }
            return thisRef;
        }

        public void Initialize_NativeGAS(Context AppContext = null)
        {
            // Takes the application context from AppContext, so the argument must not be null.
            GAInstance = GoogleAnalytics.GetInstance(AppContext.ApplicationContext);
            // Queued hits are dispatched every 10 seconds.
            GAInstance.SetLocalDispatchPeriod(10);
            GATracker = GAInstance.NewTracker(TrackingId);
            GATracker.EnableExceptionReporting(true);
            GATracker.EnableAdvertisingIdCollection(true);
            GATracker.EnableAutoActivityTracking(true);
        }

        public void Track_App_Page(string PageNameToTrack, string clientId)
        {
            var builder = new ScreenViewBuilder();
                      builder.SetCustomDimension(1, clientId);
            // The screen name stays set on the tracker, so later hits from this tracker carry it
            // as well.
            GATracker.SetScreenName(PageNameToTrack);
            GATracker.SetClientId(clientId);
            GATracker.Send(builder.Build());
        }
        public void Track_App_Event(string GAEventCategory, string EventToTrack, string clientId)
        {
            var builder = new EventBuilder();
            builder.SetCategory(GAEventCategory);
            builder.SetAction(EventToTrack);
            // Both the action and the label carry EventToTrack.
            builder.SetLabel(EventToTrack);
            builder.SetCustomDimension(1, clientId);
            GATracker.SetClientId(clientId);
            GATracker.Send(builder.Build());
        }

        public void Track_App_Exception(string ExceptionMessageToTrack, bool isFatalException, string clientId)
        {
            var builder = new ExceptionBuilder();
            builder.SetDescription(ExceptionMessageToTrack);
            builder.SetFatal(isFatalException);
            builder.SetCustomDimension(1, clientId);
            builder.SetCustomDimension(1, clientId);
            GATracker.SetClientId(clientId);
            GATracker.Send(builder.Build());
        }
    }
}
