/*
 * Toggles an ad-removal offer, its first child object: shown unless a permanent or temporary
 * removal flag is 1, hidden when the rewarded-video or full-removal callback runs.
 */
using UnityEngine;

public class RemoveAdsForTime : MonoBehaviour
{
    private void Awake()
    {
        // Missing keys read as 0, so the offer appears by default.
        if (PlayerPrefs.GetInt("remove_ads") == 1 || PlayerPrefs.GetInt("temp_remove_ads") == 1)
        {
            return;
        }
        transform.GetChild(0).gameObject.SetActive(true);
    }

    public void RemoveAdsForThreeMinutes()
    {
        // With no rewarded video available, no pop-up opens.
        if (IntegrationManager.Instance.HasRewardedVideo())
        {
            MainMenuPopUp.instance.SetPopUpDetails("TempRemoveAds","Remove Ads For 3 Minutes", "Yes", "No", "Would you like to watch ad to remove ads for three minutes?", AdsRemovedFor3minutes, null);
        }
        
    }
    public void AdsRemovedFor3minutes()
    {
        // Hiding happens only inside the callback, after the reward.
        IntegrationManager.Instance.ShowRewardedVideo(() => {
            IntegrationManager.Instance.TempRemoveAds();
            transform.GetChild(0).gameObject.SetActive(false);
        });
       

    }

    public void RemoveAds()
    {
        MainMenuPopUp.instance.RemoveAds(()=> {
            IntegrationManager.Instance.RemoveAds();
            transform.GetChild(0).gameObject.SetActive(false);
        });
    }

  public void ShowPopUp()
    {
        // Same gate as Awake.
        if (PlayerPrefs.GetInt("remove_ads") == 1 || PlayerPrefs.GetInt("temp_remove_ads") == 1)
        {
            return;
        }

        transform.GetChild(0).gameObject.SetActive(true);
    }
}
