// Stand-in for the ad network: it prints the placement that it is asked to show.
using System;
public static class Ads
{
	public static void Show(string placement)
	{
		Console.WriteLine("Ad shown: " + placement);
	}
}
