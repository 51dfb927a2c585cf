// Stand-ins for Firebase Analytics, the ad network and billing: each prints what it is asked.
using System;

namespace Firebase.Analytics
{
    public static class FirebaseAnalytics
    {
        public static void LogEvent(string name) { Console.WriteLine("event " + name); }
    }
}

public static class AdNetwork
{
    // Every ad is watched to the end here.
    public static void Show(string placement, Action watched) { Console.WriteLine("ad " + placement); watched?.Invoke(); }
}

public static class Store
{
    // Answers unpaid: never calls paid.
    public static void Purchase(string productId, Action paid) { Console.WriteLine("purchase " + productId + ": unpaid"); }
}
