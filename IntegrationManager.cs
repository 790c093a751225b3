/*
 * Forwards rewarded-video calls to the ad network through one shared instance and stores
 * ad-removal flags in PlayerPrefs.
 */
using System;
using System.Threading.Tasks;
using UnityEngine;

public class IntegrationManager
{
    public static readonly IntegrationManager Instance = new();
    public bool HasRewardedVideo() => AdNetwork.HasRewardedVideo();
    public void ShowRewardedVideo(Action onReward) => AdNetwork.ShowRewardedVideo(onReward);
    public void RemoveAds() => PlayerPrefs.SetInt("remove_ads", 1);

    public async void TempRemoveAds()
    {
        PlayerPrefs.SetInt("temp_remove_ads", 1);
        // Callers resume here, so the flag stays 1 for three minutes and then drops to 0.
        await Task.Delay(TimeSpan.FromMinutes(3));
        PlayerPrefs.SetInt("temp_remove_ads", 0);
    }
}
