/*
 * Runs the main menu scene by hiding the rate-us dialogue on start and re-showing it only when a
 * shared display count is 1 or a multiple of 3, then increments that count. Button handlers either
 * store a back-scene key in PlayerPrefs before loading a scene or forward to AdInitializer.
 */
using UnityEngine;
public class MainMenuButtons : MonoBehaviour
{

	public GameObject RateusDialogue;
	void Start () 
	{
		if(RateusDialogue == null)
		{
			RateusDialogue = GameObject.Find("RateUsDialogue");
		}

		// Hidden first so it stays off unless the count check below re-enables it.
		CloseRateUs();
		
		bool proceed = false;
		// Counts 0,1,2,3,4,5,6 show the dialogue at 1, 3 and 6 only.
		if(MASHApplication.MainMenuDisplayCount > 0)
		{
			if(MASHApplication.MainMenuDisplayCount == 1)
			{
				proceed = true;
			}
			else
			{
				if(MASHApplication.MainMenuDisplayCount%3 == 0)
					proceed = true;
			}
		}
		if(proceed)
		{
			if(RateusDialogue != null)
			{
				RateusDialogue.SetActive(true);
			}
		}
		
		// Incremented after the check, so the next menu load tests the next value.
		MASHApplication.MainMenuDisplayCount++;
	}
	
	public void ShowGameCompleteAd()
	{
		AdInitializer.ShowGameCompleteScreenAd();
	}
	public void StoreButtonPressed()
	{
		// Records the return scene before switching.
		PlayerPrefs.SetString("StoreBackScene","MainMenu");
		MASHApplication.LoadLevel("Store");
	}
	public void ProductsPurchaseButtonPressed()
	{
		PlayerPrefs.SetString("ProductBackScene","MainMenu");
		MASHApplication.LoadLevel("ProductPurchase");
	}
	public void StartButtonPressed()
	{
		AdInitializer.ShowStartButtonPressAd();
		MASHApplication.LoadLevel("LevelSelection");
	}
	public void CloseRateUs()
	{
		
		// Guards against a failed lookup in Start.
		if(RateusDialogue == null)
			return;
		RateusDialogue.SetActive(false);
	}
	
	public void MoreAppsButtonClick()
	{
		Application.OpenURL("https://play.google.com/store/apps/developer?id=Example+Studio");
	}
	
	public void RateUsButtonClick()
	{
		AdInitializer.RateUsButtonPress();
	}

	public void PrivacyPolicyButtonPress()
	{
		AdInitializer.PrivacyPolicyButtonPress();
	}

	public void MoreAppsCBButtonClick()
	{
		AdInitializer.ShowCBMoreApps();
	}
	
	public void FBButtonClick()
	{
		AdInitializer.FBButtonClick();
	}
	
	public void TwitterButtonClick()
	{
		AdInitializer.TwitterButtonClick();
	}
	
	public void GPlusButtonClick()
	{
		AdInitializer.GPlusButtonClick();
	}
	
	// Update is called once per frame
	void Update () 
	{
	
	}
}
