// Stands in for Google Play Services Analytics (Android.Gms.Analytics): the tracker and its hit
// builders. Hits are kept in memory, as the service queues them before dispatch; nothing is sent.
using System.Collections.Generic;

namespace Android.Gms.Analytics
{
    public class GoogleAnalytics
    {
        static GoogleAnalytics instance;

        /// <summary>The one analytics instance of the app.</summary>
        public static GoogleAnalytics GetInstance(Android.Content.Context context) =>
            instance ?? (instance = new GoogleAnalytics());

        /// <summary>Seconds between dispatches of the queued hits.</summary>
        public int LocalDispatchPeriod { get; private set; } = 1800;

        /// <summary>
        /// Only records the period, since this stub dispatches nothing; the real service sends its
        /// queued hits on this interval.
        /// </summary>
        public void SetLocalDispatchPeriod(int dispatchPeriodInSeconds)
        {
            LocalDispatchPeriod = dispatchPeriodInSeconds;
        }

        public Tracker NewTracker(string trackingId) => new Tracker(trackingId);
    }

    public class Tracker
    {
        readonly Dictionary<string, string> fields = new Dictionary<string, string>();
        readonly List<IDictionary<string, string>> hits = new List<IDictionary<string, string>>();

        internal Tracker(string trackingId)
        {
            fields["&tid"] = trackingId;
        }

        /// <summary>The hits sent so far, each with the tracker's fields merged in.</summary>
        public IReadOnlyList<IDictionary<string, string>> Hits => hits;

        public bool ExceptionReporting { get; private set; }
        public bool AdvertisingIdCollection { get; private set; }
        public bool AutoActivityTracking { get; private set; }

        /// <summary>
        /// These three setters only record a flag here, while the real tracker acts on them:
        /// exception reporting, for example, installs a handler that reports uncaught exceptions,
        /// and auto activity tracking sends a screen view as each activity starts.
        /// </summary>
        public void EnableExceptionReporting(bool enable) { ExceptionReporting = enable; }
        public void EnableAdvertisingIdCollection(bool enable) { AdvertisingIdCollection = enable; }
        public void EnableAutoActivityTracking(bool enable) { AutoActivityTracking = enable; }

        public void SetScreenName(string screenName) { fields["&cd"] = screenName; }
        public void SetClientId(string clientId) { fields["&cid"] = clientId; }

        public void Send(IDictionary<string, string> parameters)
        {
            var hit = new Dictionary<string, string>(fields);
            foreach (var parameter in parameters)
                hit[parameter.Key] = parameter.Value;
            lock (hits)
                hits.Add(hit);
        }
    }
}

namespace Android.Gms.Analytics.HitBuilders
{
    /// <summary>What the three builders share: the hit's parameters under the measurement protocol's keys.</summary>
    public abstract class HitBuilder<T> where T : HitBuilder<T>
    {
        readonly Dictionary<string, string> parameters = new Dictionary<string, string>();

        protected HitBuilder(string hitType)
        {
            parameters["&t"] = hitType;
        }

        protected T Set(string key, string value)
        {
            parameters[key] = value;
            return (T)this;
        }

        public T SetCustomDimension(int index, string dimension) => Set("&cd" + index, dimension);

        public IDictionary<string, string> Build() => new Dictionary<string, string>(parameters);
    }

    public class ScreenViewBuilder : HitBuilder<ScreenViewBuilder>
    {
        public ScreenViewBuilder() : base("screenview") { }
    }

    public class EventBuilder : HitBuilder<EventBuilder>
    {
        public EventBuilder() : base("event") { }

        public EventBuilder SetCategory(string category) => Set("&ec", category);
        public EventBuilder SetAction(string action) => Set("&ea", action);
        public EventBuilder SetLabel(string label) => Set("&el", label);
    }

    public class ExceptionBuilder : HitBuilder<ExceptionBuilder>
    {
        public ExceptionBuilder() : base("exception") { }

        public ExceptionBuilder SetDescription(string description) => Set("&exd", description);
        public ExceptionBuilder SetFatal(bool fatal) => Set("&exf", fatal ? "1" : "0");
    }
}
