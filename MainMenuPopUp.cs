/*
 * Shows a yes/no pop-up by activating child 0 of its transform, and keeps both answer callbacks
 * until Answer hides the pop-up and runs the chosen one.
 */
using System;
using UnityEngine;

public class MainMenuPopUp : MonoBehaviour
{
    public static MainMenuPopUp instance;
    public string text;
    private Action onYes, onNo;

    private void Awake() => instance = this;

    public void SetPopUpDetails(string id, string title, string yes, string no, string message, Action onYes, Action onNo)
    {
        text = $"{title}: {message} {yes}/{no}";
        this.onYes = onYes;
        this.onNo = onNo;
        transform.GetChild(0).gameObject.SetActive(true);
    }

    public void Answer(bool yes)
    {
        // Hiding before the callback runs lets that callback open a new pop-up that stays shown.
        transform.GetChild(0).gameObject.SetActive(false);
        (yes ? onYes : onNo)?.Invoke();
    }

    public void RemoveAds(Action onPurchased) => Store.Buy("remove_ads", onPurchased);
}
