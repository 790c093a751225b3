// Host example in the Unity engine's place: loads the main menu and presses the buttons typed.
using System;
using System.Reflection;
using UnityEngine;

MainMenuPopUp popUp = null;
RemoveAdsForTime offer = null;
// Starting at "Menu" wakes both scripts before any input is read, and null input ends the loop.
for (var line = "Menu"; line != null; line = Console.ReadLine())
{
    if (line == "Menu")
    {
        popUp = Wake<MainMenuPopUp>();
        offer = Wake<RemoveAdsForTime>();
    }
    else if (line is "Yes" or "No")
    {
        popUp.Answer(line == "Yes");
    }
    else
    {
        // Any other line names a public method of the offer, and unknown names do nothing.
        typeof(RemoveAdsForTime).GetMethod(line)?.Invoke(offer, null);
    }
    Console.WriteLine($"offer {offer.transform.GetChild(0).gameObject.activeSelf}" + (popUp.transform.GetChild(0).gameObject.activeSelf ? $", pop-up {popUp.text}" : ""));
}

T Wake<T>() where T : MonoBehaviour, new()
{
    var script = new T();
    // Gives the script the child that GetChild(0) reads, then runs its private Awake as the engine
    // would.
    script.transform.children.Add(new Transform());
    typeof(T).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(script, null);
    return script;
}
