// Stand-in for the HockeyApp SDK's metrics: the app reports its sync failures with
// TrackEvent; here each event is recorded and printed instead of being sent to the service.
using System.Collections.Generic;

namespace HockeyApp.Android.Metrics
{
    public static class MetricsManager
    {
        public static readonly List<string> Events = new List<string>();

        public static void TrackEvent(string eventName)
        {
            lock (Events)
            {
                Events.Add(eventName);
            }
            System.Console.WriteLine("[HockeyApp] event: " + eventName);
        }
    }
}
