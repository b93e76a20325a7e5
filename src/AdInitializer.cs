/*
 * Static calls that share no state, so any of them can be called in any order. Three pass a fixed
 * placement name to Ads.Show. Five open a fixed external page through Application.OpenURL: the
 * store rating page, the privacy policy, and social profiles.
 */
using UnityEngine;
public class AdInitializer
{
	public static void ShowGameCompleteScreenAd()
	{
		Ads.Show("GameComplete");
	}
	public static void ShowStartButtonPressAd()
	{
		Ads.Show("Start");
	}
	public static void ShowCBMoreApps()
	{
		Ads.Show("CBMoreApps");
	}
	public static void RateUsButtonPress()
	{
		Application.OpenURL("market://details?id=com.examplestudio.train");
	}
	public static void PrivacyPolicyButtonPress()
	{
		Application.OpenURL("https://example.com/privacy");
	}
	public static void FBButtonClick()
	{
		Application.OpenURL("https://facebook.com/ExampleStudio");
	}
	public static void TwitterButtonClick()
	{
		Application.OpenURL("https://twitter.com/ExampleStudio");
	}
	public static void GPlusButtonClick()
	{
		Application.OpenURL("https://plus.google.com/+ExampleStudio");
	}
}
