// Plain stand-ins for the ad network and the app store.
using System;

public static class AdNetwork
{
    public static bool HasRewardedVideo() => true;
    public static void ShowRewardedVideo(Action onCompleted) => onCompleted();
}

public static class Store
{
    // Answers unpaid: never calls onPurchased.
    public static void Buy(string product, Action onPurchased) { }
}
